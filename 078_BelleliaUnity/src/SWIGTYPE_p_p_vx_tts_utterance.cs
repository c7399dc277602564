/*
 * Gives managed code a wrapper over native IL2CPP objects of the class named in the summary below.
 * Nothing works until the static constructor has filled the class pointer and the field and method
 * handles. After that, the default constructor allocates and initialises a native object, getCPtr
 * calls a native static method, and the swigCPtr getter reads a field straight out of native
 * memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Same layout as the other handle wrappers, bound to the "SWIGTYPE_p_p_vx_tts_utterance" class of
/// BelleliaUnity.dll.
/// </summary>
public class SWIGTYPE_p_p_vx_tts_utterance : Il2CppSystem.Object
{
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

    // Constructor
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    // Constructor
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Handle of the native static getCPtr method, resolved by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_tts_utterance_0;

    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_tts_utterance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_tts_utterance>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_tts_utterance obj)
    {
        IntPtr exc;
        // stackalloc keeps the one-slot argument array on the stack, where it lives only for this
        // call.
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_tts_utterance_0, IntPtr.Zero, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the pointer returned by the native method in a managed HandleRef.
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(result);
    }

    static unsafe SWIGTYPE_p_p_vx_tts_utterance()
    {
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_tts_utterance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_tts_utterance");
        // Runs the native class's static initialisation before its field and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_tts_utterance>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<SWIGTYPE_p_p_vx_tts_utterance>.NativeClassPtr), "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<SWIGTYPE_p_p_vx_tts_utterance>.NativeClassPtr), 100663834);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<SWIGTYPE_p_p_vx_tts_utterance>.NativeClassPtr), 100663835);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_tts_utterance_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<SWIGTYPE_p_p_vx_tts_utterance>.NativeClassPtr), 100663836);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor; the default
    /// constructor chains here after allocating one.
    /// </summary>
    public SWIGTYPE_p_p_vx_tts_utterance(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // The field offset, fetched from the handle on each call, is added to the object's
            // base address to locate swigCPtr in native memory.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((IntPtr)((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr))));
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
        }
    }
}
