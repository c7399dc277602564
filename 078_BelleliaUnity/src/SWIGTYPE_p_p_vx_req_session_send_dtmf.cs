/// <summary>
/// Wraps a native IL2CPP object of the class SWIGTYPE_p_p_vx_req_session_send_dtmf from
/// BelleliaUnity.dll, so managed code can create one, read its swigCPtr field and call its static
/// getCPtr. The static constructor finds the native class, initializes it and stores the field and
/// method handles in static fields. C# runs it before any other member, and every member needs
/// those handles. Creating an instance allocates the native object, wraps its pointer, then runs
/// the native parameterless constructor on it.
/// </summary>
public class SWIGTYPE_p_p_vx_req_session_send_dtmf : Il2CppSystem.Object {
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  public unsafe SWIGTYPE_p_p_vx_req_session_send_dtmf() : this((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_send_dtmf>.NativeClassPtr)) {
    nint exc;
    // The native constructor takes no arguments, so a null argument array is enough.
    nint* args = default;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
    // exc is set only when the native call threw; this rethrows it as a managed exception.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_session_send_dtmf obj) {
    nint exc;
    // One slot holds the single argument. The instance pointer passed below is default because the
    // method is static.
    nint* args = stackalloc nint[1];
    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_send_dtmf_0, default, (void**)args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    // The returned object pointer is wrapped as it is, while swigCPtr boxes the field itself.
    return new Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
  }
  static SWIGTYPE_p_p_vx_req_session_send_dtmf() {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_send_dtmf>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_session_send_dtmf");
    // Class initialization has to come after the class lookup and before the field and method
    // lookups, which all take that class pointer.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_send_dtmf>.NativeClassPtr);
    NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_send_dtmf>.NativeClassPtr, "swigCPtr");
    // Methods are found by metadata token, not by name, so these numbers must match the loaded
    // assembly.
    NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_send_dtmf>.NativeClassPtr, 100663771);
    NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_send_dtmf>.NativeClassPtr, 100663772);
    NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_send_dtmf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_send_dtmf>.NativeClassPtr, 100663773);
  }
  /// <summary>
  /// Wraps an existing native object without running any native constructor.
  /// </summary>
  public SWIGTYPE_p_p_vx_req_session_send_dtmf(nint pointer) : base(pointer) {
  }
  public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr {
    get {
      void* this_ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The field address is the object address plus the runtime field offset. For an object at
      // 0x1000 and an offset of 0x10, it is 0x1010.
      nint ret = new nint((byte*)this_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
      return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ret));
    }
  }
  /// <summary>
  /// Assigned once in the static constructor and shared by all instances.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_swigCPtr;
  private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
  private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_send_dtmf_0;
}
