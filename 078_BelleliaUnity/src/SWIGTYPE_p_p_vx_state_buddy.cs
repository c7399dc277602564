/*
 * Provides a managed proxy for the runtime class of the same name defined in BelleliaUnity.dll,
 * without storing any data of its own. Handles to the class, its swigCPtr field and three methods
 * are resolved in the static constructor and reused by every member that calls into the runtime. A
 * new instance is allocated and then constructed in the runtime. getCPtr calls a static runtime
 * method, while swigCPtr reads object memory directly.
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

public class SWIGTYPE_p_p_vx_state_buddy : Il2CppSystem.Object
{
    /// <summary>
    /// The swigCPtr field's handle, used for its offset when the property reads the field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swigCPtr;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_buddy_0;

    /// <summary>
    /// Allocation and construction are separate steps: the runtime object is created first and
    /// wrapped, then its parameterless constructor is invoked on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_state_buddy()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_buddy>.NativeClassPtr))
    {
        nint exc;
        void** ptr1 = null;
        // A null argument pointer is enough, because the invoked constructor takes no parameters.
        var ptr2 = StackBridge.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, StackBridge.Il2CppObjectBaseToPtrNotNull(this), ptr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public static unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_state_buddy obj)
    {
        nint exc;
        // Holds the object pointer as the only argument. Because this conversion has no NotNull
        // check, a null obj goes to the runtime unchanged.
        void** ptr1 = stackalloc void*[1]
        {
        (void*)StackBridge.Il2CppObjectBaseToPtr(obj)};
        var ptr2 = StackBridge.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_buddy_0, IntPtr.Zero, ptr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The pointer returned by the runtime call is wrapped in a new HandleRef.
        return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(ptr2);
    }

    static SWIGTYPE_p_p_vx_state_buddy()
    {
        // Must run before the init call and the lookups, since all of them take this class
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_buddy>.NativeClassPtr = StackBridge.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_state_buddy");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_buddy>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_buddy>.NativeClassPtr, "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_buddy>.NativeClassPtr, 100663813);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_buddy>.NativeClassPtr, 100663814);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_buddy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_buddy>.NativeClassPtr, 100663815);
    }

    /// <summary>
    /// Wraps an existing runtime object directly, with no constructor call.
    /// </summary>
    public SWIGTYPE_p_p_vx_state_buddy(System.IntPtr pointer)
    : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // Adds the field's runtime offset to the object's address. An offset of 16, for
            // instance, gives base plus 16 bytes.
            var ptr = ((byte*)StackBridge.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // Boxes the HandleRef stored at that address and wraps the boxed object.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, (System.IntPtr)ptr));
        }
    }
}
