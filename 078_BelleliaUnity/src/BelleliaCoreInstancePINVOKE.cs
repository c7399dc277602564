/*
 * Reads integer error codes from the IL2CPP runtime's BelleliaCoreInstancePINVOKE class and binds
 * that class, five of its static fields and 303 of its methods for managed callers. The static
 * constructor finds the class pointer, runs the runtime's class initializer, then stores a
 * method-info pointer for each looked-up method in a static readonly field. Each public getter
 * passes its stored pointer to il2cpp_runtime_invoke with no instance and no arguments, turns any
 * runtime exception into a managed one, and unboxes the Int32 result. C# runs the static
 * constructor before any static member is used, so every getter finds its pointer set, and the
 * getters share no other state and may be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

public partial class BelleliaCoreInstancePINVOKE : Il2CppSystem.Object {
	/// <summary>
	/// Returns the Int32 produced by the runtime method VX_E_FAILED_get, fetched again on every
	/// call rather than cached. CallerCount(0) records no callers, and the reference range is empty
	/// because its start and end are both 0. The xref range runs from 0x1449A2 to 0x1449A4, a width
	/// of 2. Each getter below starts its range where the previous one ended, so the next getter
	/// begins at 0x1449A4.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449A2, XrefRangeEnd = 0x1449A4, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_FAILED_get() {
		// Slot for the exception object the runtime may report. It is filled through the out
		// parameter of il2cpp_runtime_invoke and checked on the line after the invoke.
		IntPtr __exc = default;
		// The target takes no parameters, so a null argument array is passed and the runtime has
		// no entries to read. A method with parameters would need one pointer per argument here,
		// in declaration order.
		IntPtr* __args = null;
		// Calls through the pointer the static constructor stored for VX_E_FAILED_get. IntPtr.Zero
		// is passed as the instance because the target is static. The return value is a pointer to
		// a boxed Int32 object, not the int itself.
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_FAILED_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		// Must come before the unbox. If the runtime reported an exception, this throws a managed
		// exception, so the read on the next line only happens after a call that completed
		// normally.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing it
		// as int* copies out the four bytes of the Int32. A boxed -1, for example, holds FF FF FF
		// FF and comes back as -1.
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Same steps as VX_E_FAILED_get, aimed at VX_E_ALREADY_LOGGED_IN_get through its own stored
	/// pointer. Its xref range 0x1449A4 to 0x1449A6 picks up exactly where the previous getter's
	/// ended.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449A4, XrefRangeEnd = 0x1449A6, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_ALREADY_LOGGED_IN_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		// The only line that differs from the other getters is the method pointer. Passing a field
		// that belongs to another getter would silently return that other method's code, because
		// every target here has the same signature of no parameters and an Int32 result.
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_ALREADY_LOGGED_IN_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		// The unboxed value is copied into the return value, so the caller gets a plain int that
		// does not depend on the runtime object staying alive.
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_ALREADY_LOGGED_OUT_get and returns its Int32. Xref range 0x1449A6 to 0x1449A8.
	/// There is no instance or argument state, so concurrent callers do not share anything beyond
	/// the read-only method pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449A6, XrefRangeEnd = 0x1449A8, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_ALREADY_LOGGED_OUT_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_ALREADY_LOGGED_OUT_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		// A failure inside the runtime call reaches the caller as a managed exception from this
		// line, never as a returned code, so callers need no special value to detect it.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_NOT_LOGGED_IN_get for its Int32. Xref range 0x1449A8 to 0x1449AA, the fourth
	/// block of width 2 after 0x1449A2 (0x1449A2 + 3 × 2 = 0x1449A8).
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449A8, XrefRangeEnd = 0x1449AA, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_NOT_LOGGED_IN_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		// The first access to any static member of this class triggers the static constructor, so
		// the pointer passed here is already assigned even when this getter is the first thing a
		// program calls.
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_NOT_LOGGED_IN_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_INVALID_ARGUMENT_get and unboxes its Int32. Xref range 0x1449AA to 0x1449AC.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449AA, XrefRangeEnd = 0x1449AC, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_INVALID_ARGUMENT_get() {
		IntPtr __exc = default;
		// Stays null because nothing is passed, and the (void**) cast only changes the pointer
		// type the runtime call expects.
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_INVALID_ARGUMENT_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		// Reads exactly sizeof(int), 4 bytes, from the box. This matches the System.Int32 return
		// type that the static constructor named when it looked the method up.
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_INVALID_USERNAME_OR_PASSWORD_get and returns its Int32. Xref range 0x1449AC to
	/// 0x1449AE. No credential data passes through here, only the code value the runtime method
	/// yields.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449AC, XrefRangeEnd = 0x1449AE, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_INVALID_USERNAME_OR_PASSWORD_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		// A static target with the instance argument set to IntPtr.Zero. Passing an object pointer
		// instead would not match how the method is declared in the runtime.
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_INVALID_USERNAME_OR_PASSWORD_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_INSUFFICIENT_PRIVILEGE_get for its Int32. Xref range 0x1449AE to 0x1449B0,
	/// where the low byte wraps from AE past FF-style digits to B0 (0xAE + 2 = 0xB0).
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449AE, XrefRangeEnd = 0x1449B0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_INSUFFICIENT_PRIVILEGE_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_INSUFFICIENT_PRIVILEGE_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		// Rethrows a runtime exception as a managed one. Without this, a failed call would go on
		// to unbox whatever the runtime returned.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_NO_SUCH_SESSION_get and returns its Int32. Xref range 0x1449B0 to 0x1449B2. It
	/// takes no session argument; the value does not depend on any session.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449B0, XrefRangeEnd = 0x1449B2, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_NO_SUCH_SESSION_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_NO_SUCH_SESSION_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		// Returns the unboxed value as is, with no mapping or range check, so any Int32 the
		// runtime produces, negative values included, reaches the caller unchanged.
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_NOT_INITIALIZED_get for its Int32. Xref range 0x1449B2 to 0x1449B4. This getter
	/// still works while the SDK state it names is uninitialized, because it only needs the runtime
	/// class, which the static constructor has already initialized.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449B2, XrefRangeEnd = 0x1449B4, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_NOT_INITIALIZED_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		// Uses the method pointer for VX_E_NOT_INITIALIZED_get. The call is synchronous: the value
		// is available as soon as the invoke returns.
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_NOT_INITIALIZED_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_REQUESTCONTEXT_NOT_FOUND_get and returns its Int32. Xref range 0x1449B4 to
	/// 0x1449B6.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449B4, XrefRangeEnd = 0x1449B6, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_REQUESTCONTEXT_NOT_FOUND_get() {
		// Declared ahead of the call so that its address can be handed to il2cpp_runtime_invoke
		// through the out parameter.
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_REQUESTCONTEXT_NOT_FOUND_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_LOGIN_FAILED_get for its Int32. Xref range 0x1449B6 to 0x1449B8, the eleventh
	/// block (0x1449A2 + 10 × 2).
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449B6, XrefRangeEnd = 0x1449B8, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_LOGIN_FAILED_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_LOGIN_FAILED_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		// Exception conversion comes before the unbox here as in every getter. Swapping these two
		// lines would dereference the result of a call that failed.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_SESSION_MAX_get and returns its Int32. Xref range 0x1449B8 to 0x1449BA.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449B8, XrefRangeEnd = 0x1449BA, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSION_MAX_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSION_MAX_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		// A plain int comes back. Boxing happened only on the runtime side to carry the value
		// through the generic invoke call.
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_WRONG_CONNECTOR_get for its Int32. Xref range 0x1449BA to 0x1449BC.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449BA, XrefRangeEnd = 0x1449BC, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_WRONG_CONNECTOR_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		// Calls the runtime method by its resolved pointer rather than by name, so no lookup cost
		// is paid at call time. The name was matched once, in the static constructor.
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_WRONG_CONNECTOR_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_NOT_IMPL_get and returns its Int32. Xref range 0x1449BC to 0x1449BE.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449BC, XrefRangeEnd = 0x1449BE, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_NOT_IMPL_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_NOT_IMPL_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		// Any exception raised while the runtime method runs surfaces here as a managed exception
		// that the caller can catch.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_REQUEST_CANCELLED_get (double L) for its Int32. The static constructor also
	/// looks up VX_E_REQUEST_CANCELED_get (single L) as a separate method. Because lookups match
	/// names exactly, the two names bind to distinct pointers. Xref range 0x1449BE to 0x1449C0.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449BE, XrefRangeEnd = 0x1449C0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_REQUEST_CANCELLED_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		// Passes the pointer for the double-L spelling. Using the single-L field instead would
		// call the other runtime method.
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_REQUEST_CANCELLED_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_INVALID_SESSION_STATE_get and returns its Int32. Xref range 0x1449C0 to
	/// 0x1449C2, the sixteenth block, halfway through the 32 getters (0x1449A2 + 15 × 2 =
	/// 0x1449C0).
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449C0, XrefRangeEnd = 0x1449C2, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_INVALID_SESSION_STATE_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_INVALID_SESSION_STATE_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		// The returned int is copied out of the box in the same expression that unboxes it, so no
		// pointer into runtime memory escapes this method.
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_SESSION_CREATE_PENDING_get for its Int32. Xref range 0x1449C2 to 0x1449C4.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449C2, XrefRangeEnd = 0x1449C4, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSION_CREATE_PENDING_get() {
		IntPtr __exc = default;
		// There are no parameters, so no managed-to-native marshalling of arguments happens before
		// the call.
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSION_CREATE_PENDING_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_SESSION_TERMINATE_PENDING_get and returns its Int32. Xref range 0x1449C4 to
	/// 0x1449C6.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449C4, XrefRangeEnd = 0x1449C6, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSION_TERMINATE_PENDING_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSION_TERMINATE_PENDING_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		// If the runtime reports an exception, it propagates out of this getter and no value is
		// returned.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_SESSION_CHANNEL_TEXT_DENIED_get for its Int32. Xref range 0x1449C6 to 0x1449C8.
	/// It is distinct from VX_E_SESSION_TEXT_DENIED_get below, and each binds its own pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449C6, XrefRangeEnd = 0x1449C8, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSION_CHANNEL_TEXT_DENIED_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		// The pointer here belongs to the CHANNEL variant. The similarly named getter that follows
		// uses a different field.
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSION_CHANNEL_TEXT_DENIED_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_SESSION_TEXT_DENIED_get and returns its Int32. Xref range 0x1449C8 to 0x1449CA.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449C8, XrefRangeEnd = 0x1449CA, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSION_TEXT_DENIED_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		// Static invoke with no instance and no arguments. The result pointer is consumed only
		// after the exception check on the next line.
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSION_TEXT_DENIED_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_SESSION_MESSAGE_BUILD_FAILED_get for its Int32. Xref range 0x1449CA to
	/// 0x1449CC.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449CA, XrefRangeEnd = 0x1449CC, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSION_MESSAGE_BUILD_FAILED_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSION_MESSAGE_BUILD_FAILED_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		// Interprets the box contents as int. That is correct only because the lookup named
		// System.Int32 as the return type; a different return type would need a matching pointer
		// type here.
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_SESSION_MSG_CONTENT_TYPE_FAILED_get and returns its Int32. Xref range 0x1449CC
	/// to 0x1449CE.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449CC, XrefRangeEnd = 0x1449CE, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSION_MSG_CONTENT_TYPE_FAILED_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSION_MSG_CONTENT_TYPE_FAILED_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		// Converts a reported runtime exception into a thrown managed exception and otherwise does
		// nothing.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_SESSION_MEDIA_CONNECT_FAILED_get for its Int32. Xref range 0x1449CE to
	/// 0x1449D0.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449CE, XrefRangeEnd = 0x1449D0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSION_MEDIA_CONNECT_FAILED_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		// Uses the MEDIA_CONNECT pointer. The DISCONNECT getter that follows has its own pointer
		// even though the names differ by only a prefix.
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSION_MEDIA_CONNECT_FAILED_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_SESSION_MEDIA_DISCONNECT_FAILED_get and returns its Int32. Xref range 0x1449D0
	/// to 0x1449D2.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449D0, XrefRangeEnd = 0x1449D2, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSION_MEDIA_DISCONNECT_FAILED_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSION_MEDIA_DISCONNECT_FAILED_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		// Each call unboxes a fresh result, so two calls return whatever the runtime method yields
		// each time. Nothing here stores a previous value.
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_SESSION_DOES_NOT_HAVE_TEXT_get for its Int32. Xref range 0x1449D2 to 0x1449D4.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449D2, XrefRangeEnd = 0x1449D4, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSION_DOES_NOT_HAVE_TEXT_get() {
		// Receives a runtime exception, if one occurs. It is checked before the result is touched.
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSION_DOES_NOT_HAVE_TEXT_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_SESSION_DOES_NOT_HAVE_AUDIO_get and returns its Int32. Xref range 0x1449D4 to
	/// 0x1449D6. The static constructor separately binds VxErrorSessionDoesNotHaveAudio_get,
	/// another name that resolves to a different pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449D4, XrefRangeEnd = 0x1449D6, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSION_DOES_NOT_HAVE_AUDIO_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		// Passes the pointer for the VX_E_ spelling, not the VxError spelling that is bound
		// elsewhere in this class.
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSION_DOES_NOT_HAVE_AUDIO_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_SESSION_MUST_HAVE_MEDIA_get for its Int32. Xref range 0x1449D6 to 0x1449D8.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449D6, XrefRangeEnd = 0x1449D8, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSION_MUST_HAVE_MEDIA_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSION_MUST_HAVE_MEDIA_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		// Raises on failure. Success leaves the result pointer ready for the unbox on the next
		// line.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_SESSION_IS_NOT_3D_get and returns its Int32. Xref range 0x1449D8 to 0x1449DA.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449D8, XrefRangeEnd = 0x1449DA, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSION_IS_NOT_3D_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSION_IS_NOT_3D_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		// Copies four bytes out of the box. A boxed 0, for example, gives back 0.
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_SESSIONGROUP_NOT_FOUND_get for its Int32. Xref range 0x1449DA to 0x1449DC.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449DA, XrefRangeEnd = 0x1449DC, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_SESSIONGROUP_NOT_FOUND_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		// Static invoke through the SESSIONGROUP pointer, with IntPtr.Zero as the instance and a
		// null argument list.
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_SESSIONGROUP_NOT_FOUND_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_REQUEST_TYPE_NOT_SUPPORTED_get and returns its Int32. Xref range 0x1449DC to
	/// 0x1449DE. It is distinct from VX_E_REQUEST_NOT_SUPPORTED_get, the next getter.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449DC, XrefRangeEnd = 0x1449DE, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_REQUEST_TYPE_NOT_SUPPORTED_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		// The TYPE variant's pointer. Confusing it with the following getter's field would return
		// the other code.
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_REQUEST_TYPE_NOT_SUPPORTED_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_REQUEST_NOT_SUPPORTED_get for its Int32. Xref range 0x1449DE to 0x1449E0.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449DE, XrefRangeEnd = 0x1449E0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_REQUEST_NOT_SUPPORTED_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_REQUEST_NOT_SUPPORTED_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		// Turns a runtime exception into a managed throw before any use of the result.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Invokes VX_E_MULTI_CHANNEL_DENIED_get and returns its Int32. Its xref range 0x1449E0 to
	/// 0x1449E2 closes the run: 32 getters of width 2 cover 0x1449A2 to 0x1449E2, a span of 0x40,
	/// or 64.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1449E0, XrefRangeEnd = 0x1449E2, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe static int VX_E_MULTI_CHANNEL_DENIED_get() {
		IntPtr __exc = default;
		IntPtr* __args = null;
		// Uses the last of the 32 pointers that a getter in this class reads. All of these
		// pointers sit in the first block of fields below.
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VX_E_MULTI_CHANNEL_DENIED_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		// Returns the unboxed Int32, completing the same read-check-unbox pattern that every
		// getter in this class follows.
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Binds the class and every native method its pieces call. The methods are looked up by name and
	/// signature, since no piece holds their tokens; the static fields are looked up by name.
	/// </summary>
	static BelleliaCoreInstancePINVOKE() {
		// Resolves the runtime class from the assembly file name and class name and records it in
		// this type's shared Il2CppClassPointerStore slot. Every field and method lookup below
		// passes this pointer, so it must be set first.
		Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "BelleliaCoreInstancePINVOKE");
		// Runs the runtime-side static initializer of the class before any of its methods is
		// invoked. Getters that run later therefore see the class's static state already set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr);
		// Looks up the static field nativeLib by name. Field lookups take only the class pointer
		// and a name, with no type string, unlike the method lookups below.
		NativeFieldInfoPtr_nativeLib = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, "nativeLib");
		// Looks up the static field dllName by name on the same class pointer.
		NativeFieldInfoPtr_dllName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, "dllName");
		// Looks up swigExceptionHelper by name. The five field lookups do not depend on each
		// other, so their order among themselves is free.
		NativeFieldInfoPtr_swigExceptionHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, "swigExceptionHelper");
		// Looks up swigStringHelper by name on the same class pointer.
		NativeFieldInfoPtr_swigStringHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, "swigStringHelper");
		// Looks up logHelper by name, the last of the five field lookups. Method lookups follow.
		NativeFieldInfoPtr_logHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, "logHelper");
		// Each method lookup passes false for the generic flag, then the method name, the full
		// name of the return type, and, when the method has parameters, the full name of each
		// parameter type in order. These strings must match the runtime's metadata exactly. Here
		// VX_E_FAILED_get is matched as a parameterless method returning System.Int32, and the
		// result goes into the field its getter invokes.
		NativeMethodInfoPtr_VX_E_FAILED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_FAILED_get", "System.Int32");
		// Stored in the field read by VX_E_ALREADY_LOGGED_IN_get. The lookups for the 32 getters,
		// from here through the MULTI_CHANNEL_DENIED line, follow the order in which the getters
		// are declared.
		NativeMethodInfoPtr_VX_E_ALREADY_LOGGED_IN_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_ALREADY_LOGGED_IN_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_ALREADY_LOGGED_OUT_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_ALREADY_LOGGED_OUT_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_NOT_LOGGED_IN_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_NOT_LOGGED_IN_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_INVALID_ARGUMENT_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_INVALID_ARGUMENT_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_INVALID_USERNAME_OR_PASSWORD_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_INVALID_USERNAME_OR_PASSWORD_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_INSUFFICIENT_PRIVILEGE_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_INSUFFICIENT_PRIVILEGE_get", "System.Int32");
		// The NO_SUCH_SESSION lookup. Like every lookup here, it names only System.Int32 because
		// the target has no parameters.
		NativeMethodInfoPtr_VX_E_NO_SUCH_SESSION_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_NO_SUCH_SESSION_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_NOT_INITIALIZED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_NOT_INITIALIZED_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_REQUESTCONTEXT_NOT_FOUND_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_REQUESTCONTEXT_NOT_FOUND_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_LOGIN_FAILED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_LOGIN_FAILED_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_SESSION_MAX_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_SESSION_MAX_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_WRONG_CONNECTOR_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_WRONG_CONNECTOR_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_NOT_IMPL_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_NOT_IMPL_get", "System.Int32");
		// Binds the double-L VX_E_REQUEST_CANCELLED_get. The single-L VX_E_REQUEST_CANCELED_get is
		// bound separately further down, and exact name matching keeps the two apart.
		NativeMethodInfoPtr_VX_E_REQUEST_CANCELLED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_REQUEST_CANCELLED_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_INVALID_SESSION_STATE_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_INVALID_SESSION_STATE_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_SESSION_CREATE_PENDING_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_SESSION_CREATE_PENDING_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_SESSION_TERMINATE_PENDING_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_SESSION_TERMINATE_PENDING_get", "System.Int32");
		// Binds the CHANNEL variant of the text-denied method. The next line binds the plain
		// SESSION_TEXT_DENIED variant into a different field.
		NativeMethodInfoPtr_VX_E_SESSION_CHANNEL_TEXT_DENIED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_SESSION_CHANNEL_TEXT_DENIED_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_SESSION_TEXT_DENIED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_SESSION_TEXT_DENIED_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_SESSION_MESSAGE_BUILD_FAILED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_SESSION_MESSAGE_BUILD_FAILED_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_SESSION_MSG_CONTENT_TYPE_FAILED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_SESSION_MSG_CONTENT_TYPE_FAILED_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_SESSION_MEDIA_CONNECT_FAILED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_SESSION_MEDIA_CONNECT_FAILED_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_SESSION_MEDIA_DISCONNECT_FAILED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_SESSION_MEDIA_DISCONNECT_FAILED_get", "System.Int32");
		// Binds VX_E_SESSION_DOES_NOT_HAVE_TEXT_get. The AUDIO variant on the next line gets its
		// own field.
		NativeMethodInfoPtr_VX_E_SESSION_DOES_NOT_HAVE_TEXT_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_SESSION_DOES_NOT_HAVE_TEXT_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_SESSION_DOES_NOT_HAVE_AUDIO_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_SESSION_DOES_NOT_HAVE_AUDIO_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_SESSION_MUST_HAVE_MEDIA_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_SESSION_MUST_HAVE_MEDIA_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_SESSION_IS_NOT_3D_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_SESSION_IS_NOT_3D_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_SESSIONGROUP_NOT_FOUND_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_SESSIONGROUP_NOT_FOUND_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_REQUEST_TYPE_NOT_SUPPORTED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_REQUEST_TYPE_NOT_SUPPORTED_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_REQUEST_NOT_SUPPORTED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_REQUEST_NOT_SUPPORTED_get", "System.Int32");
		// The last lookup whose field one of the 32 getters reads. From the next line on, each
		// lookup still fills a field, and the pattern of an Int32 return with no parameters
		// continues through the VxErrorSipBackEndRequired line.
		NativeMethodInfoPtr_VX_E_MULTI_CHANNEL_DENIED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_MULTI_CHANNEL_DENIED_get", "System.Int32");
		// Binds VX_E_RECORDING_LOOP_BUFFER_EMPTY_get with the same parameterless Int32 signature
		// as the lookups above.
		NativeMethodInfoPtr_VX_E_RECORDING_LOOP_BUFFER_EMPTY_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_RECORDING_LOOP_BUFFER_EMPTY_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_STREAM_READ_FAILED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_STREAM_READ_FAILED_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_INVALID_SDK_HANDLE_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_INVALID_SDK_HANDLE_get", "System.Int32");
		// Binds VX_E_FAILED_TO_CONNECT_TO_VOICE_SERVICE_get. It is a different name from
		// VX_E_FAILED_TO_CONNECT_TO_SERVER_get further down, so each gets its own pointer.
		NativeMethodInfoPtr_VX_E_FAILED_TO_CONNECT_TO_VOICE_SERVICE_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_FAILED_TO_CONNECT_TO_VOICE_SERVICE_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_FAILED_TO_SEND_REQUEST_TO_VOICE_SERVICE_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_FAILED_TO_SEND_REQUEST_TO_VOICE_SERVICE_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_MAX_LOGINS_PER_USER_EXCEEDED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_MAX_LOGINS_PER_USER_EXCEEDED_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_MAX_HTTP_DATA_RESPONSE_SIZE_EXCEEDED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_MAX_HTTP_DATA_RESPONSE_SIZE_EXCEEDED_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_CHANNEL_URI_REQUIRED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_CHANNEL_URI_REQUIRED_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_INVALID_CAPTURE_DEVICE_FOR_REQUESTED_OPERATION_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_INVALID_CAPTURE_DEVICE_FOR_REQUESTED_OPERATION_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_LOOP_MODE_RECORDING_NOT_ENABLED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_LOOP_MODE_RECORDING_NOT_ENABLED_get", "System.Int32");
		// Binds VX_E_TEXT_DISABLED_get, a separate name from the SESSION_TEXT_DENIED lookups
		// above.
		NativeMethodInfoPtr_VX_E_TEXT_DISABLED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_TEXT_DISABLED_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_VOICE_FONT_NOT_FOUND_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_VOICE_FONT_NOT_FOUND_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_CROSS_DOMAIN_LOGINS_DISABLED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_CROSS_DOMAIN_LOGINS_DISABLED_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_INVALID_AUTH_TOKEN_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_INVALID_AUTH_TOKEN_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_INVALID_APP_TOKEN_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_INVALID_APP_TOKEN_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_CAPACITY_EXCEEDED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_CAPACITY_EXCEEDED_get", "System.Int32");
		// Binds VX_E_ALREADY_INITIALIZED_get. The next line binds VX_E_NOT_UNINITIALIZED_YET_get
		// under its own name, double negative included.
		NativeMethodInfoPtr_VX_E_ALREADY_INITIALIZED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_ALREADY_INITIALIZED_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_NOT_UNINITIALIZED_YET_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_NOT_UNINITIALIZED_YET_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_NETWORK_ADDRESS_CHANGE_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_NETWORK_ADDRESS_CHANGE_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_NETWORK_DOWN_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_NETWORK_DOWN_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_POWER_STATE_CHANGE_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_POWER_STATE_CHANGE_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_HANDLE_ALREADY_TAKEN_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_HANDLE_ALREADY_TAKEN_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_HANDLE_IS_RESERVED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_HANDLE_IS_RESERVED_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_XNETCONNECT_FAILED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_XNETCONNECT_FAILED_get", "System.Int32");
		// Binds the single-L VX_E_REQUEST_CANCELED_get, not the double-L name bound earlier. Both
		// fields can hold different pointers at the same time.
		NativeMethodInfoPtr_VX_E_REQUEST_CANCELED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_REQUEST_CANCELED_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_CALL_TERMINATED_NO_RTP_RXED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_CALL_TERMINATED_NO_RTP_RXED_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_CALL_TERMINATED_NO_ANSWER_LOCAL_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_CALL_TERMINATED_NO_ANSWER_LOCAL_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_CHANNEL_URI_TOO_LONG_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_CHANNEL_URI_TOO_LONG_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_CALL_TERMINATED_BAN_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_CALL_TERMINATED_BAN_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_CALL_TERMINATED_KICK_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_CALL_TERMINATED_KICK_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_CALL_TERMINATED_BY_SERVER_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_CALL_TERMINATED_BY_SERVER_get", "System.Int32");
		// Binds VX_E_ALREADY_EXIST_get, with the name matched exactly as written.
		NativeMethodInfoPtr_VX_E_ALREADY_EXIST_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_ALREADY_EXIST_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_FEATURE_DISABLED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_FEATURE_DISABLED_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_SIZE_LIMIT_EXCEEDED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_SIZE_LIMIT_EXCEEDED_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_RTP_SESSION_SOCKET_ERROR_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_RTP_SESSION_SOCKET_ERROR_get", "System.Int32");
		// Binds VX_E_SIP_BACKEND_REQUIRED_get. VX_E_XMPP_BACKEND_REQUIRED_get is looked up much
		// later, after the VxNetwork names, so the lookup order does not group related names.
		NativeMethodInfoPtr_VX_E_SIP_BACKEND_REQUIRED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_SIP_BACKEND_REQUIRED_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_DEPRECATED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_DEPRECATED_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_NO_RENDER_DEVICES_FOUND_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_NO_RENDER_DEVICES_FOUND_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_NO_CAPTURE_DEVICES_FOUND_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_NO_CAPTURE_DEVICES_FOUND_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_INVALID_RENDER_DEVICE_SPECIFIER_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_INVALID_RENDER_DEVICE_SPECIFIER_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_RENDER_DEVICE_IN_USE_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_RENDER_DEVICE_IN_USE_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_INVALID_CAPTURE_DEVICE_SPECIFIER_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_INVALID_CAPTURE_DEVICE_SPECIFIER_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_CAPTURE_DEVICE_IN_USE_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_CAPTURE_DEVICE_IN_USE_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_UNABLE_TO_OPEN_CAPTURE_DEVICE_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_UNABLE_TO_OPEN_CAPTURE_DEVICE_get", "System.Int32");
		// Binds VX_E_FAILED_TO_CONNECT_TO_SERVER_get. This is distinct from the VOICE_SERVICE
		// lookup above.
		NativeMethodInfoPtr_VX_E_FAILED_TO_CONNECT_TO_SERVER_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_FAILED_TO_CONNECT_TO_SERVER_get", "System.Int32");
		// The first of eight VX_E_ACCESSTOKEN_ lookups, running through ISSUER_MISMATCH. Each is
		// parameterless and returns System.Int32.
		NativeMethodInfoPtr_VX_E_ACCESSTOKEN_ALREADY_USED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_ACCESSTOKEN_ALREADY_USED_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_ACCESSTOKEN_EXPIRED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_ACCESSTOKEN_EXPIRED_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_ACCESSTOKEN_INVALID_SIGNATURE_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_ACCESSTOKEN_INVALID_SIGNATURE_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_ACCESSTOKEN_CLAIMS_MISMATCH_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_ACCESSTOKEN_CLAIMS_MISMATCH_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_ACCESSTOKEN_MALFORMED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_ACCESSTOKEN_MALFORMED_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_ACCESSTOKEN_INTERNAL_ERROR_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_ACCESSTOKEN_INTERNAL_ERROR_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_ACCESSTOKEN_SERVICE_UNAVAILABLE_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_ACCESSTOKEN_SERVICE_UNAVAILABLE_get", "System.Int32");
		NativeMethodInfoPtr_VX_E_ACCESSTOKEN_ISSUER_MISMATCH_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_ACCESSTOKEN_ISSUER_MISMATCH_get", "System.Int32");
		// The naming switches from VX_E_ to VxError and similar names from here on. The lookup
		// shape stays the same: no parameters and a System.Int32 return.
		NativeMethodInfoPtr_VxErrorNoMessageAvailable_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorNoMessageAvailable_get", "System.Int32");
		// Binds VxErrorSuccess_get under the same signature as the error lookups around it.
		NativeMethodInfoPtr_VxErrorSuccess_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorSuccess_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorAsyncOperationCanceled_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorAsyncOperationCanceled_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorCaptureDeviceInUse_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorCaptureDeviceInUse_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorConnectionTerminated_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorConnectionTerminated_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorFileOpenFailed_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorFileOpenFailed_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorHandleReserved_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorHandleReserved_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorHandleTaken_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorHandleTaken_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorInternalError_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorInternalError_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorInvalidArgument_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorInvalidArgument_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorInvalidFormat_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorInvalidFormat_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorInvalidOperation_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorInvalidOperation_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorInvalidState_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorInvalidState_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorInvalidValueTypeXmlQuery_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorInvalidValueTypeXmlQuery_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorNoMatchingXmlAttributeFound_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorNoMatchingXmlAttributeFound_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorNoMatchingXmlNodeFound_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorNoMatchingXmlNodeFound_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorNoMemory_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorNoMemory_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorNoMoreData_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorNoMoreData_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorNotSupported_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorNotSupported_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorPortNotAvailable_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorPortNotAvailable_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorRtpTimeout_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorRtpTimeout_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorUnableToOpenCaptureDevice_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorUnableToOpenCaptureDevice_get", "System.Int32");
		// Binds VxErrorXmppBackEndRequired_get. VxErrorSipBackEndRequired_get is looked up near
		// the end of this run, under a different name.
		NativeMethodInfoPtr_VxErrorXmppBackEndRequired_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorXmppBackEndRequired_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorPreloginDownloadFailed_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorPreloginDownloadFailed_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorNotLoggedIn_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorNotLoggedIn_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorPresenceMustBeEnabled_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorPresenceMustBeEnabled_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorConnectorLimitExceeded_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorConnectorLimitExceeded_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorTargetObjectNotRelated_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorTargetObjectNotRelated_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorTargetObjectDoesNotExist_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorTargetObjectDoesNotExist_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorMaxLoginsPerUserExceeded_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorMaxLoginsPerUserExceeded_get", "System.Int32");
		// Binds VxErrorRequestCanceled_get, a third spelling alongside the two VX_E_
		// request-cancel names. Each goes to its own field.
		NativeMethodInfoPtr_VxErrorRequestCanceled_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorRequestCanceled_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorBuddyDoesNotExist_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorBuddyDoesNotExist_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorChannelUriRequired_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorChannelUriRequired_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorTargetObjectAlreadyExists_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorTargetObjectAlreadyExists_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorInvalidCaptureDeviceForRequestedOperation_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorInvalidCaptureDeviceForRequestedOperation_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorInvalidCaptureDeviceSpecifier_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorInvalidCaptureDeviceSpecifier_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorInvalidRenderDeviceSpecifier_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorInvalidRenderDeviceSpecifier_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorDeviceLimitReached_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorDeviceLimitReached_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorInvalidEventType_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorInvalidEventType_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorNotInitialized_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorNotInitialized_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorAlreadyInitialized_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorAlreadyInitialized_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorNotImplemented_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorNotImplemented_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorTimeout_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorTimeout_get", "System.Int32");
		// The three lookups starting here have names that begin with Vx but not VxError. They are
		// still parameterless Int32 methods.
		NativeMethodInfoPtr_VxNoAuthenticationStanzaReceived_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxNoAuthenticationStanzaReceived_get", "System.Int32");
		NativeMethodInfoPtr_VxFailedToConnectToXmppServer_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxFailedToConnectToXmppServer_get", "System.Int32");
		NativeMethodInfoPtr_VxSSLNegotiationToXmppServerFailed_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxSSLNegotiationToXmppServerFailed_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorUserOffLineOrDoesNotExist_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorUserOffLineOrDoesNotExist_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorCaptureDeviceInvalidated_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorCaptureDeviceInvalidated_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorMaxEtherChannelLimitReached_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorMaxEtherChannelLimitReached_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorHostUnknown_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorHostUnknown_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorChannelUriTooLong_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorChannelUriTooLong_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorUserUriTooLong_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorUserUriTooLong_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorInvalidChannelUri_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorInvalidChannelUri_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorCrossDomainLoginDisabled_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorCrossDomainLoginDisabled_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorSipRegistrationAuthorizationFailure_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorSipRegistrationAuthorizationFailure_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorUserAlreadyLoggingOut_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorUserAlreadyLoggingOut_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorBuddyGroupDoesNotExist_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorBuddyGroupDoesNotExist_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorPowerEvent_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorPowerEvent_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorNetworkAddressChanged_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorNetworkAddressChanged_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorNetworkDown_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorNetworkDown_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorNotUninitializedYet_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorNotUninitializedYet_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorCallTerminatedBanned_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorCallTerminatedBanned_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorCallTerminatedKick_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorCallTerminatedKick_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorCallTerminatedByServer_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorCallTerminatedByServer_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorServerRtpTimeout_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorServerRtpTimeout_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorDeprecated_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorDeprecated_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorUserBlocked_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorUserBlocked_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorMessageTextTooLong_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorMessageTextTooLong_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorNoMicrophonePermission_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorNoMicrophonePermission_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorMessageTextRateExceeded_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorMessageTextRateExceeded_get", "System.Int32");
		// Binds VxErrorSessionDoesNotHaveAudio_get, separate from
		// VX_E_SESSION_DOES_NOT_HAVE_AUDIO_get, which a getter above invokes.
		NativeMethodInfoPtr_VxErrorSessionDoesNotHaveAudio_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorSessionDoesNotHaveAudio_get", "System.Int32");
		// Binds VxXmppErrorCodesRangeStart_get. Its partner VxXmppErrorCodesRangeEnd_get is bound
		// a few lines below, and the XMPP-named lookups sit between the two.
		NativeMethodInfoPtr_VxXmppErrorCodesRangeStart_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxXmppErrorCodesRangeStart_get", "System.Int32");
		NativeMethodInfoPtr_VxUnknownXmppError_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxUnknownXmppError_get", "System.Int32");
		// The eight VxAccessToken lookups from here mirror the VX_E_ACCESSTOKEN names above by
		// suffix. They are still separate methods with separate fields.
		NativeMethodInfoPtr_VxAccessTokenAlreadyUsed_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxAccessTokenAlreadyUsed_get", "System.Int32");
		NativeMethodInfoPtr_VxAccessTokenExpired_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxAccessTokenExpired_get", "System.Int32");
		NativeMethodInfoPtr_VxAccessTokenInvalidSignature_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxAccessTokenInvalidSignature_get", "System.Int32");
		NativeMethodInfoPtr_VxAccessTokenClaimsMismatch_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxAccessTokenClaimsMismatch_get", "System.Int32");
		NativeMethodInfoPtr_VxAccessTokenMalformed_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxAccessTokenMalformed_get", "System.Int32");
		NativeMethodInfoPtr_VxAccessTokenInternalError_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxAccessTokenInternalError_get", "System.Int32");
		NativeMethodInfoPtr_VxAccessTokenServiceUnavailable_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxAccessTokenServiceUnavailable_get", "System.Int32");
		NativeMethodInfoPtr_VxAccessTokenIssuerMismatch_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxAccessTokenIssuerMismatch_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorTitleDisabled_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorTitleDisabled_get", "System.Int32");
		NativeMethodInfoPtr_VxXmppErrorBadRequest_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxXmppErrorBadRequest_get", "System.Int32");
		NativeMethodInfoPtr_VxXmppErrorNotAuthorized_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxXmppErrorNotAuthorized_get", "System.Int32");
		NativeMethodInfoPtr_VxXmppErrorItemNotFound_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxXmppErrorItemNotFound_get", "System.Int32");
		NativeMethodInfoPtr_VxXmppErrorNotAllowed_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxXmppErrorNotAllowed_get", "System.Int32");
		NativeMethodInfoPtr_VxXmppInternalServerError_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxXmppInternalServerError_get", "System.Int32");
		NativeMethodInfoPtr_VxXmppErrorFeatureNotImplemented_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxXmppErrorFeatureNotImplemented_get", "System.Int32");
		NativeMethodInfoPtr_VxXmppServerErrorServiceUnavailable_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxXmppServerErrorServiceUnavailable_get", "System.Int32");
		NativeMethodInfoPtr_VxXmppErrorServiceUnavailable_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxXmppErrorServiceUnavailable_get", "System.Int32");
		// Binds VxXmppErrorCodesRangeEnd_get, the closing partner of the RangeStart lookup. Both
		// return System.Int32.
		NativeMethodInfoPtr_VxXmppErrorCodesRangeEnd_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxXmppErrorCodesRangeEnd_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorXmppServerResponseMalformed_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorXmppServerResponseMalformed_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorXmppServerResponseBadSdp_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorXmppServerResponseBadSdp_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorXmppServerResponseInviteMissing_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorXmppServerResponseInviteMissing_get", "System.Int32");
		NativeMethodInfoPtr_VxErrorXmppServerResponseChanAddMissing_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorXmppServerResponseChanAddMissing_get", "System.Int32");
		// The ten VxNetwork lookups starting here share the parameterless Int32 signature.
		NativeMethodInfoPtr_VxNetworkSocketErrorUnknown_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxNetworkSocketErrorUnknown_get", "System.Int32");
		NativeMethodInfoPtr_VxNetworkNameResolutionFailed_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxNetworkNameResolutionFailed_get", "System.Int32");
		NativeMethodInfoPtr_VxNetworkUnableToConnectToServer_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxNetworkUnableToConnectToServer_get", "System.Int32");
		NativeMethodInfoPtr_VxNetworkHttpTimeout_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxNetworkHttpTimeout_get", "System.Int32");
		NativeMethodInfoPtr_VxNetworkHttpInvalidUrl_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxNetworkHttpInvalidUrl_get", "System.Int32");
		NativeMethodInfoPtr_VxNetworkHttpInvalidCertificate_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxNetworkHttpInvalidCertificate_get", "System.Int32");
		NativeMethodInfoPtr_VxNetworkHttpConnectionReset_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxNetworkHttpConnectionReset_get", "System.Int32");
		NativeMethodInfoPtr_VxNetworkHttpInvalidServerResponse_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxNetworkHttpInvalidServerResponse_get", "System.Int32");
		NativeMethodInfoPtr_VxNetworkHttpGeneralConnectionFailure_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxNetworkHttpGeneralConnectionFailure_get", "System.Int32");
		NativeMethodInfoPtr_VxNetworkReconnectFailure_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxNetworkReconnectFailure_get", "System.Int32");
		// Binds VX_E_XMPP_BACKEND_REQUIRED_get, which appears here out of step with the other
		// VX_E_ names. Order does not matter, since each line writes only its own field.
		NativeMethodInfoPtr_VX_E_XMPP_BACKEND_REQUIRED_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VX_E_XMPP_BACKEND_REQUIRED_get", "System.Int32");
		// The last parameterless Int32 lookup. From the next line on, the lookups name parameter
		// types as well as return types.
		NativeMethodInfoPtr_VxErrorSipBackEndRequired_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "VxErrorSipBackEndRequired_get", "System.Int32");
		// The first lookup with parameters. It takes two System.Runtime.InteropServices.HandleRef
		// arguments and returns System.Void. The field name spells this out as
		// Void_HandleRef_HandleRef, so the lookup strings and the field name must agree for anyone
		// reading the pair.
		NativeMethodInfoPtr_vx_evt_account_login_state_change_t_base__set_Public_Static_Void_HandleRef_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_account_login_state_change_t_base__set", "System.Void", "System.Runtime.InteropServices.HandleRef", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_evt_presence_updated_t_base__set_Public_Static_Void_HandleRef_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_presence_updated_t_base__set", "System.Void", "System.Runtime.InteropServices.HandleRef", "System.Runtime.InteropServices.HandleRef");
		// A getter-style lookup that takes one HandleRef and returns System.IntPtr. The field name
		// reads IntPtr_HandleRef to match.
		NativeMethodInfoPtr_vx_evt_presence_updated_t_base__get_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_presence_updated_t_base__get", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		// Takes one HandleRef and returns System.Int32. Methods that read a value from a handle
		// list the handle as their only parameter type.
		NativeMethodInfoPtr_vx_evt_presence_updated_t_presence_get_Public_Static_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_presence_updated_t_presence_get", "System.Int32", "System.Runtime.InteropServices.HandleRef");
		// Takes a HandleRef and a System.String and returns System.Void. The parameter order in
		// the lookup, handle first and string second, must match the runtime declaration.
		NativeMethodInfoPtr_vx_evt_presence_updated_t_sender_uri_set_Public_Static_Void_HandleRef_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_presence_updated_t_sender_uri_set", "System.Void", "System.Runtime.InteropServices.HandleRef", "System.String");
		// The read partner of the line above. It takes only the HandleRef and returns
		// System.String.
		NativeMethodInfoPtr_vx_evt_presence_updated_t_sender_uri_get_Public_Static_String_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_presence_updated_t_sender_uri_get", "System.String", "System.Runtime.InteropServices.HandleRef");
		// A parameterless lookup that returns System.IntPtr, so only the return type string is
		// passed.
		NativeMethodInfoPtr_new_vx_evt_presence_updated_t_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "new_vx_evt_presence_updated_t", "System.IntPtr");
		// Takes a single HandleRef and returns System.Void. Its field name ends Void_HandleRef.
		NativeMethodInfoPtr_delete_vx_evt_presence_updated_t_Public_Static_Void_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "delete_vx_evt_presence_updated_t", "System.Void", "System.Runtime.InteropServices.HandleRef");
		// Takes a HandleRef and returns System.Int32. The name carries no vx_ prefix and is
		// matched as written.
		NativeMethodInfoPtr_destroy_evt_Public_Static_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "destroy_evt", "System.Int32", "System.Runtime.InteropServices.HandleRef");
		// Binds MAX_CHANNEL_URI_LENGTH_get, parameterless with a System.Int32 return, the same
		// shape as the error-code lookups.
		NativeMethodInfoPtr_MAX_CHANNEL_URI_LENGTH_get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "MAX_CHANNEL_URI_LENGTH_get", "System.Int32");
		// The vx_req_connector_create_t lookups run from here through log_filename_prefix_get.
		// Each names its parameter types explicitly, starting with a HandleRef for the object.
		NativeMethodInfoPtr_vx_req_connector_create_t_base__set_Public_Static_Void_HandleRef_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_connector_create_t_base__set", "System.Void", "System.Runtime.InteropServices.HandleRef", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_req_connector_create_t_base__get_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_connector_create_t_base__get", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		// A string setter lookup: HandleRef then System.String, returning System.Void. The
		// matching getter on the next line takes only the HandleRef and returns System.String.
		NativeMethodInfoPtr_vx_req_connector_create_t_client_name_set_Public_Static_Void_HandleRef_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_connector_create_t_client_name_set", "System.Void", "System.Runtime.InteropServices.HandleRef", "System.String");
		NativeMethodInfoPtr_vx_req_connector_create_t_client_name_get_Public_Static_String_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_connector_create_t_client_name_get", "System.String", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_req_connector_create_t_acct_mgmt_server_set_Public_Static_Void_HandleRef_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_connector_create_t_acct_mgmt_server_set", "System.Void", "System.Runtime.InteropServices.HandleRef", "System.String");
		NativeMethodInfoPtr_vx_req_connector_create_t_acct_mgmt_server_get_Public_Static_String_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_connector_create_t_acct_mgmt_server_get", "System.String", "System.Runtime.InteropServices.HandleRef");
		// The next four lookups (minimum_port, maximum_port, attempt_stun, mode) each take one
		// HandleRef and return System.Int32. There are no setter lookups for these four names.
		NativeMethodInfoPtr_vx_req_connector_create_t_minimum_port_get_Public_Static_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_connector_create_t_minimum_port_get", "System.Int32", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_req_connector_create_t_maximum_port_get_Public_Static_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_connector_create_t_maximum_port_get", "System.Int32", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_req_connector_create_t_attempt_stun_get_Public_Static_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_connector_create_t_attempt_stun_get", "System.Int32", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_req_connector_create_t_mode_get_Public_Static_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_connector_create_t_mode_get", "System.Int32", "System.Runtime.InteropServices.HandleRef");
		// The log_folder setter and getter pair, in the same string set/get shape as client_name
		// and acct_mgmt_server above.
		NativeMethodInfoPtr_vx_req_connector_create_t_log_folder_set_Public_Static_Void_HandleRef_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_connector_create_t_log_folder_set", "System.Void", "System.Runtime.InteropServices.HandleRef", "System.String");
		NativeMethodInfoPtr_vx_req_connector_create_t_log_folder_get_Public_Static_String_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_connector_create_t_log_folder_get", "System.String", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_req_connector_create_t_log_filename_prefix_set_Public_Static_Void_HandleRef_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_connector_create_t_log_filename_prefix_set", "System.Void", "System.Runtime.InteropServices.HandleRef", "System.String");
		NativeMethodInfoPtr_vx_req_connector_create_t_log_filename_prefix_get_Public_Static_String_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_connector_create_t_log_filename_prefix_get", "System.String", "System.Runtime.InteropServices.HandleRef");
		// The vx_req_session_set_3d_position_t lookups begin here. This one takes a HandleRef and
		// returns System.IntPtr.
		NativeMethodInfoPtr_vx_req_session_set_3d_position_t_listener_velocity_get_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_session_set_3d_position_t_listener_velocity_get", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		// An orientation setter taking two HandleRef arguments and returning System.Void. The at,
		// up and left orientations each get one set/get pair, on this line and the five after it.
		NativeMethodInfoPtr_vx_req_session_set_3d_position_t_listener_at_orientation_set_Public_Static_Void_HandleRef_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_session_set_3d_position_t_listener_at_orientation_set", "System.Void", "System.Runtime.InteropServices.HandleRef", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_req_session_set_3d_position_t_listener_at_orientation_get_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_session_set_3d_position_t_listener_at_orientation_get", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_req_session_set_3d_position_t_listener_up_orientation_set_Public_Static_Void_HandleRef_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_session_set_3d_position_t_listener_up_orientation_set", "System.Void", "System.Runtime.InteropServices.HandleRef", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_req_session_set_3d_position_t_listener_up_orientation_get_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_session_set_3d_position_t_listener_up_orientation_get", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_req_session_set_3d_position_t_listener_left_orientation_set_Public_Static_Void_HandleRef_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_session_set_3d_position_t_listener_left_orientation_set", "System.Void", "System.Runtime.InteropServices.HandleRef", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_req_session_set_3d_position_t_listener_left_orientation_get_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_session_set_3d_position_t_listener_left_orientation_get", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		// The type and req_disposition_type lookups each take a HandleRef and return System.Int32.
		NativeMethodInfoPtr_vx_req_session_set_3d_position_t_type_get_Public_Static_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_session_set_3d_position_t_type_get", "System.Int32", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_req_session_set_3d_position_t_req_disposition_type_get_Public_Static_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_session_set_3d_position_t_req_disposition_type_get", "System.Int32", "System.Runtime.InteropServices.HandleRef");
		// The new_ lookup for the 3d-position object, parameterless and returning System.IntPtr.
		// The delete_ lookup on the next line takes a HandleRef and returns System.Void.
		NativeMethodInfoPtr_new_vx_req_session_set_3d_position_t_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "new_vx_req_session_set_3d_position_t", "System.IntPtr");
		NativeMethodInfoPtr_delete_vx_req_session_set_3d_position_t_Public_Static_Void_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "delete_vx_req_session_set_3d_position_t", "System.Void", "System.Runtime.InteropServices.HandleRef");
		// The only lookup with array parameters: a HandleRef followed by four System.Single[]
		// arguments, returning System.Void. In the field name each array appears as
		// Il2CppStructArray_1_Single, while the lookup string uses the runtime spelling
		// System.Single[]. Both forms must list four arrays in the same order.
		NativeMethodInfoPtr_vx_req_session_set_3d_position_t_Set3DPosition_Public_Static_Void_HandleRef_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_session_set_3d_position_t_Set3DPosition", "System.Void", "System.Runtime.InteropServices.HandleRef", "System.Single[]", "System.Single[]", "System.Single[]", "System.Single[]");
		// Takes a HandleRef and returns System.Int32. Its name has no _t suffix before create, and
		// it is matched exactly as written.
		NativeMethodInfoPtr_vx_req_session_set_3d_position_create_Public_Static_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_session_set_3d_position_create", "System.Int32", "System.Runtime.InteropServices.HandleRef");
		// The vx_req_session_set_voice_font_t lookups follow the same shape as the connector ones:
		// a HandleRef base set/get, then string and Int32 members.
		NativeMethodInfoPtr_vx_req_session_set_voice_font_t_base__set_Public_Static_Void_HandleRef_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_session_set_voice_font_t_base__set", "System.Void", "System.Runtime.InteropServices.HandleRef", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_req_session_set_voice_font_t_base__get_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_session_set_voice_font_t_base__get", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		// The session_handle string setter: HandleRef and System.String, returning System.Void.
		// The getter on the next line returns System.String.
		NativeMethodInfoPtr_vx_req_session_set_voice_font_t_session_handle_set_Public_Static_Void_HandleRef_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_session_set_voice_font_t_session_handle_set", "System.Void", "System.Runtime.InteropServices.HandleRef", "System.String");
		NativeMethodInfoPtr_vx_req_session_set_voice_font_t_session_handle_get_Public_Static_String_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_session_set_voice_font_t_session_handle_get", "System.String", "System.Runtime.InteropServices.HandleRef");
		// session_font_id is bound only as a getter, taking a HandleRef and returning
		// System.Int32.
		NativeMethodInfoPtr_vx_req_session_set_voice_font_t_session_font_id_get_Public_Static_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_session_set_voice_font_t_session_font_id_get", "System.Int32", "System.Runtime.InteropServices.HandleRef");
		// The new_/delete_ pair for the voice-font object, in the same shape as the 3d-position
		// pair above: a parameterless IntPtr return, then a HandleRef-taking Void.
		NativeMethodInfoPtr_new_vx_req_session_set_voice_font_t_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "new_vx_req_session_set_voice_font_t", "System.IntPtr");
		NativeMethodInfoPtr_delete_vx_req_session_set_voice_font_t_Public_Static_Void_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "delete_vx_req_session_set_voice_font_t", "System.Void", "System.Runtime.InteropServices.HandleRef");
		// Takes a HandleRef and returns System.Int32, in the same shape as the 3d-position create
		// lookup.
		NativeMethodInfoPtr_vx_req_session_set_voice_font_create_Public_Static_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_req_session_set_voice_font_create", "System.Int32", "System.Runtime.InteropServices.HandleRef");
		// The vx_resp_base_t_as_ lookups start here. Each takes one HandleRef and returns
		// System.IntPtr, and only the name after as_ differs from line to line.
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_set_participant_volume_for_me_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_session_set_participant_volume_for_me", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_set_participant_mute_for_me_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_session_set_participant_mute_for_me", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_set_3d_position_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_session_set_3d_position", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_set_voice_font_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_session_set_voice_font", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_channel_change_owner_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_account_channel_change_owner", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_send_user_app_data_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_account_send_user_app_data", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_channel_add_acl_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_account_channel_add_acl", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_channel_remove_acl_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_account_channel_remove_acl", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_channel_get_acl_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_account_channel_get_acl", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		// Channel moderation names (mute_user, ban_user, get_banned_users, kick_user,
		// mute_all_users, set_lock_mode) follow, all with the same HandleRef to IntPtr signature.
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_channel_mute_user_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_channel_mute_user", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_channel_ban_user_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_channel_ban_user", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_channel_get_banned_users_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_channel_get_banned_users", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_channel_kick_user_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_channel_kick_user", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_channel_mute_all_users_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_channel_mute_all_users", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_channel_set_lock_mode_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_channel_set_lock_mode", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		// Connector-level names for local mic and speaker follow. Same signature; only the method
		// name string changes.
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_connector_mute_local_mic_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_connector_mute_local_mic", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_connector_mute_local_speaker_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_connector_mute_local_speaker", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_connector_set_local_mic_volume_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_connector_set_local_mic_volume", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_connector_set_local_speaker_volume_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_connector_set_local_speaker_volume", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_connector_get_local_audio_info_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_connector_get_local_audio_info", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_buddy_set_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_account_buddy_set", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_buddy_delete_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_account_buddy_delete", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		// The aux_ names from here through aux_deactivate_account keep the single HandleRef
		// parameter and IntPtr return.
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_get_capture_devices_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_aux_get_capture_devices", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_set_render_device_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_aux_set_render_device", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_set_capture_device_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_aux_set_capture_device", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_get_mic_level_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_aux_get_mic_level", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_get_speaker_level_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_aux_get_speaker_level", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_set_mic_level_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_aux_set_mic_level", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_set_speaker_level_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_aux_set_speaker_level", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_render_audio_start_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_aux_render_audio_start", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_render_audio_modify_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_aux_render_audio_modify", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_get_vad_properties_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_aux_get_vad_properties", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_set_vad_properties_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_aux_set_vad_properties", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_get_derumbler_properties_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_aux_get_derumbler_properties", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_set_derumbler_properties_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_aux_set_derumbler_properties", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_render_audio_stop_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_aux_render_audio_stop", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_capture_audio_start_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_aux_capture_audio_start", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_capture_audio_stop_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_aux_capture_audio_stop", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_global_monitor_keyboard_mouse_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_aux_global_monitor_keyboard_mouse", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_set_idle_timeout_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_aux_set_idle_timeout", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_create_account_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_aux_create_account", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_reactivate_account_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_aux_reactivate_account", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_deactivate_account_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_aux_deactivate_account", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		// The last vx_resp_base_t_as_ lookup. The vx_evt_base_t_as_ group starts on the next line.
		NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_post_crash_dump_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_resp_base_t_as_vx_resp_account_post_crash_dump", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		// The vx_evt_base_t_as_ lookups run from here to the end of the constructor. Each takes
		// one HandleRef and returns System.IntPtr, the same shape as the response casts above.
		NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_account_login_state_change_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_base_t_as_vx_evt_account_login_state_change", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_buddy_presence_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_base_t_as_vx_evt_buddy_presence", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_subscription_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_base_t_as_vx_evt_subscription", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_session_notification_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_base_t_as_vx_evt_session_notification", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_message_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_base_t_as_vx_evt_message", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_session_delete_message_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_base_t_as_vx_evt_session_delete_message", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_session_edit_message_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_base_t_as_vx_evt_session_edit_message", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_account_delete_message_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_base_t_as_vx_evt_account_delete_message", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_account_edit_message_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_base_t_as_vx_evt_account_edit_message", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		// The session_archive_message lookup. session_archive_query_end, two lines down, is a
		// separate name with its own field.
		NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_session_archive_message_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_base_t_as_vx_evt_session_archive_message", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_transcribed_message_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_base_t_as_vx_evt_transcribed_message", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_session_archive_query_end_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_base_t_as_vx_evt_session_archive_query_end", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_aux_audio_properties_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_base_t_as_vx_evt_aux_audio_properties", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		// Three buddy-related event names follow (buddy_changed, buddy_group_changed,
		// buddy_and_group_list_changed), each bound to its own pointer.
		NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_buddy_changed_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_base_t_as_vx_evt_buddy_changed", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_buddy_group_changed_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_base_t_as_vx_evt_buddy_group_changed", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_buddy_and_group_list_changed_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_base_t_as_vx_evt_buddy_and_group_list_changed", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_keyboard_mouse_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_base_t_as_vx_evt_keyboard_mouse", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_idle_state_changed_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_base_t_as_vx_evt_idle_state_changed", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_media_stream_updated_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_base_t_as_vx_evt_media_stream_updated", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_text_stream_updated_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_base_t_as_vx_evt_text_stream_updated", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_sessiongroup_added_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_base_t_as_vx_evt_sessiongroup_added", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
		// The last of the 303 method lookups. When the constructor returns, every static readonly
		// method pointer declared below has been assigned exactly once.
		NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_sessiongroup_removed_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, false, "vx_evt_base_t_as_vx_evt_sessiongroup_removed", "System.IntPtr", "System.Runtime.InteropServices.HandleRef");
	}

	/// <summary>
	/// Method-info pointer for VX_E_FAILED_get. It is assigned only in the static constructor and
	/// passed to il2cpp_runtime_invoke by the getter of the same name. Because the field is
	/// readonly, nothing after type initialization can change which runtime method the getter
	/// calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_FAILED_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer read by VX_E_ALREADY_LOGGED_IN_get. The 32 fields from here through
	/// MULTI_CHANNEL_DENIED are the ones the getters above pass to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_ALREADY_LOGGED_IN_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_ALREADY_LOGGED_OUT_get, used by its getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_ALREADY_LOGGED_OUT_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_NOT_LOGGED_IN_get, used by its getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_NOT_LOGGED_IN_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_INVALID_ARGUMENT_get, used by its getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_INVALID_ARGUMENT_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_INVALID_USERNAME_OR_PASSWORD_get, used by its getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_INVALID_USERNAME_OR_PASSWORD_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_INSUFFICIENT_PRIVILEGE_get, used by its getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_INSUFFICIENT_PRIVILEGE_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_NO_SUCH_SESSION_get, used by its getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_NO_SUCH_SESSION_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_NOT_INITIALIZED_get, used by its getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_NOT_INITIALIZED_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_REQUESTCONTEXT_NOT_FOUND_get, used by its getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_REQUESTCONTEXT_NOT_FOUND_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_LOGIN_FAILED_get, used by its getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_LOGIN_FAILED_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_SESSION_MAX_get, used by its getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_SESSION_MAX_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_WRONG_CONNECTOR_get, used by its getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_WRONG_CONNECTOR_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_NOT_IMPL_get, used by its getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_NOT_IMPL_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for the double-L VX_E_REQUEST_CANCELLED_get. The single-L name has its own field
	/// further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_REQUEST_CANCELLED_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_INVALID_SESSION_STATE_get, used by its getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_INVALID_SESSION_STATE_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_SESSION_CREATE_PENDING_get, used by its getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_SESSION_CREATE_PENDING_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_SESSION_TERMINATE_PENDING_get, used by its getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_SESSION_TERMINATE_PENDING_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for the CHANNEL text-denied method. The next field holds the plain
	/// SESSION_TEXT_DENIED one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_SESSION_CHANNEL_TEXT_DENIED_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_SESSION_TEXT_DENIED_get, used by its getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_SESSION_TEXT_DENIED_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_SESSION_MESSAGE_BUILD_FAILED_get, used by its getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_SESSION_MESSAGE_BUILD_FAILED_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_SESSION_MSG_CONTENT_TYPE_FAILED_get, used by its getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_SESSION_MSG_CONTENT_TYPE_FAILED_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_SESSION_MEDIA_CONNECT_FAILED_get, used by its getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_SESSION_MEDIA_CONNECT_FAILED_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_SESSION_MEDIA_DISCONNECT_FAILED_get, used by its getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_SESSION_MEDIA_DISCONNECT_FAILED_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_SESSION_DOES_NOT_HAVE_TEXT_get, used by its getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_SESSION_DOES_NOT_HAVE_TEXT_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_SESSION_DOES_NOT_HAVE_AUDIO_get. It is distinct from the
	/// VxErrorSessionDoesNotHaveAudio field below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_SESSION_DOES_NOT_HAVE_AUDIO_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_SESSION_MUST_HAVE_MEDIA_get, used by its getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_SESSION_MUST_HAVE_MEDIA_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_SESSION_IS_NOT_3D_get, used by its getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_SESSION_IS_NOT_3D_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_SESSIONGROUP_NOT_FOUND_get, used by its getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_SESSIONGROUP_NOT_FOUND_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_REQUEST_TYPE_NOT_SUPPORTED_get, used by its getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_REQUEST_TYPE_NOT_SUPPORTED_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_REQUEST_NOT_SUPPORTED_get, used by its getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_REQUEST_NOT_SUPPORTED_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_MULTI_CHANNEL_DENIED_get, the last of the 32 fields that the getters shown
	/// above read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_MULTI_CHANNEL_DENIED_get_Public_Static_Int32_0;
	/// <summary>
	/// Set by the static constructor from the lookup of VX_E_RECORDING_LOOP_BUFFER_EMPTY_get. The
	/// suffix Public_Static_Int32_0 records a public static method with an Int32 return and no
	/// parameter types, which matches the strings passed to that lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_RECORDING_LOOP_BUFFER_EMPTY_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_STREAM_READ_FAILED_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_INVALID_SDK_HANDLE_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_FAILED_TO_CONNECT_TO_VOICE_SERVICE_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_FAILED_TO_SEND_REQUEST_TO_VOICE_SERVICE_get, with a parameterless Int32
	/// signature like the fields around it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_FAILED_TO_SEND_REQUEST_TO_VOICE_SERVICE_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_MAX_LOGINS_PER_USER_EXCEEDED_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_MAX_HTTP_DATA_RESPONSE_SIZE_EXCEEDED_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_CHANNEL_URI_REQUIRED_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_INVALID_CAPTURE_DEVICE_FOR_REQUESTED_OPERATION_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_LOOP_MODE_RECORDING_NOT_ENABLED_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_TEXT_DISABLED_get, assigned once during type initialization.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_TEXT_DISABLED_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_VOICE_FONT_NOT_FOUND_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_CROSS_DOMAIN_LOGINS_DISABLED_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_INVALID_AUTH_TOKEN_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_INVALID_APP_TOKEN_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_CAPACITY_EXCEEDED_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_ALREADY_INITIALIZED_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_NOT_UNINITIALIZED_YET_get, with the name kept exactly as the lookup matched
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_NOT_UNINITIALIZED_YET_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_NETWORK_ADDRESS_CHANGE_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_NETWORK_DOWN_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_POWER_STATE_CHANGE_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_HANDLE_ALREADY_TAKEN_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_HANDLE_IS_RESERVED_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_XNETCONNECT_FAILED_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for the single-L VX_E_REQUEST_CANCELED_get. It is a different field and a different
	/// runtime method from the double-L one above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_REQUEST_CANCELED_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_CALL_TERMINATED_NO_RTP_RXED_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_CALL_TERMINATED_NO_ANSWER_LOCAL_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_CHANNEL_URI_TOO_LONG_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_CALL_TERMINATED_BAN_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_CALL_TERMINATED_KICK_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_CALL_TERMINATED_BY_SERVER_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_ALREADY_EXIST_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_FEATURE_DISABLED_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_SIZE_LIMIT_EXCEEDED_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_RTP_SESSION_SOCKET_ERROR_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_SIP_BACKEND_REQUIRED_get. The XMPP counterpart is held in a field near the
	/// end of the Int32 block.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_SIP_BACKEND_REQUIRED_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_DEPRECATED_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_NO_RENDER_DEVICES_FOUND_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_NO_CAPTURE_DEVICES_FOUND_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_INVALID_RENDER_DEVICE_SPECIFIER_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_RENDER_DEVICE_IN_USE_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_INVALID_CAPTURE_DEVICE_SPECIFIER_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_CAPTURE_DEVICE_IN_USE_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_UNABLE_TO_OPEN_CAPTURE_DEVICE_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_FAILED_TO_CONNECT_TO_SERVER_get_Public_Static_Int32_0;
	/// <summary>
	/// The VX_E_ACCESSTOKEN_ pointers run from here through ISSUER_MISMATCH, eight in all, each set
	/// from a parameterless Int32 lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_ACCESSTOKEN_ALREADY_USED_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_ACCESSTOKEN_EXPIRED_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_ACCESSTOKEN_INVALID_SIGNATURE_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_ACCESSTOKEN_CLAIMS_MISMATCH_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_ACCESSTOKEN_MALFORMED_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_ACCESSTOKEN_INTERNAL_ERROR_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_ACCESSTOKEN_SERVICE_UNAVAILABLE_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_ACCESSTOKEN_ISSUER_MISMATCH_get_Public_Static_Int32_0;
	/// <summary>
	/// The VxError-style pointers start here and keep the Public_Static_Int32_0 suffix, so each
	/// still names a parameterless Int32 method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorNoMessageAvailable_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VxErrorSuccess_get, set from its own lookup like every field here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorSuccess_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorAsyncOperationCanceled_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorCaptureDeviceInUse_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorConnectionTerminated_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorFileOpenFailed_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorHandleReserved_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorHandleTaken_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorInternalError_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorInvalidArgument_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorInvalidFormat_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorInvalidOperation_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorInvalidState_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorInvalidValueTypeXmlQuery_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorNoMatchingXmlAttributeFound_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorNoMatchingXmlNodeFound_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorNoMemory_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorNoMoreData_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorNotSupported_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorPortNotAvailable_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorRtpTimeout_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorUnableToOpenCaptureDevice_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VxErrorXmppBackEndRequired_get. VxErrorSipBackEndRequired_get is held further
	/// down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorXmppBackEndRequired_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorPreloginDownloadFailed_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorNotLoggedIn_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorPresenceMustBeEnabled_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorConnectorLimitExceeded_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorTargetObjectNotRelated_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorTargetObjectDoesNotExist_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorMaxLoginsPerUserExceeded_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VxErrorRequestCanceled_get, a third request-cancel name alongside the two VX_E_
	/// spellings.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorRequestCanceled_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorBuddyDoesNotExist_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorChannelUriRequired_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorTargetObjectAlreadyExists_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorInvalidCaptureDeviceForRequestedOperation_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorInvalidCaptureDeviceSpecifier_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorInvalidRenderDeviceSpecifier_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorDeviceLimitReached_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorInvalidEventType_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorNotInitialized_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorAlreadyInitialized_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorNotImplemented_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorTimeout_get_Public_Static_Int32_0;
	/// <summary>
	/// The three pointers from here are for Vx-prefixed names without the Error infix. Their
	/// signatures are unchanged.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VxNoAuthenticationStanzaReceived_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxFailedToConnectToXmppServer_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxSSLNegotiationToXmppServerFailed_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorUserOffLineOrDoesNotExist_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorCaptureDeviceInvalidated_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorMaxEtherChannelLimitReached_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorHostUnknown_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorChannelUriTooLong_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorUserUriTooLong_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorInvalidChannelUri_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorCrossDomainLoginDisabled_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorSipRegistrationAuthorizationFailure_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorUserAlreadyLoggingOut_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorBuddyGroupDoesNotExist_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorPowerEvent_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorNetworkAddressChanged_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorNetworkDown_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorNotUninitializedYet_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorCallTerminatedBanned_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorCallTerminatedKick_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorCallTerminatedByServer_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorServerRtpTimeout_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorDeprecated_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorUserBlocked_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorMessageTextTooLong_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorNoMicrophonePermission_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorMessageTextRateExceeded_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VxErrorSessionDoesNotHaveAudio_get, separate from the VX_E_ field a getter above
	/// reads.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorSessionDoesNotHaveAudio_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VxXmppErrorCodesRangeStart_get. Its RangeEnd partner is held a few fields below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VxXmppErrorCodesRangeStart_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxUnknownXmppError_get_Public_Static_Int32_0;
	/// <summary>
	/// The VxAccessToken pointers from here mirror the VX_E_ACCESSTOKEN fields by suffix but hold
	/// different methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VxAccessTokenAlreadyUsed_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxAccessTokenExpired_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxAccessTokenInvalidSignature_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxAccessTokenClaimsMismatch_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxAccessTokenMalformed_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxAccessTokenInternalError_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxAccessTokenServiceUnavailable_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxAccessTokenIssuerMismatch_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorTitleDisabled_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxXmppErrorBadRequest_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxXmppErrorNotAuthorized_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxXmppErrorItemNotFound_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxXmppErrorNotAllowed_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxXmppInternalServerError_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxXmppErrorFeatureNotImplemented_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxXmppServerErrorServiceUnavailable_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxXmppErrorServiceUnavailable_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VxXmppErrorCodesRangeEnd_get, set from a lookup with a System.Int32 return.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VxXmppErrorCodesRangeEnd_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorXmppServerResponseMalformed_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorXmppServerResponseBadSdp_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorXmppServerResponseInviteMissing_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorXmppServerResponseChanAddMissing_get_Public_Static_Int32_0;
	/// <summary>
	/// The VxNetwork pointers from here through VxNetworkReconnectFailure each come from a
	/// parameterless Int32 lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VxNetworkSocketErrorUnknown_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxNetworkNameResolutionFailed_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxNetworkUnableToConnectToServer_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxNetworkHttpTimeout_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxNetworkHttpInvalidUrl_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxNetworkHttpInvalidCertificate_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxNetworkHttpConnectionReset_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxNetworkHttpInvalidServerResponse_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxNetworkHttpGeneralConnectionFailure_get_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_VxNetworkReconnectFailure_get_Public_Static_Int32_0;
	/// <summary>
	/// Pointer for VX_E_XMPP_BACKEND_REQUIRED_get. Its position among the fields follows the lookup
	/// order in the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VX_E_XMPP_BACKEND_REQUIRED_get_Public_Static_Int32_0;
	/// <summary>
	/// The last pointer with the parameterless Int32 suffix. The fields after it encode parameter
	/// types in their names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VxErrorSipBackEndRequired_get_Public_Static_Int32_0;
	/// <summary>
	/// The suffix Void_HandleRef_HandleRef matches a lookup with a System.Void return and two
	/// HandleRef parameters. Reading the suffix this way tells which argument list any invoke
	/// through this pointer must supply.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_account_login_state_change_t_base__set_Public_Static_Void_HandleRef_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_presence_updated_t_base__set_Public_Static_Void_HandleRef_HandleRef_0;
	/// <summary>
	/// IntPtr_HandleRef: one handle in, a native pointer out, as in the lookup for
	/// vx_evt_presence_updated_t_base__get.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_presence_updated_t_base__get_Public_Static_IntPtr_HandleRef_0;
	/// <summary>
	/// Int32_HandleRef: one handle in, an Int32 out.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_presence_updated_t_presence_get_Public_Static_Int32_HandleRef_0;
	/// <summary>
	/// Void_HandleRef_String: a handle and a string in, no result. The sender_uri getter on the
	/// next field returns String instead.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_presence_updated_t_sender_uri_set_Public_Static_Void_HandleRef_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_presence_updated_t_sender_uri_get_Public_Static_String_HandleRef_0;
	/// <summary>
	/// IntPtr with no parameter types, matching the parameterless new_ lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_new_vx_evt_presence_updated_t_Public_Static_IntPtr_0;
	/// <summary>
	/// Void_HandleRef, matching the delete_ lookup that takes only the handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_delete_vx_evt_presence_updated_t_Public_Static_Void_HandleRef_0;
	/// <summary>
	/// Int32_HandleRef for destroy_evt, which takes a handle and returns an Int32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_destroy_evt_Public_Static_Int32_HandleRef_0;
	/// <summary>
	/// Parameterless Int32 pointer for MAX_CHANNEL_URI_LENGTH_get.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MAX_CHANNEL_URI_LENGTH_get_Public_Static_Int32_0;
	/// <summary>
	/// The vx_req_connector_create_t pointers run from here through log_filename_prefix_get.
	/// Setters end in Void_HandleRef_String or Void_HandleRef_HandleRef, and getters end in
	/// String_HandleRef, IntPtr_HandleRef or Int32_HandleRef.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_connector_create_t_base__set_Public_Static_Void_HandleRef_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_connector_create_t_base__get_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_connector_create_t_client_name_set_Public_Static_Void_HandleRef_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_connector_create_t_client_name_get_Public_Static_String_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_connector_create_t_acct_mgmt_server_set_Public_Static_Void_HandleRef_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_connector_create_t_acct_mgmt_server_get_Public_Static_String_HandleRef_0;
	/// <summary>
	/// Int32_HandleRef getters for minimum_port, maximum_port, attempt_stun and mode, on this field
	/// and the three after it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_connector_create_t_minimum_port_get_Public_Static_Int32_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_connector_create_t_maximum_port_get_Public_Static_Int32_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_connector_create_t_attempt_stun_get_Public_Static_Int32_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_connector_create_t_mode_get_Public_Static_Int32_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_connector_create_t_log_folder_set_Public_Static_Void_HandleRef_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_connector_create_t_log_folder_get_Public_Static_String_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_connector_create_t_log_filename_prefix_set_Public_Static_Void_HandleRef_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_connector_create_t_log_filename_prefix_get_Public_Static_String_HandleRef_0;
	/// <summary>
	/// The vx_req_session_set_3d_position_t pointers start here. This IntPtr_HandleRef one reads
	/// the listener velocity.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_session_set_3d_position_t_listener_velocity_get_Public_Static_IntPtr_HandleRef_0;
	/// <summary>
	/// The at, up and left orientation set/get pairs fill this field and the five after it,
	/// alternating Void_HandleRef_HandleRef setters with IntPtr_HandleRef getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_session_set_3d_position_t_listener_at_orientation_set_Public_Static_Void_HandleRef_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_session_set_3d_position_t_listener_at_orientation_get_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_session_set_3d_position_t_listener_up_orientation_set_Public_Static_Void_HandleRef_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_session_set_3d_position_t_listener_up_orientation_get_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_session_set_3d_position_t_listener_left_orientation_set_Public_Static_Void_HandleRef_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_session_set_3d_position_t_listener_left_orientation_get_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_session_set_3d_position_t_type_get_Public_Static_Int32_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_session_set_3d_position_t_req_disposition_type_get_Public_Static_Int32_HandleRef_0;
	/// <summary>
	/// new_ and delete_ pointers for the 3d-position object: a parameterless IntPtr and a
	/// Void_HandleRef.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_new_vx_req_session_set_3d_position_t_Public_Static_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_delete_vx_req_session_set_3d_position_t_Public_Static_Void_HandleRef_0;
	/// <summary>
	/// The only field whose suffix lists arrays: one HandleRef and four Il2CppStructArray_1_Single
	/// parameters, matching the four System.Single[] strings in its lookup. Any invoke through it
	/// must pass the handle and the arrays in that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_session_set_3d_position_t_Set3DPosition_Public_Static_Void_HandleRef_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0;
	/// <summary>
	/// Int32_HandleRef pointer for vx_req_session_set_3d_position_create.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_session_set_3d_position_create_Public_Static_Int32_HandleRef_0;
	/// <summary>
	/// The vx_req_session_set_voice_font_t pointers follow the same set/get suffix patterns as the
	/// connector group.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_session_set_voice_font_t_base__set_Public_Static_Void_HandleRef_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_session_set_voice_font_t_base__get_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_session_set_voice_font_t_session_handle_set_Public_Static_Void_HandleRef_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_session_set_voice_font_t_session_handle_get_Public_Static_String_HandleRef_0;
	/// <summary>
	/// Int32_HandleRef getter for session_font_id. No setter pointer is declared for it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_session_set_voice_font_t_session_font_id_get_Public_Static_Int32_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_new_vx_req_session_set_voice_font_t_Public_Static_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_delete_vx_req_session_set_voice_font_t_Public_Static_Void_HandleRef_0;
	/// <summary>
	/// Int32_HandleRef pointer for vx_req_session_set_voice_font_create.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_vx_req_session_set_voice_font_create_Public_Static_Int32_HandleRef_0;
	/// <summary>
	/// The vx_resp_base_t_as_ pointers from here through account_post_crash_dump all end
	/// IntPtr_HandleRef, so each takes one handle and returns a native pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_set_participant_volume_for_me_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_set_participant_mute_for_me_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_set_3d_position_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_session_set_voice_font_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_channel_change_owner_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_send_user_app_data_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_channel_add_acl_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_channel_remove_acl_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_channel_get_acl_Public_Static_IntPtr_HandleRef_0;
	/// <summary>
	/// Channel moderation pointers (mute_user through set_lock_mode) share the IntPtr_HandleRef
	/// suffix.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_channel_mute_user_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_channel_ban_user_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_channel_get_banned_users_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_channel_kick_user_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_channel_mute_all_users_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_channel_set_lock_mode_Public_Static_IntPtr_HandleRef_0;
	/// <summary>
	/// Connector local mic and speaker pointers, IntPtr_HandleRef like the rest of the response
	/// group.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_connector_mute_local_mic_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_connector_mute_local_speaker_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_connector_set_local_mic_volume_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_connector_set_local_speaker_volume_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_connector_get_local_audio_info_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_buddy_set_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_buddy_delete_Public_Static_IntPtr_HandleRef_0;
	/// <summary>
	/// The aux_ response pointers from here keep the IntPtr_HandleRef suffix through
	/// aux_deactivate_account.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_get_capture_devices_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_set_render_device_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_set_capture_device_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_get_mic_level_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_get_speaker_level_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_set_mic_level_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_set_speaker_level_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_render_audio_start_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_render_audio_modify_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_get_vad_properties_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_set_vad_properties_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_get_derumbler_properties_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_set_derumbler_properties_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_render_audio_stop_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_capture_audio_start_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_capture_audio_stop_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_global_monitor_keyboard_mouse_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_set_idle_timeout_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_create_account_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_reactivate_account_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_deactivate_account_Public_Static_IntPtr_HandleRef_0;
	/// <summary>
	/// The last vx_resp_base_t_as_ pointer. The event group follows with the same signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_post_crash_dump_Public_Static_IntPtr_HandleRef_0;
	/// <summary>
	/// The vx_evt_base_t_as_ pointers from here to the end of the class all end IntPtr_HandleRef.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_account_login_state_change_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_buddy_presence_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_subscription_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_session_notification_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_message_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_session_delete_message_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_session_edit_message_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_account_delete_message_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_account_edit_message_Public_Static_IntPtr_HandleRef_0;
	/// <summary>
	/// Pointer for the session_archive_message cast. session_archive_query_end has its own field
	/// two lines down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_session_archive_message_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_transcribed_message_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_session_archive_query_end_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_aux_audio_properties_Public_Static_IntPtr_HandleRef_0;
	/// <summary>
	/// The three buddy event pointers from here are separate fields for separate names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_buddy_changed_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_buddy_group_changed_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_buddy_and_group_list_changed_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_keyboard_mouse_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_idle_state_changed_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_media_stream_updated_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_text_stream_updated_Public_Static_IntPtr_HandleRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_sessiongroup_added_Public_Static_IntPtr_HandleRef_0;
	/// <summary>
	/// The last of the 303 method pointers. Together with the static constructor's final lookup, it
	/// closes the one-to-one pairing of lookups and fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_sessiongroup_removed_Public_Static_IntPtr_HandleRef_0;
}
