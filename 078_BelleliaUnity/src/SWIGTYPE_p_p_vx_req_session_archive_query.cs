/*
 * Lets managed code create, wrap and inspect objects of the runtime class named here. The static
 * constructor resolves the class, field and method handles once into static fields, and the
 * property, the parameterless constructor and getCPtr read them. Each runtime invocation returns
 * an exception pointer that is checked and rethrown before any result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;


/// <summary>
/// Managed proxy for the runtime class of the same name in BelleliaUnity.dll, using handles resolved
/// once in the static constructor.
/// </summary>
public unsafe class SWIGTYPE_p_p_vx_req_session_archive_query : Il2CppSystem.Object
{
    public HandleRef swigCPtr
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset; an offset of
            // 16 would give base + 16.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr);
            // The value at that address is boxed as a runtime HandleRef and then wrapped in a
            // managed HandleRef proxy.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Wraps an object that already exists in the runtime; no native constructor runs here.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_session_archive_query(System.IntPtr pointer) : base(pointer)
    {
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_swigCPtr;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_archive_query_0;

    /// <summary>
    /// Allocates a runtime object, wraps it, then runs the native constructor on it. C# runs the
    /// static constructor before the first instance, so the class pointer is already set.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public SWIGTYPE_p_p_vx_req_session_archive_query() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_archive_query>.NativeClassPtr))
    {
        System.IntPtr exc;
        // The native constructor takes no arguments, so no argument array is passed.
        void** param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static: the runtime call receives IntPtr.Zero as its instance and obj's pointer as its only
    /// argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_session_archive_query obj)
    {
        System.IntPtr exc;
        // obj goes through Il2CppObjectBaseToPtr, not the NotNull variant that the instance
        // members use.
        void** param = stackalloc void*[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj).ToPointer() };
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_archive_query_0, System.IntPtr.Zero, param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped only after the exception check has passed.
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
    }

    /// <summary>
    /// Every later lookup reads the stored class pointer, so that pointer must be stored first.
    /// </summary>
    static SWIGTYPE_p_p_vx_req_session_archive_query()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_archive_query>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_session_archive_query");
        // Runs the runtime's class initialization before any field or method handle is resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_archive_query>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_archive_query>.NativeClassPtr, "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_archive_query>.NativeClassPtr, 100663744);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_archive_query>.NativeClassPtr, 100663745);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_archive_query_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_archive_query>.NativeClassPtr, 100663746);
    }
}
