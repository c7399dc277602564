/*
 * Gives managed code a proxy over the same-named IL2CPP class in BelleliaUnity.dll. Creating it
 * allocates and constructs a native object. getCPtr forwards its argument to a static native
 * method, and swigCPtr reads a field straight from the native object's memory. All three rely on
 * the class, field and method pointers that the static constructor stores first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.InteropServices;

public class SWIGTYPE_p_p_vx_req_account_delete_block_rule : Il2CppSystem.Object
{
	/// <summary>
	/// Resolved once by name; the getter asks the runtime for its offset on each read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Method handle used by getCPtr.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_delete_block_rule_0;

	/// <summary>
	/// The base constructor receives the new native object's address before the native constructor
	/// runs on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe SWIGTYPE_p_p_vx_req_account_delete_block_rule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_delete_block_rule>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		// The native constructor runs with this object as its instance, and ptr receives any
		// exception the runtime reports.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Returns the native method's result wrapped as a HandleRef proxy.
	/// </summary>
	[CallerCount(0)]
	public unsafe static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_delete_block_rule obj)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// Converts the proxy to its native object address for the call.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_delete_block_rule_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new HandleRef(ptr2);
	}

	static SWIGTYPE_p_p_vx_req_account_delete_block_rule()
	{
		// Looks up the class by assembly, empty namespace and name.
		Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_delete_block_rule>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_account_delete_block_rule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_delete_block_rule>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_delete_block_rule>.NativeClassPtr, "swigCPtr");
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_delete_block_rule>.NativeClassPtr, 100663522);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_delete_block_rule>.NativeClassPtr, 100663523);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_delete_block_rule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_delete_block_rule>.NativeClassPtr, 100663524);
	}

	/// <summary>
	/// Used by the parameterless constructor and to wrap native objects that already exist.
	/// </summary>
	public SWIGTYPE_p_p_vx_req_account_delete_block_rule(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe HandleRef swigCPtr
	{
		get
		{
			// Computes the native address of swigCPtr inside this object.
			IntPtr ptr = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, ptr));
		}
	}

}
