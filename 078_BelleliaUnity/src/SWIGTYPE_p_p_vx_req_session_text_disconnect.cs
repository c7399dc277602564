/*
 * Gives managed code a proxy for the identically named runtime class in BelleliaUnity.dll, with
 * every operation carried out by the runtime. Class, field and method handles are resolved once in
 * the static constructor, and the other members read them from static fields. Instances are either
 * created fresh, by allocating and then constructing in the runtime, or wrapped around an existing
 * pointer. Any runtime exception from an invoke is rethrown as a managed one.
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

public class SWIGTYPE_p_p_vx_req_session_text_disconnect : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle used only to ask the runtime for swigCPtr's offset; it stays valid only after
    /// the static constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swigCPtr;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_text_disconnect_0;

    /// <summary>
    /// Runs in two steps: the chained call allocates an uninitialized runtime object, and the body
    /// invokes the class's parameterless constructor on it. Skipping the invoke would leave the
    /// object unconstructed.
    /// </summary>
    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_req_session_text_disconnect()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_text_disconnect>.NativeClassPtr))
    {
        nint exc;
        void** ptr1 = null;
        // Passing null for the arguments works because the target constructor takes no parameters.
        var ptr2 = StackBridge.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, StackBridge.Il2CppObjectBaseToPtrNotNull(this), ptr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public static unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_session_text_disconnect obj)
    {
        nint exc;
        // The static method receives the object as its only argument. A null obj is passed on to
        // the runtime rather than caught here, unlike the NotNull conversion the instance members
        // use.
        void** ptr1 = stackalloc void*[1]
        {
        (void*)StackBridge.Il2CppObjectBaseToPtr(obj)};
        // The instance argument is IntPtr.Zero because the target is a static method.
        var ptr2 = StackBridge.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_text_disconnect_0, IntPtr.Zero, ptr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(ptr2);
    }

    static SWIGTYPE_p_p_vx_req_session_text_disconnect()
    {
        // Storing the class pointer comes first, since the init call and all later lookups read it
        // back from the pointer store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_text_disconnect>.NativeClassPtr = StackBridge.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_session_text_disconnect");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_text_disconnect>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_text_disconnect>.NativeClassPtr, "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_text_disconnect>.NativeClassPtr, 100663804);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_text_disconnect>.NativeClassPtr, 100663805);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_text_disconnect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_text_disconnect>.NativeClassPtr, 100663806);
    }

    /// <summary>
    /// Adopts an existing runtime object pointer as-is.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_session_text_disconnect(System.IntPtr pointer)
    : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // Adds the field offset to the object's base address. With an offset of 24, for
            // instance, the field sits 24 bytes past the base.
            var ptr = ((byte*)StackBridge.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, (System.IntPtr)ptr));
        }
    }
}
