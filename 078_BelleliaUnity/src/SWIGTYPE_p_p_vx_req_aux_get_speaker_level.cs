/// <summary>
/// Managed proxy for a native class in BelleliaUnity.dll, with its class, field and method pointers
/// resolved a single time on first use.
/// </summary>
public class SWIGTYPE_p_p_vx_req_aux_get_speaker_level : global::Il2CppSystem.Object {
	#region Il2Cpp Reflection Internals Fields
	/// <summary>
	/// Field descriptor whose offset the swigCPtr getter adds to each object's address.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_swigCPtr;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	/// <summary>
	/// Handle used by getCPtr to reach the native static method.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_get_speaker_level_0;
	#endregion
	#region Il2Cpp Reflection Internals Methods
	/// <summary>
	/// Creates a native instance and then calls its native constructor; the handles used here come
	/// from the static constructor, which C# guarantees has already run.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public SWIGTYPE_p_p_vx_req_aux_get_speaker_level() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_get_speaker_level>.NativeClassPtr)) {
		unsafe
		{
			global::System.IntPtr __exception_local = default(global::System.IntPtr);
			// No parameters are passed, so the argument array stays null.
			void** __args = null;
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
			// Native calls report failure through the out pointer, and this line rethrows it on
			// the managed side.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
	}

	/// <summary>
	/// Passes the proxy's native pointer to the native static method and wraps the HandleRef it
	/// returns.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static global::Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(global::SWIGTYPE_p_p_vx_req_aux_get_speaker_level obj) {
		global::System.IntPtr __exception_local = default(global::System.IntPtr);
		// One stack slot for the single argument.
		void** __args = stackalloc void*[1];
		__args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		// A zero instance pointer, as the native method is static.
		global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_get_speaker_level_0, global::System.IntPtr.Zero, (void**)__args, out __exception_local);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		// The result is a pointer to a boxed struct, wrapped here as a new managed proxy.
		return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(__result);
	}
	#endregion
	#region Static Constructor
	/// <summary>
	/// Runs once on first use of the type; the class pointer must be stored before anything else is
	/// looked up from it.
	/// </summary>
	static SWIGTYPE_p_p_vx_req_aux_get_speaker_level() {
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_get_speaker_level>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_aux_get_speaker_level");
		// Initializes the native class before handles are taken from it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_get_speaker_level>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_get_speaker_level>.NativeClassPtr, "swigCPtr");
		// Each method handle is fetched by token from this class's pointer.
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_get_speaker_level>.NativeClassPtr, 100663612);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_get_speaker_level>.NativeClassPtr, 100663613);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_get_speaker_level_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SWIGTYPE_p_p_vx_req_aux_get_speaker_level>.NativeClassPtr, 100663614);
	}
	#endregion
	#region Constructors
	/// <summary>
	/// Wraps a pointer to a native object that already exists; no constructor code runs natively.
	/// </summary>
	public SWIGTYPE_p_p_vx_req_aux_get_speaker_level(System.IntPtr pointer) : base(pointer) { }
	#endregion

	#region Field Value Properties
	public global::Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr {
		get {
			unsafe
			{
				System.IntPtr __offset = (System.IntPtr)(this.Pointer.ToPointer());
				// For example, a base of 0x3000 plus a field offset of 0x8 points at 0x3008.
				__offset = (System.IntPtr)((byte*)__offset + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
				// Boxing copies the value, so the HandleRef returned is a snapshot, and writing to
				// it does not change the object.
				return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, __offset));

			}
		}
	}
	#endregion
}
