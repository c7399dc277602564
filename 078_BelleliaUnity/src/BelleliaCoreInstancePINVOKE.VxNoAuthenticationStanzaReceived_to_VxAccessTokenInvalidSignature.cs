/*
 * Exposes static getters, each returning one Int32 value held on the native IL2CPP side of the
 * partial class BelleliaCoreInstancePINVOKE. Every getter follows the same four steps. It passes
 * the method-info pointer from its matching NativeMethodInfoPtr_ field to il2cpp_runtime_invoke,
 * with no instance and no arguments. It then checks the out exception pointer, unboxes the
 * returned object and reads the int through a raw pointer. No state is kept between calls, so the
 * getters can run in any order, and each call goes to the runtime again rather than caching its
 * value.
 */
using System;

public partial class BelleliaCoreInstancePINVOKE : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the VxNoAuthenticationStanzaReceived value from the runtime. The two attributes above
	/// the signature carry metadata only, and nothing in the body reads them.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329888, XrefRangeEnd = 1329890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxNoAuthenticationStanzaReceived_get()
	{
		// il2cpp_runtime_invoke fills this with a pointer to a runtime exception object, or with
		// IntPtr.Zero when the call returns normally. It is declared without a value because the
		// out parameter assigns it.
		IntPtr exception;
		// IntPtr.Zero as the instance argument fits a static target, and null for the argument
		// array matches its empty parameter list. The result is a pointer to a boxed Int32 object,
		// not the int itself.
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxNoAuthenticationStanzaReceived_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		// This check must come before the unbox below. If the native call failed, it throws a
		// managed exception here, so the dereference on the return line only runs for a result the
		// call returned normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields the address of the int stored inside the boxed object, and
		// the cast plus dereference copies those four bytes into the return value. This raw
		// pointer read is why the method is marked unsafe.
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Uses the same invoke, check and unbox sequence as the getter above, bound to the
	/// NativeMethodInfoPtr_VxFailedToConnectToXmppServer field. A failing call throws instead of
	/// returning a value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329890, XrefRangeEnd = 1329892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxFailedToConnectToXmppServer_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxFailedToConnectToXmppServer_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		// RaiseExceptionIfNecessary does nothing when the pointer is IntPtr.Zero and throws
		// otherwise, so control reaches the return only after a normal native return.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxSSLNegotiationToXmppServerFailed. Like every getter here, it reads fresh from the
	/// runtime on each call, so a caller polling this value pays for one runtime invoke per read.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329892, XrefRangeEnd = 1329894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxSSLNegotiationToXmppServerFailed_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxSSLNegotiationToXmppServerFailed_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxErrorUserOffLineOrDoesNotExist through the shared sequence. The value comes only
	/// from the unboxed result, so the method has no fallback when the invoke throws.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329894, XrefRangeEnd = 1329896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxErrorUserOffLineOrDoesNotExist_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxErrorUserOffLineOrDoesNotExist_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The unboxed pointer is read at once and not stored, so nothing here refers to the boxed
		// object after this line.
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxErrorCaptureDeviceInvalidated. The only thing that ties this getter to its value
	/// is the method-info field passed on the invoke line, so that field name must match the
	/// getter.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329896, XrefRangeEnd = 1329898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxErrorCaptureDeviceInvalidated_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxErrorCaptureDeviceInvalidated_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxErrorMaxEtherChannelLimitReached. The int is returned as the runtime reports it,
	/// with no range check or mapping applied on this side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329898, XrefRangeEnd = 1329900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxErrorMaxEtherChannelLimitReached_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxErrorMaxEtherChannelLimitReached_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxErrorHostUnknown. Callers comparing an error code against it must call the getter,
	/// because this code keeps no constant copy of the value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329900, XrefRangeEnd = 1329902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxErrorHostUnknown_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxErrorHostUnknown_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxErrorChannelUriTooLong by the same invoke, check and unbox path. Any exception
	/// thrown by RaiseExceptionIfNecessary reaches the caller unchanged, since there is no try
	/// block here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329902, XrefRangeEnd = 1329904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxErrorChannelUriTooLong_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxErrorChannelUriTooLong_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxErrorUserUriTooLong. The out exception variable is local, so concurrent calls to
	/// this or any other getter do not share it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329904, XrefRangeEnd = 1329906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxErrorUserUriTooLong_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxErrorUserUriTooLong_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxErrorInvalidChannelUri. Null for the argument array matches a target that takes no
	/// parameters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329906, XrefRangeEnd = 1329908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxErrorInvalidChannelUri_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxErrorInvalidChannelUri_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxErrorCrossDomainLoginDisabled. As with the others, the result pointer is unboxed
	/// only after the exception check, which keeps the dereference behind a normal native return.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329908, XrefRangeEnd = 1329910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxErrorCrossDomainLoginDisabled_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxErrorCrossDomainLoginDisabled_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxErrorSipRegistrationAuthorizationFailure through its own method-info field, with
	/// the same static, argument-free invoke.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329910, XrefRangeEnd = 1329912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxErrorSipRegistrationAuthorizationFailure_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxErrorSipRegistrationAuthorizationFailure_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxErrorUserAlreadyLoggingOut. Beyond the runtime call the getter has no side
	/// effects, so calling it repeatedly changes nothing held in this class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329912, XrefRangeEnd = 1329914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxErrorUserAlreadyLoggingOut_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxErrorUserAlreadyLoggingOut_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxErrorBuddyGroupDoesNotExist. The read on the return line assumes the boxed object
	/// holds an Int32, matching the int return type named in the field's _Public_Static_Int32_0
	/// suffix.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329914, XrefRangeEnd = 1329916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxErrorBuddyGroupDoesNotExist_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxErrorBuddyGroupDoesNotExist_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxErrorPowerEvent with the shared sequence. No managed state is touched, so the
	/// getter can be called before or after any other getter here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329916, XrefRangeEnd = 1329918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxErrorPowerEvent_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxErrorPowerEvent_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxErrorNetworkAddressChanged. A runtime exception, if any, surfaces as a managed
	/// exception from the RaiseExceptionIfNecessary step rather than as a sentinel return value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329918, XrefRangeEnd = 1329920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxErrorNetworkAddressChanged_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxErrorNetworkAddressChanged_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxErrorNetworkDown. Like each getter here, it never returns a default int, because
	/// its only exits are the unboxed value or a thrown exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329920, XrefRangeEnd = 1329922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxErrorNetworkDown_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxErrorNetworkDown_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxErrorNotUninitializedYet, named as it stands in the field. Renaming the method
	/// would not change which native value is fetched, since the field passed to the invoke decides
	/// that.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329922, XrefRangeEnd = 1329924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxErrorNotUninitializedYet_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxErrorNotUninitializedYet_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxErrorCallTerminatedBanned. The static call needs no object of this class, so it
	/// works without any instance being created first.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329924, XrefRangeEnd = 1329926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxErrorCallTerminatedBanned_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxErrorCallTerminatedBanned_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxErrorCallTerminatedKick through its own field, following the invoke, check and
	/// unbox order without variation.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329926, XrefRangeEnd = 1329928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxErrorCallTerminatedKick_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxErrorCallTerminatedKick_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxErrorCallTerminatedByServer. The cast to an int pointer reads exactly four bytes,
	/// so it relies on the boxed value being an Int32 and not a wider type.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329928, XrefRangeEnd = 1329930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxErrorCallTerminatedByServer_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxErrorCallTerminatedByServer_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxErrorServerRtpTimeout. Each call performs exactly one runtime invoke and, on
	/// success, one unbox.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329930, XrefRangeEnd = 1329932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxErrorServerRtpTimeout_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxErrorServerRtpTimeout_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxErrorDeprecated through the same path. The getter itself carries no obsolete
	/// marking, only the same two attributes as its neighbours.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329932, XrefRangeEnd = 1329934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxErrorDeprecated_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxErrorDeprecated_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxErrorUserBlocked. The exception pointer is checked through the shared helper
	/// rather than compared inline, so every getter throws the same way.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329934, XrefRangeEnd = 1329936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxErrorUserBlocked_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxErrorUserBlocked_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxErrorMessageTextTooLong, using the standard static, no-argument invoke followed by
	/// the exception check and unbox.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329936, XrefRangeEnd = 1329938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxErrorMessageTextTooLong_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxErrorMessageTextTooLong_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxErrorNoMicrophonePermission. The getter only reads a value and does not itself
	/// request or inspect any permission.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329938, XrefRangeEnd = 1329940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxErrorNoMicrophonePermission_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxErrorNoMicrophonePermission_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxErrorMessageTextRateExceeded. Like the others, it does no rate limiting or caching
	/// of its own, so each read goes back to the runtime.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329940, XrefRangeEnd = 1329942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxErrorMessageTextRateExceeded_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxErrorMessageTextRateExceeded_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxErrorSessionDoesNotHaveAudio. The method name ends in _get to match the field's
	/// naming, but the field alone decides which value is read.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329942, XrefRangeEnd = 1329944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxErrorSessionDoesNotHaveAudio_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxErrorSessionDoesNotHaveAudio_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxXmppErrorCodesRangeStart. The getter returns just this one int and computes
	/// nothing further from it, so any comparison against it happens at the call site.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329944, XrefRangeEnd = 1329946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxXmppErrorCodesRangeStart_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxXmppErrorCodesRangeStart_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxUnknownXmppError by the same path. Like every getter here, a failed call throws
	/// rather than returning this or any other code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329946, XrefRangeEnd = 1329948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxUnknownXmppError_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxUnknownXmppError_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxAccessTokenAlreadyUsed. The getter reads no token and does no checking itself; it
	/// only fetches the int from the runtime.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329948, XrefRangeEnd = 1329950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxAccessTokenAlreadyUsed_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxAccessTokenAlreadyUsed_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxAccessTokenExpired through its own method-info field, using the same static
	/// invoke, exception check and unbox.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329950, XrefRangeEnd = 1329952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxAccessTokenExpired_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxAccessTokenExpired_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns VxAccessTokenInvalidSignature with the identical pattern. Adding another getter
	/// means copying this shape and pairing it with its own method-info field.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329952, XrefRangeEnd = 1329954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VxAccessTokenInvalidSignature_get()
	{
		IntPtr exception;
		IntPtr result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VxAccessTokenInvalidSignature_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

}
