/*
 * Exposes integer status values held by the IL2CPP runtime to managed code, with one static getter
 * per value. Every getter follows the same three steps. It asks il2cpp_runtime_invoke to run a
 * parameterless static method through a stored method-info pointer. It then turns any exception
 * the runtime reports into a managed throw. Finally it reads the Int32 out of the boxed object
 * that came back. The getters share no state and cache nothing, so each call crosses into the
 * runtime again, and they may be called in any order.
 */
using System;
using Il2CppInterop.Runtime;

public partial class BelleliaCoreInstancePINVOKE : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the runtime's value for VX_E_ALREADY_EXIST. The two attributes carry interop scan
	/// metadata that the body never reads. Every getter below repeats this body, and only the
	/// method-info pointer changes.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329758, XrefRangeEnd = 1329760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VX_E_ALREADY_EXIST_get()
	{
		// exc starts as IntPtr.Zero. The runtime writes the thrown exception object into it when
		// the invoked method throws, and the check two lines down inspects it.
		IntPtr exc = default(IntPtr);
		// Passing IntPtr.Zero as the instance and null as the argument array fits a static method
		// with no parameters. The answer arrives as a pointer to a boxed Int32 rather than as a
		// raw int.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_ALREADY_EXIST_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		// This check has to come before the unbox. When the call threw, obj holds no boxed result,
		// so reading through it would touch invalid memory instead of raising a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the value stored inside the box, and the int*
		// cast reads it, which is why the method is unsafe; a box holding 5 returns 5.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Uses the same invoke, check and unbox sequence as VX_E_ALREADY_EXIST_get, and the
	/// method-info pointer alone decides which runtime value comes back.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329760, XrefRangeEnd = 1329762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VX_E_FEATURE_DISABLED_get()
	{
		// exc is a local, so each call, including concurrent ones, gets its own exception slot.
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_FEATURE_DISABLED_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Nothing is cached, so each call costs one interop round trip. A caller checking many results
	/// against this code can read it once into a local.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329762, XrefRangeEnd = 1329764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VX_E_SIZE_LIMIT_EXCEEDED_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SIZE_LIMIT_EXCEEDED_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// If the runtime getter throws, RaiseExceptionIfNecessary turns that into a managed exception
	/// and the method returns no value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329764, XrefRangeEnd = 1329766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VX_E_RTP_SESSION_SOCKET_ERROR_get()
	{
		IntPtr exc = default(IntPtr);
		// The pointer named here must match this getter. Pairing it with another constant's
		// pointer would return that constant's value with no error raised.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_RTP_SESSION_SOCKET_ERROR_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// The result is known only at run time, so it cannot be used where C# demands a compile-time
	/// constant, such as a case label; compare with == instead.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329766, XrefRangeEnd = 1329768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VX_E_SIP_BACKEND_REQUIRED_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SIP_BACKEND_REQUIRED_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// No arguments are passed, which is why the argument array is null. A getter with parameters
	/// would need an array of pointers to each argument here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329768, XrefRangeEnd = 1329770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VX_E_DEPRECATED_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_DEPRECATED_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the runtime's VX_E_NO_RENDER_DEVICES_FOUND value as a plain int, unboxed the same
	/// way as the getters above.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329770, XrefRangeEnd = 1329772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VX_E_NO_RENDER_DEVICES_FOUND_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_NO_RENDER_DEVICES_FOUND_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Like its render-device counterpart above, this returns a separate code for capture devices,
	/// read through its own method-info pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329772, XrefRangeEnd = 1329774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VX_E_NO_CAPTURE_DEVICES_FOUND_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_NO_CAPTURE_DEVICES_FOUND_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the VX_E_INVALID_RENDER_DEVICE_SPECIFIER code. An exception inside the runtime call
	/// propagates to the caller rather than yielding a default value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329774, XrefRangeEnd = 1329776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VX_E_INVALID_RENDER_DEVICE_SPECIFIER_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_INVALID_RENDER_DEVICE_SPECIFIER_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the VX_E_RENDER_DEVICE_IN_USE code, read fresh from the runtime on every call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329776, XrefRangeEnd = 1329778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VX_E_RENDER_DEVICE_IN_USE_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_RENDER_DEVICE_IN_USE_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Capture-side counterpart of the invalid render device specifier getter, following the same
	/// invoke, check and unbox steps.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329778, XrefRangeEnd = 1329780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VX_E_INVALID_CAPTURE_DEVICE_SPECIFIER_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_INVALID_CAPTURE_DEVICE_SPECIFIER_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns VX_E_CAPTURE_DEVICE_IN_USE. The separate VxErrorCaptureDeviceInUse_get further down
	/// reads a different method-info pointer, so the two need not return the same number.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329780, XrefRangeEnd = 1329782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VX_E_CAPTURE_DEVICE_IN_USE_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_CAPTURE_DEVICE_IN_USE_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the VX_E_UNABLE_TO_OPEN_CAPTURE_DEVICE code through the shared invoke pattern.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329782, XrefRangeEnd = 1329784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VX_E_UNABLE_TO_OPEN_CAPTURE_DEVICE_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_UNABLE_TO_OPEN_CAPTURE_DEVICE_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		// As in every getter here, the exception check sits between the invoke and the unbox,
		// never after the read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the VX_E_FAILED_TO_CONNECT_TO_SERVER code. Like the others it takes no instance, so
	/// it can be called without creating a BelleliaCoreInstancePINVOKE object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329784, XrefRangeEnd = 1329786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VX_E_FAILED_TO_CONNECT_TO_SERVER_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_FAILED_TO_CONNECT_TO_SERVER_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// First of the access-token codes. Each one that follows has its own getter and pointer, so
	/// adding a code means adding a method and a matching method-info pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329786, XrefRangeEnd = 1329788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VX_E_ACCESSTOKEN_ALREADY_USED_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_ACCESSTOKEN_ALREADY_USED_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the VX_E_ACCESSTOKEN_EXPIRED code, unboxed from the runtime's result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329788, XrefRangeEnd = 1329790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VX_E_ACCESSTOKEN_EXPIRED_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_ACCESSTOKEN_EXPIRED_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the VX_E_ACCESSTOKEN_INVALID_SIGNATURE code. The getter inspects no token itself; it
	/// only reports the code's value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329790, XrefRangeEnd = 1329792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VX_E_ACCESSTOKEN_INVALID_SIGNATURE_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_ACCESSTOKEN_INVALID_SIGNATURE_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the VX_E_ACCESSTOKEN_CLAIMS_MISMATCH code using the same three steps.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329792, XrefRangeEnd = 1329794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VX_E_ACCESSTOKEN_CLAIMS_MISMATCH_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_ACCESSTOKEN_CLAIMS_MISMATCH_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the VX_E_ACCESSTOKEN_MALFORMED code, with its own pointer and an identical body.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329794, XrefRangeEnd = 1329796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VX_E_ACCESSTOKEN_MALFORMED_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_ACCESSTOKEN_MALFORMED_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns VX_E_ACCESSTOKEN_INTERNAL_ERROR. This getter is separate from
	/// VxErrorInternalError_get at the end of the class and has its own pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329796, XrefRangeEnd = 1329798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VX_E_ACCESSTOKEN_INTERNAL_ERROR_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_ACCESSTOKEN_INTERNAL_ERROR_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferencing the unboxed pointer copies the int out, so the returned value no longer
		// depends on the boxed object.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the VX_E_ACCESSTOKEN_SERVICE_UNAVAILABLE code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329798, XrefRangeEnd = 1329800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VX_E_ACCESSTOKEN_SERVICE_UNAVAILABLE_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_ACCESSTOKEN_SERVICE_UNAVAILABLE_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Last access-token code; returns VX_E_ACCESSTOKEN_ISSUER_MISMATCH through the same invoke,
	/// check and unbox steps.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329800, XrefRangeEnd = 1329802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VX_E_ACCESSTOKEN_ISSUER_MISMATCH_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_ACCESSTOKEN_ISSUER_MISMATCH_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Start of the Vx-prefixed camel-case names. The naming changes, but the mechanism does not.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329802, XrefRangeEnd = 1329804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VxErrorNoMessageAvailable_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorNoMessageAvailable_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The read assumes the invoked method returns Int32, as its pointer's name states. A
		// getter returning another type would need a matching cast.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the runtime's success code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329804, XrefRangeEnd = 1329806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VxErrorSuccess_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorSuccess_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Code should test results against this returned value rather than assume success has any
		// particular number.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the VxErrorAsyncOperationCanceled code from the runtime.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329806, XrefRangeEnd = 1329808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VxErrorAsyncOperationCanceled_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorAsyncOperationCanceled_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Compare with VX_E_CAPTURE_DEVICE_IN_USE_get above. This getter has its own method-info
	/// pointer, and nothing here ties the two values together.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329808, XrefRangeEnd = 1329810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VxErrorCaptureDeviceInUse_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorCaptureDeviceInUse_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the VxErrorConnectionTerminated code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329810, XrefRangeEnd = 1329812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VxErrorConnectionTerminated_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorConnectionTerminated_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the VxErrorFileOpenFailed code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329812, XrefRangeEnd = 1329814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VxErrorFileOpenFailed_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorFileOpenFailed_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the VxErrorHandleReserved code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329814, XrefRangeEnd = 1329816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VxErrorHandleReserved_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorHandleReserved_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the VxErrorHandleTaken code, read through a pointer distinct from the HandleReserved
	/// one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329816, XrefRangeEnd = 1329818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VxErrorHandleTaken_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorHandleTaken_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns VxErrorInternalError. See VX_E_ACCESSTOKEN_INTERNAL_ERROR_get for the separately
	/// fetched access-token variant.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329818, XrefRangeEnd = 1329820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VxErrorInternalError_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorInternalError_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the VxErrorInvalidArgument code. Like each getter in this class, it is static and
	/// keeps no state.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329820, XrefRangeEnd = 1329822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int VxErrorInvalidArgument_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorInvalidArgument_get_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As elsewhere, the int is copied out of the box before returning, so callers receive a
		// value rather than a reference into the runtime's object.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}
}
