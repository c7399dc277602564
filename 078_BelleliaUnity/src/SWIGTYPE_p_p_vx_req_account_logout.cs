/*
 * Lets managed code allocate, inspect and pass along instances of a native class from
 * BelleliaUnity.dll. The static constructor resolves the class, its swigCPtr field and three
 * methods once, and the constructor, getCPtr and the swigCPtr property all rely on those pointers.
 * Each native invoke is followed by a check that rethrows any exception the runtime reported.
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

public class SWIGTYPE_p_p_vx_req_account_logout : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native swigCPtr field; the property uses its offset to find the value inside
    /// each object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swigCPtr;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_logout_0;

    /// <summary>
    /// The native object is created by the chained constructor, and only then is its native
    /// constructor invoked below.
    /// </summary>
    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_req_account_logout()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_logout>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Raises a managed exception if the native constructor reported one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public static unsafe HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_logout obj)
    {
        var args = stackalloc IntPtr[1];
        // Pointer of the object passed in, stored as the single invoke argument.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // No instance pointer, because the native method is static.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_logout_0,
            IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new HandleRef(intPtr);
    }

    /// <summary>
    /// Class resolution and initialization must come before the field and method lookups, which all
    /// take the class pointer.
    /// </summary>
    static SWIGTYPE_p_p_vx_req_account_logout()
    {
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_logout>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_account_logout");
        // Triggers the native class's static initialization once the pointer is known.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_logout>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_logout>.NativeClassPtr, "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_logout>.NativeClassPtr, 100663552);
        NativeMethodInfoPtr__ctor_Protected_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_logout>.NativeClassPtr, 100663553);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_logout_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_logout>.NativeClassPtr, 100663554);
    }

    /// <summary>
    /// Takes a pointer to a native object that already exists; nothing native is constructed.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_account_logout(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe HandleRef swigCPtr
    {
        get
        {
            // For example, a field offset of 8 puts the value 8 bytes past the object's start.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // Returns the field's value boxed as a HandleRef object.
            return new HandleRef(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<HandleRef>
                    .NativeClassPtr, ptr));
        }
    }
}
