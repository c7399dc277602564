/*
 * Mirrors the runtime class of the same name from BelleliaUnity.dll, passing all work through
 * IL2CPP calls. The static constructor must finish before any member runs, since it fills the
 * class pointer and the field and method handles they use. A new instance is allocated and then
 * constructed in the runtime, while getCPtr and swigCPtr each return a HandleRef drawn from a
 * runtime object. Exceptions reported by the runtime are raised again on the managed side.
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

public class SWIGTYPE_p_p_vx_state_account : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the swigCPtr field, needed to compute where that field lives inside an object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swigCPtr;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_account_0;

    /// <summary>
    /// The chained call makes the raw runtime object. The body then invokes the runtime constructor
    /// on it, rethrowing anything the runtime raised.
    /// </summary>
    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_state_account()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_account>.NativeClassPtr))
    {
        nint exc;
        void** ptr1 = null;
        var ptr2 = StackBridge.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, StackBridge.Il2CppObjectBaseToPtrNotNull(this), ptr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public static unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_state_account obj)
    {
        nint exc;
        // Packs the object pointer as the single argument. No NotNull check is applied here, so a
        // null obj is handed to the runtime.
        void** ptr1 = stackalloc void*[1]
        {
        (void*)StackBridge.Il2CppObjectBaseToPtr(obj)};
        // No instance is passed, since getCPtr is static on the runtime side.
        var ptr2 = StackBridge.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_account_0, IntPtr.Zero, ptr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(ptr2);
    }

    static SWIGTYPE_p_p_vx_state_account()
    {
        // The class pointer is resolved first, because every step after it reads the value stored
        // here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_account>.NativeClassPtr = StackBridge.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_state_account");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_account>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_account>.NativeClassPtr, "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_account>.NativeClassPtr, 100663810);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_account>.NativeClassPtr, 100663811);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_account_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_account>.NativeClassPtr, 100663812);
    }

    /// <summary>
    /// Takes an existing runtime object pointer and runs no constructor.
    /// </summary>
    public SWIGTYPE_p_p_vx_state_account(System.IntPtr pointer)
    : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // Address of the field equals the object base plus the offset the runtime reports,
            // e.g. base plus 32 for an offset of 32.
            var ptr = ((byte*)StackBridge.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // The struct at that address is boxed as a HandleRef, so the field is read straight
            // from memory.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, (System.IntPtr)ptr));
        }
    }
}
