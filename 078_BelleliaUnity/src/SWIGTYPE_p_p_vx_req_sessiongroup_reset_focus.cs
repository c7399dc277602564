/*
 * Represents a native IL2CPP object of the class SWIGTYPE_p_p_vx_req_sessiongroup_reset_focus from
 * BelleliaUnity.dll as a managed wrapper. The static constructor fills the native class pointer
 * store and the field and method handles. The constructors, getCPtr and the swigCPtr getter all
 * depend on these. Native work runs through il2cpp_runtime_invoke, and its exception output is
 * checked after each call so native failures surface as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SWIGTYPE_p_p_vx_req_sessiongroup_reset_focus : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_reset_focus_0;

	[CallerCount(0)]
	public unsafe SWIGTYPE_p_p_vx_req_sessiongroup_reset_focus()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_reset_focus>.NativeClassPtr))
	{
		// The instance pointer comes from the wrapper just bound by the chained constructor, which
		// holds the freshly allocated native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_sessiongroup_reset_focus obj)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// This is a static invocation, so there is no target object, and obj's native pointer is
		// the single argument in the stack slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_reset_focus_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr);
	}

	static SWIGTYPE_p_p_vx_req_sessiongroup_reset_focus()
	{
		Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_reset_focus>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_sessiongroup_reset_focus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_reset_focus>.NativeClassPtr);
		// The field is resolved by name, and its handle supplies the offset that the swigCPtr
		// getter adds to each instance address.
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_reset_focus>.NativeClassPtr, "swigCPtr");
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_reset_focus>.NativeClassPtr, 100663720);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_reset_focus>.NativeClassPtr, 100663721);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_reset_focus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_reset_focus>.NativeClassPtr, 100663722);
	}

	public SWIGTYPE_p_p_vx_req_sessiongroup_reset_focus(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			// The native address of this instance is the base to which the field offset is added;
			// an offset of 24 would point 24 bytes past it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr))));
		}
	}
}
