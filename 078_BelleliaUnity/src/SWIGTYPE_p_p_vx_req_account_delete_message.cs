/*
 * Mirrors one IL2CPP class from BelleliaUnity.dll as a managed type. Its static constructor finds
 * the class and stores handles for the swigCPtr field, the native constructors and getCPtr. The
 * public constructor, getCPtr and the swigCPtr getter then reach native code only through those
 * handles, checking for a runtime exception after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.InteropServices;

public class SWIGTYPE_p_p_vx_req_account_delete_message : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Handle of the static native method that getCPtr forwards to.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_delete_message_0;

	/// <summary>
	/// Creates and constructs a native object in a fixed order: allocate, wrap, then run the native
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe SWIGTYPE_p_p_vx_req_account_delete_message()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_delete_message>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// The native constructor has no parameters, so no argument array is needed.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_delete_message obj)
	{
		// Receives any exception object from the invoke; zero means the call succeeded.
		IntPtr ptr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The instance argument is IntPtr.Zero because the target method is static.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_delete_message_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new HandleRef(ptr2);
	}

	/// <summary>
	/// Fills the static handles once, before the type is first used.
	/// </summary>
	static SWIGTYPE_p_p_vx_req_account_delete_message()
	{
		Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_delete_message>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_account_delete_message");
		// Makes sure the native class is initialized before its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_delete_message>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_delete_message>.NativeClassPtr, "swigCPtr");
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_delete_message>.NativeClassPtr, 100663525);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_delete_message>.NativeClassPtr, 100663526);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_delete_message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_delete_message>.NativeClassPtr, 100663527);
	}

	/// <summary>
	/// Wraps a native object pointer; nothing native is invoked.
	/// </summary>
	public SWIGTYPE_p_p_vx_req_account_delete_message(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe HandleRef swigCPtr
	{
		get
		{
			// Needs the field handle from the static constructor to get the offset.
			IntPtr ptr = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			// The value at the field address is boxed into a new runtime HandleRef object and
			// wrapped.
			return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, ptr));
		}
	}

}
