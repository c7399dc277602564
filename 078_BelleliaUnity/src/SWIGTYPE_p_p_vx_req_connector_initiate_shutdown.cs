/*
 * Exposes to managed code a class in BelleliaUnity.dll whose instances live in the IL2CPP runtime.
 * The static constructor finds the class, its swigCPtr field and three methods, and keeps the
 * pointers in static fields. The getter, the parameterless constructor and getCPtr read those
 * pointers, which is safe because the static constructor runs first. Each native call goes through
 * il2cpp_runtime_invoke, and an exception reported by the runtime is raised again in managed code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;

public unsafe class SWIGTYPE_p_p_vx_req_connector_initiate_shutdown : Il2CppSystem.Object
{
    public Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // Native object address plus the runtime-reported offset of swigCPtr gives the
            // location of the field.
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // The value found there is boxed into a runtime HandleRef object, and that box is
            // wrapped for the caller.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ptr));
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public SWIGTYPE_p_p_vx_req_connector_initiate_shutdown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_initiate_shutdown>.NativeClassPtr))
    {
        IntPtr __exception;
        // The native constructor, which takes no parameters, runs on the bound instance with a
        // null argument array.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_connector_initiate_shutdown obj)
    {
        IntPtr __exception;
        // The invoke call reads its arguments through pointers, so obj's runtime pointer is placed
        // in a one-element stack array.
        var __params = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(obj)};
        // getCPtr is static, so no instance is passed and IntPtr.Zero is used.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_connector_initiate_shutdown_0, IntPtr.Zero, (void**) __params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The object the runtime returns is wrapped as a managed HandleRef.
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(__result);
    }
    
    static SWIGTYPE_p_p_vx_req_connector_initiate_shutdown()
    {
        // The class is resolved by assembly, an empty namespace and the type name, then shared
        // with the members that use it.
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_initiate_shutdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_connector_initiate_shutdown");
        // Runtime class initialisation must happen before the field and the methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_initiate_shutdown>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_initiate_shutdown>.NativeClassPtr, "swigCPtr");
        // Tokens, not names, select the methods; the three tokens follow one another.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_initiate_shutdown>.NativeClassPtr, 100663690);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_initiate_shutdown>.NativeClassPtr, 100663691);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_connector_initiate_shutdown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_initiate_shutdown>.NativeClassPtr, 100663692);
    }
    
    /// <summary>
    /// Wraps a runtime object at pointer that already exists; no native constructor runs here.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_connector_initiate_shutdown(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_connector_initiate_shutdown_0;
}
