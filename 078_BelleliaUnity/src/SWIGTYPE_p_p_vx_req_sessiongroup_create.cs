/*
 * Wraps a native IL2CPP object of the class SWIGTYPE_p_p_vx_req_sessiongroup_create from
 * BelleliaUnity.dll so managed code can use it. The static constructor resolves the class, the
 * swigCPtr field and three method handles once. The constructors, getCPtr and the swigCPtr getter
 * all read those stored pointers, and C# runs the static constructor before any of them. Native
 * calls go through il2cpp_runtime_invoke, and a reported native exception is rethrown in managed
 * code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SWIGTYPE_p_p_vx_req_sessiongroup_create : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_create_0;

	/// <summary>
	/// Allocates the native object first and binds this wrapper to it through the pointer
	/// constructor. Only then does it run the native parameterless constructor, so the object
	/// exists before it is initialized.
	/// </summary>
	[CallerCount(0)]
	public unsafe SWIGTYPE_p_p_vx_req_sessiongroup_create()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_create>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_sessiongroup_create obj)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// IntPtr.Zero is passed as the target because the native method is static, and the one
		// stack slot carries obj's native pointer as its only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_create_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr);
	}

	static SWIGTYPE_p_p_vx_req_sessiongroup_create()
	{
		Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_create>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_sessiongroup_create");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_create>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_create>.NativeClassPtr, "swigCPtr");
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_create>.NativeClassPtr, 100663711);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_create>.NativeClassPtr, 100663712);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_create>.NativeClassPtr, 100663713);
	}

	public SWIGTYPE_p_p_vx_req_sessiongroup_create(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the field in place by boxing the HandleRef at the object's address plus the
			// field offset. With an offset of 16, the read starts 16 bytes past the object's base,
			// so each call sees the current value.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr))));
		}
	}
}
