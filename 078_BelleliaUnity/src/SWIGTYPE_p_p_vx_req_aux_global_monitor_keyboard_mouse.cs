/// <summary>
/// Managed proxy for a native class in BelleliaUnity.dll; its class, field and method pointers are
/// looked up once, the first time the type is used.
/// </summary>
public class SWIGTYPE_p_p_vx_req_aux_global_monitor_keyboard_mouse : global::Il2CppSystem.Object {
	#region Il2Cpp Reflection Internals Fields
	/// <summary>
	/// Descriptor of the native field, consulted for its offset inside each object when swigCPtr is
	/// read.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_swigCPtr;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	/// <summary>
	/// Handle to the native static method that getCPtr forwards to.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_global_monitor_keyboard_mouse_0;
	#endregion
	#region Il2Cpp Reflection Internals Methods
	/// <summary>
	/// Allocates a native object of this class, wraps it, then invokes its native constructor on
	/// it; the static constructor has by then filled in the class pointer and the handles used
	/// here.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public SWIGTYPE_p_p_vx_req_aux_global_monitor_keyboard_mouse() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_global_monitor_keyboard_mouse>.NativeClassPtr)) {
		unsafe
		{
			global::System.IntPtr __exception_local = default(global::System.IntPtr);
			// The constructor takes no arguments, so no array is built.
			void** __args = null;
			// Called on the new object's pointer; the NotNull conversion is used because an
			// instance call needs that pointer.
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
			// Errors from the native side arrive through the out pointer and are rethrown here, so
			// a failed construction is not silently ignored.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
	}

	/// <summary>
	/// Passes the object's native pointer to the native static method and wraps the HandleRef that
	/// comes back.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static global::Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(global::SWIGTYPE_p_p_vx_req_aux_global_monitor_keyboard_mouse obj) {
		global::System.IntPtr __exception_local = default(global::System.IntPtr);
		// Stack space for exactly one argument.
		void** __args = stackalloc void*[1];
		// A null proxy becomes a zero pointer, which is passed on unchanged.
		__args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The native method is static, so the instance pointer is zero.
		global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_global_monitor_keyboard_mouse_0, global::System.IntPtr.Zero, (void**)__args, out __exception_local);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		// The runtime returns struct results boxed, and that box is what is wrapped here.
		return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(__result);
	}
	#endregion
	#region Static Constructor
	/// <summary>
	/// Executes once, on first use; the order matters because each lookup after the first reads the
	/// class pointer it stores.
	/// </summary>
	static SWIGTYPE_p_p_vx_req_aux_global_monitor_keyboard_mouse() {
		// The class is found by assembly, an empty namespace and its exact name.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_global_monitor_keyboard_mouse>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_aux_global_monitor_keyboard_mouse");
		// Initializes the native class before its handles are fetched.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_global_monitor_keyboard_mouse>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_global_monitor_keyboard_mouse>.NativeClassPtr, "swigCPtr");
		// Method handles are fetched by token from this class.
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_global_monitor_keyboard_mouse>.NativeClassPtr, 100663618);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_global_monitor_keyboard_mouse>.NativeClassPtr, 100663619);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_global_monitor_keyboard_mouse_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_global_monitor_keyboard_mouse>.NativeClassPtr, 100663620);
	}
	#endregion
	#region Constructors
	/// <summary>
	/// Wraps an existing native object; no native constructor runs, which is why the parameterless
	/// constructor calls it separately afterwards.
	/// </summary>
	public SWIGTYPE_p_p_vx_req_aux_global_monitor_keyboard_mouse(System.IntPtr pointer) : base(pointer) { }
	#endregion

	#region Field Value Properties
	public global::Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr {
		get {
			unsafe
			{
				System.IntPtr __offset = (System.IntPtr)(this.Pointer.ToPointer());
				// For example, an object at 0x5000 whose field sits at offset 0x10 gives 0x5010.
				__offset = (System.IntPtr)((byte*)__offset + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
				// Boxing copies the struct from that address, so each read returns a fresh copy
				// and modifying it never reaches the native field.
				return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, __offset));

			}
		}
	}
	#endregion
}
