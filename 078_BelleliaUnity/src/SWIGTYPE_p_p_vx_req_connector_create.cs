/*
 * Gives managed code a proxy for a class in BelleliaUnity.dll that is hosted by the IL2CPP
 * runtime. A static constructor looks up the class, the swigCPtr field and three methods once, and
 * stores the results in static pointers. The swigCPtr getter, the parameterless constructor and
 * the static getCPtr then use those pointers to reach the native object. Native calls run through
 * il2cpp_runtime_invoke, and any exception they report is raised again on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;

public unsafe class SWIGTYPE_p_p_vx_req_connector_create : Il2CppSystem.Object
{
    public Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // The address is the object's base pointer offset by the byte position of swigCPtr,
            // which the runtime reports at call time.
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // The value at that address is boxed as a runtime HandleRef before it is wrapped for
            // the caller.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ptr));
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public SWIGTYPE_p_p_vx_req_connector_create() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_create>.NativeClassPtr))
    {
        IntPtr __exception;
        // The native constructor is then run on that instance with a null argument array, since it
        // takes none.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_connector_create obj)
    {
        IntPtr __exception;
        // The one argument is obj's runtime pointer, passed in a stack array because the invoke
        // call expects pointers to arguments.
        var __params = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(obj)};
        // There is no instance for a static method, hence IntPtr.Zero.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_connector_create_0, IntPtr.Zero, (void**) __params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(__result);
    }
    
    static SWIGTYPE_p_p_vx_req_connector_create()
    {
        // The class pointer is resolved from the assembly, an empty namespace and the type name,
        // and is shared with the constructor and the getter.
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_create>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_connector_create");
        // Runs the runtime's class initialisation before any field or method lookup on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_create>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_create>.NativeClassPtr, "swigCPtr");
        // The methods are found by token; the three tokens follow each other.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_create>.NativeClassPtr, 100663684);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_create>.NativeClassPtr, 100663685);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_connector_create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_create>.NativeClassPtr, 100663686);
    }
    
    /// <summary>
    /// Wraps a runtime object that already exists; the parameterless constructor reaches this after
    /// allocating one.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_connector_create(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_connector_create_0;
}
