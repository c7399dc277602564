/*
 * Exposes native IL2CPP objects of the "SWIGTYPE_p_p_vx_vxd" class in BelleliaUnity.dll to managed
 * code. Static handles, set once by the static constructor, drive all work. The default
 * constructor allocates an object and runs its native constructor, getCPtr forwards a wrapper's
 * native pointer to a static native method, and swigCPtr boxes the HandleRef stored inside the
 * object. Native exceptions from the invoked calls are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SWIGTYPE_p_p_vx_vxd : Il2CppSystem.Object
{
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

    // Constructor
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    // Constructor
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Method handle for the static getCPtr call, filled by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_vxd_0;

    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_vxd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_vxd>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a native constructor exception into a managed throw, so the caller gets no wrapper
        // for that object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_vxd obj)
    {
        IntPtr exc;
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The argument array carries obj's native pointer, while IntPtr.Zero fills the instance
        // slot of this static call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_vxd_0, IntPtr.Zero, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(result);
    }

    static unsafe SWIGTYPE_p_p_vx_vxd()
    {
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_vxd>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_vxd");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_vxd>.NativeClassPtr);
        // Looks up the field by name on the class pointer, which must already have been set and
        // initialised above.
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<SWIGTYPE_p_p_vx_vxd>.NativeClassPtr), "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<SWIGTYPE_p_p_vx_vxd>.NativeClassPtr), 100663843);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<SWIGTYPE_p_p_vx_vxd>.NativeClassPtr), 100663844);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_vxd_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<SWIGTYPE_p_p_vx_vxd>.NativeClassPtr), 100663845);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs on this path.
    /// </summary>
    public SWIGTYPE_p_p_vx_vxd(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // Reads swigCPtr at the object address plus the field offset taken from the static
            // field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((IntPtr)((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr))));
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
        }
    }
}
