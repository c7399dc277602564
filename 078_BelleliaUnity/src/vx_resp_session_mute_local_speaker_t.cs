/*
 * Wraps a native IL2CPP object of the class that the static constructor resolves, and exposes its
 * base_ response object and its two swig fields through Il2CppInterop. The static constructor must
 * run first, because it finds the class, initializes it and caches the field and method handles
 * that every other member reads. getCPtr, Finalize, Dispose, the constructor and the base_
 * property forward to the native implementation through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. swigCPtr and swigCMemOwn instead reach into the object's
 * memory at offsets taken from the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;

public unsafe class vx_resp_session_mute_local_speaker_t : Il2CppSystem.Object
{
  /// <summary>
  /// Field handle used only to find the byte offset of swigCPtr inside the native object; the
  /// swigCPtr getter adds that offset to the object pointer.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_swigCPtr;
  private static readonly nint NativeFieldInfoPtr_swigCMemOwn;
  /// <summary>
  /// These method handles are filled once by the static constructor from metadata tokens and are
  /// read by the matching wrapper members.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_mute_local_speaker_t_0;
  private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
  private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;
  private static readonly nint NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  [CallerCount(0)]
public static HandleRef getCPtr(vx_resp_session_mute_local_speaker_t obj)
  {
// Receives any exception the native call throws; RaiseExceptionIfNecessary turns a non-zero value
// into a managed throw.
IntPtr exc = default(IntPtr);
    // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack array
    // carries the single object argument.
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
    // The method is static, so IntPtr.Zero is passed as the instance; the returned pointer is then
    // wrapped in a HandleRef.
    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_mute_local_speaker_t_0, IntPtr.Zero, (void**)ptr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return new HandleRef(ptr2);
  }
  [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public void Finalize()
  {
IntPtr exc = default(IntPtr);
    // The result is discarded; the call only resolves this wrapper's native pointer ahead of the
    // invoke.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* param = null;
    // il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
    // subclass's Finalize runs rather than this class's.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361051, XrefRangeEnd = 1361055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public virtual void Dispose()
  {
IntPtr exc = default(IntPtr);
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* param = null;
    // Unlike Finalize, this invokes the cached handle directly with no virtual lookup; the null
    // param array means no arguments.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  public vx_resp_base_t base_
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361070, XrefRangeEnd = 1361076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
IntPtr exc = default(IntPtr);
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* param = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool to get a
      // managed wrapper for the native base object.
      return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<vx_resp_base_t>(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361064, XrefRangeEnd = 1361070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
      IntPtr exc = default(IntPtr);
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }
  /// <summary>
  /// Allocates a native object with il2cpp_object_new and binds this wrapper to it through the
  /// pointer constructor, then runs the native parameterless constructor on it; the invoke needs
  /// the pointer already stored, which is why allocation happens in the chained call.
  /// </summary>
  [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361076, XrefRangeEnd = 1361082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public vx_resp_session_mute_local_speaker_t() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_session_mute_local_speaker_t>.NativeClassPtr))
  {
IntPtr exc = default(IntPtr);
    IntPtr* param = null;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  static vx_resp_session_mute_local_speaker_t()
  {
    // Resolves the class by assembly, empty namespace and class name; every handle cached below is
    // looked up through this pointer, so it must be set first.
    Il2CppClassPointerStore<vx_resp_session_mute_local_speaker_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_session_mute_local_speaker_t");
    // Initializes the native class before any field offset or method handle is taken from it.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_session_mute_local_speaker_t>.NativeClassPtr);
    // Fields are found by name here, while the methods below are found by metadata token.
    NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_session_mute_local_speaker_t>.NativeClassPtr, "swigCPtr");
    NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_session_mute_local_speaker_t>.NativeClassPtr, "swigCMemOwn");
    NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_mute_local_speaker_t>.NativeClassPtr, 100673382);
    NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_mute_local_speaker_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_mute_local_speaker_t>.NativeClassPtr, 100673383);
    NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_mute_local_speaker_t>.NativeClassPtr, 100673384);
    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_mute_local_speaker_t>.NativeClassPtr, 100673385);
    NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_mute_local_speaker_t>.NativeClassPtr, 100673386);
    NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_mute_local_speaker_t>.NativeClassPtr, 100673387);
    NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_mute_local_speaker_t>.NativeClassPtr, 100673388);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_mute_local_speaker_t>.NativeClassPtr, 100673389);
  }
  /// <summary>
  /// Binds the wrapper to an existing native object without allocating or running a native
  /// constructor; the parameterless constructor also passes through here.
  /// </summary>
  public vx_resp_session_mute_local_speaker_t(IntPtr pointer) : base(pointer)
  {
  }
  public HandleRef swigCPtr
    {
      get
      {
        // Field address is the object's base pointer plus the offset reported by
        // il2cpp_field_get_offset.
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
        // Boxes the HandleRef struct found at that address into a native object and wraps the
        // resulting pointer.
        return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, intPtr));
      }
    }
    public bool swigCMemOwn
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
        // The field is read as a single byte, and any non-zero value counts as true.
        return *(sbyte*)(void*)intPtr != 0;
      }
      // Writes 1 for true and 0 for false straight into the native object's memory, without
      // calling any native method.
      set
      {
        *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = value ? (sbyte)1 : (sbyte)0;
      }
    }
}
