/*
 * Lets managed code create the native object, read its swigCPtr field as a HandleRef and call its
 * static getCPtr. Creation first allocates through il2cpp_object_new and then runs the native
 * parameterless constructor. The field read adds a runtime-supplied offset to the object's
 * address. getCPtr passes its argument through il2cpp_runtime_invoke. A native exception from
 * either invoked method is rethrown as a managed exception before any result is returned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.InteropServices;

/// <summary>
/// Managed proxy over a native object of the same name in BelleliaUnity.dll; every member forwards
/// into the IL2CPP runtime through pointers resolved once in the static constructor.
/// </summary>
public class SWIGTYPE_p_p_p_vx_state_buddy : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates an unconstructed native instance, binds this proxy to it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe SWIGTYPE_p_p_p_vx_state_buddy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_buddy>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SWIGTYPE_p_p_p_vx_state_buddy.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public SWIGTYPE_p_p_p_vx_state_buddy(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe HandleRef swigCPtr
	{
		get
		{
			// The field lives at the object's address plus its offset; for example, an object at
			// 0x1000 with offset 0x10 gives 0x1010.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SWIGTYPE_p_p_p_vx_state_buddy.NativeFieldInfoPtr_swigCPtr));
			return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, pointer));
		}
	}

	[CallerCount(0)]
	public unsafe static HandleRef getCPtr(SWIGTYPE_p_p_p_vx_state_buddy obj)
	{
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exception;
		// getCPtr is static on the native side, so no instance is passed, only the one-slot
		// argument array.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SWIGTYPE_p_p_p_vx_state_buddy.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_p_vx_state_buddy_0, IntPtr.Zero, (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new HandleRef(ptr2);
	}

	unsafe static SWIGTYPE_p_p_p_vx_state_buddy()
	{
		// This must come first, because the field and method lookups below all take this class
		// pointer.
		Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_buddy>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_p_vx_state_buddy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_buddy>.NativeClassPtr);
		SWIGTYPE_p_p_p_vx_state_buddy.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_buddy>.NativeClassPtr, "swigCPtr");
		SWIGTYPE_p_p_p_vx_state_buddy.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_buddy>.NativeClassPtr, 100663411);
		SWIGTYPE_p_p_p_vx_state_buddy.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_buddy>.NativeClassPtr, 100663412);
		SWIGTYPE_p_p_p_vx_state_buddy.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_p_vx_state_buddy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_buddy>.NativeClassPtr, 100663413);
	}

	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_p_vx_state_buddy_0;
}
