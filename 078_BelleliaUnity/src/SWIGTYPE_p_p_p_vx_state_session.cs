/*
 * Wraps a native class from BelleliaUnity.dll so managed code can create instances, call the
 * static getCPtr method and read the swigCPtr field through the IL2CPP runtime. The static
 * constructor resolves the class, the field and the methods into read-only handles once, and every
 * member below depends on them. Instance paths work from the object's native pointer, while
 * getCPtr runs with no instance at all.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_p_vx_state_session : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_p_vx_state_session_0;
    /// <summary>
    /// Allocates the native object first and hands its pointer to the IntPtr constructor for
    /// wrapping. Only then does it run the native parameterless constructor on that same object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe SWIGTYPE_p_p_p_vx_state_session() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_session>.NativeClassPtr))
    {
        IntPtr exc;
        // A null argument array is enough because the native constructor takes no parameters.
        IntPtr* param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Turns a native exception reported through exc into a managed throw, so a failing native
        // constructor does not pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_p_vx_state_session obj)
    {
        IntPtr exc;
        var param = stackalloc IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj)};
        // The target is IntPtr.Zero because the method is static, and obj travels as the only
        // entry of the argument array.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_p_vx_state_session_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
    }
    static SWIGTYPE_p_p_p_vx_state_session()
    {
        // The class pointer is stored first because the init, field and method lookups below all
        // read it back from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_session>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_p_vx_state_session");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_session>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_session>.NativeClassPtr, "swigCPtr");
        // Methods are found by metadata token, so these numbers must match the loaded
        // BelleliaUnity.dll exactly; each class takes the next three tokens in sequence.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_session>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_session>.NativeClassPtr, 100663427);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_p_vx_state_session_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_session>.NativeClassPtr, 100663428);
    }
    
    public SWIGTYPE_p_p_p_vx_state_session(System.IntPtr pointer) : base(pointer)
    {
        
    }
    
    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // The field address is the object's native address plus the offset the runtime
            // reports. For example, an object at 4096 with offset 16 is read at 4112.
            void* pointer = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // The bytes at that address are boxed as a HandleRef on every read, so no value is
            // cached between calls.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, new IntPtr(pointer)));
        }
    }
}
