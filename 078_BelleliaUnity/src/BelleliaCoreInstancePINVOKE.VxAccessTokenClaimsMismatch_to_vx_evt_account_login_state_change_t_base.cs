/*
 * Exposes, as static C# methods, a run of integer values and one setter that belong to the
 * runtime's BelleliaCoreInstancePINVOKE class. Every getter takes the same path: it passes its
 * method-info pointer to il2cpp_runtime_invoke with no instance and no arguments, turns any
 * runtime exception into a managed throw, then unboxes the returned object and reads it as an int.
 * The setter builds a two-slot argument array on the stack from two HandleRef values and invokes
 * its own method the same way, with no result. None of these methods keeps state, so they can be
 * called in any order and as often as needed.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

public partial class BelleliaCoreInstancePINVOKE : Il2CppSystem.Object
{
	/// <summary>
	/// Returns VxAccessTokenClaimsMismatch by asking the runtime each time rather than holding a
	/// constant, so the number always matches whatever the running code reports for it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329954, XrefRangeEnd = 1329956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxAccessTokenClaimsMismatch_get()
	{
		// The instance pointer is IntPtr.Zero because the target is static, and the argument array
		// is null because it takes no parameters; the runtime exception, if any, comes back
		// through exc rather than being thrown here.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxAccessTokenClaimsMismatch_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		// Checking exc before touching result matters: if the call failed, result did not come
		// from a normal return, and unboxing it first would read from an object that may not
		// exist.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the value stored inside the boxed Int32, and
		// dereferencing it copies the four bytes out, so the returned int does not depend on the
		// boxed object staying alive.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as VxAccessTokenClaimsMismatch_get; only the
	/// method-info pointer differs, so adding another value of this kind means copying the body and
	/// changing that one name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329956, XrefRangeEnd = 1329958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxAccessTokenMalformed_get()
	{
		// A wrong method-info pointer here would not fail at compile time; it would return another
		// member's number or fail inside the runtime call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxAccessTokenMalformed_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329958, XrefRangeEnd = 1329960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxAccessTokenInternalError_get()
	{
		// Each call is a full runtime invoke plus a box and unbox, so callers comparing many
		// results against this value may want to fetch it once into a local.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxAccessTokenInternalError_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329960, XrefRangeEnd = 1329962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxAccessTokenServiceUnavailable_get()
	{
		// The unbox reads exactly four bytes, which holds because the target is declared as
		// returning Int32; changing the return type on either side without the other would misread
		// memory.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxAccessTokenServiceUnavailable_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329962, XrefRangeEnd = 1329964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxAccessTokenIssuerMismatch_get()
	{
		// Exceptions from the runtime are rethrown as managed exceptions on the next line, so a
		// caller sees a normal try/catch failure rather than a bad return value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxAccessTokenIssuerMismatch_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329964, XrefRangeEnd = 1329966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxErrorTitleDisabled_get()
	{
		// No argument array is built because the target takes no parameters; passing a non-null
		// array would still be ignored by a parameterless method.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorTitleDisabled_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329966, XrefRangeEnd = 1329968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxXmppErrorBadRequest_get()
	{
		// Follows the shared getter pattern; the value is read fresh each call, so two calls can
		// only differ if the runtime side changes what it returns.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxXmppErrorBadRequest_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329968, XrefRangeEnd = 1329970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxXmppErrorNotAuthorized_get()
	{
		// result is a boxed Int32 owned by the runtime's collector; only the copied int leaves
		// this method.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxXmppErrorNotAuthorized_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329970, XrefRangeEnd = 1329972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxXmppErrorItemNotFound_get()
	{
		// Same three steps; if the method-info pointer has not been set up, the failure shows up
		// in this call rather than earlier.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxXmppErrorItemNotFound_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329972, XrefRangeEnd = 1329974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxXmppErrorNotAllowed_get()
	{
		// Nothing here validates the returned number, so any range check belongs to the caller.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxXmppErrorNotAllowed_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329974, XrefRangeEnd = 1329976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxXmppInternalServerError_get()
	{
		// Shares the getter pattern; exc is the only channel for errors, as the int result has no
		// reserved failure value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxXmppInternalServerError_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329976, XrefRangeEnd = 1329978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxXmppErrorFeatureNotImplemented_get()
	{
		// Getter for VxXmppErrorFeatureNotImplemented; like its neighbours it passes no instance,
		// which is correct only because the target is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxXmppErrorFeatureNotImplemented_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329978, XrefRangeEnd = 1329980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxXmppServerErrorServiceUnavailable_get()
	{
		// This and VxXmppErrorServiceUnavailable_get below have similar names but separate
		// method-info pointers, so they may return different numbers and should not be swapped.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxXmppServerErrorServiceUnavailable_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329980, XrefRangeEnd = 1329982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxXmppErrorServiceUnavailable_get()
	{
		// Reads through its own pointer, independent of VxXmppServerErrorServiceUnavailable_get
		// above.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxXmppErrorServiceUnavailable_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329982, XrefRangeEnd = 1329984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxXmppErrorCodesRangeEnd_get()
	{
		// Callers using this value as a range bound get it from the runtime on every call;
		// comparing a code with it costs one invoke each time unless the bound is cached.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxXmppErrorCodesRangeEnd_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329984, XrefRangeEnd = 1329986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxErrorXmppServerResponseMalformed_get()
	{
		// Same pattern; the returned int is a copy, so callers may store it freely.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorXmppServerResponseMalformed_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329986, XrefRangeEnd = 1329988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxErrorXmppServerResponseBadSdp_get()
	{
		// Getter for VxErrorXmppServerResponseBadSdp, read through its own method-info pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorXmppServerResponseBadSdp_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329988, XrefRangeEnd = 1329990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxErrorXmppServerResponseInviteMissing_get()
	{
		// Same invoke, exception check and unbox as the other getters in this class.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorXmppServerResponseInviteMissing_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329990, XrefRangeEnd = 1329992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxErrorXmppServerResponseChanAddMissing_get()
	{
		// Getter for VxErrorXmppServerResponseChanAddMissing; the exception check still runs
		// before the unbox.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorXmppServerResponseChanAddMissing_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329992, XrefRangeEnd = 1329994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxNetworkSocketErrorUnknown_get()
	{
		// Getter for VxNetworkSocketErrorUnknown; like the others it caches nothing between calls.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxNetworkSocketErrorUnknown_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329994, XrefRangeEnd = 1329996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxNetworkNameResolutionFailed_get()
	{
		// Fetches VxNetworkNameResolutionFailed afresh on each call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxNetworkNameResolutionFailed_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329996, XrefRangeEnd = 1329998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxNetworkUnableToConnectToServer_get()
	{
		// Same shared sequence; only the method-info pointer name changes.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxNetworkUnableToConnectToServer_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329998, XrefRangeEnd = 1330000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxNetworkHttpTimeout_get()
	{
		// Getter for VxNetworkHttpTimeout through its own method-info pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxNetworkHttpTimeout_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1330000, XrefRangeEnd = 1330002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxNetworkHttpInvalidUrl_get()
	{
		// Same shared sequence of invoke, exception check and unbox.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxNetworkHttpInvalidUrl_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1330002, XrefRangeEnd = 1330004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxNetworkHttpInvalidCertificate_get()
	{
		// Getter for VxNetworkHttpInvalidCertificate; the value is read fresh on each call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxNetworkHttpInvalidCertificate_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1330004, XrefRangeEnd = 1330006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxNetworkHttpConnectionReset_get()
	{
		// The returned int is copied out of the boxed result.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxNetworkHttpConnectionReset_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1330006, XrefRangeEnd = 1330008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxNetworkHttpInvalidServerResponse_get()
	{
		// Exceptions are raised before the result is unboxed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxNetworkHttpInvalidServerResponse_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1330008, XrefRangeEnd = 1330010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxNetworkHttpGeneralConnectionFailure_get()
	{
		// Getter for VxNetworkHttpGeneralConnectionFailure, following the same pattern.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxNetworkHttpGeneralConnectionFailure_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1330010, XrefRangeEnd = 1330012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxNetworkReconnectFailure_get()
	{
		// Getter for VxNetworkReconnectFailure; it passes no instance because the target is
		// static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxNetworkReconnectFailure_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1330012, XrefRangeEnd = 1330014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VX_E_XMPP_BACKEND_REQUIRED_get()
	{
		// Named in a different style from the rest, but it works the same way: static invoke,
		// exception check, unbox.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_XMPP_BACKEND_REQUIRED_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1330014, XrefRangeEnd = 1330016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int VxErrorSipBackEndRequired_get()
	{
		// Last getter in the run; it follows the same pattern as all the ones above.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorSipBackEndRequired_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Sets a value on the runtime side using two HandleRef arguments and returns nothing;
	/// HandleRef is a value type here, so each argument has to be passed as a pointer to its data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1330050, XrefRangeEnd = 1330052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void vx_evt_account_login_state_change_t_base__set(HandleRef jarg1, HandleRef jarg2)
	{
		// Two slots, one per parameter, in the target's parameter order: slot 0 holds jarg1 and
		// slot 1 holds jarg2. The stack memory is released when this method returns, which is fine
		// because the invoke finishes before then.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		// Il2CppObjectBaseToPtrNotNull rejects a null wrapper instead of passing a zero pointer,
		// and unboxing gives the address of the struct's data, which is the form the runtime
		// expects for a value-type argument.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg2));
		// The return value is discarded because the target returns void; only exc is inspected.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_evt_account_login_state_change_t_base__set_Public_Static_Void_HandleRef_HandleRef_0, IntPtr.Zero, (void**)ptr, out var exc);
		// Any runtime exception surfaces here after the call has run, so a caller catching it
		// cannot assume no change took effect.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
