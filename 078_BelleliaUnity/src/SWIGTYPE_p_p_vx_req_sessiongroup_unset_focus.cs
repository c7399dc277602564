/*
 * Wraps objects of the runtime class named here for managed code, supporting native construction,
 * wrapping by pointer, reading swigCPtr and calling getCPtr. Handles for the class, its field and
 * its methods are resolved once by the static constructor and kept in static fields that the other
 * members read. After each runtime invocation, any exception reported through the exception
 * pointer is rethrown before the result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;


/// <summary>
/// Managed proxy for the runtime class of the same name in BelleliaUnity.dll; every member forwards to
/// that class through handles resolved once in the static constructor.
/// </summary>
public unsafe class SWIGTYPE_p_p_vx_req_sessiongroup_unset_focus : Il2CppSystem.Object
{
    public HandleRef swigCPtr
    {
        get
        {
            // Adds the field offset to the object's base pointer; an offset of 16 gives base + 16.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr);
            // Boxes the HandleRef stored there using the runtime's HandleRef class, then wraps it
            // in a managed proxy.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Attaches the proxy to an existing runtime object; no native construction happens.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_sessiongroup_unset_focus(System.IntPtr pointer) : base(pointer)
    {
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_swigCPtr;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_unset_focus_0;

    /// <summary>
    /// Order matters: the runtime object is allocated and wrapped before the native constructor is
    /// invoked on it. The class pointer is ready because C# runs the static constructor before the
    /// first instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public SWIGTYPE_p_p_vx_req_sessiongroup_unset_focus() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_unset_focus>.NativeClassPtr))
    {
        System.IntPtr exc;
        // A null argument array, since the native constructor takes no arguments.
        void** param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // Throws in managed code if the native constructor reported an exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// As a static call it passes IntPtr.Zero as the instance and obj as its single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_sessiongroup_unset_focus obj)
    {
        System.IntPtr exc;
        // Holds obj's pointer, taken without the NotNull check used by the instance members.
        void** param = stackalloc void*[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj).ToPointer() };
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_unset_focus_0, System.IntPtr.Zero, param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The pointer returned by the runtime becomes a HandleRef only once the exception check
        // has passed.
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
    }

    /// <summary>
    /// The class pointer is stored before the lookups that follow, since each of them reads it.
    /// </summary>
    static SWIGTYPE_p_p_vx_req_sessiongroup_unset_focus()
    {
        // Looks the class up in BelleliaUnity.dll under an empty namespace.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_unset_focus>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_sessiongroup_unset_focus");
        // Runs the runtime's class initialization before any handle is taken.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_unset_focus>.NativeClassPtr);
        // The field handle is found by name and gives the getter its offset.
        NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_unset_focus>.NativeClassPtr, "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_unset_focus>.NativeClassPtr, 100663741);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_unset_focus>.NativeClassPtr, 100663742);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_unset_focus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_unset_focus>.NativeClassPtr, 100663743);
    }
}
