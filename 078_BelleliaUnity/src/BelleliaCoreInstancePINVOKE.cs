using System;
using System.Runtime.CompilerServices;

public partial class BelleliaCoreInstancePINVOKE : Il2CppSystem.Object {
	/// <summary>
	/// Each getter asks the IL2CPP runtime for the current value instead of holding a managed copy,
	/// so a caller always sees what the native side reports at the moment of the call. A caller
	/// that needs one of these codes in a tight loop should read it once and keep it, because every
	/// read goes through a full runtime invoke.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449A2, XrefRangeEnd = 0x1449A4, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_FAILED_get() {
		// The out parameter is zero before the call; it stays zero unless the invoked method
		// throws on the IL2CPP side.
		IntPtr __exc = default;
		// The getter takes no arguments, so a null argument array is passed. Giving it a non-null
		// array with entries would not match the target method's signature.
		IntPtr* __args = null;
		// IntPtr.Zero is the instance slot. The target is a static method, so no object is needed.
		// The result comes back as a boxed Int32 object, not as a raw int.
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_FAILED_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		// This must run before the result is unboxed. If the native call threw, the result pointer
		// is not a valid boxed int, and reading it would be undefined. This line turns the native
		// exception into a managed one, so the unbox below is never reached on failure.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		// Unboxing gives a pointer to the int payload inside the boxed object. Dereferencing it
		// copies the value out at once, so nothing here keeps a reference to the box after the
		// method returns.
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This follows the same invoke, check and unbox order as the getter above; only the
	/// method-info pointer differs.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449A4, XrefRangeEnd = 0x1449A6, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_ALREADY_LOGGED_IN_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		// The method-info pointer names the native getter. Each code has its own pointer, and
		// mixing them up would quietly return the wrong code with no error raised.
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_ALREADY_LOGGED_IN_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		// As above, a native exception surfaces here as a managed exception, and the unbox that
		// follows is skipped.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for an attempt to log out when already logged out. Compare it
	/// against live results rather than against a literal number, because the value comes from the
	/// runtime.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449A6, XrefRangeEnd = 0x1449A8, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_ALREADY_LOGGED_OUT_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_ALREADY_LOGGED_OUT_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// The scanned cross-reference range for each getter sits next to the one before it, in steps
	/// of two. CallerCount of zero means the scan found no native callers of this getter.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449A8, XrefRangeEnd = 0x1449AA, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_NOT_LOGGED_IN_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_NOT_LOGGED_IN_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for a request whose argument the engine rejected.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449AA, XrefRangeEnd = 0x1449AC, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_INVALID_ARGUMENT_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_INVALID_ARGUMENT_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for rejected credentials. Note that login failure has its own
	/// separate getter further down, so the two values should not be treated as the same.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449AC, XrefRangeEnd = 0x1449AE, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_INVALID_USERNAME_OR_PASSWORD_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_INVALID_USERNAME_OR_PASSWORD_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for an operation the account is not allowed to perform.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449AE, XrefRangeEnd = 0x1449B0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_INSUFFICIENT_PRIVILEGE_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_INSUFFICIENT_PRIVILEGE_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for a session handle the engine does not know.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449B0, XrefRangeEnd = 0x1449B2, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_NO_SUCH_SESSION_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_NO_SUCH_SESSION_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for a call made before the engine was initialized. Reading this
	/// getter still needs a working IL2CPP runtime, since it invokes through it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449B2, XrefRangeEnd = 0x1449B4, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_NOT_INITIALIZED_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_NOT_INITIALIZED_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for a request context that could not be found.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449B4, XrefRangeEnd = 0x1449B6, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_REQUESTCONTEXT_NOT_FOUND_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_REQUESTCONTEXT_NOT_FOUND_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for a general login failure. It is distinct from the invalid
	/// username or password code above.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449B6, XrefRangeEnd = 0x1449B8, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_LOGIN_FAILED_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_LOGIN_FAILED_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for reaching the session limit.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449B8, XrefRangeEnd = 0x1449BA, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSION_MAX_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSION_MAX_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for a request sent through the wrong connector.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449BA, XrefRangeEnd = 0x1449BC, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_WRONG_CONNECTOR_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_WRONG_CONNECTOR_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for a feature that is not implemented.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449BC, XrefRangeEnd = 0x1449BE, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_NOT_IMPL_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_NOT_IMPL_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for a request that was cancelled.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449BE, XrefRangeEnd = 0x1449C0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_REQUEST_CANCELLED_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_REQUEST_CANCELLED_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for a session that is in a state which does not allow the
	/// request.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449C0, XrefRangeEnd = 0x1449C2, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_INVALID_SESSION_STATE_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_INVALID_SESSION_STATE_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for a session whose creation is still pending. The
	/// pending-create and pending-terminate codes are separate values, so check them individually.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449C2, XrefRangeEnd = 0x1449C4, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSION_CREATE_PENDING_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSION_CREATE_PENDING_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for a session whose termination is still pending.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449C4, XrefRangeEnd = 0x1449C6, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSION_TERMINATE_PENDING_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSION_TERMINATE_PENDING_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for text that was denied on a session channel.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449C6, XrefRangeEnd = 0x1449C8, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSION_CHANNEL_TEXT_DENIED_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSION_CHANNEL_TEXT_DENIED_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for text that was denied on a session.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449C8, XrefRangeEnd = 0x1449CA, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSION_TEXT_DENIED_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSION_TEXT_DENIED_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for a failure while building a session message.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449CA, XrefRangeEnd = 0x1449CC, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSION_MESSAGE_BUILD_FAILED_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSION_MESSAGE_BUILD_FAILED_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for a failure over a session message's content type.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449CC, XrefRangeEnd = 0x1449CE, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSION_MSG_CONTENT_TYPE_FAILED_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSION_MSG_CONTENT_TYPE_FAILED_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for a failed media connect on a session.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449CE, XrefRangeEnd = 0x1449D0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSION_MEDIA_CONNECT_FAILED_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSION_MEDIA_CONNECT_FAILED_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for a failed media disconnect on a session.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449D0, XrefRangeEnd = 0x1449D2, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSION_MEDIA_DISCONNECT_FAILED_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSION_MEDIA_DISCONNECT_FAILED_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for a session that has no text.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449D2, XrefRangeEnd = 0x1449D4, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSION_DOES_NOT_HAVE_TEXT_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSION_DOES_NOT_HAVE_TEXT_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for a session that has no audio.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449D4, XrefRangeEnd = 0x1449D6, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSION_DOES_NOT_HAVE_AUDIO_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSION_DOES_NOT_HAVE_AUDIO_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for a session that must have media.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449D6, XrefRangeEnd = 0x1449D8, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSION_MUST_HAVE_MEDIA_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSION_MUST_HAVE_MEDIA_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for a session that is not 3D.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449D8, XrefRangeEnd = 0x1449DA, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSION_IS_NOT_3D_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSION_IS_NOT_3D_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for a session group that was not found.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449DA, XrefRangeEnd = 0x1449DC, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSIONGROUP_NOT_FOUND_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSIONGROUP_NOT_FOUND_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for a request type that is not supported. It is separate from
	/// the request-not-supported code below.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449DC, XrefRangeEnd = 0x1449DE, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_REQUEST_TYPE_NOT_SUPPORTED_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_REQUEST_TYPE_NOT_SUPPORTED_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for a request that is not supported.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449DE, XrefRangeEnd = 0x1449E0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_REQUEST_NOT_SUPPORTED_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_REQUEST_NOT_SUPPORTED_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// This returns the native code for a denied multi-channel request.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449E0, XrefRangeEnd = 0x1449E2, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_MULTI_CHANNEL_DENIED_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_MULTI_CHANNEL_DENIED_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}
}
