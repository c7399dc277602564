/*
 * Wraps a native class from BelleliaUnity.dll so managed code can construct instances, read their
 * swigCPtr field and obtain getCPtr for one. The static constructor must resolve the class, field
 * and method pointers before anything else runs, since every other member reads them. Native calls
 * go through il2cpp_runtime_invoke, and a reported exception is rethrown before any result is
 * used.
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

public class SWIGTYPE_p_p_vx_req_account_send_message : Il2CppSystem.Object
{
    /// <summary>
    /// Located by name in the static constructor; its offset is read again on each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swigCPtr;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_send_message_0;

    /// <summary>
    /// Native allocation happens in the chained constructor, so the object exists before its
    /// constructor is invoked below.
    /// </summary>
    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_req_account_send_message()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_send_message>.NativeClassPtr))
    {
        // Invokes the parameterless native constructor with this wrapper's object as the instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes an object and has the native side produce a HandleRef for it.
    /// </summary>
    [CallerCount(0)]
    public static unsafe HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_send_message obj)
    {
        // One argument slot on the stack, valid only during this call.
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The native method is static, so IntPtr.Zero stands in for the instance.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_send_message_0,
            IntPtr.Zero, (void**)args, out var exc);
        // Throws before the result is wrapped if the native call failed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new HandleRef(intPtr);
    }

    /// <summary>
    /// The class pointer is stored before the runtime initializes the class or any lookup is made,
    /// since everything else needs it.
    /// </summary>
    static SWIGTYPE_p_p_vx_req_account_send_message()
    {
        // Looks the class up by name in the empty namespace of that assembly.
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_send_message>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_account_send_message");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_send_message>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_send_message>.NativeClassPtr, "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_send_message>.NativeClassPtr, 100663558);
        NativeMethodInfoPtr__ctor_Protected_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_send_message>.NativeClassPtr, 100663559);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_send_message_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_send_message>.NativeClassPtr, 100663560);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists, without constructing it.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_account_send_message(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe HandleRef swigCPtr
    {
        get
        {
            // Adds the field offset to the object address; an offset of 8 puts swigCPtr 8 bytes
            // in.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // Boxes the value found there as a HandleRef object.
            return new HandleRef(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<HandleRef>
                    .NativeClassPtr, ptr));
        }
    }
}
