/*
 * Proxies a native object so managed code can construct it, read its swigCPtr field and call its
 * static getCPtr. The static constructor fills the class pointer store and the private pointer
 * fields. The public members read those fields on every call, so none of them can work before that
 * constructor has run. Each il2cpp_runtime_invoke call hands back an exception pointer, which is
 * checked right after the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.InteropServices;

public class SWIGTYPE_p_p_p_vx_state_buddy_contact : Il2CppSystem.Object
{
	/// <summary>
	/// Works in two steps: the chained pointer constructor attaches this proxy to freshly allocated
	/// native memory, and only then is the native constructor invoked on that instance, with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe SWIGTYPE_p_p_p_vx_state_buddy_contact() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_buddy_contact>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SWIGTYPE_p_p_p_vx_state_buddy_contact.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attaches to a native object that already exists; nothing is invoked, so construction is the
	/// caller's concern.
	/// </summary>
	public SWIGTYPE_p_p_p_vx_state_buddy_contact(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe HandleRef swigCPtr
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SWIGTYPE_p_p_p_vx_state_buddy_contact.NativeFieldInfoPtr_swigCPtr));
			// The managed HandleRef proxy wraps the boxed field value, and each read builds a new
			// wrapper.
			return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, pointer));
		}
	}

	[CallerCount(0)]
	public unsafe static HandleRef getCPtr(SWIGTYPE_p_p_p_vx_state_buddy_contact obj)
	{
		// The native invoke takes its arguments as an array of pointers; here a single stack slot
		// holds obj's native pointer.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exception;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SWIGTYPE_p_p_p_vx_state_buddy_contact.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_p_vx_state_buddy_contact_0, IntPtr.Zero, (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new HandleRef(ptr2);
	}

	unsafe static SWIGTYPE_p_p_p_vx_state_buddy_contact()
	{
		Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_buddy_contact>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_p_vx_state_buddy_contact");
		// Native static initialisation of the class runs here, before any field or method pointer
		// is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_buddy_contact>.NativeClassPtr);
		SWIGTYPE_p_p_p_vx_state_buddy_contact.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_buddy_contact>.NativeClassPtr, "swigCPtr");
		SWIGTYPE_p_p_p_vx_state_buddy_contact.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_buddy_contact>.NativeClassPtr, 100663414);
		SWIGTYPE_p_p_p_vx_state_buddy_contact.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_buddy_contact>.NativeClassPtr, 100663415);
		SWIGTYPE_p_p_p_vx_state_buddy_contact.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_p_vx_state_buddy_contact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_buddy_contact>.NativeClassPtr, 100663416);
	}

	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_p_vx_state_buddy_contact_0;
}
