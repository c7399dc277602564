/*
 * Bridges managed code to a native IL2CPP object of the class
 * SWIGTYPE_p_p_vx_req_sessiongroup_remove_session in BelleliaUnity.dll. Its static constructor
 * looks up the class, the swigCPtr field and the method handles, and every later call uses them.
 * The parameterless constructor creates and initializes a native instance, and getCPtr asks the
 * native side for an object's HandleRef. The swigCPtr property reads that value straight from the
 * object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SWIGTYPE_p_p_vx_req_sessiongroup_remove_session : Il2CppSystem.Object
{
	/// <summary>
	/// A native field handle, used only for its offset when the swigCPtr property reads the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_remove_session_0;

	[CallerCount(0)]
	public unsafe SWIGTYPE_p_p_vx_req_sessiongroup_remove_session()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_remove_session>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native constructor threw, the exception captured in exc is raised here and
		// construction of the wrapper fails.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_sessiongroup_remove_session obj)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The static native call returns the boxed HandleRef, which is wrapped as a managed object
		// on return.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_remove_session_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr);
	}

	static SWIGTYPE_p_p_vx_req_sessiongroup_remove_session()
	{
		Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_remove_session>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_sessiongroup_remove_session");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_remove_session>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_remove_session>.NativeClassPtr, "swigCPtr");
		// Method handles are found by token within the resolved class, so the class pointer must
		// be stored first.
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_remove_session>.NativeClassPtr, 100663717);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_remove_session>.NativeClassPtr, 100663718);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_remove_session_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_remove_session>.NativeClassPtr, 100663719);
	}

	public SWIGTYPE_p_p_vx_req_sessiongroup_remove_session(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr))));
		}
	}
}
