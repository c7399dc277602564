/*
 * Provides a managed handle on a native class from BelleliaUnity.dll: instances can be allocated,
 * their swigCPtr field read, and getCPtr called on any of them. The static constructor stores the
 * class pointer, initializes the class and resolves one field and three methods, and all other
 * members use those pointers. Each native invoke is checked, so a reported exception is thrown in
 * managed code instead of the result being used.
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

public class SWIGTYPE_p_p_vx_req_account_post_crash_dump : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle found by name; its offset locates swigCPtr inside each native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swigCPtr;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_post_crash_dump_0;

    /// <summary>
    /// The this(...) chain allocates the native object before the body invokes its constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_req_account_post_crash_dump()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_post_crash_dump>.NativeClassPtr))
    {
        // The null argument array fits the native constructor's empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static: IntPtr.Zero is the instance, and the object travels as the only argument.
    /// </summary>
    [CallerCount(0)]
    public static unsafe HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_post_crash_dump obj)
    {
        var args = stackalloc IntPtr[1];
        // Conversion without the not-null check used by the instance members.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The invoke returns the native result as a pointer, which the next lines check and then
        // wrap.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_post_crash_dump_0,
            IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new HandleRef(intPtr);
    }

    /// <summary>
    /// Runs before any member is used; every lookup below depends on the class pointer stored
    /// first.
    /// </summary>
    static SWIGTYPE_p_p_vx_req_account_post_crash_dump()
    {
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_post_crash_dump>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_account_post_crash_dump");
        // Initializes the native class statically before any lookups are made against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_post_crash_dump>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_post_crash_dump>.NativeClassPtr, "swigCPtr");
        // These tokens belong to one build of BelleliaUnity.dll and resolve to the wrong methods
        // against any other.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_post_crash_dump>.NativeClassPtr, 100663555);
        NativeMethodInfoPtr__ctor_Protected_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_post_crash_dump>.NativeClassPtr, 100663556);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_post_crash_dump_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_post_crash_dump>.NativeClassPtr, 100663557);
    }

    /// <summary>
    /// Wraps an existing native object; the parameterless constructor routes its new allocation
    /// through here.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_account_post_crash_dump(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe HandleRef swigCPtr
    {
        get
        {
            // The object address plus the field's offset; an offset of 16 yields the address + 16.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // Boxes the value at that address as a HandleRef object.
            return new HandleRef(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<HandleRef>
                    .NativeClassPtr, ptr));
        }
    }
}
