/*
 * Gives managed access to native SWIGTYPE_p_p_vx_state_connector objects. Construction allocates
 * through the shared class pointer and then runs the native parameterless constructor. getCPtr
 * hands an object to the native static method and wraps the result. swigCPtr locates its field by
 * offset and boxes it. The static constructor must finish resolving pointers before any of these
 * run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;

public class SWIGTYPE_p_p_vx_state_connector : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_swigCPtr;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_connector_0;

    // Constructors
    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_state_connector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_connector>.NativeClassPtr)) 
    {
        // Runs the native parameterless constructor on the object allocated by the chained
        // constructor, passing no arguments.
        var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var _exc);
        // Surfaces any native exception as a managed one before the constructor returns.
        Il2CppException.RaiseExceptionIfNecessary(_exc);
    }

    // Methods
    [CallerCount(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_state_connector obj) 
    {
        var NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_connector_0_ = NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_connector_0;
        var obj2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Instance pointer zero because the target method is static. The argument slot is the
        // address of obj2, which holds the object's native pointer.
        var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_connector_0_, (nint) 0, (void**) &obj2, out var _exc);
        Il2CppException.RaiseExceptionIfNecessary(_exc);
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(methodPtr);
    }

    static SWIGTYPE_p_p_vx_state_connector()
    {
        // Sets the class pointer that the constructor's il2cpp_object_new and the later lookups
        // depend on, so this line must come first.
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_connector>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_state_connector");
        // Initializes the native type statically before its field and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_connector>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_connector>.NativeClassPtr, "swigCPtr");
        // Metadata tokens bind to one specific build of BelleliaUnity.dll. If they drift, the wrong
        // method runs or the lookup fails.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_connector>.NativeClassPtr, 100663822);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_connector>.NativeClassPtr, 100663823);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_connector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_connector>.NativeClassPtr, 100663824);
    }

    /// <summary>
    /// Attaches this proxy to an existing native object; no native code runs here.
    /// </summary>
    public SWIGTYPE_p_p_vx_state_connector(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // Field address = native object start + field offset. For example, 0x2000 + 0x18 gives
            // 0x2018.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr);
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, fieldPtr));
        }
    }
}
