/*
 * Wraps native IL2CPP objects of the "SWIGTYPE_p_p_vx_voice_font" class from BelleliaUnity.dll.
 * The static constructor fills the class pointer, the field handle and the method handles that all
 * other members read. Construction is two native steps, allocation and then the native
 * constructor. getCPtr and the swigCPtr getter each return a managed HandleRef wrapper, the first
 * from a native static call and the second from the object's own field memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SWIGTYPE_p_p_vx_voice_font : Il2CppSystem.Object
{
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

    // Constructor
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    // Constructor
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Handle used by getCPtr to call the native static method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_voice_font_0;

    /// <summary>
    /// Allocates a native object of this class and chains to the pointer constructor to wrap it;
    /// the body then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_voice_font() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_voice_font>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_voice_font obj)
    {
        IntPtr exc;
        // Holds the single argument, the native pointer of obj, in the form il2cpp_runtime_invoke
        // expects.
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_voice_font_0, IntPtr.Zero, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(result);
    }

    /// <summary>
    /// Runs before the first use of the type and fills each static handle the other members read,
    /// in dependency order: class pointer, class initialisation, then the field and the methods.
    /// </summary>
    static unsafe SWIGTYPE_p_p_vx_voice_font()
    {
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_voice_font>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_voice_font");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_voice_font>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<SWIGTYPE_p_p_vx_voice_font>.NativeClassPtr), "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<SWIGTYPE_p_p_vx_voice_font>.NativeClassPtr), 100663840);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<SWIGTYPE_p_p_vx_voice_font>.NativeClassPtr), 100663841);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_voice_font_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<SWIGTYPE_p_p_vx_voice_font>.NativeClassPtr), 100663842);
    }

    public SWIGTYPE_p_p_vx_voice_font(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // Field address as object base plus offset; an offset of 8 on an object at address
            // 2048 points to 2056.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((IntPtr)((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr))));
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
        }
    }
}
