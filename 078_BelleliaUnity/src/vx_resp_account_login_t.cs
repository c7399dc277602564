/*
 * Wraps an IL2CPP object of the class looked up by name in BelleliaUnity.dll, whose members expose
 * login response data: a base response object, several strings, two integers and two internal
 * fields. The static constructor runs first and resolves the class pointer, two field handles and
 * the method handles by token, and every later call depends on them. Each property accessor and
 * method converts its arguments to IL2CPP pointers and calls the native method through
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and converts the
 * result back. The swigCPtr and swigCMemOwn properties skip method calls and read or write the
 * field memory of the native object at its runtime offset.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base type holds the native object pointer that every accessor here passes as the instance. A
/// managed instance is only a view onto that native object, so two wrappers over the same pointer
/// share all state.
/// </summary>
public class vx_resp_account_login_t : Il2CppSystem.Object {
  /// <summary>
  /// Field handles are used only to ask the runtime for the field's byte offset inside the object.
  /// The offset is not cached, so each swigCPtr or swigCMemOwn access looks it up again.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
  private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;
  /// <summary>
  /// Method handles are set once by the static constructor from metadata tokens and passed straight
  /// to il2cpp_runtime_invoke. A handle that failed to resolve is only noticed when the matching
  /// member is called.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_login_t_0;
  private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_account_handle_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_account_id_Public_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_account_id_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_display_name_Public_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_display_name_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_uri_Public_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_uri_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_num_aliases_Public_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_num_aliases_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_buddy_list_uri_Public_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_buddy_list_uri_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_encoded_uri_with_tag_Public_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_encoded_uri_with_tag_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  /// <summary>
  /// This static call passes IntPtr.Zero as the instance, so no object is needed. The argument is
  /// converted with the non-throwing variant, so a null obj goes through as a zero pointer and the
  /// native method decides what to return.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_account_login_t obj) {
    IntPtr exc;
    var args = stackalloc IntPtr[1];
    // Argument slots hold raw object pointers. Reference-type arguments are passed by pointer and
    // are not copied into the array.
    args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
    // The runtime returns the result as an object pointer; for this struct return that is a boxed
    // HandleRef, which the wrapper built on the next lines takes over.
    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_login_t_0, IntPtr.Zero, (void**) args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    // A native exception has already been rethrown by this point, so the wrapper is only built
    // around a successful result.
    return new(ret);
  }

  /// <summary>
  /// Unlike Dispose, this method first resolves the virtual slot on the object's runtime class. If
  /// the native object's actual class overrides the finalizer, that override is the one that runs.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
  public unsafe void Finalize() {
    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The lookup uses the object pointer, so it throws on a wrapper whose pointer is zero before
    // any native code runs.
    var __this_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
    IntPtr exception;
    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__this_method_pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The handle is invoked directly, with no virtual lookup, so the exact method bound in the
  /// static constructor always runs whatever the runtime class of the object. The object pointer is
  /// passed with no arguments.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 1355832, XrefRangeEnd = 1355836, RefRangeStart = 0, RefRangeEnd = 0)]
  public virtual unsafe void Dispose() {
    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Any native exception is stored in `exception` and rethrown on the next line, so a failed
    // dispose surfaces to the caller instead of being ignored.
    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The getter and the setter each make one native call. The object read back is whatever the
  /// native getter returns, which need not be the instance last assigned.
  /// </summary>
  public unsafe vx_resp_base_t base_ {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 1355851, XrefRangeEnd = 1355857, RefRangeStart = 0, RefRangeEnd = 0)]
    get {
      var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      var returnPtr = ret;

      // A zero pointer becomes null. Otherwise the object pool returns a vx_resp_base_t wrapper
      // for the pointer, so callers never receive a wrapper around address zero.
      return returnPtr == IntPtr.Zero ? (vx_resp_base_t) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<vx_resp_base_t>(returnPtr);
    }

    // A null value is passed as a zero pointer, because the argument uses the non-throwing
    // conversion. Only `this` must be non-null.
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 1355845, XrefRangeEnd = 1355851, RefRangeStart = 0, RefRangeEnd = 0)]
    set {
      var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      var args = stackalloc IntPtr[1];
      // The native setter receives the same native object that `value` wraps, not a copy. Later
      // changes made through `value` are therefore seen through base_ as well, unless the native
      // setter copies it.
      args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Strings cross the boundary by conversion in both directions. Each get returns a newly
  /// converted managed string, and each set creates a new IL2CPP string from the managed one.
  /// </summary>
  public unsafe string account_handle {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 1355862, XrefRangeEnd = 1355867, RefRangeStart = 0, RefRangeEnd = 0)]
    get {
      var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_account_handle_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native string pointer is turned into a managed System.String. The native string itself
      // is not kept by the wrapper.
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 1355857, XrefRangeEnd = 1355862, RefRangeStart = 0, RefRangeEnd = 0)]
    set {
      var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      var args = stackalloc IntPtr[1];
      // The managed string is converted to an IL2CPP string before the call. The native setter
      // stores or copies that pointer; the managed string is not referenced afterwards.
      args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
      var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Only a getter is exposed here. The value comes back from the runtime boxed, not as a raw int.
  /// </summary>
  public unsafe int account_id {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 1355872, XrefRangeEnd = 1355877, RefRangeStart = 0, RefRangeEnd = 0)]
    get {
      var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_account_id_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      // The invoke result points at a boxed Int32, and unboxing yields the address of its payload,
      // which is then read. For example, a native return of 42 comes back as a box holding 42, and
      // unbox plus dereference gives 42.
      return *(int*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
  }

  /// <summary>
  /// Follows the same convert, invoke and rethrow path as account_handle, using the display_name
  /// method handles.
  /// </summary>
  public unsafe string display_name {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 1355882, XrefRangeEnd = 1355887, RefRangeStart = 0, RefRangeEnd = 0)]
    get {
      var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_display_name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 1355877, XrefRangeEnd = 1355882, RefRangeStart = 0, RefRangeEnd = 0)]
    set {
      var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      var args = stackalloc IntPtr[1];
      args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
      var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_display_name_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Follows the same string round trip as the other string properties, using the uri getter and
  /// setter handles.
  /// </summary>
  public unsafe string uri {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 1355892, XrefRangeEnd = 1355897, RefRangeStart = 0, RefRangeEnd = 0)]
    get {
      var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_uri_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 1355887, XrefRangeEnd = 1355892, RefRangeStart = 0, RefRangeEnd = 0)]
    set {
      var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      var args = stackalloc IntPtr[1];
      args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
      var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_uri_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Read-only, like account_id, and the int is unboxed the same way. The count is whatever the
  /// native getter reports; nothing here checks it against any other member.
  /// </summary>
  public unsafe int num_aliases {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 1355902, XrefRangeEnd = 1355907, RefRangeStart = 0, RefRangeEnd = 0)]
    get {
      var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_num_aliases_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      // Reading through the unbox pointer copies the int out at once, so the returned value does
      // not change if the box is later collected.
      return *(int*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
  }

  /// <summary>
  /// Uses the same string conversion in each direction as the other string properties, through the
  /// buddy_list_uri handles.
  /// </summary>
  public unsafe string buddy_list_uri {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 1355912, XrefRangeEnd = 1355917, RefRangeStart = 0, RefRangeEnd = 0)]
    get {
      var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buddy_list_uri_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 1355907, XrefRangeEnd = 1355912, RefRangeStart = 0, RefRangeEnd = 0)]
    set {
      var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      var args = stackalloc IntPtr[1];
      args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
      var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_buddy_list_uri_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Same get and set path as the other strings, using the encoded_uri_with_tag handles. The
  /// managed side does no encoding or decoding.
  /// </summary>
  public unsafe string encoded_uri_with_tag {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 1355922, XrefRangeEnd = 1355927, RefRangeStart = 0, RefRangeEnd = 0)]
    get {
      var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_encoded_uri_with_tag_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 1355917, XrefRangeEnd = 1355922, RefRangeStart = 0, RefRangeEnd = 0)]
    set {
      var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      var args = stackalloc IntPtr[1];
      args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
      var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_encoded_uri_with_tag_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Creation happens in two steps. il2cpp_object_new allocates an uninitialised native object and
  /// the pointer constructor binds this wrapper to it. The native parameterless constructor then
  /// runs on that object. If that constructor throws, the allocation has already happened and the
  /// wrapper is already bound.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 1355927, XrefRangeEnd = 1355933, RefRangeStart = 0, RefRangeEnd = 0)]
  public unsafe vx_resp_account_login_t() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_login_t>.NativeClassPtr)) {
    IntPtr exc;
    // No arguments are passed. The native constructor initialises the freshly allocated object in
    // place.
    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The order matters here. The class pointer must be stored before anything else, because every
  /// field and method lookup below reads it from Il2CppClassPointerStore.
  /// </summary>
  static vx_resp_account_login_t() {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_login_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_account_login_t");
    // Runs the class's native static initialiser before any handle is looked up or any member is
    // called through this wrapper.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_login_t>.NativeClassPtr);
    // Fields are looked up by name, while methods are looked up by token below. A renamed field
    // would leave this handle unresolved.
    NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_login_t>.NativeClassPtr, "swigCPtr");
    NativeFieldInfoPtr_swigCMemOwn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_login_t>.NativeClassPtr, "swigCMemOwn");
    // Each method handle is bound by its metadata token within this class. The field names only
    // label the handles; which native method runs is decided by the token alone.
    NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_login_t>.NativeClassPtr, 100672328);
    NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_login_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_login_t>.NativeClassPtr, 100672329);
    NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_login_t>.NativeClassPtr, 100672330);
    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_login_t>.NativeClassPtr, 100672331);
    NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_login_t>.NativeClassPtr, 100672332);
    NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_login_t>.NativeClassPtr, 100672333);
    NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_login_t>.NativeClassPtr, 100672334);
    NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_login_t>.NativeClassPtr, 100672335);
    NativeMethodInfoPtr_get_account_handle_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_login_t>.NativeClassPtr, 100672336);
    NativeMethodInfoPtr_set_account_id_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_login_t>.NativeClassPtr, 100672337);
    NativeMethodInfoPtr_get_account_id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_login_t>.NativeClassPtr, 100672338);
    NativeMethodInfoPtr_set_display_name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_login_t>.NativeClassPtr, 100672339);
    NativeMethodInfoPtr_get_display_name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_login_t>.NativeClassPtr, 100672340);
    NativeMethodInfoPtr_set_uri_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_login_t>.NativeClassPtr, 100672341);
    NativeMethodInfoPtr_get_uri_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_login_t>.NativeClassPtr, 100672342);
    NativeMethodInfoPtr_set_num_aliases_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_login_t>.NativeClassPtr, 100672343);
    NativeMethodInfoPtr_get_num_aliases_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_login_t>.NativeClassPtr, 100672344);
    NativeMethodInfoPtr_set_buddy_list_uri_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_login_t>.NativeClassPtr, 100672345);
    NativeMethodInfoPtr_get_buddy_list_uri_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_login_t>.NativeClassPtr, 100672346);
    NativeMethodInfoPtr_set_encoded_uri_with_tag_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_login_t>.NativeClassPtr, 100672347);
    NativeMethodInfoPtr_get_encoded_uri_with_tag_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_login_t>.NativeClassPtr, 100672348);
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_login_t>.NativeClassPtr, 100672349);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor. The pool uses this
  /// constructor to build wrappers for returned pointers, such as in base_.
  /// </summary>
  public vx_resp_account_login_t(IntPtr pointer)
    : base(pointer) {
  }

  /// <summary>
  /// The address of the field is computed as the object pointer plus the field's runtime offset.
  /// The struct stored there is then boxed, and boxing copies the value, so the returned HandleRef
  /// is a snapshot.
  /// </summary>
  public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr {
    get {
      // The offset is in bytes, which is why the pointer is cast to byte* before the addition. For
      // an object at address A and an offset of 16, the field starts at A + 16.
      var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
      // The value is boxed using the class pointer registered for Il2CppSystem HandleRef, and the
      // wrapper holds that new box, not the object's own field.
      return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ptr));
    }
  }

  /// <summary>
  /// Reads and writes the field's byte in place with no runtime invoke. No native exception check
  /// applies, and no native accessor logic runs.
  /// </summary>
  public unsafe bool swigCMemOwn {
    get {
      var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
      // The field is read as a single bool at the computed address, and a nonzero byte counts as
      // true.
      return *(bool*) ptr;
    }
    // The write goes straight into the native object's memory. Any native code that checks this
    // flag, such as disposal or finalization, sees the new value on its next read.
    set {
      var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
      *(bool*) ptr = value;
    }
  }
}
