/*
 * Five managed proxy classes, each bound to the native class of the same name in
 * BelleliaUnity.dll, with no namespace. Each static constructor finds the native class,
 * initializes it, and stores its field and method handles in static readonly fields. The other
 * members use those handles, and C# runs the static constructor before any of them. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * IntPtr constructor wraps an object that already exists. getCPtr asks a native static method for
 * an object's HandleRef, whereas swigCPtr reads that field directly from native memory; after each
 * native invoke, a native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using static Il2CppInterop.Runtime.Il2CppException;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.InteropServices;
using System.Runtime.CompilerServices;

/// <summary>
/// Keeps no managed state of its own. Every member reaches the native object through the pointer
/// held by the Il2CppSystem.Object base.
/// </summary>
public class SWIGTYPE_p_p_vx_req_account_update_account : Il2CppSystem.Object {
  /// <summary>
  /// il2cpp_object_new allocates the native instance, and this(...) binds the wrapper to that
  /// pointer before the native constructor body runs on it.
  /// </summary>
  [CallerCount(0)]
  public unsafe SWIGTYPE_p_p_vx_req_account_update_account() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_update_account>.NativeClassPtr)) {
    // il2cpp_runtime_invoke sets this only when the native call throws; otherwise it stays
    // IntPtr.Zero.
    var ___exception_ptr = IntPtr.Zero;
    // Runs the native parameterless constructor on the new object. It takes no arguments, so a
    // null argument array is passed, and its return value is not used.
    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception_ptr);
    // A native exception from the constructor surfaces here as a managed exception from new, so
    // the caller never receives the wrapper.
    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
  }

  /// <summary>
  /// Gets the HandleRef by calling the native static getCPtr rather than reading the field
  /// directly, so any logic inside that native method applies.
  /// </summary>
  [CallerCount(0)]
  public static unsafe HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_update_account obj) {
    // Il2CppObjectBaseToPtr gives IntPtr.Zero for a null obj, so null is passed on to the native
    // method instead of being rejected here.
    var ___obj_pointer = IL2CPP.Il2CppObjectBaseToPtr(obj);
    var ___exception_ptr = IntPtr.Zero;
    // This is a static call, so the instance argument is IntPtr.Zero. The argument array is the
    // address of the one local pointer, which matches the single parameter.
    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_update_account_0, IntPtr.Zero, (void**)&___obj_pointer, out ___exception_ptr);
    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    // ___ret points at the object returned by the native method and is wrapped as it is, with no
    // null check.
    return new HandleRef(___ret);
  }

  /// <summary>
  /// Reads the field straight from native memory and invokes no native method. There is no setter.
  /// </summary>
  public unsafe HandleRef swigCPtr {
    get {
      // The field address is the object address plus the field offset resolved in the static
      // constructor. For example, an object at 0x1000 with offset 0x10 gives 0x1010. The NotNull
      // conversion requires a live wrapper.
      var ___pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
      // il2cpp_value_box builds a new boxed HandleRef from the bytes at that address. The result
      // is a separate object, so changing it does not change the field.
      return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, ___pointer));
    }
  }

  /// <summary>
  /// Runs once, before the first use of the class. Every handle must be resolved here, because the
  /// constructors and getCPtr pass them to il2cpp_runtime_invoke without checking them.
  /// </summary>
  static SWIGTYPE_p_p_vx_req_account_update_account() {
    // The class is looked up by assembly name, empty namespace and type name. Storing the result
    // in Il2CppClassPointerStore lets the constructor and the HandleRef boxing reach it by type.
    Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_update_account>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_account_update_account");
    // Initializes the native class before any field or method handles are taken from it.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_update_account>.NativeClassPtr);
    // The field is found by its name, so swigCPtr depends on the native field keeping exactly this
    // name.
    NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_update_account>.NativeClassPtr, "swigCPtr");
    // Methods are resolved by token, not by name or signature. Each class in this document uses
    // its own run of three consecutive tokens.
    NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_update_account>.NativeClassPtr, 100663576);
    NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_update_account>.NativeClassPtr, 100663577);
    NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_update_account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_update_account>.NativeClassPtr, 100663578);
  }

  /// <summary>
  /// Wraps an existing native object. The parameterless constructor also reaches this constructor
  /// through its this(...) call.
  /// </summary>
  public SWIGTYPE_p_p_vx_req_account_update_account(IntPtr pointer) : base(pointer) {
  }
  /// <summary>
  /// Set only by the static constructor. Being readonly, these cannot change afterwards.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_update_account_0;
}
/// <summary>
/// Same structure as the class above, bound to the native class
/// SWIGTYPE_p_p_vx_req_account_web_call. Only the class name and the method tokens differ.
/// </summary>
public class SWIGTYPE_p_p_vx_req_account_web_call : Il2CppSystem.Object {
  /// <summary>
  /// Allocates the native object, then binds it through the IntPtr constructor before the native
  /// constructor runs.
  /// </summary>
  [CallerCount(0)]
  public unsafe SWIGTYPE_p_p_vx_req_account_web_call() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_web_call>.NativeClassPtr)) {
    var ___exception_ptr = IntPtr.Zero;
    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception_ptr);
    // If the native constructor throws, the exception is raised here and construction fails.
    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
  }

  [CallerCount(0)]
  public static unsafe HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_web_call obj) {
    // A null obj becomes IntPtr.Zero and is passed on to the native getCPtr.
    var ___obj_pointer = IL2CPP.Il2CppObjectBaseToPtr(obj);
    var ___exception_ptr = IntPtr.Zero;
    // The target method handle is static, so no instance pointer is passed.
    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_web_call_0, IntPtr.Zero, (void**)&___obj_pointer, out ___exception_ptr);
    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    return new HandleRef(___ret);
  }

  public unsafe HandleRef swigCPtr {
    get {
      // The offset comes from NativeFieldInfoPtr_swigCPtr and is added to this object's native
      // address.
      var ___pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
      return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, ___pointer));
    }
  }

  /// <summary>
  /// Must resolve this class's handles independently, because the static fields are per class and
  /// are not shared with the class above.
  /// </summary>
  static SWIGTYPE_p_p_vx_req_account_web_call() {
    Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_web_call>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_account_web_call");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_web_call>.NativeClassPtr);
    NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_web_call>.NativeClassPtr, "swigCPtr");
    // Tokens 100663579 to 100663581 follow straight after those of the previous class.
    NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_web_call>.NativeClassPtr, 100663579);
    NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_web_call>.NativeClassPtr, 100663580);
    NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_web_call_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_web_call>.NativeClassPtr, 100663581);
  }

  /// <summary>
  /// Binds to an existing native pointer without running any native constructor.
  /// </summary>
  public SWIGTYPE_p_p_vx_req_account_web_call(IntPtr pointer) : base(pointer) {
  }
  private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_web_call_0;
}
/// <summary>
/// Another proxy with the same members, bound to the native class
/// SWIGTYPE_p_p_vx_req_aux_capture_audio_start.
/// </summary>
public class SWIGTYPE_p_p_vx_req_aux_capture_audio_start : Il2CppSystem.Object {
  [CallerCount(0)]
  public unsafe SWIGTYPE_p_p_vx_req_aux_capture_audio_start() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_capture_audio_start>.NativeClassPtr)) {
    var ___exception_ptr = IntPtr.Zero;
    // Calls the resolved native parameterless constructor on the freshly allocated object.
    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception_ptr);
    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
  }

  [CallerCount(0)]
  public static unsafe HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_capture_audio_start obj) {
    // A null wrapper is not rejected here; the native side decides what a zero pointer means.
    var ___obj_pointer = IL2CPP.Il2CppObjectBaseToPtr(obj);
    var ___exception_ptr = IntPtr.Zero;
    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_capture_audio_start_0, IntPtr.Zero, (void**)&___obj_pointer, out ___exception_ptr);
    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    return new HandleRef(___ret);
  }

  public unsafe HandleRef swigCPtr {
    get {
      // A null this would fail in the NotNull conversion before any memory is read.
      var ___pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
      return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, ___pointer));
    }
  }

  /// <summary>
  /// Until this finishes, the native class pointer for this type is unset in
  /// Il2CppClassPointerStore.
  /// </summary>
  static SWIGTYPE_p_p_vx_req_aux_capture_audio_start() {
    Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_capture_audio_start>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_aux_capture_audio_start");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_capture_audio_start>.NativeClassPtr);
    NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_capture_audio_start>.NativeClassPtr, "swigCPtr");
    // This class uses tokens 100663582 to 100663584.
    NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_capture_audio_start>.NativeClassPtr, 100663582);
    NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_capture_audio_start>.NativeClassPtr, 100663583);
    NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_capture_audio_start_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_capture_audio_start>.NativeClassPtr, 100663584);
  }

  /// <summary>
  /// Used both directly and by the parameterless constructor.
  /// </summary>
  public SWIGTYPE_p_p_vx_req_aux_capture_audio_start(IntPtr pointer) : base(pointer) {
  }
  private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_capture_audio_start_0;
}
/// <summary>
/// Same proxy shape, bound to the native class SWIGTYPE_p_p_vx_req_aux_capture_audio_stop.
/// </summary>
public class SWIGTYPE_p_p_vx_req_aux_capture_audio_stop : Il2CppSystem.Object {
  [CallerCount(0)]
  public unsafe SWIGTYPE_p_p_vx_req_aux_capture_audio_stop() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_capture_audio_stop>.NativeClassPtr)) {
    var ___exception_ptr = IntPtr.Zero;
    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception_ptr);
    // Rethrows any native constructor exception so that a failed native construction is not
    // silently ignored.
    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
  }

  [CallerCount(0)]
  public static unsafe HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_capture_audio_stop obj) {
    var ___obj_pointer = IL2CPP.Il2CppObjectBaseToPtr(obj);
    var ___exception_ptr = IntPtr.Zero;
    // The argument array has one entry, the pointer for obj.
    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_capture_audio_stop_0, IntPtr.Zero, (void**)&___obj_pointer, out ___exception_ptr);
    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    return new HandleRef(___ret);
  }

  public unsafe HandleRef swigCPtr {
    get {
      var ___pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
      // Each read of the property boxes a fresh copy of the native field.
      return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, ___pointer));
    }
  }

  /// <summary>
  /// Resolves this class's own pointer and handles. Nothing is reused from the previous classes.
  /// </summary>
  static SWIGTYPE_p_p_vx_req_aux_capture_audio_stop() {
    Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_capture_audio_stop>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_aux_capture_audio_stop");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_capture_audio_stop>.NativeClassPtr);
    NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_capture_audio_stop>.NativeClassPtr, "swigCPtr");
    // This class uses tokens 100663585 to 100663587.
    NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_capture_audio_stop>.NativeClassPtr, 100663585);
    NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_capture_audio_stop>.NativeClassPtr, 100663586);
    NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_capture_audio_stop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_capture_audio_stop>.NativeClassPtr, 100663587);
  }

  public SWIGTYPE_p_p_vx_req_aux_capture_audio_stop(IntPtr pointer) : base(pointer) {
  }
  private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_capture_audio_stop_0;
}
/// <summary>
/// Last proxy in the document, bound to the native class SWIGTYPE_p_p_vx_req_aux_connectivity_info
/// and built like the others.
/// </summary>
public class SWIGTYPE_p_p_vx_req_aux_connectivity_info : Il2CppSystem.Object {
  [CallerCount(0)]
  public unsafe SWIGTYPE_p_p_vx_req_aux_connectivity_info() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_connectivity_info>.NativeClassPtr)) {
    var ___exception_ptr = IntPtr.Zero;
    // Invokes the native constructor with no arguments on the object allocated above.
    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception_ptr);
    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
  }

  [CallerCount(0)]
  public static unsafe HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_connectivity_info obj) {
    var ___obj_pointer = IL2CPP.Il2CppObjectBaseToPtr(obj);
    var ___exception_ptr = IntPtr.Zero;
    // Static native getCPtr call for this type, using the handle resolved in the static
    // constructor.
    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_connectivity_info_0, IntPtr.Zero, (void**)&___obj_pointer, out ___exception_ptr);
    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    return new HandleRef(___ret);
  }

  public unsafe HandleRef swigCPtr {
    get {
      // The native address plus the field offset locates swigCPtr inside this object.
      var ___pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
      return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, ___pointer));
    }
  }

  static SWIGTYPE_p_p_vx_req_aux_connectivity_info() {
    Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_connectivity_info>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_aux_connectivity_info");
    // The native class is initialized first, so the lookups below see a ready class.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_connectivity_info>.NativeClassPtr);
    NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_connectivity_info>.NativeClassPtr, "swigCPtr");
    // This class uses tokens 100663588 to 100663590.
    NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_connectivity_info>.NativeClassPtr, 100663588);
    NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_connectivity_info>.NativeClassPtr, 100663589);
    NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_connectivity_info_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_connectivity_info>.NativeClassPtr, 100663590);
  }

  /// <summary>
  /// Binds the wrapper to an existing native object pointer.
  /// </summary>
  public SWIGTYPE_p_p_vx_req_aux_connectivity_info(IntPtr pointer) : base(pointer) {
  }
  /// <summary>
  /// Handles for this class only, each written once by its static constructor.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_connectivity_info_0;
}
