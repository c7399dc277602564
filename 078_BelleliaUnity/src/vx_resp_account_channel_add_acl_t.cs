/*
 * Gives managed code a typed view of one native vx_resp_account_channel_add_acl_t object. The
 * static constructor must run first: it finds the class and caches a handle for each field and
 * method. Every instance member then uses those handles in one of two ways. It either adds a field
 * offset to the object's native address, or it passes a method handle, the object pointer and an
 * argument array to il2cpp_runtime_invoke. After each invoke, any exception thrown by native code
 * is raised as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps the IL2CPP object of the same name from BelleliaUnity.dll. Every member either reads a
/// field at its runtime offset or forwards to the native method through il2cpp_runtime_invoke.
/// </summary>
public class vx_resp_account_channel_add_acl_t : Il2CppSystem.Object {
  /// <summary>
  /// Binds the wrapper to an object that already exists at this native address, without allocating
  /// anything or running a native constructor; the parameterless constructor below chains through
  /// here.
  /// </summary>
  public vx_resp_account_channel_add_acl_t(IntPtr pointer) : base(pointer) {}
  /// <summary>
  /// Read-only: the field's bytes are boxed into a new HandleRef object each time, so nothing in
  /// this class writes swigCPtr.
  /// </summary>
  public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr {
    get {
      // The address is the object's native pointer plus the field offset, which is fetched from
      // the cached field handle on every access; the NotNull conversion fails if the wrapper has
      // no native object.
      IntPtr field_ptr = (IntPtr) ((byte *) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
      return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, field_ptr));
    }
    
  }

  /// <summary>
  /// Unlike swigCPtr, this field is read and written as a raw one-byte bool at its offset, so
  /// neither accessor runs any native code.
  /// </summary>
  public unsafe bool swigCMemOwn {
    get {
      IntPtr field_ptr = (IntPtr) ((byte *) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
      return *(bool *) field_ptr;
    }
    
    set {
      *(bool *) ((byte *) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = value;
    }
  }

  /// <summary>
  /// Allocates a new native object of this class, attaches it through the pointer constructor, then
  /// runs the native parameterless constructor on it; args is null because that constructor takes
  /// no arguments.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1354980, XrefRangeEnd = 1354986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe vx_resp_account_channel_add_acl_t() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_channel_add_acl_t>.NativeClassPtr)) {
    IntPtr exc;
    IntPtr* args = null;
    IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    // exc is non-zero only when the native call threw, and this turns it into a managed exception;
    // the native object has already been allocated by then.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Static, so the invoke target is IntPtr.Zero and obj travels as the single argument; the
  /// pointer returned by invoke is wrapped directly as a HandleRef.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_account_channel_add_acl_t obj) {
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
    IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_channel_add_acl_t_0, IntPtr.Zero, (void**) args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    return new Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
  }

  /// <summary>
  /// Resolves the method to call from the object's own runtime class through
  /// il2cpp_object_get_virtual_method, so an override in a native subclass is the one that runs.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Finalize() {
    // The result is discarded; this call only checks for a native object before the virtual lookup
    // below uses it.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* args = null;
    IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls the method handle bound in the static constructor directly, with no per-object virtual
  /// lookup as in Finalize.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1354955, XrefRangeEnd = 1354959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void Dispose() {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* args = null;
    IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Both accessors go through native getter and setter methods rather than field offsets, so any
  /// logic in those native methods runs on each access.
  /// </summary>
  public unsafe vx_resp_base_t base_ {
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1354974, XrefRangeEnd = 1354980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* args = null;
      IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr obj_ptr = ret;
      // A zero return maps to null; any other address is turned into a vx_resp_base_t wrapper
      // through the object pool, so calling the getter twice for the same address may return the
      // same wrapper.
      return obj_ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<vx_resp_base_t>(obj_ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1354968, XrefRangeEnd = 1354974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[1];
      // The value's native pointer is the single argument of the native setter.
      args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
  }

  /// <summary>
  /// Written once by the static constructor and zero until it runs; the two field handles feed
  /// offset lookups, and the method handles feed il2cpp_runtime_invoke.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
  private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_channel_add_acl_t_0;
  private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  
  /// <summary>
  /// Stores the class pointer in Il2CppClassPointerStore, where il2cpp_object_new in the
  /// parameterless constructor reads it. It then initialises the native class before any field or
  /// method is looked up on it.
  /// </summary>
  static vx_resp_account_channel_add_acl_t() {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_channel_add_acl_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_account_channel_add_acl_t");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_channel_add_acl_t>.NativeClassPtr);
    // Fields are bound by name and methods by token against the loaded BelleliaUnity.dll, so both
    // must match that assembly.
    NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_channel_add_acl_t>.NativeClassPtr, "swigCPtr");
    NativeFieldInfoPtr_swigCMemOwn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_channel_add_acl_t>.NativeClassPtr, "swigCMemOwn");
    // Methods are found by consecutive tokens, 100672122 through 100672129, one per handle in the
    // order listed, so a handle paired with the wrong token invokes the wrong method.
    NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_channel_add_acl_t>.NativeClassPtr, 100672122);
    NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_channel_add_acl_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_channel_add_acl_t>.NativeClassPtr, 100672123);
    NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_channel_add_acl_t>.NativeClassPtr, 100672124);
    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_channel_add_acl_t>.NativeClassPtr, 100672125);
    NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_channel_add_acl_t>.NativeClassPtr, 100672126);
    NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_channel_add_acl_t>.NativeClassPtr, 100672127);
    NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_channel_add_acl_t>.NativeClassPtr, 100672128);
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_channel_add_acl_t>.NativeClassPtr, 100672129);
  }
}
