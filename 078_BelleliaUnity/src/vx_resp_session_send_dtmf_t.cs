/*
 * Wraps a native IL2CPP object of the class named in its static constructor, giving managed code
 * access to its base_ response object and to the swigCPtr and swigCMemOwn fields. The static
 * constructor has to run before anything else, since it locates and initializes the class and
 * stores the field and method handles that all other members use. Calls such as getCPtr, Dispose
 * and the base_ accessors go through il2cpp_runtime_invoke and surface native exceptions as
 * managed ones. The two swig properties skip the invoke path and touch the object's memory at
 * offsets from the stored field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;

public unsafe class vx_resp_session_send_dtmf_t : Il2CppSystem.Object
{
  private static readonly nint NativeFieldInfoPtr_swigCPtr;
  /// <summary>
  /// Handle used to look up where the ownership byte sits inside the native object.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_swigCMemOwn;
  /// <summary>
  /// Filled by the static constructor from metadata tokens; each one is passed to
  /// il2cpp_runtime_invoke by the member that shares its name.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_send_dtmf_t_0;
  private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
  private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;
  private static readonly nint NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  [CallerCount(0)]
public static HandleRef getCPtr(vx_resp_session_send_dtmf_t obj)
  {
// Out slot for a native exception, checked right after the invoke.
IntPtr exc = default(IntPtr);
    // A single stack slot holds the one argument, since the invoke expects a pointer-to-pointers
    // argument list.
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
    // No instance is passed because the target is static.
    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_send_dtmf_t_0, IntPtr.Zero, (void**)ptr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return new HandleRef(ptr2);
  }
  [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public void Finalize()
  {
IntPtr exc = default(IntPtr);
    // Only resolves the native pointer; the value is not kept.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* param = null;
    // The virtual lookup on the object's runtime class means an overriding Finalize in a subclass
    // is the one invoked.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361082, XrefRangeEnd = 1361086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public virtual void Dispose()
  {
IntPtr exc = default(IntPtr);
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* param = null;
    // Invokes the cached Dispose handle directly, with no virtual lookup and no arguments.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  public vx_resp_base_t base_
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361101, XrefRangeEnd = 1361107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
IntPtr exc = default(IntPtr);
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* param = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Returns null for a zero pointer; otherwise Il2CppObjectPool yields a wrapper for that
      // native pointer.
      return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<vx_resp_base_t>(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361095, XrefRangeEnd = 1361101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
  /// Chaining to the pointer constructor first allocates the native object and stores its pointer,
  /// and only then does the body run the native parameterless constructor on it.
  /// </summary>
  [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361107, XrefRangeEnd = 1361113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public vx_resp_session_send_dtmf_t() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_session_send_dtmf_t>.NativeClassPtr))
  {
IntPtr exc = default(IntPtr);
    IntPtr* param = null;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  static vx_resp_session_send_dtmf_t()
  {
    // Looks up the class in BelleliaUnity.dll with an empty namespace; later lookups all use this
    // class pointer.
    Il2CppClassPointerStore<vx_resp_session_send_dtmf_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_session_send_dtmf_t");
    // Class initialization runs once here, before any field or method handle is taken.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_session_send_dtmf_t>.NativeClassPtr);
    // Field handles come from names, method handles from metadata tokens.
    NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_session_send_dtmf_t>.NativeClassPtr, "swigCPtr");
    NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_session_send_dtmf_t>.NativeClassPtr, "swigCMemOwn");
    NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_send_dtmf_t>.NativeClassPtr, 100673390);
    NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_send_dtmf_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_send_dtmf_t>.NativeClassPtr, 100673391);
    NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_send_dtmf_t>.NativeClassPtr, 100673392);
    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_send_dtmf_t>.NativeClassPtr, 100673393);
    NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_send_dtmf_t>.NativeClassPtr, 100673394);
    NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_send_dtmf_t>.NativeClassPtr, 100673395);
    NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_send_dtmf_t>.NativeClassPtr, 100673396);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_send_dtmf_t>.NativeClassPtr, 100673397);
  }
  /// <summary>
  /// Attaches to a native object that already exists; nothing is allocated or constructed natively
  /// here.
  /// </summary>
  public vx_resp_session_send_dtmf_t(IntPtr pointer) : base(pointer)
  {
  }
  public HandleRef swigCPtr
    {
      get
      {
        // Adds the field offset to the object's base pointer to get the field's address.
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
        // The struct at that address is boxed into a native object whose pointer is wrapped in a
        // HandleRef.
        return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, intPtr));
      }
    }
    public bool swigCMemOwn
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
        // One byte backs this flag; zero is false and anything else is true.
        return *(sbyte*)(void*)intPtr != 0;
      }
      // Stores 1 or 0 directly in the object's memory at the field offset.
      set
      {
        *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = value ? (sbyte)1 : (sbyte)0;
      }
    }
}
