/*
 * Proxies the runtime class of the same name so managed code can construct an instance, wrap one
 * it already holds, read the swigCPtr field and call getCPtr. The static constructor stores the
 * class pointer and the field and method handles once, and the other members depend on them.
 * Exceptions reported by the runtime come back as a pointer and are rethrown right after each
 * invocation.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;


/// <summary>
/// Managed proxy for the runtime class of the same name in BelleliaUnity.dll, backed by handles the
/// static constructor resolves.
/// </summary>
public unsafe class SWIGTYPE_p_p_vx_req_session_chat_history_query : Il2CppSystem.Object
{
    public HandleRef swigCPtr
    {
        get
        {
            // Field address = object base pointer + field offset; with an offset of 8 that is base
            // + 8.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr);
            // Boxes the value stored at that address as a runtime HandleRef, then wraps the box in
            // a managed HandleRef.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Binds the proxy to an existing runtime object without calling any native constructor.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_session_chat_history_query(System.IntPtr pointer) : base(pointer)
    {
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_swigCPtr;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_chat_history_query_0;

    /// <summary>
    /// Two steps in fixed order: allocate the runtime object and wrap it, then call the native
    /// constructor with this object as the instance. The static constructor has already run, so the
    /// class pointer is available.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public SWIGTYPE_p_p_vx_req_session_chat_history_query() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_chat_history_query>.NativeClassPtr))
    {
        System.IntPtr exc;
        // The native constructor has no parameters, so the argument array is null.
        void** param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // Any exception from the native constructor is thrown here instead of leaving a half-built
        // object unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The runtime call uses IntPtr.Zero for the instance, since the method is static, and obj as
    /// its one argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_session_chat_history_query obj)
    {
        System.IntPtr exc;
        // obj's pointer is taken with Il2CppObjectBaseToPtr rather than the NotNull form.
        void** param = stackalloc void*[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj).ToPointer() };
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_chat_history_query_0, System.IntPtr.Zero, param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is wrapped as a HandleRef once the exception check has passed.
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
    }

    /// <summary>
    /// Stores the class pointer first because the later field and method lookups read it.
    /// </summary>
    static SWIGTYPE_p_p_vx_req_session_chat_history_query()
    {
        // Looks up the class in BelleliaUnity.dll with an empty namespace.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_chat_history_query>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_session_chat_history_query");
        // Runs runtime class initialization before any handle is resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_chat_history_query>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_chat_history_query>.NativeClassPtr, "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_chat_history_query>.NativeClassPtr, 100663750);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_chat_history_query>.NativeClassPtr, 100663751);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_chat_history_query_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_chat_history_query>.NativeClassPtr, 100663752);
    }
}
