/*
 * Wraps a native IL2CPP object of the same-named class in BelleliaUnity.dll so managed code can
 * create one, read its swigCPtr field and call its static getCPtr method. The static constructor
 * resolves the class, its field and its methods once, and the instance members reach native code
 * only through those stored pointers. After each native call, any exception the runtime reports is
 * thrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.InteropServices;

public class SWIGTYPE_p_p_vx_req_account_create_block_rule : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle whose offset locates swigCPtr inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_create_block_rule_0;

	/// <summary>
	/// Allocates a native instance, wraps it through the IntPtr constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe SWIGTYPE_p_p_vx_req_account_create_block_rule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_create_block_rule>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// A null argument array is enough because the native constructor takes no parameters.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_create_block_rule obj)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// This is a static call, so no instance pointer is passed.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_create_block_rule_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new HandleRef(ptr2);
	}

	/// <summary>
	/// Runs before any member reads these pointers. The class pointer must be set first because the
	/// initialization and every lookup below take it.
	/// </summary>
	static SWIGTYPE_p_p_vx_req_account_create_block_rule()
	{
		Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_create_block_rule>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_account_create_block_rule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_create_block_rule>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_create_block_rule>.NativeClassPtr, "swigCPtr");
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_create_block_rule>.NativeClassPtr, 100663516);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_create_block_rule>.NativeClassPtr, 100663517);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_create_block_rule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_create_block_rule>.NativeClassPtr, 100663518);
	}

	public SWIGTYPE_p_p_vx_req_account_create_block_rule(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe HandleRef swigCPtr
	{
		get
		{
			// The field's address is the object's address plus the field offset that the runtime
			// reports.
			IntPtr ptr = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, ptr));
		}
	}

}
