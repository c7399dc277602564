/*
 * Wraps the IL2CPP runtime class of the same name from BelleliaUnity.dll, keeping no managed state
 * of its own and forwarding work into the runtime. The static constructor caches the runtime
 * class, its swigCPtr field and three method handles. The constructor, getCPtr and the swigCPtr
 * property all rely on those cached handles. Exceptions thrown inside the runtime are rethrown in
 * managed code after each invoke.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers.Binary;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppObjectBase = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
using IntPtr = System.IntPtr;
using StackBridge = Il2CppInterop.Runtime.IL2CPP;

public class SWIGTYPE_p_p_vx_req_session_text_connect : Il2CppSystem.Object
{
    /// <summary>
    /// Runtime handle for the swigCPtr field, looked up by name; the property below needs it to get
    /// the field's byte offset inside each object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swigCPtr;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_text_connect_0;

    /// <summary>
    /// Allocates a bare runtime object and wraps it through the pointer constructor. It then runs
    /// the runtime's protected parameterless constructor on it, so the object is initialized before
    /// the caller sees it.
    /// </summary>
    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_req_session_text_connect()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_text_connect>.NativeClassPtr))
    {
        nint exc;
        void** ptr1 = null;
        var ptr2 = StackBridge.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, StackBridge.Il2CppObjectBaseToPtrNotNull(this), ptr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public static unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_session_text_connect obj)
    {
        nint exc;
        // A one-slot argument array holds the object pointer. Unlike the instance members, this
        // conversion skips the NotNull check, so a null obj is not rejected here.
        void** ptr1 = stackalloc void*[1]
        {
        (void*)StackBridge.Il2CppObjectBaseToPtr(obj)};
        var ptr2 = StackBridge.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_text_connect_0, IntPtr.Zero, ptr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(ptr2);
    }

    static SWIGTYPE_p_p_vx_req_session_text_connect()
    {
        // The class pointer has to be stored first, because class initialization and every field
        // and method lookup below take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_text_connect>.NativeClassPtr = StackBridge.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_session_text_connect");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_text_connect>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_text_connect>.NativeClassPtr, "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_text_connect>.NativeClassPtr, 100663801);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_text_connect>.NativeClassPtr, 100663802);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_text_connect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_text_connect>.NativeClassPtr, 100663803);
    }

    /// <summary>
    /// Wraps an already existing runtime object without running any constructor on it; the
    /// parameterless constructor passes its fresh allocation through here.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_session_text_connect(System.IntPtr pointer)
    : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime-reported offset.
            // For example, an offset of 16 means base plus 16 bytes.
            var ptr = ((byte*)StackBridge.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // The bytes at that address are boxed as a runtime HandleRef. The getter therefore
            // reads object memory directly instead of invoking a runtime method.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, (System.IntPtr)ptr));
        }
    }
}
