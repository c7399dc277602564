/*
 * Wraps an object of a BelleliaUnity.dll class that lives in the IL2CPP runtime, so managed code
 * can create one, read its swigCPtr HandleRef and call its static getCPtr. The static constructor
 * resolves the native class, its field and its methods into static pointers, and every other
 * member reads those pointers; C# runs it before the first instance or static call, so the lookups
 * are done in time. Each call into the runtime goes through il2cpp_runtime_invoke and turns any
 * native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;

public unsafe class SWIGTYPE_p_p_vx_req_channel_set_lock_mode : Il2CppSystem.Object
{
    public Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // The field's address is the native object's address plus the offset the runtime
            // reports for swigCPtr.
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // The HandleRef value at that address is boxed into a runtime object of the HandleRef
            // class, and that box is what the returned proxy wraps.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ptr));
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public SWIGTYPE_p_p_vx_req_channel_set_lock_mode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_channel_set_lock_mode>.NativeClassPtr))
    {
        IntPtr __exception;
        // Only after that binding is the native parameterless constructor run on the new object,
        // with no arguments.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_channel_set_lock_mode obj)
    {
        IntPtr __exception;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so obj's runtime
        // pointer goes in a one-element stack array.
        var __params = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(obj)};
        // The target method is static, so IntPtr.Zero is passed as the instance.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_channel_set_lock_mode_0, IntPtr.Zero, (void**) __params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(__result);
    }
    
    static SWIGTYPE_p_p_vx_req_channel_set_lock_mode()
    {
        // The class is found by assembly name, an empty namespace and the type name, and it is
        // stored where the constructor and the getter read it.
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_channel_set_lock_mode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_channel_set_lock_mode");
        // The class is initialised in the runtime before its field and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_channel_set_lock_mode>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_channel_set_lock_mode>.NativeClassPtr, "swigCPtr");
        // Methods are resolved by token, not by name; the three tokens here are consecutive.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_channel_set_lock_mode>.NativeClassPtr, 100663681);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_channel_set_lock_mode>.NativeClassPtr, 100663682);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_channel_set_lock_mode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_channel_set_lock_mode>.NativeClassPtr, 100663683);
    }
    
    /// <summary>
    /// Binds the proxy to an existing runtime object at pointer without running any native
    /// constructor.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_channel_set_lock_mode(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_channel_set_lock_mode_0;
}
