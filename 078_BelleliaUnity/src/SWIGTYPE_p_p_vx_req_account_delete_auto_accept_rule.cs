/*
 * Lets managed code hold and use a native IL2CPP object of the same-named class in
 * BelleliaUnity.dll: build one, read its swigCPtr field, or pass one to its static getCPtr method.
 * Class, field and method handles are looked up once in the static constructor and shared by all
 * instances. Each call then goes into the runtime, and any native exception it reports is thrown
 * in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.InteropServices;

public class SWIGTYPE_p_p_vx_req_account_delete_auto_accept_rule : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_delete_auto_accept_rule_0;

	/// <summary>
	/// Construction has two steps: il2cpp_object_new only allocates, so the native constructor must
	/// still be invoked on the new object before it is usable.
	/// </summary>
	[CallerCount(0)]
	public unsafe SWIGTYPE_p_p_vx_req_account_delete_auto_accept_rule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_delete_auto_accept_rule>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		// Throws a managed exception if the runtime reported one during the native constructor.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_delete_auto_accept_rule obj)
	{
		IntPtr ptr = default(IntPtr);
		// One slot holds the single argument, the native pointer of obj.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_delete_auto_accept_rule_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Wraps the object pointer that the runtime returned as the call's result.
		return new HandleRef(ptr2);
	}

	static SWIGTYPE_p_p_vx_req_account_delete_auto_accept_rule()
	{
		Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_delete_auto_accept_rule>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_account_delete_auto_accept_rule");
		// Class initialization runs before the field and method lookups so that the native class
		// is ready for use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_delete_auto_accept_rule>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_delete_auto_accept_rule>.NativeClassPtr, "swigCPtr");
		// Methods are found by metadata token within the resolved class.
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_delete_auto_accept_rule>.NativeClassPtr, 100663519);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_delete_auto_accept_rule>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_delete_auto_accept_rule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_delete_auto_accept_rule>.NativeClassPtr, 100663521);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor.
	/// </summary>
	public SWIGTYPE_p_p_vx_req_account_delete_auto_accept_rule(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe HandleRef swigCPtr
	{
		get
		{
			IntPtr ptr = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			// Boxes the struct found at that address as a HandleRef object and wraps it in a
			// proxy.
			return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, ptr));
		}
	}

}
