/*
 * Exposes a native class from BelleliaUnity.dll as a managed wrapper that can allocate instances,
 * read their swigCPtr field and call getCPtr. Everything depends on the static constructor having
 * resolved the class, field and method pointers first. Calls then go through
 * il2cpp_runtime_invoke, and native exceptions are turned into managed ones.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SWIGTYPE_p_p_vx_req_account_login : Il2CppSystem.Object
{
    /// <summary>
    /// Resolved by name, while the methods are resolved by token.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swigCPtr;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_login_0;

    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_req_account_login()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_login>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object the this(...) chain already
        // allocated; the null argument array matches its empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A failing native constructor surfaces here as a managed exception thrown from new.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public static unsafe HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_login obj)
    {
        // One stack slot for the single argument; it lives only for this call.
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_login_0, IntPtr.Zero,
            (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the pointer returned by the native call in a HandleRef.
        return new HandleRef(intPtr);
    }

    /// <summary>
    /// Finds the class by name in the empty namespace, initializes it, then looks up the field and
    /// the three methods against it.
    /// </summary>
    static SWIGTYPE_p_p_vx_req_account_login()
    {
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_login>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_account_login");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_login>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_login>.NativeClassPtr, "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_login>.NativeClassPtr, 100663549);
        NativeMethodInfoPtr__ctor_Protected_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_login>.NativeClassPtr, 100663550);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_login_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_login>.NativeClassPtr, 100663551);
    }

    /// <summary>
    /// Wraps an already existing native object; the parameterless constructor also routes through
    /// here.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_account_login(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe HandleRef swigCPtr
    {
        get
        {
            // Object address plus the field's native offset, worked out again on each read.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // Boxes the value at that address as a HandleRef object.
            return new HandleRef(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<HandleRef>
                    .NativeClassPtr, ptr));
        }
    }
}
