/// <summary>
/// Managed proxy for a native class in BelleliaUnity.dll; all native pointers it uses are resolved
/// once, in the static constructor.
/// </summary>
public class SWIGTYPE_p_p_vx_req_aux_get_vad_properties : global::Il2CppSystem.Object {
	#region Il2Cpp Reflection Internals Fields
	/// <summary>
	/// Native field handle; only its offset is used, when swigCPtr is read.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_swigCPtr;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	/// <summary>
	/// Handle to the native static method wrapped by getCPtr.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_get_vad_properties_0;
	#endregion
	#region Il2Cpp Reflection Internals Methods
	/// <summary>
	/// Allocation and construction are separate: il2cpp_object_new reserves the object and passes
	/// it to the IntPtr constructor, and the native constructor is invoked afterwards on the same
	/// pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public SWIGTYPE_p_p_vx_req_aux_get_vad_properties() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_get_vad_properties>.NativeClassPtr)) {
		unsafe
		{
			global::System.IntPtr __exception_local = default(global::System.IntPtr);
			// No arguments are needed, so the array is null.
			void** __args = null;
			// The NotNull conversion is needed because the constructor is an instance call on the
			// freshly allocated object.
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
			// Without this check a native exception would be lost, because it is returned through
			// the out pointer instead of being thrown.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static global::Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(global::SWIGTYPE_p_p_vx_req_aux_get_vad_properties obj) {
		global::System.IntPtr __exception_local = default(global::System.IntPtr);
		void** __args = stackalloc void*[1];
		// A null argument turns into a zero pointer here, with no managed-side check.
		__args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Static native method, so no instance pointer is given.
		global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_get_vad_properties_0, global::System.IntPtr.Zero, (void**)__args, out __exception_local);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		// Wraps the boxed HandleRef the call returned; each call yields a new proxy.
		return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(__result);
	}
	#endregion
	#region Static Constructor
	/// <summary>
	/// Resolves everything once; the class pointer comes first because every later lookup takes it
	/// as input.
	/// </summary>
	static SWIGTYPE_p_p_vx_req_aux_get_vad_properties() {
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_get_vad_properties>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_aux_get_vad_properties");
		// Native class initialization happens before any field or method handle is requested.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_get_vad_properties>.NativeClassPtr);
		// Looked up by name, which must match the native field exactly.
		NativeFieldInfoPtr_swigCPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_get_vad_properties>.NativeClassPtr, "swigCPtr");
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_get_vad_properties>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_get_vad_properties>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_get_vad_properties_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_get_vad_properties>.NativeClassPtr, 100663617);
	}
	#endregion
	#region Constructors
	/// <summary>
	/// Adopts an existing native object pointer and skips the native constructor.
	/// </summary>
	public SWIGTYPE_p_p_vx_req_aux_get_vad_properties(System.IntPtr pointer) : base(pointer) { }
	#endregion

	#region Field Value Properties
	public global::Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr {
		get {
			unsafe
			{
				System.IntPtr __offset = (System.IntPtr)(this.Pointer.ToPointer());
				// Adding the field offset to the object's address, e.g. 0x4000 plus 0x20, gives
				// the field address 0x4020.
				__offset = (System.IntPtr)((byte*)__offset + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
				// The value at that address is copied into a new box, so the returned HandleRef is
				// detached from the object.
				return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, __offset));

			}
		}
	}
	#endregion
}
