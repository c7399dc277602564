/*
 * Gives managed code a proxy over objects of the runtime class named here: it can allocate and
 * construct one, wrap an existing one by pointer, read its swigCPtr field or call the static
 * getCPtr. All handles come from the static constructor, which resolves them once into static
 * fields. Every runtime invocation hands back an exception pointer, and that exception is raised
 * in managed code before the result is touched.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;


/// <summary>
/// Managed proxy for the runtime class of the same name in BelleliaUnity.dll; all calls go through
/// handles set up in the static constructor.
/// </summary>
public unsafe class SWIGTYPE_p_p_vx_req_session_channel_invite_user : Il2CppSystem.Object
{
    public HandleRef swigCPtr
    {
        get
        {
            // The field sits at the object's base pointer plus its offset; an offset of 24, for
            // instance, gives base + 24.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr);
            // The value found there is boxed with the runtime HandleRef class pointer and wrapped
            // as a managed HandleRef.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Only wraps the given runtime object; nothing is allocated and no native constructor is
    /// called.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_session_channel_invite_user(System.IntPtr pointer) : base(pointer)
    {
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_swigCPtr;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_channel_invite_user_0;

    /// <summary>
    /// Creates the runtime object first, passes it to the pointer constructor, and only then
    /// invokes the native constructor on it; the class pointer it needs is set because the static
    /// constructor runs before the first instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public SWIGTYPE_p_p_vx_req_session_channel_invite_user() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_channel_invite_user>.NativeClassPtr))
    {
        System.IntPtr exc;
        // No arguments for the native constructor, hence a null argument array.
        void** param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // A failure inside the native constructor surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Called with no instance: IntPtr.Zero takes that place, and obj is the single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_session_channel_invite_user obj)
    {
        System.IntPtr exc;
        // A one-slot stack array holding obj's pointer, converted without the NotNull check.
        void** param = stackalloc void*[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj).ToPointer() };
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_channel_invite_user_0, System.IntPtr.Zero, param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reached only when no exception was reported; the returned pointer becomes a HandleRef
        // proxy.
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
    }

    /// <summary>
    /// The class pointer is stored before the field and method lookups, which all read it.
    /// </summary>
    static SWIGTYPE_p_p_vx_req_session_channel_invite_user()
    {
        // The class is looked up in BelleliaUnity.dll under an empty namespace.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_channel_invite_user>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_session_channel_invite_user");
        // The runtime initializes the class before any handle is taken from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_channel_invite_user>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_channel_invite_user>.NativeClassPtr, "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_channel_invite_user>.NativeClassPtr, 100663747);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_channel_invite_user>.NativeClassPtr, 100663748);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_channel_invite_user_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_channel_invite_user>.NativeClassPtr, 100663749);
    }
}
