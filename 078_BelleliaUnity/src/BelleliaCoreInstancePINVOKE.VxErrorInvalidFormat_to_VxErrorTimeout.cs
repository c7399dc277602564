/*
 * Reads a set of integer error codes from the IL2CPP runtime, one static method per code, by
 * having the runtime run the matching managed getter and copying out the boxed Int32 it hands
 * back. Each method follows the same three steps. It invokes the getter through
 * il2cpp_runtime_invoke with no instance and no arguments, turns any reported runtime exception
 * into a managed throw, then unboxes the result and reads it as an int. Nothing is cached and no
 * state is shared beyond the method-info pointers passed in, so the methods can be called in any
 * order and each call reaches into the runtime again.
 */
using System;
using Il2CppInterop.Runtime;

public partial class BelleliaCoreInstancePINVOKE : Il2CppSystem.Object
{
    /// <summary>
    /// The unsafe modifier is needed only for the int* dereference at the end. Every later method
    /// in this class repeats this body with just the method-info pointer changed, so a change to
    /// how results are read must be made in each of them.
    /// </summary>
    public unsafe static int VxErrorInvalidFormat_get()
    {
        // Set by il2cpp_runtime_invoke to a pointer to a runtime exception object, or to
        // IntPtr.Zero when the getter finished normally. It is a local, so concurrent calls do not
        // share it.
        IntPtr exception;
        // IntPtr.Zero goes in as the instance because the target is static, and null as the
        // argument list because the getter takes no parameters. The pointer that comes back refers
        // to a boxed Int32 object, not to the raw integer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorInvalidFormat_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        // This check has to come before the unbox on the next line. When the invoke reports an
        // exception, this line throws, so the return is never reached and the result pointer is
        // never read as a box.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives the address of the payload inside the box. For a boxed 5, that
        // address holds the four bytes of 5, and the int* dereference copies them out so the
        // method returns 5. No reference to the box is kept afterwards.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorInvalidOperation_get()
    {
        IntPtr exception;
        // The method-info pointer is the only thing that makes this method differ from its
        // neighbours. Pairing a method name with the wrong pointer would quietly return another
        // getter's value rather than fail.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorInvalidOperation_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorInvalidState_get()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorInvalidState_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        // A throw from the runtime getter surfaces here as a managed exception, so a caller of
        // VxErrorInvalidState_get sees that exception rather than a default value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorInvalidValueTypeXmlQuery_get()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorInvalidValueTypeXmlQuery_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The read takes exactly four bytes, matching the int this method declares. The code
        // performs no range check on the value the runtime reports.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorNoMatchingXmlAttributeFound_get()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorNoMatchingXmlAttributeFound_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorNoMatchingXmlNodeFound_get()
    {
        IntPtr exception;
        // Trace of a failing call: the invoke sets exception to a non-zero pointer, the next line
        // throws, and the method exits without unboxing.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorNoMatchingXmlNodeFound_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorNoMemory_get()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorNoMemory_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorNoMoreData_get()
    {
        IntPtr exception;
        // No value is stored between calls, so reading VxErrorNoMoreData_get repeatedly invokes
        // the runtime getter every time.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorNoMoreData_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorNotSupported_get()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorNotSupported_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorPortNotAvailable_get()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorPortNotAvailable_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed result is read and copied within this statement, so the returned int does not
        // depend on the box staying alive.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorRtpTimeout_get()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorRtpTimeout_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorUnableToOpenCaptureDevice_get()
    {
        IntPtr exception;
        // As with the other getters, the instance argument is IntPtr.Zero because this is a static
        // target with no object to bind to.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorUnableToOpenCaptureDevice_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorXmppBackEndRequired_get()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorXmppBackEndRequired_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorPreloginDownloadFailed_get()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorPreloginDownloadFailed_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        // Skipping this call would leave a runtime exception unreported and send the possibly
        // unusable result pointer straight into the unbox step.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorNotLoggedIn_get()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorNotLoggedIn_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorPresenceMustBeEnabled_get()
    {
        IntPtr exception;
        // The argument list is null because the getter takes no parameters. Passing an array here
        // would not match a parameterless target.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorPresenceMustBeEnabled_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorConnectorLimitExceeded_get()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorConnectorLimitExceeded_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorTargetObjectNotRelated_get()
    {
        IntPtr exception;
        // The exception out value is declared fresh in each method and is never read after
        // RaiseExceptionIfNecessary, so no error state carries over to the next call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorTargetObjectNotRelated_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorTargetObjectDoesNotExist_get()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorTargetObjectDoesNotExist_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorMaxLoginsPerUserExceeded_get()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorMaxLoginsPerUserExceeded_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        // The check runs before the unbox step, which keeps the order invoke, check, unbox that
        // every getter here relies on.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorRequestCanceled_get()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorRequestCanceled_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorBuddyDoesNotExist_get()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorBuddyDoesNotExist_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Dereferencing the int* copies the value out of the box, so later changes to the boxed
        // object would not affect the int already returned.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorChannelUriRequired_get()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorChannelUriRequired_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorTargetObjectAlreadyExists_get()
    {
        IntPtr exception;
        // Each method names its own method-info pointer, so this call reaches only the
        // VxErrorTargetObjectAlreadyExists getter and no shared lookup is involved.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorTargetObjectAlreadyExists_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorInvalidCaptureDeviceForRequestedOperation_get()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorInvalidCaptureDeviceForRequestedOperation_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorInvalidCaptureDeviceSpecifier_get()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorInvalidCaptureDeviceSpecifier_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Like the rest, this returns whatever integer the runtime getter reports at call time.
        // Two calls give the same result only if the runtime value has not changed.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorInvalidRenderDeviceSpecifier_get()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorInvalidRenderDeviceSpecifier_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorDeviceLimitReached_get()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorDeviceLimitReached_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A thrown runtime exception ends the method here, so callers never receive a partial or
        // default code from VxErrorDeviceLimitReached_get.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorInvalidEventType_get()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorInvalidEventType_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorNotInitialized_get()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorNotInitialized_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is unboxed only after the exception check has passed, which is the
        // precondition every getter in this class keeps.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorAlreadyInitialized_get()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorAlreadyInitialized_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorNotImplemented_get()
    {
        IntPtr exception;
        // The target is static and takes no arguments, so both the instance and the argument list
        // are empty in this call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorNotImplemented_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static int VxErrorTimeout_get()
    {
        IntPtr exception;
        // The last getter keeps the same shape as the first. The returned IntPtr points to a box,
        // and the method copies an int out of it only after the exception check.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxErrorTimeout_get_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The four-byte read matches the declared int return type, and the box pointer is not used
        // after this line.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
}
