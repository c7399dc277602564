/*
 * Wraps a native IL2CPP object so that managed code can drive it. The static constructor resolves
 * and initializes the class once and stores a handle for each field and method. Method members
 * call il2cpp_runtime_invoke with those handles and turn any native exception into a managed one.
 * The two fields are reached by pointer arithmetic from the object's address instead. Construction
 * happens either by allocating a new native object and running its native constructor, or by
 * wrapping a pointer that already exists.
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
	/// Wraps an IL2CPP object of the same-named class in BelleliaUnity.dll; each member forwards to a
	/// native method or field pointer cached by the static constructor.
	/// </summary>
	public unsafe class vx_resp_aux_reactivate_account_t : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
		/// <summary>
		/// Field handle for the swigCMemOwn flag. Its offset is fetched on every get and set rather
		/// than stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_reactivate_account_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// No instance is passed because the target is static. A null obj becomes a zero pointer
		/// instead of raising an error on the managed side.
		/// </summary>
		public new static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_aux_reactivate_account_t obj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BelleliaUnity.vx_resp_aux_reactivate_account_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_reactivate_account_t_0, IntPtr.Zero, (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed, so this pointer refers to the boxed
			// HandleRef.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(result);
		}

		/// <summary>
		/// Dispatches through the object's virtual table, so an override in a derived native class
		/// is the one invoked.
		/// </summary>
		public new void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BelleliaUnity.vx_resp_aux_reactivate_account_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes exactly the cached method, with no virtual dispatch, which differs from
		/// Finalize.
		/// </summary>
		public virtual void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(BelleliaUnity.vx_resp_aux_reactivate_account_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public vx_resp_base_t base_
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BelleliaUnity.vx_resp_aux_reactivate_account_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Returns null when the native getter yields a zero pointer; otherwise the pooled
				// wrapper for that address.
				return (result == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<vx_resp_base_t>(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				// A null value is converted to a zero pointer and handed to the native setter
				// as-is.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(BelleliaUnity.vx_resp_aux_reactivate_account_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Allocation and construction are split. The chained IntPtr constructor attaches the
		/// wrapper to the freshly allocated object before this body calls the native constructor on
		/// it.
		/// </summary>
		public vx_resp_aux_reactivate_account_t() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_aux_reactivate_account_t>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(BelleliaUnity.vx_resp_aux_reactivate_account_t.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static vx_resp_aux_reactivate_account_t()
		{
			Il2CppClassPointerStore<vx_resp_aux_reactivate_account_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_aux_reactivate_account_t");
			// Ensures the native static constructor has run before any handle lookup or member
			// call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_aux_reactivate_account_t>.NativeClassPtr);
			BelleliaUnity.vx_resp_aux_reactivate_account_t.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_aux_reactivate_account_t>.NativeClassPtr, "swigCPtr");
			BelleliaUnity.vx_resp_aux_reactivate_account_t.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_aux_reactivate_account_t>.NativeClassPtr, "swigCMemOwn");
			BelleliaUnity.vx_resp_aux_reactivate_account_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_reactivate_account_t>.NativeClassPtr, 100672634);
			BelleliaUnity.vx_resp_aux_reactivate_account_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_reactivate_account_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_reactivate_account_t>.NativeClassPtr, 100672635);
			BelleliaUnity.vx_resp_aux_reactivate_account_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_reactivate_account_t>.NativeClassPtr, 100672636);
			BelleliaUnity.vx_resp_aux_reactivate_account_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_reactivate_account_t>.NativeClassPtr, 100672637);
			BelleliaUnity.vx_resp_aux_reactivate_account_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_reactivate_account_t>.NativeClassPtr, 100672638);
			BelleliaUnity.vx_resp_aux_reactivate_account_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_reactivate_account_t>.NativeClassPtr, 100672639);
			BelleliaUnity.vx_resp_aux_reactivate_account_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_reactivate_account_t>.NativeClassPtr, 100672640);
			BelleliaUnity.vx_resp_aux_reactivate_account_t.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_reactivate_account_t>.NativeClassPtr, 100672641);
		}

		/// <summary>
		/// Only records the given pointer. It does no native construction, and it relies on the
		/// pointer already being a live object of this class.
		/// </summary>
		public vx_resp_aux_reactivate_account_t(IntPtr pointer) : base(pointer)
		{
		}

		public global::Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
		{
			get
			{
				// Address of the HandleRef field, found as the object's address plus the offset
				// the runtime gives for swigCPtr.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BelleliaUnity.vx_resp_aux_reactivate_account_t.NativeFieldInfoPtr_swigCPtr);
				// The HandleRef stored at that address is boxed and then wrapped for the caller.
				return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Accessed as one bool read or written directly in native memory, so no runtime call is
		/// made.
		/// </summary>
		public bool swigCMemOwn
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BelleliaUnity.vx_resp_aux_reactivate_account_t.NativeFieldInfoPtr_swigCMemOwn);
				return *(bool*)intPtr;
			}
			set
			{
				// Same address computation as the getter; the new value is written in place at
				// that offset.
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BelleliaUnity.vx_resp_aux_reactivate_account_t.NativeFieldInfoPtr_swigCMemOwn);
				*(bool*)destination = value;
			}
		}
	}
}
