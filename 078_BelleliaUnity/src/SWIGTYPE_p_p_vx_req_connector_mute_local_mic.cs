/*
 * Lets managed code use an object of a BelleliaUnity.dll class that is hosted in the IL2CPP
 * runtime: it can create one, read its swigCPtr HandleRef, and call the static getCPtr. Static
 * pointers to the class, the field and three methods are filled once by the static constructor,
 * and C# runs that constructor before any other member is used. Calls into native code go through
 * il2cpp_runtime_invoke, and an exception reported by the runtime is raised again as a managed
 * one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;

public unsafe class SWIGTYPE_p_p_vx_req_connector_mute_local_mic : Il2CppSystem.Object
{
    public Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // The field sits at the native object's address plus the swigCPtr offset, which the
            // runtime reports.
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // The HandleRef there is boxed as a runtime object, and the result is a proxy around
            // that box.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ptr));
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public SWIGTYPE_p_p_vx_req_connector_mute_local_mic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_mute_local_mic>.NativeClassPtr))
    {
        IntPtr __exception;
        // The native parameterless constructor then runs on that instance, with no arguments.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_connector_mute_local_mic obj)
    {
        IntPtr __exception;
        // The single argument is obj's runtime pointer, placed in a stack array because invoke
        // takes an array of argument pointers.
        var __params = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(obj)};
        // As the method is static, the instance argument is IntPtr.Zero.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_connector_mute_local_mic_0, IntPtr.Zero, (void**) __params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(__result);
    }
    
    static SWIGTYPE_p_p_vx_req_connector_mute_local_mic()
    {
        // The class is looked up by assembly, an empty namespace and the type name, and is stored
        // for the getter and the constructor.
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_mute_local_mic>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_connector_mute_local_mic");
        // The class is initialised in the runtime before its members are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_mute_local_mic>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_mute_local_mic>.NativeClassPtr, "swigCPtr");
        // The three methods are resolved by consecutive tokens rather than by name.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_mute_local_mic>.NativeClassPtr, 100663693);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_mute_local_mic>.NativeClassPtr, 100663694);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_connector_mute_local_mic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_mute_local_mic>.NativeClassPtr, 100663695);
    }
    
    /// <summary>
    /// Binds the proxy to a runtime object that already exists, without running any native
    /// constructor.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_connector_mute_local_mic(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_connector_mute_local_mic_0;
}
