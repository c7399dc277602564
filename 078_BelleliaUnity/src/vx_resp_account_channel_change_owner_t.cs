/*
 * Lets managed code work with one native vx_resp_account_channel_change_owner_t object through a
 * thin typed proxy. When the type is first used, its static constructor resolves the class and
 * caches a handle for each field and method. The instance members then touch memory directly at a
 * field offset, or call native code by passing a cached method handle and the object pointer to
 * il2cpp_runtime_invoke. Each invoke reports a native exception through an out pointer, which is
 * checked at once. Returned objects come back as wrappers, or as null for a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps the IL2CPP object of the same name from BelleliaUnity.dll. Members either access fields at
/// their runtime offsets or forward calls through il2cpp_runtime_invoke.
/// </summary>
public class vx_resp_account_channel_change_owner_t : Il2CppSystem.Object {
  /// <summary>
  /// Attaches the wrapper to a native object that already exists at this address; it neither
  /// allocates memory nor runs native construction code.
  /// </summary>
  public vx_resp_account_channel_change_owner_t(IntPtr pointer) : base(pointer) {}
  /// <summary>
  /// Has no setter; each read boxes the field's current bytes into a fresh HandleRef object, so the
  /// result reflects the field at the moment of the call.
  /// </summary>
  public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr {
    get {
      // Field address = native object pointer + offset. The offset is looked up from the cached
      // field handle on every call, and the NotNull conversion fails when no native object is
      // attached.
      IntPtr field_ptr = (IntPtr) ((byte *) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
      return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, field_ptr));
    }
    
  }

  /// <summary>
  /// Accessed as a raw bool directly in the object's memory, with no invoke, so reads and writes
  /// take effect immediately and run no native code.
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
  /// Runs in two steps: il2cpp_object_new allocates the native object, which the pointer
  /// constructor attaches, and then the native parameterless constructor is invoked on it with a
  /// null argument array.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1355011, XrefRangeEnd = 1355017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe vx_resp_account_channel_change_owner_t() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_channel_change_owner_t>.NativeClassPtr)) {
    IntPtr exc;
    IntPtr* args = null;
    IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    // If the native constructor threw, exc is non-zero and a managed exception is raised here,
    // after the native object has already been allocated.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Static call: IntPtr.Zero is passed as the target, obj goes in the one-slot argument array, and
  /// the returned pointer becomes the HandleRef.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_account_channel_change_owner_t obj) {
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
    IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_channel_change_owner_t_0, IntPtr.Zero, (void**) args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    return new Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
  }

  /// <summary>
  /// Finds the method to run through il2cpp_object_get_virtual_method on the object's runtime
  /// class, so a subclass override is dispatched.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Finalize() {
    // The result is thrown away; this call only fails early when no native object is attached.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* args = null;
    IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Uses the handle cached at class setup directly; unlike Finalize, it does no virtual lookup per
  /// object.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1354986, XrefRangeEnd = 1354990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void Dispose() {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* args = null;
    IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Goes through native getter and setter methods instead of a field offset, so whatever those
  /// native methods do happens on every access.
  /// </summary>
  public unsafe vx_resp_base_t base_ {
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1355005, XrefRangeEnd = 1355011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* args = null;
      IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr obj_ptr = ret;
      // For example, a returned pointer of zero gives null, while a non-zero pointer is resolved
      // through the object pool into a vx_resp_base_t wrapper for that address.
      return obj_ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<vx_resp_base_t>(obj_ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1354999, XrefRangeEnd = 1355005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[1];
      // The new value is passed as its native pointer in the single argument slot.
      args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
  }

  /// <summary>
  /// All of these stay zero until the static constructor fills them; the field handles supply
  /// offsets, and the method handles are passed to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
  private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_channel_change_owner_t_0;
  private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  
  /// <summary>
  /// Registers the class pointer in Il2CppClassPointerStore, which the parameterless constructor
  /// relies on when allocating. It then initialises the native class before any field or method
  /// lookup.
  /// </summary>
  static vx_resp_account_channel_change_owner_t() {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_channel_change_owner_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_account_channel_change_owner_t");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_channel_change_owner_t>.NativeClassPtr);
    // Field names and method tokens are resolved against the loaded BelleliaUnity.dll and must
    // match it.
    NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_channel_change_owner_t>.NativeClassPtr, "swigCPtr");
    NativeFieldInfoPtr_swigCMemOwn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_channel_change_owner_t>.NativeClassPtr, "swigCMemOwn");
    // Tokens 100672130 through 100672137 are consecutive and are assigned in the order these
    // handles are listed, so reordering the assignments would bind the wrong native methods.
    NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_channel_change_owner_t>.NativeClassPtr, 100672130);
    NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_channel_change_owner_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_channel_change_owner_t>.NativeClassPtr, 100672131);
    NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_channel_change_owner_t>.NativeClassPtr, 100672132);
    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_channel_change_owner_t>.NativeClassPtr, 100672133);
    NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_channel_change_owner_t>.NativeClassPtr, 100672134);
    NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_channel_change_owner_t>.NativeClassPtr, 100672135);
    NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_channel_change_owner_t>.NativeClassPtr, 100672136);
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_channel_change_owner_t>.NativeClassPtr, 100672137);
  }
}
