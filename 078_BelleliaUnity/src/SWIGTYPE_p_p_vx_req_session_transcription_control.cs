/*
 * Stands in managed code for the runtime class of the same name in BelleliaUnity.dll and holds no
 * data beyond the wrapped object pointer. A static constructor locates the runtime class,
 * initializes it, and caches handles to the swigCPtr field and three methods by token. The public
 * constructor, getCPtr and the swigCPtr getter all call through those handles. Each runtime invoke
 * is followed by a check that rethrows any exception the runtime reported.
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

public class SWIGTYPE_p_p_vx_req_session_transcription_control : Il2CppSystem.Object
{
    /// <summary>
    /// Cached handle of the swigCPtr field; only its offset is used, by the property at the bottom
    /// of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swigCPtr;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_transcription_control_0;

    /// <summary>
    /// Creates the runtime object first, because the wrapping constructor needs a pointer. The
    /// class's own parameterless constructor then runs on that object inside the runtime.
    /// </summary>
    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_req_session_transcription_control()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_transcription_control>.NativeClassPtr))
    {
        nint exc;
        void** ptr1 = null;
        var ptr2 = StackBridge.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, StackBridge.Il2CppObjectBaseToPtrNotNull(this), ptr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the runtime's static getCPtr with the given object and wraps the returned pointer as a
    /// HandleRef.
    /// </summary>
    [CallerCount(0)]
    public static unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_session_transcription_control obj)
    {
        nint exc;
        // The object is converted without a null check, so null reaches the runtime unchanged.
        void** ptr1 = stackalloc void*[1]
        {
        (void*)StackBridge.Il2CppObjectBaseToPtr(obj)};
        var ptr2 = StackBridge.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_transcription_control_0, IntPtr.Zero, ptr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(ptr2);
    }

    /// <summary>
    /// Runs once before first use of the class, so every cached handle is ready before any
    /// constructor or member needs it.
    /// </summary>
    static SWIGTYPE_p_p_vx_req_session_transcription_control()
    {
        // This assignment must come before the rest, since the class pointer feeds class
        // initialization and every field and method lookup.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_transcription_control>.NativeClassPtr = StackBridge.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_session_transcription_control");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_transcription_control>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_transcription_control>.NativeClassPtr, "swigCPtr");
        // Methods are resolved by metadata token instead of by name.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_transcription_control>.NativeClassPtr, 100663807);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_transcription_control>.NativeClassPtr, 100663808);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_transcription_control_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_transcription_control>.NativeClassPtr, 100663809);
    }

    /// <summary>
    /// Wraps a pointer to an existing runtime object; no constructor runs, so the object must
    /// already be valid.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_session_transcription_control(System.IntPtr pointer)
    : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // Locates the field as the object pointer plus its offset. For example, an offset of 8
            // means 8 bytes past the start of the object.
            var ptr = ((byte*)StackBridge.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // Boxes the HandleRef value found at that address, so reading it needs no runtime
            // method call.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, (System.IntPtr)ptr));
        }
    }
}
