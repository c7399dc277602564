/*
 * Proxies an IL2CPP-runtime object whose class is defined in BelleliaUnity.dll, so managed code
 * can create one, read its swigCPtr HandleRef, and call the class's static getCPtr. All native
 * access rests on static pointers that the static constructor fills by looking up the class, the
 * field and three methods. That constructor runs before any instance or static member is used, so
 * the other members can rely on those pointers. Every native call is made through
 * il2cpp_runtime_invoke, and a reported native exception is raised again as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;

public unsafe class SWIGTYPE_p_p_vx_req_connector_get_local_audio_info : Il2CppSystem.Object
{
    public Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // The field is reached by adding the offset of swigCPtr, as given by the runtime, to
            // the native object's address.
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // The HandleRef stored there is boxed as a runtime object, and the caller gets a proxy
            // around that box.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ptr));
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public SWIGTYPE_p_p_vx_req_connector_get_local_audio_info() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_get_local_audio_info>.NativeClassPtr))
    {
        IntPtr __exception;
        // After binding, the native parameterless constructor is invoked on that object, with null
        // arguments.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_connector_get_local_audio_info obj)
    {
        IntPtr __exception;
        // obj is turned into its runtime pointer and placed in a single-slot stack array, the
        // argument form il2cpp_runtime_invoke expects.
        var __params = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(obj)};
        // A static target takes no instance, so IntPtr.Zero is given.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_connector_get_local_audio_info_0, IntPtr.Zero, (void**) __params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The object pointer that comes back from the runtime is wrapped in a managed HandleRef
        // proxy.
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(__result);
    }
    
    static SWIGTYPE_p_p_vx_req_connector_get_local_audio_info()
    {
        // The lookup is by assembly name, an empty namespace and the type name; the result is
        // shared with the getter and the constructor.
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_get_local_audio_info>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_connector_get_local_audio_info");
        // The class must be initialised in the runtime before its field and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_get_local_audio_info>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_get_local_audio_info>.NativeClassPtr, "swigCPtr");
        // Methods are resolved by token, not by name; the three tokens here are consecutive.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_get_local_audio_info>.NativeClassPtr, 100663687);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_get_local_audio_info>.NativeClassPtr, 100663688);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_connector_get_local_audio_info_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_get_local_audio_info>.NativeClassPtr, 100663689);
    }
    
    /// <summary>
    /// Attaches the proxy to a runtime object that already exists, without running any native
    /// constructor.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_connector_get_local_audio_info(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_connector_get_local_audio_info_0;
}
