/*
 * Binds managed code to native IL2CPP objects of the "SWIGTYPE_p_p_vx_user_channel" class in
 * BelleliaUnity.dll, through handles that the static constructor resolves once and the other
 * members read. Creating an instance allocates a native object and then runs its native
 * parameterless constructor. getCPtr hands a wrapper's native pointer to a native static method
 * and wraps the result. swigCPtr reads a HandleRef field directly from the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SWIGTYPE_p_p_vx_user_channel : Il2CppSystem.Object
{
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

    // Constructor
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    // Constructor
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Metadata-token handle of the native static getCPtr, which is invoked with no instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_user_channel_0;

    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_user_channel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_user_channel>.NativeClassPtr))
    {
        IntPtr exc;
        // This is the second step of construction: the object from il2cpp_object_new is passed as
        // the instance to the native parameterless constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_user_channel obj)
    {
        IntPtr exc;
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The return value is the native object pointer, which is wrapped only after the exception
        // check below.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_user_channel_0, IntPtr.Zero, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(result);
    }

    static unsafe SWIGTYPE_p_p_vx_user_channel()
    {
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_user_channel>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_user_channel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_user_channel>.NativeClassPtr);
        // Resolves the field by its name "swigCPtr"; the getter later asks this handle for the
        // field offset.
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<SWIGTYPE_p_p_vx_user_channel>.NativeClassPtr), "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<SWIGTYPE_p_p_vx_user_channel>.NativeClassPtr), 100663837);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<SWIGTYPE_p_p_vx_user_channel>.NativeClassPtr), 100663838);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_user_channel_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<SWIGTYPE_p_p_vx_user_channel>.NativeClassPtr), 100663839);
    }

    public SWIGTYPE_p_p_vx_user_channel(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((IntPtr)((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr))));
            // il2cpp_value_box is given the HandleRef class pointer so that the raw struct at that
            // address becomes a native object the HandleRef wrapper can hold.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
        }
    }
}
