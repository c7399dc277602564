/*
 * Wraps a native IL2CPP object of the class SWIGTYPE_p_p_vx_req_sessiongroup_get_stats from
 * BelleliaUnity.dll for managed callers. Setup happens once in the static constructor, which
 * stores the native class pointer, the swigCPtr field handle and the method handles the other
 * members use. Creating an instance allocates and initializes the native object. getCPtr and the
 * swigCPtr getter then expose its native handle as a HandleRef.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SWIGTYPE_p_p_vx_req_sessiongroup_get_stats : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_get_stats_0;

	[CallerCount(0)]
	public unsafe SWIGTYPE_p_p_vx_req_sessiongroup_get_stats()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_get_stats>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_sessiongroup_get_stats obj)
	{
		// A one-element argument array on the stack is enough because the native method takes a
		// single parameter, and it lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_get_stats_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr);
	}

	static SWIGTYPE_p_p_vx_req_sessiongroup_get_stats()
	{
		Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_get_stats>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_sessiongroup_get_stats");
		// The class is initialized right after lookup, so its native static state is ready before
		// any field or method is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_get_stats>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_get_stats>.NativeClassPtr, "swigCPtr");
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_get_stats>.NativeClassPtr, 100663714);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_get_stats>.NativeClassPtr, 100663715);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_get_stats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_get_stats>.NativeClassPtr, 100663716);
	}

	/// <summary>
	/// Wraps a native object that already exists and, unlike the parameterless constructor, runs no
	/// native constructor.
	/// </summary>
	public SWIGTYPE_p_p_vx_req_sessiongroup_get_stats(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset comes from the handle resolved in the static constructor and is
			// added to this object's native address to find the stored value.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr))));
		}
	}
}
