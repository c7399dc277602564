/// <summary>
/// Wraps a native IL2CPP object of the class SWIGTYPE_p_p_vx_req_session_set_3d_position from
/// BelleliaUnity.dll. Its static constructor must run before anything else: it finds and
/// initializes the native class, then stores the swigCPtr field handle and three method handles
/// that every member uses. A new instance is allocated natively, wrapped through the pointer
/// constructor, and set up by the native parameterless constructor. getCPtr forwards to a native
/// static method, and the swigCPtr property boxes the field straight from the object's memory.
/// Native exceptions come back through an out pointer and are rethrown.
/// </summary>
public class SWIGTYPE_p_p_vx_req_session_set_3d_position : Il2CppSystem.Object {
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  public unsafe SWIGTYPE_p_p_vx_req_session_set_3d_position() : this((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_set_3d_position>.NativeClassPtr)) {
    nint exc;
    // No parameters, so null stands in for the argument array.
    nint* args = default;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
    // Turns a native exception reported in exc into a managed one. When exc is zero, nothing
    // happens.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_session_set_3d_position obj) {
    nint exc;
    // Space for the one argument getCPtr takes, allocated on the stack.
    nint* args = stackalloc nint[1];
    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_set_3d_position_0, default, (void**)args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    // Wraps the native return pointer without boxing it again.
    return new Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
  }
  static SWIGTYPE_p_p_vx_req_session_set_3d_position() {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_set_3d_position>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_session_set_3d_position");
    // Initialization comes between the class lookup and the handle lookups that use the class
    // pointer.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_set_3d_position>.NativeClassPtr);
    NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_set_3d_position>.NativeClassPtr, "swigCPtr");
    // Each method is resolved from its metadata token, so these values only hold for the matching
    // assembly.
    NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_set_3d_position>.NativeClassPtr, 100663780);
    NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_set_3d_position>.NativeClassPtr, 100663781);
    NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_set_3d_position_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_set_3d_position>.NativeClassPtr, 100663782);
  }
  /// <summary>
  /// Wraps a pointer to an existing native object and leaves its state untouched.
  /// </summary>
  public SWIGTYPE_p_p_vx_req_session_set_3d_position(nint pointer) : base(pointer) {
  }
  public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr {
    get {
      void* this_ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Object address plus field offset, such as 0x4000 + 0x10 = 0x4010, locates the field inside
      // the native object.
      nint ret = new nint((byte*)this_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
      // Boxing with the HandleRef class pointer produces the object pointer that the managed
      // HandleRef constructor expects.
      return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ret));
    }
  }
  /// <summary>
  /// Set once by the static constructor and used for every swigCPtr read.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_swigCPtr;
  private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
  private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_set_3d_position_0;
}
