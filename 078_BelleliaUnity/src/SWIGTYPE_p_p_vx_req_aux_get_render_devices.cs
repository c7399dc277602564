/// <summary>
/// Managed proxy for a native class in BelleliaUnity.dll; pointers to its class, field and methods are
/// looked up once, on first use.
/// </summary>
public class SWIGTYPE_p_p_vx_req_aux_get_render_devices : global::Il2CppSystem.Object {
	#region Il2Cpp Reflection Internals Fields
	/// <summary>
	/// Descriptor for the native field, used only to get its offset when the swigCPtr property is
	/// read.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_swigCPtr;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	/// <summary>
	/// Method handle behind the static getCPtr forwarder below.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_get_render_devices_0;
	#endregion
	#region Il2Cpp Reflection Internals Methods
	/// <summary>
	/// Two-step construction: the native object is allocated and wrapped first, and only then is
	/// its native constructor invoked on that pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public SWIGTYPE_p_p_vx_req_aux_get_render_devices() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_get_render_devices>.NativeClassPtr)) {
		unsafe
		{
			global::System.IntPtr __exception_local = default(global::System.IntPtr);
			// A null argument array, since the constructor has no parameters.
			void** __args = null;
			// The NotNull conversion is used because an instance call needs the object pointer
			// that was just allocated; the returned value carries nothing for a constructor.
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
			// Turns a nonzero exception pointer into a managed exception, so errors raised
			// natively reach the caller.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static global::Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(global::SWIGTYPE_p_p_vx_req_aux_get_render_devices obj) {
		global::System.IntPtr __exception_local = default(global::System.IntPtr);
		void** __args = stackalloc void*[1];
		// A null proxy converts to a zero pointer here rather than failing on the managed side;
		// what the native method then does is up to it.
		__args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_get_render_devices_0, global::System.IntPtr.Zero, (void**)__args, out __exception_local);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		// The returned pointer refers to a boxed HandleRef, which is wrapped in a new proxy on
		// each call.
		return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(__result);
	}
	#endregion
	#region Static Constructor
	/// <summary>
	/// Fills in the class pointer and all handles once; the instance members read them and assume
	/// they are set.
	/// </summary>
	static SWIGTYPE_p_p_vx_req_aux_get_render_devices() {
		// Looked up by assembly, an empty namespace and the class name, which must match the
		// native class exactly.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_get_render_devices>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_aux_get_render_devices");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_get_render_devices>.NativeClassPtr);
		// The field is found by its name, so a renamed native field would leave this handle
		// unresolved.
		NativeFieldInfoPtr_swigCPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_get_render_devices>.NativeClassPtr, "swigCPtr");
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_get_render_devices>.NativeClassPtr, 100663609);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_get_render_devices>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_get_render_devices_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_get_render_devices>.NativeClassPtr, 100663611);
	}
	#endregion
	#region Constructors
	/// <summary>
	/// Only wraps the pointer it is given; no native constructor runs.
	/// </summary>
	public SWIGTYPE_p_p_vx_req_aux_get_render_devices(System.IntPtr pointer) : base(pointer) { }
	#endregion

	#region Field Value Properties
	public global::Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr {
		get {
			unsafe
			{
				System.IntPtr __offset = (System.IntPtr)(this.Pointer.ToPointer());
				// Offset arithmetic on the raw object address, e.g. an object at 0x2000 with the
				// field at offset 0x18 gives 0x2018.
				__offset = (System.IntPtr)((byte*)__offset + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
				// The struct at that address is copied into a new box, so the result does not
				// track later changes to the field.
				return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, __offset));

			}
		}
	}
	#endregion
}
