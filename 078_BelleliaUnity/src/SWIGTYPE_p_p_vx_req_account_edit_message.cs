/*
 * Exposes the same-named IL2CPP class from BelleliaUnity.dll to managed code through a thin proxy.
 * Handles resolved in the static constructor drive everything else. Construction allocates a
 * native object and runs its constructor, getCPtr calls a static native method with the object's
 * address, and the swigCPtr getter reads the field at the object's address plus its runtime
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.InteropServices;

public class SWIGTYPE_p_p_vx_req_account_edit_message : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for swigCPtr, passed to il2cpp_field_get_offset on each property read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_edit_message_0;

	/// <summary>
	/// The native object is allocated, wrapped by the IntPtr constructor, and only then constructed
	/// natively.
	/// </summary>
	[CallerCount(0)]
	public unsafe SWIGTYPE_p_p_vx_req_account_edit_message()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_edit_message>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		// Rethrows any exception raised by the native constructor.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native static getCPtr and wraps its result in a HandleRef proxy.
	/// </summary>
	[CallerCount(0)]
	public unsafe static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_edit_message obj)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// The single argument is obj converted to its native address.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_edit_message_0, IntPtr.Zero, (void**)args, out ptr);
		// Any native exception is thrown here, before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new HandleRef(ptr2);
	}

	static SWIGTYPE_p_p_vx_req_account_edit_message()
	{
		// The class pointer is resolved first because every later lookup in this block depends on
		// it.
		Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_edit_message>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_account_edit_message");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_edit_message>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_edit_message>.NativeClassPtr, "swigCPtr");
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_edit_message>.NativeClassPtr, 100663528);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_edit_message>.NativeClassPtr, 100663529);
		// Method handles come from metadata tokens inside that class.
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_edit_message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_edit_message>.NativeClassPtr, 100663530);
	}

	/// <summary>
	/// Creates a proxy for an existing native object only.
	/// </summary>
	public SWIGTYPE_p_p_vx_req_account_edit_message(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe HandleRef swigCPtr
	{
		get
		{
			IntPtr ptr = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			// The result is a boxed HandleRef made from the field's memory.
			return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, ptr));
		}
	}

}
