/*
 * Each static helper takes a HandleRef around a response object and passes it to one IL2CPP-side
 * static method, returning the IntPtr that method produces. Every helper follows the same four
 * steps. It unboxes the HandleRef into a one-slot argument array, then calls il2cpp_runtime_invoke
 * with no instance. Next it raises any captured IL2CPP exception as a managed one, and only then
 * unboxes the returned object to read the IntPtr. The helpers differ only in the method-info
 * pointer they pass. They share no other state and never call one another, so they can be used in
 * any order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using HandleRef = Il2CppSystem.Runtime.InteropServices.HandleRef;

public partial class BelleliaCoreInstancePINVOKE : Il2CppSystem.Object
{
	/// <summary>
	/// This is the first of a row of identical wrappers, so the step-by-step notes here apply to
	/// every method below. Only the method-info pointer handed to the runtime changes from one
	/// method to the next.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336481, XrefRangeEnd = 1336483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IntPtr vx_resp_base_t_as_vx_resp_session_set_participant_volume_for_me(HandleRef jarg1)
	{
		// il2cpp_runtime_invoke takes an array of pointers with one entry per parameter, and the
		// single HandleRef parameter needs exactly one. Stack memory is released when the method
		// returns, so nothing has to be freed, and the slot's address must not be kept past the
		// call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		// HandleRef here is an IL2CPP value type, so the runtime expects a pointer to its unboxed
		// data rather than to the boxed object; the previous line supplies that. The instance
		// argument is IntPtr.Zero because the target is static. An exception raised inside the
		// runtime method comes back through exc instead of unwinding through this frame.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_set_participant_volume_for_me_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out var exc);
		// This check has to come before the result is read. When exc is set, the IL2CPP exception
		// is raised here as a managed one, so the caller sees a throw and the unbox below never
		// runs.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the IntPtr boxed as an object. Unboxing gives the address of its
		// payload, and dereferencing that address reads the value. For example, a boxed zero comes
		// back as IntPtr.Zero, and nothing here checks for it, so callers must.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This method repeats the steps above and differs only in the method-info pointer. A change to
	/// the calling pattern has to be copied into every one of these methods to keep them
	/// consistent.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336483, XrefRangeEnd = 1336485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IntPtr vx_resp_base_t_as_vx_resp_session_set_participant_mute_for_me(HandleRef jarg1)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_set_participant_mute_for_me_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336485, XrefRangeEnd = 1336487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IntPtr vx_resp_base_t_as_vx_resp_session_set_3d_position(HandleRef jarg1)
	{
		// The slot is filled before the invoke reads it. Swapping these two steps would pass an
		// uninitialized address as the argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_set_3d_position_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336487, XrefRangeEnd = 1336489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IntPtr vx_resp_base_t_as_vx_resp_session_set_voice_font(HandleRef jarg1)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_set_voice_font_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out var exc);
		// No return value is touched until after this check, so a failed call never reaches the
		// unbox on the next line.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Nothing in this wrapper checks that the wrapped object is of the kind the runtime method
	/// expects; that is left entirely to the IL2CPP side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336489, XrefRangeEnd = 1336491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IntPtr vx_resp_base_t_as_vx_resp_account_channel_change_owner(HandleRef jarg1)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_channel_change_owner_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336491, XrefRangeEnd = 1336493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IntPtr vx_resp_base_t_as_vx_resp_account_send_user_app_data(HandleRef jarg1)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		// The call is static, so the instance pointer stays IntPtr.Zero and the method-info
		// pointer alone selects the target.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_send_user_app_data_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336493, XrefRangeEnd = 1336495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IntPtr vx_resp_base_t_as_vx_resp_account_channel_add_acl(HandleRef jarg1)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_channel_add_acl_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The read takes an IntPtr-sized value from the unboxed result. It is only meaningful
		// while the runtime method's return type stays IntPtr.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336495, XrefRangeEnd = 1336497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IntPtr vx_resp_base_t_as_vx_resp_account_channel_remove_acl(HandleRef jarg1)
	{
		// Each call gets its own stack slot, so calls running on different threads never share
		// argument memory.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_channel_remove_acl_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The pointer is returned as is. This wrapper neither copies nor frees whatever it refers to.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336497, XrefRangeEnd = 1336499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IntPtr vx_resp_base_t_as_vx_resp_account_channel_get_acl(HandleRef jarg1)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_channel_get_acl_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336499, XrefRangeEnd = 1336501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IntPtr vx_resp_base_t_as_vx_resp_channel_mute_user(HandleRef jarg1)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_channel_mute_user_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out var exc);
		// Nothing here catches the raised exception, so it propagates straight to the caller and
		// the stack slot is dropped during unwinding.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Apart from the method-info field, the body matches the others in this row.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336501, XrefRangeEnd = 1336503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IntPtr vx_resp_base_t_as_vx_resp_channel_ban_user(HandleRef jarg1)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_channel_ban_user_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336503, XrefRangeEnd = 1336505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IntPtr vx_resp_base_t_as_vx_resp_channel_get_banned_users(HandleRef jarg1)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_channel_get_banned_users_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned IntPtr is the only output. The HandleRef argument is read but never written
		// by this wrapper.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336505, XrefRangeEnd = 1336507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IntPtr vx_resp_base_t_as_vx_resp_channel_kick_user(HandleRef jarg1)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		// The out variable exc is declared inline and handed to the check on the next line. That
		// check is the only place it is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_channel_kick_user_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336507, XrefRangeEnd = 1336509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IntPtr vx_resp_base_t_as_vx_resp_channel_mute_all_users(HandleRef jarg1)
	{
		// Argument packing works the same way as in the first method, with one unboxed HandleRef
		// address in a one-entry array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_channel_mute_all_users_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336509, XrefRangeEnd = 1336511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IntPtr vx_resp_base_t_as_vx_resp_channel_set_lock_mode(HandleRef jarg1)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		// The runtime result is a boxed object rather than a raw pointer, which is why the value
		// is unboxed and dereferenced below instead of being returned directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_channel_set_lock_mode_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336511, XrefRangeEnd = 1336513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IntPtr vx_resp_base_t_as_vx_resp_connector_mute_local_mic(HandleRef jarg1)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_connector_mute_local_mic_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As in every wrapper here, the value returned is the one stored inside the boxed result,
		// not the address of the box itself.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This wrapper belongs to the same family as the others and uses the same invoke, check and
	/// unbox order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336513, XrefRangeEnd = 1336515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IntPtr vx_resp_base_t_as_vx_resp_connector_mute_local_speaker(HandleRef jarg1)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_connector_mute_local_speaker_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336515, XrefRangeEnd = 1336517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IntPtr vx_resp_base_t_as_vx_resp_connector_set_local_mic_volume(HandleRef jarg1)
	{
		// The argument pointer refers to the HandleRef's own data inside its box, so the box has
		// to stay alive for the duration of the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_connector_set_local_mic_volume_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336517, XrefRangeEnd = 1336519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IntPtr vx_resp_base_t_as_vx_resp_connector_set_local_speaker_volume(HandleRef jarg1)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		// The static invoke target is again chosen only by the method-info field named in this
		// call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_connector_set_local_speaker_volume_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336519, XrefRangeEnd = 1336521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IntPtr vx_resp_base_t_as_vx_resp_connector_get_local_audio_info(HandleRef jarg1)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_connector_get_local_audio_info_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out var exc);
		// The exception check sits between the invoke and the unbox; moving the unbox above it
		// would read a result that may not exist.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336521, XrefRangeEnd = 1336523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IntPtr vx_resp_base_t_as_vx_resp_account_buddy_set(HandleRef jarg1)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_buddy_set_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The final dereference assumes the unboxed payload is at least IntPtr-sized, which holds
		// while the runtime method returns IntPtr.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336523, XrefRangeEnd = 1336525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IntPtr vx_resp_base_t_as_vx_resp_account_buddy_delete(HandleRef jarg1)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		// This is the last wrapper in the row, and its argument and return handling matches every
		// method before it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_buddy_delete_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
