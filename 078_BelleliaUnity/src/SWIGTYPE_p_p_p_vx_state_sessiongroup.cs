/*
 * Exposes one native class from BelleliaUnity.dll to managed code over the IL2CPP runtime. It
 * offers a constructor that builds a native instance, a static getCPtr call, and a getter that
 * reads the instance's swigCPtr field in place. Each of these uses handles that the static
 * constructor looks up once and keeps in read-only fields.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_p_vx_state_sessiongroup : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_p_vx_state_sessiongroup_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe SWIGTYPE_p_p_p_vx_state_sessiongroup() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_sessiongroup>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = null;
        // The invoke result is discarded because a constructor returns nothing; only the exception
        // slot is checked.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_p_vx_state_sessiongroup obj)
    {
        IntPtr exc;
        // The argument array is stack-allocated with one slot, which matches getCPtr's single
        // parameter.
        var param = stackalloc IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj)};
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_p_vx_state_sessiongroup_0, IntPtr.Zero, (void**)param, out exc);
        // An exception raised inside the native getCPtr surfaces here as a managed exception,
        // before any result is wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
    }
    static SWIGTYPE_p_p_p_vx_state_sessiongroup()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_sessiongroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_p_vx_state_sessiongroup");
        // Native static initialization runs before the field and methods are resolved, so none of
        // them is used on a class that is not yet set up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_sessiongroup>.NativeClassPtr);
        // The field is looked up by name, so its offset comes from the runtime and is not fixed in
        // this code.
        NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_sessiongroup>.NativeClassPtr, "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_sessiongroup>.NativeClassPtr, 100663429);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_sessiongroup>.NativeClassPtr, 100663430);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_p_vx_state_sessiongroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_sessiongroup>.NativeClassPtr, 100663431);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor relies on this after it allocates.
    /// </summary>
    public SWIGTYPE_p_p_p_vx_state_sessiongroup(System.IntPtr pointer) : base(pointer)
    {
        
    }
    
    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // The offset is cast to int and added to the byte pointer. For example, a base of 8192
            // with offset 24 reads at 8216.
            void* pointer = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // Each access builds a new HandleRef wrapper around a freshly boxed value.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, new IntPtr(pointer)));
        }
    }
}
