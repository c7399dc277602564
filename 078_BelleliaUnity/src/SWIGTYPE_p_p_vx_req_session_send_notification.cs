/// <summary>
/// Lets managed code construct and inspect a native IL2CPP object of the class
/// SWIGTYPE_p_p_vx_req_session_send_notification from BelleliaUnity.dll. All native access goes
/// through handles that the static constructor resolves once: the class pointer, the swigCPtr field
/// and three methods found by token. Construction allocates the native object, wraps it, then
/// invokes the native parameterless constructor. getCPtr calls a native static method, and swigCPtr
/// reads the field in place from the object's memory. Each native call reports failure through an
/// exception pointer that is checked straight after it.
/// </summary>
public class SWIGTYPE_p_p_vx_req_session_send_notification : Il2CppSystem.Object {
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  public unsafe SWIGTYPE_p_p_vx_req_session_send_notification() : this((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_send_notification>.NativeClassPtr)) {
    nint exc;
    // The call passes no arguments, so the argument array stays null.
    nint* args = default;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
    // Must follow every runtime invoke, because the invoke itself only reports the exception
    // through exc.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_session_send_notification obj) {
    nint exc;
    // A single argument slot on the stack, freed when the method returns.
    nint* args = stackalloc nint[1];
    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
    // Static method, so default is passed where an instance pointer would go.
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_send_notification_0, default, (void**)args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    // The native result is wrapped as returned. Boxing is only done in the swigCPtr getter.
    return new Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
  }
  static SWIGTYPE_p_p_vx_req_session_send_notification() {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_send_notification>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_session_send_notification");
    // Runs the native class initializer. The lookups below depend on the class pointer stored just
    // above.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_send_notification>.NativeClassPtr);
    NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_send_notification>.NativeClassPtr, "swigCPtr");
    // Metadata tokens identify each method, so they must match the loaded BelleliaUnity.dll.
    NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_send_notification>.NativeClassPtr, 100663777);
    NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_send_notification>.NativeClassPtr, 100663778);
    NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_send_notification_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_send_notification>.NativeClassPtr, 100663779);
  }
  /// <summary>
  /// Adopts an existing native pointer. The native constructor is not called here.
  /// </summary>
  public SWIGTYPE_p_p_vx_req_session_send_notification(nint pointer) : base(pointer) {
  }
  public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr {
    get {
      // The NotNull conversion is used because a field address cannot be formed without an object.
      void* this_ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Field address equals object address plus the runtime offset, for example 0x3000 + 0x18 =
      // 0x3018.
      nint ret = new nint((byte*)this_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
      // The HandleRef struct at that address is boxed with the HandleRef class so it can be
      // wrapped as an object.
      return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ret));
    }
  }
  /// <summary>
  /// Static, so the offset lookup is done once for the class rather than per instance.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_swigCPtr;
  private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
  private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_send_notification_0;
}
