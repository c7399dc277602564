/*
 * Wraps one native class from BelleliaUnity.dll so managed code can create instances, read their
 * swigCPtr field and call the static getCPtr. The static constructor has to run first, because it
 * stores the class pointer that allocation, the field lookup and the method lookups all use. Every
 * native call goes through il2cpp_runtime_invoke, and any exception it reports is rethrown as a
 * managed one before a result is used.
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

/// <summary>
/// Managed view of a native class in BelleliaUnity.dll; every native call goes through the pointers
/// resolved in the static constructor.
/// </summary>
public class SWIGTYPE_p_p_vx_req_account_list_buddies_and_groups : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_swigCPtr;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_list_buddies_and_groups_0;

    /// <summary>
    /// The this(...) chain allocates the native object and binds this wrapper to it before the body
    /// runs, so the native constructor below runs on an object that already exists.
    /// </summary>
    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_req_account_list_buddies_and_groups()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_list_buddies_and_groups>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static, so the invoke passes IntPtr.Zero as the instance and the object only as the single
    /// argument.
    /// </summary>
    [CallerCount(0)]
    public static unsafe HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_list_buddies_and_groups obj)
    {
        var args = stackalloc IntPtr[1];
        // The argument is converted without the not-null check that the instance members use.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_list_buddies_and_groups_0,
            IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new HandleRef(intPtr);
    }

    /// <summary>
    /// The class pointer is stored first and initialized next, since every field and method lookup
    /// after it takes that pointer.
    /// </summary>
    static SWIGTYPE_p_p_vx_req_account_list_buddies_and_groups()
    {
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_list_buddies_and_groups>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "",
                "SWIGTYPE_p_p_vx_req_account_list_buddies_and_groups");
        // Runs the native class's static initialization before any of its members is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_list_buddies_and_groups>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_list_buddies_and_groups>.NativeClassPtr, "swigCPtr");
        // These metadata tokens only match the assembly they were read from; a rebuilt
        // BelleliaUnity.dll needs them resolved again.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_list_buddies_and_groups>.NativeClassPtr,
                100663546);
        NativeMethodInfoPtr__ctor_Protected_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_list_buddies_and_groups>.NativeClassPtr,
                100663547);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_list_buddies_and_groups_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_list_buddies_and_groups>.NativeClassPtr,
                100663548);
    }

    /// <summary>
    /// Binds to an existing native object, and no native constructor runs here.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_account_list_buddies_and_groups(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe HandleRef swigCPtr
    {
        get
        {
            // The field's address is the object address plus the field's native offset; an offset
            // of 16 gives the object address + 16.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // Boxes the value stored at that address as a HandleRef object for the managed caller.
            return new HandleRef(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<HandleRef>
                    .NativeClassPtr, ptr));
        }
    }
}
