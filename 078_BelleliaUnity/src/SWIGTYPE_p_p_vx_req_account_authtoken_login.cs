/*
 * Wraps the IL2CPP class SWIGTYPE_p_p_vx_req_account_authtoken_login from BelleliaUnity.dll so
 * managed code can construct it, pass it to the native getCPtr and read its swigCPtr field. The
 * static constructor looks up the class, the field and three methods once and keeps the handles in
 * static readonly fields. Every instance member and getCPtr goes through those handles. Each
 * invoke passes back a native exception through an out parameter, and that exception is rethrown
 * before any result is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

public class SWIGTYPE_p_p_vx_req_account_authtoken_login : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the swigCPtr field, used only to get its offset inside native instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_authtoken_login_0;
    /// <summary>
    /// The initializer allocates the native object and wraps it; the body then runs the native
    /// parameterless constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe SWIGTYPE_p_p_vx_req_account_authtoken_login()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_authtoken_login>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(SWIGTYPE_p_p_vx_req_account_authtoken_login.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native exception from the constructor surfaces here as a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_authtoken_login obj)
    {
        // Argument array with one slot for the native pointer of obj, kept on the stack for the
        // call.
        var ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
        // No instance pointer is given because the target method is static.
        var ret = IL2CPP.il2cpp_runtime_invoke(SWIGTYPE_p_p_vx_req_account_authtoken_login.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_authtoken_login_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke result is a native object pointer, and a new HandleRef proxy is built around
        // it.
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
    }

    /// <summary>
    /// The runtime runs this before first use, so NativeClassPtr and all method handles exist
    /// before any constructor or getCPtr call.
    /// </summary>
    static SWIGTYPE_p_p_vx_req_account_authtoken_login()
    {
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_authtoken_login>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_account_authtoken_login");
        // Initializes the native class statically so its methods are ready before any are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_authtoken_login>.NativeClassPtr);
        // The field handle comes from a lookup by name; the method handles below come from lookups
        // by token.
        SWIGTYPE_p_p_vx_req_account_authtoken_login.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_authtoken_login>.NativeClassPtr, "swigCPtr");
        SWIGTYPE_p_p_vx_req_account_authtoken_login.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_authtoken_login>.NativeClassPtr, 100663483);
        SWIGTYPE_p_p_vx_req_account_authtoken_login.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_authtoken_login>.NativeClassPtr, 100663484);
        SWIGTYPE_p_p_vx_req_account_authtoken_login.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_authtoken_login_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_authtoken_login>.NativeClassPtr, 100663485);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_account_authtoken_login(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // Base address of the native object plus the field offset gives the location of
            // swigCPtr.
            IntPtr ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SWIGTYPE_p_p_vx_req_account_authtoken_login.NativeFieldInfoPtr_swigCPtr);
            // Boxes a copy of the HandleRef stored there, so each read yields a fresh, independent
            // value.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ret));
        }
    }
}
