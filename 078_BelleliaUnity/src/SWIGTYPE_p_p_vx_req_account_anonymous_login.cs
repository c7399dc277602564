/*
 * Exposes the IL2CPP class SWIGTYPE_p_p_vx_req_account_anonymous_login from BelleliaUnity.dll as a
 * managed proxy object. Handles for the class, the swigCPtr field and three methods are resolved
 * once in the static constructor and stored in static readonly fields. The parameterless
 * constructor, getCPtr and the swigCPtr getter all depend on those handles, so the static
 * constructor has to complete first, which the runtime guarantees. Any exception thrown natively
 * is rethrown on the managed side after each invoke.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

public class SWIGTYPE_p_p_vx_req_account_anonymous_login : Il2CppSystem.Object
{
    /// <summary>
    /// Holds the field handle needed to compute where swigCPtr sits in each native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_anonymous_login_0;
    /// <summary>
    /// Creates both sides at once: a fresh native object from the class pointer, then its native
    /// parameterless constructor invoked with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe SWIGTYPE_p_p_vx_req_account_anonymous_login()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_anonymous_login>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(SWIGTYPE_p_p_vx_req_account_anonymous_login.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Without this check a native constructor failure would go unnoticed and the proxy would
        // be returned anyway.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_anonymous_login obj)
    {
        // The stack array is the argument list for the invoke; its one entry is the native pointer
        // of obj.
        var ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
        // With IntPtr.Zero as the instance, the method is called as a static; exc receives any
        // native exception.
        var ret = IL2CPP.il2cpp_runtime_invoke(SWIGTYPE_p_p_vx_req_account_anonymous_login.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_anonymous_login_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
    }

    static SWIGTYPE_p_p_vx_req_account_anonymous_login()
    {
        // Resolves the native class by assembly and class name and stores it where
        // il2cpp_object_new and the lookups below read it.
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_anonymous_login>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_account_anonymous_login");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_anonymous_login>.NativeClassPtr);
        // The field is found by its name inside the resolved class.
        SWIGTYPE_p_p_vx_req_account_anonymous_login.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_anonymous_login>.NativeClassPtr, "swigCPtr");
        SWIGTYPE_p_p_vx_req_account_anonymous_login.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_anonymous_login>.NativeClassPtr, 100663477);
        SWIGTYPE_p_p_vx_req_account_anonymous_login.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_anonymous_login>.NativeClassPtr, 100663478);
        SWIGTYPE_p_p_vx_req_account_anonymous_login.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_anonymous_login_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_anonymous_login>.NativeClassPtr, 100663479);
    }

    /// <summary>
    /// Wraps a native pointer that already exists; the parameterless constructor reaches this after
    /// allocating.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_account_anonymous_login(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            IntPtr ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SWIGTYPE_p_p_vx_req_account_anonymous_login.NativeFieldInfoPtr_swigCPtr);
            // The HandleRef at the computed address is boxed into a new native object, so each
            // read returns an independent copy.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ret));
        }
    }
}
