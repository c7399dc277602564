/*
 * Wraps twenty-two static managed methods of the IL2CPP class BelleliaCoreInstancePINVOKE so that
 * they can be called from the interop side. The static constructor resolves the class pointer and
 * runs its class initializer. It then looks up one method-info pointer per wrapper by name, return
 * type and parameter type, storing each in a readonly static field. Each public wrapper unboxes
 * its HandleRef argument into a one-slot argument array and invokes its stored method pointer with
 * no instance. It then turns any IL2CPP exception into a managed throw and unboxes the returned
 * IntPtr. The wrappers share only those fields, and the language runs the static constructor
 * before any wrapper is first called.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BelleliaUnity;
namespace BelleliaUnity;
public partial class BelleliaCoreInstancePINVOKE : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the IL2CPP method vx_resp_base_t_as_vx_resp_account_list_buddies_and_groups and
    /// returns its IntPtr result. The two attributes are metadata for the interop tooling, and
    /// nothing in the body reads them. Every wrapper below runs the same steps as this one and
    /// differs only in the stored method pointer it passes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336525, XrefRangeEnd = 1336527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IntPtr vx_resp_base_t_as_vx_resp_account_list_buddies_and_groups([In] Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
    {
        // Receives the IL2CPP exception object from il2cpp_runtime_invoke. It starts as zero and
        // stays zero when the call completes normally.
        IntPtr val = default(IntPtr);
        // One argument slot on the stack, matching the single HandleRef parameter, and valid only
        // until this method returns. The next statement fills it using the NotNull conversion, so
        // a null jarg1 is a caller error. It then unboxes, which yields the address of the
        // HandleRef's fields inside the boxed object, because IL2CPP takes value-type arguments by
        // address.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
        // IntPtr.Zero is passed as the instance because the target is static. The return is a
        // boxed IntPtr object when the call succeeds and has no meaning when val reports an
        // exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_list_buddies_and_groups_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out val);
        // Must run before the result is touched. When val is non-zero this throws a managed
        // exception, so the unbox on the next line never sees an invalid return object.
        Il2CppException.RaiseExceptionIfNecessary(val);
        // intPtr is the address of a boxed System.IntPtr. Unboxing gives the address of its
        // payload, and the dereference reads the raw value. For example, if the managed method
        // returns 0x1000, the boxed object holds 0x1000 and this line returns 0x1000.
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes vx_resp_base_t_as_vx_resp_session_send_message through its own cached method
    /// pointer. Argument packing, the exception check and unboxing match the first wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336527, XrefRangeEnd = 1336529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IntPtr vx_resp_base_t_as_vx_resp_session_send_message([In] Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
        // Passing another wrapper's pointer here would call the wrong managed method without any
        // type error, because every target shares the IntPtr(HandleRef) signature used in the
        // lookups.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_send_message_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same steps for vx_resp_base_t_as_vx_resp_session_delete_message. jarg1 is converted and
    /// unboxed before any IL2CPP call is made.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336529, XrefRangeEnd = 1336531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IntPtr vx_resp_base_t_as_vx_resp_session_delete_message([In] Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_delete_message_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out val);
        // An exception raised inside the managed method surfaces here as a managed throw, and the
        // method then returns no value.
        Il2CppException.RaiseExceptionIfNecessary(val);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same steps for vx_resp_base_t_as_vx_resp_session_edit_message, using its own method-info
    /// field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336531, XrefRangeEnd = 1336533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IntPtr vx_resp_base_t_as_vx_resp_session_edit_message([In] Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
    {
        IntPtr val = default(IntPtr);
        // Each call gets its own stack slot, so concurrent calls on different threads never share
        // argument memory.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_edit_message_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same steps for vx_resp_base_t_as_vx_resp_session_archive_query.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336533, XrefRangeEnd = 1336535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IntPtr vx_resp_base_t_as_vx_resp_session_archive_query([In] Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_archive_query_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // The result is read through a pointer cast rather than a managed unbox, because intPtr is
        // a raw IL2CPP object address and not a managed object.
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same steps for vx_resp_base_t_as_vx_resp_session_chat_history_query.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336535, XrefRangeEnd = 1336537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IntPtr vx_resp_base_t_as_vx_resp_session_chat_history_query([In] Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
        // The one-slot array must match the single parameter of the method the pointer names. A
        // method taking more arguments would need a larger array here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_chat_history_query_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same steps for vx_resp_base_t_as_vx_resp_account_chat_history_get_last_read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336537, XrefRangeEnd = 1336539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IntPtr vx_resp_base_t_as_vx_resp_account_chat_history_get_last_read([In] Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
    {
        // Only a non-zero value after the call means an exception, so this must start as zero.
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_chat_history_get_last_read_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same steps for vx_resp_base_t_as_vx_resp_account_set_presence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336539, XrefRangeEnd = 1336541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IntPtr vx_resp_base_t_as_vx_resp_account_set_presence([In] Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
        // The method-info field read here is assigned only by the static constructor. That
        // constructor has already run by the time any static method of the class is entered.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_set_presence_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same steps for vx_resp_base_t_as_vx_resp_account_send_subscription_reply.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336541, XrefRangeEnd = 1336543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IntPtr vx_resp_base_t_as_vx_resp_account_send_subscription_reply([In] Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_send_subscription_reply_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // The unboxed value is returned as is. No ownership or lifetime rule is applied to it on
        // this side.
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same steps for vx_resp_base_t_as_vx_resp_session_send_notification.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336543, XrefRangeEnd = 1336545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IntPtr vx_resp_base_t_as_vx_resp_session_send_notification([In] Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
    {
        IntPtr val = default(IntPtr);
        // The argument is passed by address, so the slot holds a pointer to the HandleRef data
        // rather than the HandleRef itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_send_notification_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same steps for vx_resp_base_t_as_vx_resp_session_send_dtmf.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336545, XrefRangeEnd = 1336547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IntPtr vx_resp_base_t_as_vx_resp_session_send_dtmf([In] Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_send_dtmf_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out val);
        // If this throws, the boxed result on the next line is never read.
        Il2CppException.RaiseExceptionIfNecessary(val);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same steps for vx_resp_base_t_as_vx_resp_account_create_block_rule.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336547, XrefRangeEnd = 1336549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IntPtr vx_resp_base_t_as_vx_resp_account_create_block_rule([In] Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
        // The first argument selects the target method. The second is zero because there is no
        // receiver object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_create_block_rule_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same steps for vx_resp_base_t_as_vx_resp_account_delete_block_rule.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336549, XrefRangeEnd = 1336551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IntPtr vx_resp_base_t_as_vx_resp_account_delete_block_rule([In] Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_delete_block_rule_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same steps for vx_resp_base_t_as_vx_resp_account_list_block_rules.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336551, XrefRangeEnd = 1336553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IntPtr vx_resp_base_t_as_vx_resp_account_list_block_rules([In] Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
        // The call blocks until the managed method returns, and the wrapper adds no caching of its
        // result.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_list_block_rules_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same steps for vx_resp_base_t_as_vx_resp_account_create_auto_accept_rule.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336553, XrefRangeEnd = 1336555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IntPtr vx_resp_base_t_as_vx_resp_account_create_auto_accept_rule([In] Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_create_auto_accept_rule_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same steps for vx_resp_base_t_as_vx_resp_account_delete_auto_accept_rule.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336555, XrefRangeEnd = 1336557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IntPtr vx_resp_base_t_as_vx_resp_account_delete_auto_accept_rule([In] Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
        // Note the field name: it ends in the delete variant, which keeps this wrapper distinct
        // from the create and list wrappers on either side.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_delete_auto_accept_rule_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same steps for vx_resp_base_t_as_vx_resp_account_list_auto_accept_rules.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336557, XrefRangeEnd = 1336559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IntPtr vx_resp_base_t_as_vx_resp_account_list_auto_accept_rules([In] Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_list_auto_accept_rules_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same steps for vx_resp_base_t_as_vx_resp_account_update_account.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336559, XrefRangeEnd = 1336561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IntPtr vx_resp_base_t_as_vx_resp_account_update_account([In] Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_update_account_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same steps for vx_resp_base_t_as_vx_resp_account_get_account.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336561, XrefRangeEnd = 1336563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IntPtr vx_resp_base_t_as_vx_resp_account_get_account([In] Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
        // The method pointer, not the C# method name, decides what is called. Renaming this
        // wrapper leaves the target unchanged.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_get_account_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same steps for vx_resp_base_t_as_vx_resp_account_send_sms.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336563, XrefRangeEnd = 1336565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IntPtr vx_resp_base_t_as_vx_resp_account_send_sms([In] Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_send_sms_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same steps for vx_resp_base_t_as_vx_resp_aux_connectivity_info.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336565, XrefRangeEnd = 1336567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IntPtr vx_resp_base_t_as_vx_resp_aux_connectivity_info([In] Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_connectivity_info_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same steps for vx_resp_base_t_as_vx_resp_aux_get_render_devices, the last of the twenty-two
    /// wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336567, XrefRangeEnd = 1336569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IntPtr vx_resp_base_t_as_vx_resp_aux_get_render_devices([In] Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_get_render_devices_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // Like every wrapper here, the result is read from the boxed return only after the
        // exception check has passed.
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Binds the class and every native cast it calls; the casts are looked up by name and signature,
    /// since this piece holds no tokens.
    /// </summary>
    static BelleliaCoreInstancePINVOKE()
    {
        // Finds the IL2CPP class by assembly file, namespace and class name, and stores it in the
        // shared pointer store. Every lookup below reads that store, so this assignment must come
        // first.
        Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity", "BelleliaCoreInstancePINVOKE");
        // Runs the class's IL2CPP static initializer once the class pointer is known, before any
        // of its methods are invoked through the wrappers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr);
        // Each lookup passes false for the generic flag, then the method name, the return type
        // System.IntPtr and the single parameter type System.Runtime.InteropServices.HandleRef.
        // The result goes into the readonly field that the matching wrapper hands to
        // il2cpp_runtime_invoke.
        NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_list_buddies_and_groups_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_account_list_buddies_and_groups", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
        NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_send_message_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_session_send_message", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
        NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_delete_message_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_session_delete_message", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
        NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_edit_message_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_session_edit_message", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
        NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_archive_query_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_session_archive_query", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
        // The name strings must match the managed methods exactly. The looked-up name comes from
        // this string, not from the wrapper's own name.
        NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_chat_history_query_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_session_chat_history_query", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
        NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_chat_history_get_last_read_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_account_chat_history_get_last_read", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
        NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_set_presence_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_account_set_presence", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
        NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_send_subscription_reply_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_account_send_subscription_reply", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
        NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_send_notification_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_session_send_notification", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
        // These lookups do not depend on each other, because each reads only the class pointer.
        // Their order among themselves does not matter.
        NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_send_dtmf_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_session_send_dtmf", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
        NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_create_block_rule_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_account_create_block_rule", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
        NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_delete_block_rule_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_account_delete_block_rule", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
        NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_list_block_rules_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_account_list_block_rules", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
        NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_create_auto_accept_rule_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_account_create_auto_accept_rule", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
        // A mistyped return or parameter type string here would not match the managed signature.
        NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_delete_auto_accept_rule_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_account_delete_auto_accept_rule", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
        NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_list_auto_accept_rules_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_account_list_auto_accept_rules", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
        NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_update_account_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_account_update_account", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
        NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_get_account_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_account_get_account", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
        NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_send_sms_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_account_send_sms", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
        NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_connectivity_info_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_aux_connectivity_info", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
        // Last of the twenty-two lookups. Adding a wrapper needs a new field, a lookup here and a
        // body that passes that field.
        NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_get_render_devices_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_aux_get_render_devices", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
    }

    /// <summary>
    /// Method-info pointers, one per wrapper, assigned only in the static constructor. Being
    /// readonly, they cannot be reassigned after type initialization.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_list_buddies_and_groups_Public_Static_IntPtr_HandleRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_send_message_Public_Static_IntPtr_HandleRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_delete_message_Public_Static_IntPtr_HandleRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_edit_message_Public_Static_IntPtr_HandleRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_archive_query_Public_Static_IntPtr_HandleRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_chat_history_query_Public_Static_IntPtr_HandleRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_chat_history_get_last_read_Public_Static_IntPtr_HandleRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_set_presence_Public_Static_IntPtr_HandleRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_send_subscription_reply_Public_Static_IntPtr_HandleRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_send_notification_Public_Static_IntPtr_HandleRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_send_dtmf_Public_Static_IntPtr_HandleRef_0;
    /// <summary>
    /// Each field is paired with exactly one wrapper. Its suffix repeats the public, static,
    /// IntPtr(HandleRef) shape used in the lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_create_block_rule_Public_Static_IntPtr_HandleRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_delete_block_rule_Public_Static_IntPtr_HandleRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_list_block_rules_Public_Static_IntPtr_HandleRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_create_auto_accept_rule_Public_Static_IntPtr_HandleRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_delete_auto_accept_rule_Public_Static_IntPtr_HandleRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_list_auto_accept_rules_Public_Static_IntPtr_HandleRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_update_account_Public_Static_IntPtr_HandleRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_get_account_Public_Static_IntPtr_HandleRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_send_sms_Public_Static_IntPtr_HandleRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_connectivity_info_Public_Static_IntPtr_HandleRef_0;
    /// <summary>
    /// Read by the render-devices wrapper and set by the final lookup in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_get_render_devices_Public_Static_IntPtr_HandleRef_0;
}
