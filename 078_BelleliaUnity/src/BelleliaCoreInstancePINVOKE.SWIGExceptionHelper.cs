/*
 * Reads and writes static fields and calls static methods of IL2CPP-side classes from managed
 * code, using the IL2CPP runtime API and stored native handles. The outer class's properties pass
 * a stored field handle to the il2cpp static field get and set calls. They convert strings with
 * the IL2CPP string helpers and turn object pointers into wrappers through Il2CppObjectPool, with
 * a zero pointer read back as null. Each method of the nested helper writes its arguments, in
 * parameter order, into a stack-allocated pointer array. It then calls il2cpp_runtime_invoke with
 * a zero instance pointer and rethrows any exception the runtime reports, so every member depends
 * on its stored handle.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
public partial class BelleliaCoreInstancePINVOKE : Il2CppSystem.Object {
	/// <summary>
	/// Wraps an existing IL2CPP object at the given pointer; the base constructor takes it as is,
	/// so the pointer must refer to a live object of the matching IL2CPP class.
	/// </summary>
	public BelleliaCoreInstancePINVOKE(IntPtr pointer) : base(pointer) { }

  /// <summary>
  /// Field handles for the five static fields exposed below, one per property; each getter and
  /// setter passes its handle to the runtime to pick which static field to touch.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_nativeLib;
  private static readonly IntPtr NativeFieldInfoPtr_dllName;
  private static readonly IntPtr NativeFieldInfoPtr_swigExceptionHelper;
  private static readonly IntPtr NativeFieldInfoPtr_swigStringHelper;
  private static readonly IntPtr NativeFieldInfoPtr_logHelper;
  /// <summary>
  /// Holds a string in the IL2CPP static field, so each get builds a new managed string and each
  /// set builds a new IL2CPP string.
  /// </summary>
  public static unsafe String nativeLib {
    get {
      IntPtr ptr_ret;
      // The runtime copies the field's raw value into ptr_ret; for a string field that value is a
      // pointer to an IL2CPP string object, not managed text.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nativeLib, &ptr_ret);
      // Converts the IL2CPP string at ptr_ret into a managed string, so callers get a managed copy
      // rather than the field's own object.
      return IL2CPP.Il2CppStringToManaged(ptr_ret);
    }
    set {
      // The managed value is first turned into an IL2CPP string and that object's pointer is
      // stored, so IL2CPP code reading the field sees its own string type.
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nativeLib, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same read and write path as nativeLib, but bound to the dllName field handle.
  /// </summary>
  public static unsafe String dllName {
    get {
      IntPtr ptr_ret;
      // Reads the raw string pointer for dllName before converting it on the next line.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dllName, &ptr_ret);
      return IL2CPP.Il2CppStringToManaged(ptr_ret);
    }
    set {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dllName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Object-valued field: reads give back a managed wrapper around the stored IL2CPP object, and
  /// writes store the wrapper's underlying pointer.
  /// </summary>
  public static unsafe BelleliaCoreInstancePINVOKE.SWIGExceptionHelper swigExceptionHelper {
    get {
      IntPtr ptr_ret;
      // ptr_ret receives the raw object pointer stored in the static field.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_swigExceptionHelper, &ptr_ret);
      // A zero pointer comes back as null without touching the pool; otherwise Il2CppObjectPool
      // supplies a wrapper of the nested helper type for that pointer.
      return ((ptr_ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BelleliaCoreInstancePINVOKE.SWIGExceptionHelper>(ptr_ret));
    }
    set {
      // Stores the native pointer behind the given wrapper, so the field refers to the same IL2CPP
      // object the wrapper wraps.
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_swigExceptionHelper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Same object-field pattern as swigExceptionHelper, typed as the nested string helper.
  /// </summary>
  public static unsafe BelleliaCoreInstancePINVOKE.SWIGStringHelper swigStringHelper {
    get {
      IntPtr ptr_ret;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_swigStringHelper, &ptr_ret);
      // Zero maps to null; any other pointer is wrapped as a SWIGStringHelper through the pool.
      return ((ptr_ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BelleliaCoreInstancePINVOKE.SWIGStringHelper>(ptr_ret));
    }
    set {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_swigStringHelper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Same object-field pattern, typed as the nested log helper.
  /// </summary>
  public static unsafe BelleliaCoreInstancePINVOKE.SWIGLogHelper logHelper {
    get {
      IntPtr ptr_ret;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_logHelper, &ptr_ret);
      // Zero maps to null; any other pointer is wrapped as a SWIGLogHelper through the pool.
      return ((ptr_ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BelleliaCoreInstancePINVOKE.SWIGLogHelper>(ptr_ret));
    }
    set {
      // Writes the log helper's native pointer into the static field.
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_logHelper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public partial class SWIGExceptionHelper : Il2CppSystem.Object {

    /// <summary>
    /// Handles for fourteen static delegate fields of the helper; their names line up with the
    /// eleven parameters of the first registration method and the three of the second.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_applicationDelegate;
    private static readonly IntPtr NativeFieldInfoPtr_arithmeticDelegate;
    private static readonly IntPtr NativeFieldInfoPtr_divideByZeroDelegate;
    private static readonly IntPtr NativeFieldInfoPtr_indexOutOfRangeDelegate;
    private static readonly IntPtr NativeFieldInfoPtr_invalidCastDelegate;
    private static readonly IntPtr NativeFieldInfoPtr_invalidOperationDelegate;
    private static readonly IntPtr NativeFieldInfoPtr_ioDelegate;
    private static readonly IntPtr NativeFieldInfoPtr_nullReferenceDelegate;
    private static readonly IntPtr NativeFieldInfoPtr_outOfMemoryDelegate;
    private static readonly IntPtr NativeFieldInfoPtr_overflowDelegate;
    private static readonly IntPtr NativeFieldInfoPtr_systemDelegate;
    private static readonly IntPtr NativeFieldInfoPtr_argumentDelegate;
    private static readonly IntPtr NativeFieldInfoPtr_argumentNullDelegate;
    private static readonly IntPtr NativeFieldInfoPtr_argumentOutOfRangeDelegate;
    /// <summary>
    /// Method handle for the eleven-delegate registration call; the suffix lists its eleven
    /// ExceptionDelegate parameters in order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SWIGRegisterExceptionCallbacks_BelleliaCoreInstance_Public_Static_Void_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_0;
    /// <summary>
    /// Method handle for the three-delegate registration call that takes ExceptionArgumentDelegate
    /// parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SWIGRegisterExceptionCallbacksArgument_BelleliaCoreInstance_Public_Static_Void_ExceptionArgumentDelegate_ExceptionArgumentDelegate_ExceptionArgumentDelegate_0;
    /// <summary>
    /// Passes eleven delegates to the IL2CPP registration method. Each delegate's native pointer
    /// goes into the slot matching its parameter position, so applicationDelegate lands in slot 0
    /// and systemExceptionDelegate in slot 10; reordering the stores would hand each delegate to
    /// the wrong parameter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328899, XrefRangeEnd = 1328911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SWIGRegisterExceptionCallbacks_BelleliaCoreInstance(BelleliaCoreInstancePINVOKE.SWIGExceptionHelper.ExceptionDelegate applicationDelegate, BelleliaCoreInstancePINVOKE.SWIGExceptionHelper.ExceptionDelegate arithmeticDelegate, BelleliaCoreInstancePINVOKE.SWIGExceptionHelper.ExceptionDelegate divideByZeroDelegate, BelleliaCoreInstancePINVOKE.SWIGExceptionHelper.ExceptionDelegate indexOutOfRangeDelegate, BelleliaCoreInstancePINVOKE.SWIGExceptionHelper.ExceptionDelegate invalidCastDelegate, BelleliaCoreInstancePINVOKE.SWIGExceptionHelper.ExceptionDelegate invalidOperationDelegate, BelleliaCoreInstancePINVOKE.SWIGExceptionHelper.ExceptionDelegate ioDelegate, BelleliaCoreInstancePINVOKE.SWIGExceptionHelper.ExceptionDelegate nullReferenceDelegate, BelleliaCoreInstancePINVOKE.SWIGExceptionHelper.ExceptionDelegate outOfMemoryDelegate, BelleliaCoreInstancePINVOKE.SWIGExceptionHelper.ExceptionDelegate overflowDelegate, BelleliaCoreInstancePINVOKE.SWIGExceptionHelper.ExceptionDelegate systemExceptionDelegate) {
      IntPtr exc;
      // Eleven slots, one per parameter; the array lives on this method's stack and is only read
      // during the invoke below.
      var ptr = stackalloc IntPtr[11];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(applicationDelegate);
      *(ptr+1) = IL2CPP.Il2CppObjectBaseToPtr(arithmeticDelegate);
      *(ptr+2) = IL2CPP.Il2CppObjectBaseToPtr(divideByZeroDelegate);
      *(ptr+3) = IL2CPP.Il2CppObjectBaseToPtr(indexOutOfRangeDelegate);
      *(ptr+4) = IL2CPP.Il2CppObjectBaseToPtr(invalidCastDelegate);
      *(ptr+5) = IL2CPP.Il2CppObjectBaseToPtr(invalidOperationDelegate);
      *(ptr+6) = IL2CPP.Il2CppObjectBaseToPtr(ioDelegate);
      *(ptr+7) = IL2CPP.Il2CppObjectBaseToPtr(nullReferenceDelegate);
      *(ptr+8) = IL2CPP.Il2CppObjectBaseToPtr(outOfMemoryDelegate);
      *(ptr+9) = IL2CPP.Il2CppObjectBaseToPtr(overflowDelegate);
      *(ptr+10) = IL2CPP.Il2CppObjectBaseToPtr(systemExceptionDelegate);
      // IntPtr.Zero is passed as the instance because the target is static; exc receives a pointer
      // to any exception the IL2CPP method threw.
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SWIGRegisterExceptionCallbacks_BelleliaCoreInstance_Public_Static_Void_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_0, IntPtr.Zero, (void**)ptr, out exc);
      // Turns an exception reported through exc into a managed throw, so a failure inside the
      // registration call reaches the caller instead of being lost.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Registers the three argument-style delegates the same way as the eleven-delegate method:
    /// argumentDelegate in slot 0, argumentNullDelegate in slot 1 and argumentOutOfRangeDelegate in
    /// slot 2.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328911, XrefRangeEnd = 1328915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SWIGRegisterExceptionCallbacksArgument_BelleliaCoreInstance(BelleliaCoreInstancePINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate argumentDelegate, BelleliaCoreInstancePINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate argumentNullDelegate, BelleliaCoreInstancePINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate argumentOutOfRangeDelegate) {
      IntPtr exc;
      // Three slots matching the three parameters of the target method.
      var ptr = stackalloc IntPtr[3];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(argumentDelegate);
      *(ptr+1) = IL2CPP.Il2CppObjectBaseToPtr(argumentNullDelegate);
      *(ptr+2) = IL2CPP.Il2CppObjectBaseToPtr(argumentOutOfRangeDelegate);
      // Static invoke with a zero instance pointer and the three packed delegate pointers.
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SWIGRegisterExceptionCallbacksArgument_BelleliaCoreInstance_Public_Static_Void_ExceptionArgumentDelegate_ExceptionArgumentDelegate_ExceptionArgumentDelegate_0, IntPtr.Zero, (void**)ptr, out exc);
      // Rethrows any IL2CPP exception from this registration call as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Method handles for the fourteen SetPending methods; the first eleven end in _String_0 and
    /// take one string, the last three end in _String_String_0 and take two.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetPendingApplicationException_Private_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPendingArithmeticException_Private_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPendingDivideByZeroException_Private_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPendingIndexOutOfRangeException_Private_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPendingInvalidCastException_Private_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPendingInvalidOperationException_Private_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPendingIOException_Private_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPendingNullReferenceException_Private_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPendingOutOfMemoryException_Private_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPendingOverflowException_Private_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPendingSystemException_Private_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPendingArgumentException_Private_Static_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPendingArgumentNullException_Private_Static_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPendingArgumentOutOfRangeException_Private_Static_Void_String_String_0;
    /// <summary>
    /// Method handle for the helper's parameterless instance constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Calls the static IL2CPP method behind this handle with the message as its only argument. The
    /// managed string is converted to an IL2CPP string, its pointer goes into slot 0, and any
    /// exception from the call is rethrown; the methods down to SetPendingSystemException follow
    /// this same one-argument path.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328915, XrefRangeEnd = 1328924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetPendingApplicationException(string message) {
      IntPtr exc;
      // One slot, because the target method takes a single string.
      var ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
      // Zero instance pointer because the target is static; the argument array holds only the
      // converted message.
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingApplicationException_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
      // Rethrows whatever exception the IL2CPP side reported for this call.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-string invoke, aimed at the arithmetic handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328924, XrefRangeEnd = 1328933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetPendingArithmeticException(string message) {
      IntPtr exc;
      var ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingArithmeticException_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-string invoke, aimed at the divide-by-zero handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328933, XrefRangeEnd = 1328942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetPendingDivideByZeroException(string message) {
      IntPtr exc;
      var ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingDivideByZeroException_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-string invoke, aimed at the index-out-of-range handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328942, XrefRangeEnd = 1328951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetPendingIndexOutOfRangeException(string message) {
      IntPtr exc;
      var ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingIndexOutOfRangeException_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-string invoke, aimed at the invalid-cast handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328951, XrefRangeEnd = 1328960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetPendingInvalidCastException(string message) {
      IntPtr exc;
      var ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingInvalidCastException_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-string invoke, aimed at the invalid-operation handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328960, XrefRangeEnd = 1328969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetPendingInvalidOperationException(string message) {
      IntPtr exc;
      var ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingInvalidOperationException_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-string invoke, aimed at the IO handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328969, XrefRangeEnd = 1328978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetPendingIOException(string message) {
      IntPtr exc;
      var ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingIOException_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-string invoke, aimed at the null-reference handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328978, XrefRangeEnd = 1328987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetPendingNullReferenceException(string message) {
      IntPtr exc;
      var ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingNullReferenceException_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-string invoke, aimed at the out-of-memory handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328987, XrefRangeEnd = 1328996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetPendingOutOfMemoryException(string message) {
      IntPtr exc;
      var ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingOutOfMemoryException_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-string invoke, aimed at the overflow handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328996, XrefRangeEnd = 1329005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetPendingOverflowException(string message) {
      IntPtr exc;
      var ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingOverflowException_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-string invoke, aimed at the system handle; this is the last of the one-argument
    /// methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329005, XrefRangeEnd = 1329014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetPendingSystemException(string message) {
      IntPtr exc;
      var ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingSystemException_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two-string variant: message and paramName are each converted to IL2CPP strings and placed in
    /// slots 0 and 1, in the order the target method's two string parameters expect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329014, XrefRangeEnd = 1329023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetPendingArgumentException(string message, string paramName) {
      IntPtr exc;
      // Two slots; swapping the two stores below would give the target method the parameter name
      // as its message and the message as its parameter name.
      var ptr = stackalloc IntPtr[2];
      *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
      *(ptr+1) = IL2CPP.ManagedStringToIl2Cpp(paramName);
      // Static invoke with both converted strings in the argument array.
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingArgumentException_Private_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same two-string path as SetPendingArgumentException, aimed at the argument-null handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329023, XrefRangeEnd = 1329037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetPendingArgumentNullException(string message, string paramName) {
      IntPtr exc;
      // Slot 0 holds the message and slot 1 holds the parameter name.
      var ptr = stackalloc IntPtr[2];
      *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
      *(ptr+1) = IL2CPP.ManagedStringToIl2Cpp(paramName);
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingArgumentNullException_Private_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same two-string path, aimed at the argument-out-of-range handle; after the call, any IL2CPP
    /// exception is rethrown as in the other methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1329037, XrefRangeEnd = 1329170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      IntPtr exc;
      // Two slots, message first and parameter name second.
      var ptr = stackalloc IntPtr[2];
      *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
      *(ptr+1) = IL2CPP.ManagedStringToIl2Cpp(paramName);
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingArgumentOutOfRangeException_Private_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
      // Rethrows any exception from the final SetPending call.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }
}
