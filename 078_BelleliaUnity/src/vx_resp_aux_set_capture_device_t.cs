/*
 * Wraps an object that lives in the IL2CPP runtime so C# code can read and write its fields and
 * call its methods. The static constructor resolves the class pointer, two field handles and the
 * method handles once. The field accessors then read or write memory at the field's offset from
 * the object's address. The other members put their arguments in a stack-allocated pointer array,
 * call il2cpp_runtime_invoke, and turn any runtime exception into a managed one. The language runs
 * the static constructor on first use of the type, so every handle is set before any member reads
 * it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public unsafe class vx_resp_aux_set_capture_device_t : Il2CppSystem.Object {
  /// <summary>
  /// Adopts an existing runtime object pointer without running any runtime constructor; the
  /// parameterless constructor chains here after allocating a new object.
  /// </summary>
  public vx_resp_aux_set_capture_device_t(global::System.IntPtr pointer) : base(pointer)
  {
  }

  public global::Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr {
    get {
      // The field's address is the object's base address plus the offset the runtime reports for
      // swigCPtr. That value is boxed so a HandleRef wrapper can be built from an object pointer,
      // so the result is a boxed copy, not a live view of the field.
      global::System.IntPtr ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
      return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ptr));
    }
  }

  public bool swigCMemOwn {
    // Writes the bool straight into object memory at the field's offset, with no runtime call and
    // no exception check.
    set {
      *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = value;
    }
    get {
      global::System.IntPtr ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
      return *(bool*)ptr;
    }
  }

  public static global::Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_aux_set_capture_device_t obj) {
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
    // The instance argument is IntPtr.Zero because the target is a static method; obj goes in the
    // single argument slot.
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_set_capture_device_t_0, IntPtr.Zero, (void**)args, out var exc);
    // The HandleRef is only built when the call returned without a runtime exception; otherwise
    // the exception is thrown here.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return new Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
  }

  public void Finalize() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The handle is passed through il2cpp_object_get_virtual_method, so an override in the
    // object's actual runtime class is the one invoked. The result of the first conversion is
    // discarded.
    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public virtual void Dispose() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Unlike Finalize, this invokes the resolved handle directly with no virtual lookup.
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public vx_resp_base_t base_ {
    set {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
      // value is converted with the plain pointer conversion, so the runtime setter receives
      // whatever pointer that yields for it.
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero return maps to null; any other pointer is handed to Il2CppObjectPool.Get to obtain
      // a vx_resp_base_t wrapper.
      return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<vx_resp_base_t>(ret);
    }
  }

  public string open_capture_device_guid {
    set {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = stackalloc IntPtr[1];
      // The managed string must be converted to a runtime string first, since the runtime method
      // takes only runtime object pointers.
      args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_open_capture_device_guid_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_open_capture_device_guid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The runtime string pointer is converted back to a managed string before it is returned.
      return IL2CPP.Il2CppStringToManaged(ret);
    }
  }

  /// <summary>
  /// Allocation alone does not run the runtime constructor, so after the pointer constructor wraps
  /// the new object, the runtime's parameterless constructor is invoked on it explicitly.
  /// </summary>
  public vx_resp_aux_set_capture_device_t() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_aux_set_capture_device_t>.NativeClassPtr)) {
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Field handles are used only with il2cpp_field_get_offset to find where the field sits inside
  /// each object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

  private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

  /// <summary>
  /// Each method handle is resolved once in the static constructor and then passed to
  /// il2cpp_runtime_invoke by the members above.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_set_capture_device_t_0;

  private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_open_capture_device_guid_Public_set_Void_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_open_capture_device_guid_Public_get_String_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static vx_resp_aux_set_capture_device_t() {
    // The class pointer must be stored first because every later lookup and every allocation reads
    // it. il2cpp_runtime_class_init then runs the runtime class's static initialization before any
    // field or method is looked up.
    Il2CppClassPointerStore<vx_resp_aux_set_capture_device_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_aux_set_capture_device_t");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_aux_set_capture_device_t>.NativeClassPtr);
    NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_aux_set_capture_device_t>.NativeClassPtr, "swigCPtr");
    NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_aux_set_capture_device_t>.NativeClassPtr, "swigCMemOwn");
    // Methods are found by metadata token, so these numbers must match the loaded BelleliaUnity.dll
    // exactly.
    NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_capture_device_t>.NativeClassPtr, 100672674);
    NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_set_capture_device_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_capture_device_t>.NativeClassPtr, 100672675);
    NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_capture_device_t>.NativeClassPtr, 100672676);
    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_capture_device_t>.NativeClassPtr, 100672677);
    NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_capture_device_t>.NativeClassPtr, 100672678);
    NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_capture_device_t>.NativeClassPtr, 100672679);
    NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_capture_device_t>.NativeClassPtr, 100672680);
    NativeMethodInfoPtr_set_open_capture_device_guid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_capture_device_t>.NativeClassPtr, 100672681);
    NativeMethodInfoPtr_get_open_capture_device_guid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_capture_device_t>.NativeClassPtr, 100672682);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_capture_device_t>.NativeClassPtr, 100672683);
  }
}
