/*
 * Wraps a managed-runtime class of the same name so managed code can read and change its fields
 * and call its methods through the IL2CPP runtime. The static constructor resolves the class
 * pointer, two field handles and the method handles once. After that, each accessor either reads
 * memory at a resolved field offset or calls il2cpp_runtime_invoke with a resolved method handle.
 * That call takes the native object as its instance and a stack-allocated argument array. The
 * wrapper keeps only the native object's pointer, so the data it exposes lives in that native
 * object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public unsafe class vx_evt_presence_updated_t : Il2CppSystem.Object {
  public global::Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
  {
    get
    {
      // Adds the field's offset within the native object's layout to the object's address to find
      // where the HandleRef value is stored; no runtime method is invoked.
      System.IntPtr valuePtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
      // The struct at that address is boxed into a runtime object so it can be handed back as a
      // HandleRef wrapper.
      return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, valuePtr));
    }
  }
  public bool swigCMemOwn
  {
    get
    {
      // Reads the bool straight from the native object's memory at the resolved offset, which
      // needs the static constructor to have set the field handle already.
      IntPtr valuePtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
      return (*(bool*) (void*) valuePtr);
    }
    set
    {
      // Writes directly into the native object's memory, so the change takes effect without any
      // runtime call.
      IntPtr valuePtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
      (*(bool*) (void*) valuePtr) = value;
    }
  }
  /// <summary>
  /// The handles below are filled in once by the static constructor, and every accessor depends on
  /// them being resolved before it is used.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
  private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_evt_presence_updated_t_0;
  private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_evt_base_t_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_evt_base_t_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_presence_Public_set_Void_vx_presence_state_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_presence_Public_get_vx_presence_state_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_sender_uri_Public_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_sender_uri_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  [CallerCount(0)]
  public static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_evt_presence_updated_t obj)
  {
    IntPtr __exception;
    // One-slot argument array on the stack holding the pointer of obj.
    IntPtr* __args = stackalloc IntPtr[1];
    *__args = IL2CPP.Il2CppObjectBaseToPtr(obj);
    // This is a static call, so the instance argument is IntPtr.Zero and obj travels only in the
    // argument array. The plain conversion is used here, not the NotNull one, so a null obj is not
    // rejected at this point.
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_evt_presence_updated_t_0, IntPtr.Zero, (void**) __args, out __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    // The invoke returns a pointer to the result object, which is wrapped as a HandleRef.
    return new Il2CppSystem.Runtime.InteropServices.HandleRef(ptr);
  }
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void Finalize()
  {
    // The discarded result matters only as a check: the call fails early if this wrapper has no
    // native object, before any argument set-up.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exception;
    IntPtr* __args = (IntPtr*) null;
    // Looks up the override for this object's runtime type before invoking, so a subclass's
    // Finalize runs instead of this class's. Dispose below invokes its handle directly, with no
    // such lookup.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
    // Rethrows any exception raised by the native method as a managed exception; the same step
    // follows every invoke in this class.
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1343061, XrefRangeEnd = 1343065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual void Dispose()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exception;
    IntPtr* __args = (IntPtr*) null;
    // No arguments are passed, so a null argument array is enough.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }
  public vx_evt_base_t base_
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1343080, XrefRangeEnd = 1343086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr __exception;
      IntPtr* __args = (IntPtr*) null;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_evt_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
      IntPtr objPtr = ptr;
      // A zero pointer maps to null; otherwise the object pool supplies the wrapper for that
      // native object.
      return objPtr == IntPtr.Zero ? (vx_evt_base_t) null : Il2CppObjectPool.Get<vx_evt_base_t>(objPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1343074, XrefRangeEnd = 1343080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr __exception;
      IntPtr* __args = stackalloc IntPtr[1];
      *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_evt_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
  }
  public vx_presence_state presence
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1343091, XrefRangeEnd = 1343096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr __exception;
      IntPtr* __args = (IntPtr*) null;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_presence_Public_get_vx_presence_state_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
      // The invoke returns the enum boxed as an object. Unboxing gives a pointer to its payload,
      // which is dereferenced to copy the value out.
      return *(vx_presence_state*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
    }
  }
  public string sender_uri
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1343101, XrefRangeEnd = 1343106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr __exception;
      IntPtr* __args = (IntPtr*) null;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sender_uri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
      // Converts the returned runtime string into a managed string.
      return IL2CPP.Il2CppStringToManaged(ptr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1343096, XrefRangeEnd = 1343101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr __exception;
      IntPtr* __args = stackalloc IntPtr[1];
      *__args = IL2CPP.ManagedStringToIl2Cpp(value);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sender_uri_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
  }
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1343106, XrefRangeEnd = 1343112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public vx_evt_presence_updated_t()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_evt_presence_updated_t>.NativeClassPtr))
  {
    IntPtr __exception;
    IntPtr* __args = (IntPtr*) null;
    // Runs the native parameterless constructor on the freshly allocated object.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }
  static vx_evt_presence_updated_t()
  {
    // The class pointer must be stored first, because class initialisation, the field lookups and
    // the token lookups all take it as input.
    Il2CppClassPointerStore<vx_evt_presence_updated_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", string.Empty, nameof (vx_evt_presence_updated_t));
    // Runs the native class's static initialisation before any of its fields or methods are used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_evt_presence_updated_t>.NativeClassPtr);
    NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_evt_presence_updated_t>.NativeClassPtr, "swigCPtr");
    NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_evt_presence_updated_t>.NativeClassPtr, "swigCMemOwn");
    // Methods are found by metadata token rather than by name, with each token stored in its own
    // handle field.
    NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_presence_updated_t>.NativeClassPtr, 100669561);
    NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_evt_presence_updated_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_presence_updated_t>.NativeClassPtr, 100669562);
    NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_presence_updated_t>.NativeClassPtr, 100669563);
    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_presence_updated_t>.NativeClassPtr, 100669564);
    NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_presence_updated_t>.NativeClassPtr, 100669565);
    NativeMethodInfoPtr_set_base__Public_set_Void_vx_evt_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_presence_updated_t>.NativeClassPtr, 100669566);
    NativeMethodInfoPtr_get_base__Public_get_vx_evt_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_presence_updated_t>.NativeClassPtr, 100669567);
    NativeMethodInfoPtr_set_presence_Public_set_Void_vx_presence_state_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_presence_updated_t>.NativeClassPtr, 100669568);
    NativeMethodInfoPtr_get_presence_Public_get_vx_presence_state_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_presence_updated_t>.NativeClassPtr, 100669569);
    NativeMethodInfoPtr_set_sender_uri_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_presence_updated_t>.NativeClassPtr, 100669570);
    NativeMethodInfoPtr_get_sender_uri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_presence_updated_t>.NativeClassPtr, 100669571);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_presence_updated_t>.NativeClassPtr, 100669572);
  }
  /// <summary>
  /// Binds the wrapper to an existing native object pointer without running any native constructor;
  /// the public constructor chains here right after allocating.
  /// </summary>
  public vx_evt_presence_updated_t(IntPtr pointer)
    : base(pointer)
  {
  }
}
