/// <summary>
/// Exposes a native IL2CPP object of the class SWIGTYPE_p_p_vx_req_session_set_local_render_volume
/// from BelleliaUnity.dll to managed code. The static constructor is the setup step every member
/// relies on. It finds the native class, initializes it and caches a field handle and three method
/// handles in static fields. The parameterless constructor allocates, wraps and then natively
/// constructs the object. getCPtr calls a native static method, and swigCPtr reads the field at its
/// runtime offset. After each native call, any reported exception is rethrown in managed code.
/// </summary>
public class SWIGTYPE_p_p_vx_req_session_set_local_render_volume : Il2CppSystem.Object {
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  public unsafe SWIGTYPE_p_p_vx_req_session_set_local_render_volume() : this((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_set_local_render_volume>.NativeClassPtr)) {
    nint exc;
    // The native constructor takes nothing, so the argument array is null.
    nint* args = default;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
    // Checked immediately after the invoke. Later code would otherwise run on after a failed
    // native constructor.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_session_set_local_render_volume obj) {
    nint exc;
    // One stack slot holds the converted obj pointer, which is the only argument.
    nint* args = stackalloc nint[1];
    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
    // Passing default for the instance is correct only because this native method is static.
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_set_local_render_volume_0, default, (void**)args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    // Wraps the returned pointer directly, whereas the swigCPtr getter boxes a value first.
    return new Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
  }
  static SWIGTYPE_p_p_vx_req_session_set_local_render_volume() {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_set_local_render_volume>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_session_set_local_render_volume");
    // Must run after the class pointer is stored and before the field and method lookups that take
    // it.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_set_local_render_volume>.NativeClassPtr);
    NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_set_local_render_volume>.NativeClassPtr, "swigCPtr");
    // Resolution is by metadata token, so a different build of the assembly would need different
    // numbers.
    NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_set_local_render_volume>.NativeClassPtr, 100663783);
    NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_set_local_render_volume>.NativeClassPtr, 100663784);
    NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_set_local_render_volume_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_set_local_render_volume>.NativeClassPtr, 100663785);
  }
  /// <summary>
  /// Wraps an existing native object pointer. No native constructor runs on this path.
  /// </summary>
  public SWIGTYPE_p_p_vx_req_session_set_local_render_volume(nint pointer) : base(pointer) {
  }
  public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr {
    get {
      // Uses the NotNull conversion, since the field address is computed from the object pointer.
      void* this_ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Offsets the object address by the field offset from the runtime, for example 0x5000 + 0x20
      // = 0x5020.
      nint ret = new nint((byte*)this_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
      // Boxes the HandleRef struct at the field address so the managed HandleRef can wrap it as an
      // object.
      return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ret));
    }
  }
  /// <summary>
  /// Static field handle shared by all instances and filled in once by the static constructor.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_swigCPtr;
  private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
  private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_set_local_render_volume_0;
}
