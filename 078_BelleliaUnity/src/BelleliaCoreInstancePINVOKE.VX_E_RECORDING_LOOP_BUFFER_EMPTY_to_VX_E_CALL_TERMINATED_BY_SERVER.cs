/*
 * Exposes a run of integer status constants held on the IL2CPP side as static C# getters, each of
 * which fetches its value by invoking a native parameterless static method instead of storing a
 * literal. Every getter takes the same three steps. It calls il2cpp_runtime_invoke with its own
 * method-info pointer, a zero instance and no arguments. It turns any native exception reported
 * through the out pointer into a managed throw. It then unboxes the returned object and reads it
 * as a 32-bit int. Apart from the method-info pointer each one reads, the getters share no state
 * and keep no cache, so they can be called in any order and each call crosses into the runtime
 * again.
 */
using System;

public partial class BelleliaCoreInstancePINVOKE : Il2CppSystem.Object {
    /// <summary>
    /// CallerCountAttribute(0) and the scan-range values are metadata only, and the body below
    /// never reads them. The cross-reference span here, 1329696 to 1329698, is two units wide, like
    /// every other getter's in this file.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329696, XrefRangeEnd = 1329698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_RECORDING_LOOP_BUFFER_EMPTY_get() {
        // exc is filled by the runtime call. It holds zero when the native getter returned
        // normally, and otherwise a pointer to the thrown IL2CPP exception object.
        nint exc;
        // Null stands for an empty argument list, which matches a native Int32 getter that takes
        // no parameters. The cast to void** in the call only changes the pointer's type.
        nint* param = null;
        // IntPtr.Zero is passed as the instance because the target is static. For an Int32 return
        // the runtime hands back a boxed object, so obj points to a managed box rather than
        // holding the integer itself.
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_RECORDING_LOOP_BUFFER_EMPTY_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        // This check must come before the unbox, because when the native getter threw, obj is not
        // a valid boxed int to read. A nonzero exc becomes a managed exception and the method
        // leaves here, so a failure never yields a default value such as zero.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox returns the address of the boxed payload, and the cast reads exactly
        // four bytes from there. The cast must match the native return type, because a wider type
        // such as Int64 would not be read in full.
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329698, XrefRangeEnd = 1329700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_STREAM_READ_FAILED_get() {
        nint exc;
        nint* param = null;
        // Same call pattern as VX_E_RECORDING_LOOP_BUFFER_EMPTY_get. Only the method-info pointer
        // differs, and that pointer alone selects which native constant comes back.
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_STREAM_READ_FAILED_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329700, XrefRangeEnd = 1329702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_INVALID_SDK_HANDLE_get() {
        nint exc;
        nint* param = null;
        // Passing the wrong method-info field here would still compile and run, but it would
        // silently return another constant's value. The field name must therefore match the
        // getter.
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_INVALID_SDK_HANDLE_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329702, XrefRangeEnd = 1329704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_FAILED_TO_CONNECT_TO_VOICE_SERVICE_get() {
        nint exc;
        nint* param = null;
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_FAILED_TO_CONNECT_TO_VOICE_SERVICE_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        // A native failure reaches the caller as a managed throw from this line, not as a sentinel
        // return value.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Its cross-reference range, 1329704 to 1329706, starts exactly where the previous getter's
    /// ended. The spans run on contiguously through the file in declaration order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329704, XrefRangeEnd = 1329706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_FAILED_TO_SEND_REQUEST_TO_VOICE_SERVICE_get() {
        nint exc;
        nint* param = null;
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_FAILED_TO_SEND_REQUEST_TO_VOICE_SERVICE_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329706, XrefRangeEnd = 1329708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_MAX_LOGINS_PER_USER_EXCEEDED_get() {
        nint exc;
        nint* param = null;
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_MAX_LOGINS_PER_USER_EXCEEDED_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Nothing is stored after the read, so two calls to this getter each perform a full
        // runtime invoke and unbox. A caller that needs the value repeatedly can hold it in a
        // local.
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329708, XrefRangeEnd = 1329710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_MAX_HTTP_DATA_RESPONSE_SIZE_EXCEEDED_get() {
        nint exc;
        // param stays null. The (void**) cast in the call below only reinterprets the null
        // pointer's type and allocates nothing.
        nint* param = null;
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_MAX_HTTP_DATA_RESPONSE_SIZE_EXCEEDED_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329710, XrefRangeEnd = 1329712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_CHANNEL_URI_REQUIRED_get() {
        nint exc;
        nint* param = null;
        // Because the instance argument is IntPtr.Zero, this pattern works only for a static
        // native method. An instance method would need a real object pointer here.
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_CHANNEL_URI_REQUIRED_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329712, XrefRangeEnd = 1329714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_INVALID_CAPTURE_DEVICE_FOR_REQUESTED_OPERATION_get() {
        nint exc;
        nint* param = null;
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_INVALID_CAPTURE_DEVICE_FOR_REQUESTED_OPERATION_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        // Throws before returning when exc is nonzero, so the return below runs only after a
        // normal native return.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329714, XrefRangeEnd = 1329716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_LOOP_MODE_RECORDING_NOT_ENABLED_get() {
        nint exc;
        nint* param = null;
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_LOOP_MODE_RECORDING_NOT_ENABLED_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The dereference copies four bytes into the return value, so the caller holds no
        // reference into the managed box once this returns.
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Like every getter here, it carries a caller count of zero and zero metadata-init RVAs, and
    /// none of these attribute values affects how the body runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329716, XrefRangeEnd = 1329718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_TEXT_DISABLED_get() {
        nint exc;
        nint* param = null;
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_TEXT_DISABLED_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329718, XrefRangeEnd = 1329720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_VOICE_FONT_NOT_FOUND_get() {
        nint exc;
        nint* param = null;
        // The method-info field used here is the getter's constant name plus the
        // _Public_Static_Int32_0 suffix, the naming used by every getter in the file.
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_VOICE_FONT_NOT_FOUND_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329720, XrefRangeEnd = 1329722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_CROSS_DOMAIN_LOGINS_DISABLED_get() {
        // exc needs no initial value because it is passed as an out argument. C# treats it as
        // assigned after the call, so the check can read it.
        nint exc;
        nint* param = null;
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_CROSS_DOMAIN_LOGINS_DISABLED_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329722, XrefRangeEnd = 1329724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_INVALID_AUTH_TOKEN_get() {
        nint exc;
        nint* param = null;
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_INVALID_AUTH_TOKEN_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Worked trace: if the native getter returns some int n, obj points to a box holding n.
        // Unboxing yields the address of n, and the cast and dereference return n unchanged.
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329724, XrefRangeEnd = 1329726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_INVALID_APP_TOKEN_get() {
        nint exc;
        nint* param = null;
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_INVALID_APP_TOKEN_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        // Skipping this call would leave a native failure unreported and pass a pointer that is
        // not a valid box to the unbox on the next line.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329726, XrefRangeEnd = 1329728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_CAPACITY_EXCEEDED_get() {
        nint exc;
        nint* param = null;
        // No arguments are converted or pinned before the invoke, since param is null and the
        // native getter takes none.
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_CAPACITY_EXCEEDED_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329728, XrefRangeEnd = 1329730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_ALREADY_INITIALIZED_get() {
        nint exc;
        nint* param = null;
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_ALREADY_INITIALIZED_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int returned is whatever the native side reports, and this wrapper adds no range
        // check or mapping of its own.
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329730, XrefRangeEnd = 1329732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_NOT_UNINITIALIZED_YET_get() {
        nint exc;
        nint* param = null;
        // This getter has its own method-info field, so it and its neighbours share no mutable
        // state and do not affect one another's results.
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_NOT_UNINITIALIZED_YET_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329732, XrefRangeEnd = 1329734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_NETWORK_ADDRESS_CHANGE_get() {
        nint exc;
        nint* param = null;
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_NETWORK_ADDRESS_CHANGE_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        // This check sits between the invoke and the unbox so that the exception path never
        // touches obj.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329734, XrefRangeEnd = 1329736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_NETWORK_DOWN_get() {
        nint exc;
        // Declared as nint* like every other getter's param, and cast only at the call site.
        nint* param = null;
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_NETWORK_DOWN_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329736, XrefRangeEnd = 1329738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_POWER_STATE_CHANGE_get() {
        nint exc;
        nint* param = null;
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_POWER_STATE_CHANGE_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the box payload as Int32, matching the Int32 in the field name
        // VX_E_POWER_STATE_CHANGE_get_Public_Static_Int32_0.
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329738, XrefRangeEnd = 1329740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_HANDLE_ALREADY_TAKEN_get() {
        nint exc;
        nint* param = null;
        // On failure obj is never used, because the next line throws first.
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_HANDLE_ALREADY_TAKEN_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// The attribute values differ from the neighbours' only in the two-unit cross-reference range,
    /// here 1329740 to 1329742.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329740, XrefRangeEnd = 1329742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_HANDLE_IS_RESERVED_get() {
        nint exc;
        nint* param = null;
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_HANDLE_IS_RESERVED_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329742, XrefRangeEnd = 1329744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_XNETCONNECT_FAILED_get() {
        nint exc;
        nint* param = null;
        // The native target is chosen solely by this field, and the getter's own name plays no
        // part at run time.
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_XNETCONNECT_FAILED_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329744, XrefRangeEnd = 1329746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_REQUEST_CANCELED_get() {
        nint exc;
        nint* param = null;
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_REQUEST_CANCELED_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        // A native failure is reported only through exc and never through the returned int, so
        // this line is the getter's single failure exit.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329746, XrefRangeEnd = 1329748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_CALL_TERMINATED_NO_RTP_RXED_get() {
        nint exc;
        nint* param = null;
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_CALL_TERMINATED_NO_RTP_RXED_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The cast through IntPtr to int* only reinterprets the pointer. The stored value is not
        // touched until the dereference.
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329748, XrefRangeEnd = 1329750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_CALL_TERMINATED_NO_ANSWER_LOCAL_get() {
        nint exc;
        nint* param = null;
        // Each call crosses into the IL2CPP runtime, so calling this getter inside a loop repeats
        // the full invoke and unbox on every iteration.
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_CALL_TERMINATED_NO_ANSWER_LOCAL_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// As with the other getters, the reference range is empty (0 to 0), while the cross-reference
    /// range spans two units, 1329750 to 1329752.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329750, XrefRangeEnd = 1329752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_CHANNEL_URI_TOO_LONG_get() {
        nint exc;
        nint* param = null;
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_CHANNEL_URI_TOO_LONG_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329752, XrefRangeEnd = 1329754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_CALL_TERMINATED_BAN_get() {
        nint exc;
        nint* param = null;
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_CALL_TERMINATED_BAN_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The read takes four bytes without any type check on the box, so a correct result depends
        // on the native getter really returning Int32.
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329754, XrefRangeEnd = 1329756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_CALL_TERMINATED_KICK_get() {
        nint exc;
        nint* param = null;
        // Same static, argument-free invoke, and the field named for VX_E_CALL_TERMINATED_KICK is
        // the only input that changes the result.
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_CALL_TERMINATED_KICK_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// This is the last getter in the file. Its cross-reference range ends at 1329758, exactly 62
    /// past the first getter's start of 1329696, which is two units for each of the 31 getters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329756, XrefRangeEnd = 1329758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int VX_E_CALL_TERMINATED_BY_SERVER_get() {
        nint exc;
        nint* param = null;
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_VX_E_CALL_TERMINATED_BY_SERVER_get_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns the unboxed value directly and, like every getter above, keeps no copy between
        // calls.
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }
}
