/*
 * Wraps a native runtime object of class vx_req_aux_deactivate_account_t so managed code can
 * create it, read and write its base_, credentials and user_name properties, convert it to
 * vx_req_base_t, and dispose or finalize it. The static constructor must run first: it resolves
 * the native class, the two field handles and every method handle, and each wrapper later passes
 * one of these to il2cpp_runtime_invoke. Instance calls pass this object's native pointer, and
 * static calls pass a zero instance pointer. Each call collects any native exception into a local,
 * rethrows it as a managed exception, and only then turns the returned pointer into a managed
 * value.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

public class vx_req_aux_deactivate_account_t : Il2CppSystem.Object
{
  /// <summary>
  /// Field handle for the native swigCPtr field; the swigCPtr property adds its offset to the
  /// object address to reach the stored value.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_swigCPtr;

  /// <summary>
  /// Field handle for the native swigCMemOwn flag, which the swigCMemOwn property reads and writes
  /// as a single byte.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_swigCMemOwn;

  /// <summary>
  /// Method handles from here on are assigned once in the static constructor and are read-only
  /// afterwards, so every wrapper that uses one depends on that constructor having run.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_aux_deactivate_account_t_0;

  private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

  private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_aux_deactivate_account_t_0;

  private static readonly nint NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0;

  private static readonly nint NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0;

  private static readonly nint NativeMethodInfoPtr_set_credentials_Public_set_Void_vx_generic_credentials_0;

  private static readonly nint NativeMethodInfoPtr_get_credentials_Public_get_vx_generic_credentials_0;

  private static readonly nint NativeMethodInfoPtr_set_user_name_Public_set_Void_String_0;

  private static readonly nint NativeMethodInfoPtr_get_user_name_Public_get_String_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Static native call that takes the wrapper's native pointer as its only argument and gives back
  /// the native HandleRef result wrapped in a managed HandleRef.
  /// </summary>
  [CallerCount(0)]
  public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_req_aux_deactivate_account_t obj)
  {
    // Receives the native exception pointer, if any, from il2cpp_runtime_invoke; it stays zero
    // when the call succeeds.
    System.IntPtr a = default(System.IntPtr);
    // The argument block holds exactly one pointer slot, because the native method takes one
    // parameter.
    System.IntPtr* intPtr = stackalloc System.IntPtr[1];
    *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
    // A zero instance pointer is passed because the target is static.
    System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_aux_deactivate_account_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_aux_deactivate_account_t_0, System.IntPtr.Zero, (void**)intPtr, ref *(System.IntPtr*)((void*)(&a)));
    // This check must come before the result is used, so a native failure surfaces as a managed
    // exception rather than as a wrapper around an invalid pointer.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)((void*)a));
    return new Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr2);
  }

  /// <summary>
  /// Resolves the virtual Finalize override for this object's actual native class, then runs it
  /// with no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Finalize()
  {
    // Its result is discarded; it is called so that a wrapper with no native object throws before
    // the invoke is attempted.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    System.IntPtr a = default(System.IntPtr);
    System.IntPtr* intPtr = (System.IntPtr*)null;
    // Here, unlike in Dispose, the method handle is first passed through
    // il2cpp_object_get_virtual_method, so a subclass override on the native side is the one that
    // runs.
    System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), vx_req_aux_deactivate_account_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref *(System.IntPtr*)((void*)(&a)));
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)((void*)a));
  }

  /// <summary>
  /// Calls the native parameterless Dispose directly through its stored handle, without a virtual
  /// lookup, and passes a null argument block.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349156, XrefRangeEnd = 1349160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe void Dispose()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    System.IntPtr a = default(System.IntPtr);
    System.IntPtr* intPtr = (System.IntPtr*)null;
    System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_aux_deactivate_account_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref *(System.IntPtr*)((void*)(&a)));
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)((void*)a));
  }

  /// <summary>
  /// Converts to the base request type by calling the native static conversion with t's native
  /// pointer as its only argument.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349169, XrefRangeEnd = 1349178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe implicit operator vx_req_base_t(vx_req_aux_deactivate_account_t t)
  {
    System.IntPtr a = default(System.IntPtr);
    System.IntPtr* intPtr = stackalloc System.IntPtr[1];
    *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)t);
    // The native conversion returns a pointer to a vx_req_base_t object, or zero.
    System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_aux_deactivate_account_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_aux_deactivate_account_t_0, System.IntPtr.Zero, (void**)intPtr, ref *(System.IntPtr*)((void*)(&a)));
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)((void*)a));
    System.IntPtr intPtr3 = intPtr2;
    // A zero result maps to a managed null, so callers must handle a null base even when t is
    // non-null.
    if (intPtr2 == System.IntPtr.Zero)
    {
      return null;
    }
    // Looks up or creates the managed vx_req_base_t wrapper for the returned native pointer.
    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<vx_req_base_t>(intPtr3);
  }

  /// <summary>
  /// Reads and writes the native base_ property through its getter and setter handles; the wrapper
  /// itself holds no copy of the value.
  /// </summary>
  public unsafe vx_req_base_t base_
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349184, XrefRangeEnd = 1349190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      // Throws early if this wrapper has no native object, before the getter is invoked.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      System.IntPtr a = default(System.IntPtr);
      System.IntPtr* intPtr = (System.IntPtr*)null;
      System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_aux_deactivate_account_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref *(System.IntPtr*)((void*)(&a)));
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)((void*)a));
      System.IntPtr intPtr3 = intPtr2;
      // A zero native result becomes null, and any other pointer becomes a pooled vx_req_base_t
      // wrapper.
      if (intPtr2 == System.IntPtr.Zero)
      {
        return null;
      }
      return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<vx_req_base_t>(intPtr3);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349178, XrefRangeEnd = 1349184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      System.IntPtr a = default(System.IntPtr);
      // One argument slot holds the native pointer of value, which the native setter receives as
      // its single parameter.
      System.IntPtr* intPtr = stackalloc System.IntPtr[1];
      *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_aux_deactivate_account_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref *(System.IntPtr*)((void*)(&a)));
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)((void*)a));
    }
  }

  /// <summary>
  /// Follows the same get and set pattern as base_, but for a vx_generic_credentials object.
  /// </summary>
  public unsafe vx_generic_credentials credentials
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349196, XrefRangeEnd = 1349202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      System.IntPtr a = default(System.IntPtr);
      System.IntPtr* intPtr = (System.IntPtr*)null;
      System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_aux_deactivate_account_t.NativeMethodInfoPtr_get_credentials_Public_get_vx_generic_credentials_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref *(System.IntPtr*)((void*)(&a)));
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)((void*)a));
      System.IntPtr intPtr3 = intPtr2;
      if (intPtr2 == System.IntPtr.Zero)
      {
        return null;
      }
      // Looks up or creates the vx_generic_credentials wrapper for the non-zero native pointer
      // returned by the getter.
      return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<vx_generic_credentials>(intPtr3);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349190, XrefRangeEnd = 1349196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      System.IntPtr a = default(System.IntPtr);
      // The setter's single argument is value's native pointer.
      System.IntPtr* intPtr = stackalloc System.IntPtr[1];
      *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_aux_deactivate_account_t.NativeMethodInfoPtr_set_credentials_Public_set_Void_vx_generic_credentials_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref *(System.IntPtr*)((void*)(&a)));
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)((void*)a));
    }
  }

  /// <summary>
  /// Marshals between managed strings and native runtime strings on every access, so each get
  /// returns a newly converted managed string.
  /// </summary>
  public unsafe string user_name
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349207, XrefRangeEnd = 1349212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      System.IntPtr a = default(System.IntPtr);
      System.IntPtr* intPtr = (System.IntPtr*)null;
      System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_aux_deactivate_account_t.NativeMethodInfoPtr_get_user_name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref *(System.IntPtr*)((void*)(&a)));
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)((void*)a));
      // Converts the native string pointer returned by the getter into a managed string.
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349202, XrefRangeEnd = 1349207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      System.IntPtr a = default(System.IntPtr);
      // The slot receives a native string created from value by ManagedStringToIl2Cpp before the
      // setter is invoked.
      System.IntPtr* intPtr = stackalloc System.IntPtr[1];
      *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_aux_deactivate_account_t.NativeMethodInfoPtr_set_user_name_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref *(System.IntPtr*)((void*)(&a)));
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)((void*)a));
    }
  }

  /// <summary>
  /// Allocates a fresh native object of this class through the chained pointer constructor, then
  /// runs the native parameterless constructor on it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349212, XrefRangeEnd = 1349217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe vx_req_aux_deactivate_account_t()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_aux_deactivate_account_t>.NativeClassPtr))
  {
    // Collects any exception thrown by the native constructor so it can be rethrown below.
    System.IntPtr a = default(System.IntPtr);
    System.IntPtr* intPtr = (System.IntPtr*)null;
    // This invoke must follow the allocation in the chained constructor; il2cpp_object_new only
    // allocates, so without this call the native constructor body would not run.
    System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_aux_deactivate_account_t.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref *(System.IntPtr*)((void*)(&a)));
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)((void*)a));
  }

  /// <summary>
  /// Resolves the class by assembly file, an empty namespace and the class name, initializes it,
  /// and then looks up the fields by name and the methods by metadata token.
  /// </summary>
  static vx_req_aux_deactivate_account_t()
  {
    // The class pointer is stored first because every later lookup in this constructor takes it as
    // input.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_aux_deactivate_account_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_req_aux_deactivate_account_t");
    // Initializes the native class, so its static state is ready before any of its methods are
    // invoked.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_aux_deactivate_account_t>.NativeClassPtr);
    // Field handles are found by their exact native names, so these strings must match the field
    // names in the native class.
    vx_req_aux_deactivate_account_t.NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_aux_deactivate_account_t>.NativeClassPtr, "swigCPtr");
    vx_req_aux_deactivate_account_t.NativeFieldInfoPtr_swigCMemOwn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_aux_deactivate_account_t>.NativeClassPtr, "swigCMemOwn");
    // Each method handle is found by its metadata token within this class.
    vx_req_aux_deactivate_account_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_aux_deactivate_account_t>.NativeClassPtr, 100670873);
    vx_req_aux_deactivate_account_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_aux_deactivate_account_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_aux_deactivate_account_t>.NativeClassPtr, 100670874);
    vx_req_aux_deactivate_account_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_aux_deactivate_account_t>.NativeClassPtr, 100670875);
    vx_req_aux_deactivate_account_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_aux_deactivate_account_t>.NativeClassPtr, 100670876);
    vx_req_aux_deactivate_account_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_aux_deactivate_account_t>.NativeClassPtr, 100670877);
    vx_req_aux_deactivate_account_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_aux_deactivate_account_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_aux_deactivate_account_t>.NativeClassPtr, 100670878);
    vx_req_aux_deactivate_account_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_aux_deactivate_account_t>.NativeClassPtr, 100670879);
    vx_req_aux_deactivate_account_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_aux_deactivate_account_t>.NativeClassPtr, 100670880);
    vx_req_aux_deactivate_account_t.NativeMethodInfoPtr_set_credentials_Public_set_Void_vx_generic_credentials_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_aux_deactivate_account_t>.NativeClassPtr, 100670881);
    vx_req_aux_deactivate_account_t.NativeMethodInfoPtr_get_credentials_Public_get_vx_generic_credentials_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_aux_deactivate_account_t>.NativeClassPtr, 100670882);
    vx_req_aux_deactivate_account_t.NativeMethodInfoPtr_set_user_name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_aux_deactivate_account_t>.NativeClassPtr, 100670883);
    vx_req_aux_deactivate_account_t.NativeMethodInfoPtr_get_user_name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_aux_deactivate_account_t>.NativeClassPtr, 100670884);
    vx_req_aux_deactivate_account_t.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_aux_deactivate_account_t>.NativeClassPtr, 100670885);
  }

  /// <summary>
  /// Wraps an existing native object pointer without allocating or constructing anything; the
  /// parameterless constructor also chains here with a newly allocated pointer.
  /// </summary>
  public vx_req_aux_deactivate_account_t(System.IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads the native swigCPtr field directly from object memory rather than through a method
  /// invoke.
  /// </summary>
  public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
  {
    get
    {
      // The field address is the object's native address plus the offset reported for the field
      // handle.
      System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(vx_req_aux_deactivate_account_t.NativeFieldInfoPtr_swigCPtr));
      // Boxes the HandleRef value found at that address as a native HandleRef object, then wraps
      // that boxed object in a managed HandleRef.
      return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ptr));
    }
  }

  /// <summary>
  /// Exposes the native swigCMemOwn byte as a bool by reading and writing object memory directly at
  /// the field's offset.
  /// </summary>
  public unsafe bool swigCMemOwn
  {
    get
    {
      System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(vx_req_aux_deactivate_account_t.NativeFieldInfoPtr_swigCMemOwn));
      // Any non-zero byte reads as true. For example, a stored value of 2 returns true, just as 1
      // does.
      return *(sbyte*)(void*)ptr != 0;
    }
    set
    {
      // The address is computed the same way as in the getter, and the setter writes 1 for true
      // and 0 for false.
      System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(vx_req_aux_deactivate_account_t.NativeFieldInfoPtr_swigCMemOwn));
      *(sbyte*)(void*)ptr = (value ? ((sbyte)1) : ((sbyte)0));
    }
  }
}
