/*
 * Gives managed code a proxy for a native IL2CPP object of this class. The static constructor
 * looks up the class, initializes it, and caches one handle per field and method. The members then
 * use those handles in one of two ways. Method calls go through il2cpp_runtime_invoke with their
 * arguments packed into a stack-allocated pointer array, and any native exception is rethrown by
 * RaiseExceptionIfNecessary. The two fields are read or written straight in the object's memory at
 * the offset the runtime reports, with no call into the runtime.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;

#nullable enable
namespace BelleliaUnity
{
	/// <summary>
	/// Wraps an IL2CPP object of the same-named class in BelleliaUnity.dll; every member forwards to a
	/// native method or field resolved once in the static constructor.
	/// </summary>
	public unsafe class vx_resp_aux_play_audio_buffer_t : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle whose runtime offset locates swigCPtr inside the native object; used by the
		/// swigCPtr getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
		private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_play_audio_buffer_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Static call, so IntPtr.Zero is passed as the instance. obj goes through the
		/// null-tolerant conversion, so a null argument reaches the native method as a zero pointer
		/// instead of throwing here.
		/// </summary>
		public new static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_aux_play_audio_buffer_t obj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BelleliaUnity.vx_resp_aux_play_audio_buffer_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_play_audio_buffer_t_0, IntPtr.Zero, (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// HandleRef is a value type, so the invoke result points at a boxed value, and that
			// pointer is wrapped as the return value.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(result);
		}

		/// <summary>
		/// Looks up the override through il2cpp_object_get_virtual_method, so a derived native
		/// class's Finalize runs rather than this class's own.
		/// </summary>
		public new void Finalize()
		{
			// Throws before any native call if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BelleliaUnity.vx_resp_aux_play_audio_buffer_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unlike Finalize, this invokes the cached method handle directly, with no virtual lookup.
		/// </summary>
		public virtual void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(BelleliaUnity.vx_resp_aux_play_audio_buffer_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public vx_resp_base_t base_
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BelleliaUnity.vx_resp_aux_play_audio_buffer_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed
				// wrapper for the returned native object.
				return (result == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<vx_resp_base_t>(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				// Uses the null-tolerant conversion, so assigning null passes a zero pointer to
				// the native setter.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(BelleliaUnity.vx_resp_aux_play_audio_buffer_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// il2cpp_object_new only allocates. Chaining to the IntPtr constructor binds this wrapper
		/// to that memory first, and only then does the body run the native constructor on it.
		/// </summary>
		public vx_resp_aux_play_audio_buffer_t() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_aux_play_audio_buffer_t>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(BelleliaUnity.vx_resp_aux_play_audio_buffer_t.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static vx_resp_aux_play_audio_buffer_t()
		{
			Il2CppClassPointerStore<vx_resp_aux_play_audio_buffer_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_aux_play_audio_buffer_t");
			// Runs the class's native static initialization before any field or method handle is
			// looked up, so later calls never reach an uninitialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_aux_play_audio_buffer_t>.NativeClassPtr);
			BelleliaUnity.vx_resp_aux_play_audio_buffer_t.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_aux_play_audio_buffer_t>.NativeClassPtr, "swigCPtr");
			BelleliaUnity.vx_resp_aux_play_audio_buffer_t.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_aux_play_audio_buffer_t>.NativeClassPtr, "swigCMemOwn");
			// Methods are found by metadata token, so these numbers must match the loaded
			// BelleliaUnity.dll exactly or the wrong method is called.
			BelleliaUnity.vx_resp_aux_play_audio_buffer_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_play_audio_buffer_t>.NativeClassPtr, 100672626);
			BelleliaUnity.vx_resp_aux_play_audio_buffer_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_play_audio_buffer_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_play_audio_buffer_t>.NativeClassPtr, 100672627);
			BelleliaUnity.vx_resp_aux_play_audio_buffer_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_play_audio_buffer_t>.NativeClassPtr, 100672628);
			BelleliaUnity.vx_resp_aux_play_audio_buffer_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_play_audio_buffer_t>.NativeClassPtr, 100672629);
			BelleliaUnity.vx_resp_aux_play_audio_buffer_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_play_audio_buffer_t>.NativeClassPtr, 100672630);
			BelleliaUnity.vx_resp_aux_play_audio_buffer_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_play_audio_buffer_t>.NativeClassPtr, 100672631);
			BelleliaUnity.vx_resp_aux_play_audio_buffer_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_play_audio_buffer_t>.NativeClassPtr, 100672632);
			BelleliaUnity.vx_resp_aux_play_audio_buffer_t.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_play_audio_buffer_t>.NativeClassPtr, 100672633);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used by the
		/// parameterless constructor and for pointers handed back by the runtime.
		/// </summary>
		public vx_resp_aux_play_audio_buffer_t(IntPtr pointer) : base(pointer)
		{
		}

		public global::Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
		{
			get
			{
				// Adds the field's runtime offset to the object's base address, giving the address
				// of the stored HandleRef.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BelleliaUnity.vx_resp_aux_play_audio_buffer_t.NativeFieldInfoPtr_swigCPtr);
				// Boxes the HandleRef found at that address and wraps the box, so no native method
				// is invoked.
				return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reads or writes the flag as a single bool in place, with no invoke and therefore no
		/// exception check.
		/// </summary>
		public bool swigCMemOwn
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BelleliaUnity.vx_resp_aux_play_audio_buffer_t.NativeFieldInfoPtr_swigCMemOwn);
				return *(bool*)intPtr;
			}
			set
			{
				// The write lands directly in native memory at the field's offset, and the native
				// object sees it at once.
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BelleliaUnity.vx_resp_aux_play_audio_buffer_t.NativeFieldInfoPtr_swigCMemOwn);
				*(bool*)destination = value;
			}
		}
	}
}
