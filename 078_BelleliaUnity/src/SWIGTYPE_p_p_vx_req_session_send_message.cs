/// <summary>
/// Gives managed access to a native IL2CPP object of the class
/// SWIGTYPE_p_p_vx_req_session_send_message in BelleliaUnity.dll through Il2CppInterop calls. The
/// static constructor runs before first use and looks up the class, its swigCPtr field and three
/// methods, which the constructor, getCPtr and the swigCPtr getter all read. A new instance is
/// first allocated natively and wrapped, then the native parameterless constructor runs on it.
/// Exceptions thrown natively are handed back through an out pointer and rethrown.
/// </summary>
public class SWIGTYPE_p_p_vx_req_session_send_message : Il2CppSystem.Object {
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  public unsafe SWIGTYPE_p_p_vx_req_session_send_message() : this((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_send_message>.NativeClassPtr)) {
    nint exc;
    // A null argument array, since the native constructor has no parameters.
    nint* args = default;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
    // Raises a managed exception only when exc is nonzero, so a native constructor failure does
    // not pass silently.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_session_send_message obj) {
    nint exc;
    // getCPtr has one parameter, so one slot is stack-allocated for its pointer.
    nint* args = stackalloc nint[1];
    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_send_message_0, default, (void**)args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    // Wraps the pointer returned by the native static method directly, with no extra boxing step.
    return new Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
  }
  static SWIGTYPE_p_p_vx_req_session_send_message() {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_send_message>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_session_send_message");
    // The class must be initialized before its field and method handles are taken below.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_send_message>.NativeClassPtr);
    NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_send_message>.NativeClassPtr, "swigCPtr");
    // Lookups go by metadata token, so these numbers are tied to the exact assembly that is
    // loaded.
    NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_send_message>.NativeClassPtr, 100663774);
    NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_send_message>.NativeClassPtr, 100663775);
    NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_send_message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_send_message>.NativeClassPtr, 100663776);
  }
  /// <summary>
  /// Takes an already existing native object pointer and skips the native constructor.
  /// </summary>
  public SWIGTYPE_p_p_vx_req_session_send_message(nint pointer) : base(pointer) {
  }
  public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr {
    get {
      void* this_ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Adds the field offset to the object address to reach the field. An offset of 0x10 on an
      // object at 0x2000 gives 0x2010.
      nint ret = new nint((byte*)this_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
      // Boxes the HandleRef value stored at that address with the HandleRef class pointer, so the
      // managed wrapper receives an object pointer.
      return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ret));
    }
  }
  /// <summary>
  /// Read by the swigCPtr getter on every access to find the field offset.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_swigCPtr;
  private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
  private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_send_message_0;
}
