/*
 * Exposes the native object to managed code through three entry points. A constructor creates a
 * fresh native instance. A swigCPtr property reads the instance's field of that name. A static
 * getCPtr forwards one object to the native method of that name and returns its HandleRef. All
 * three depend on pointers the static constructor stores before first use, and both invoked
 * methods report native failures as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.InteropServices;

public class SWIGTYPE_p_p_p_vx_state_buddy_group : Il2CppSystem.Object
{
	/// <summary>
	/// The native object exists before its constructor runs, since il2cpp_object_new only
	/// allocates; the invoke afterwards is what initialises it.
	/// </summary>
	[CallerCount(0)]
	public unsafe SWIGTYPE_p_p_p_vx_state_buddy_group() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_buddy_group>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SWIGTYPE_p_p_p_vx_state_buddy_group.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public SWIGTYPE_p_p_p_vx_state_buddy_group(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe HandleRef swigCPtr
	{
		get
		{
			// The object pointer is cast to byte* so that adding the offset moves by exactly that
			// many bytes; for example, offset 16 lands 16 bytes past the object's start.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SWIGTYPE_p_p_p_vx_state_buddy_group.NativeFieldInfoPtr_swigCPtr));
			return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, pointer));
		}
	}

	[CallerCount(0)]
	public unsafe static HandleRef getCPtr(SWIGTYPE_p_p_p_vx_state_buddy_group obj)
	{
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exception;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SWIGTYPE_p_p_p_vx_state_buddy_group.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_p_vx_state_buddy_group_0, IntPtr.Zero, (void**)param, out exception);
		// If the native getCPtr raised an exception, this throws and ptr2 is never wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new HandleRef(ptr2);
	}

	unsafe static SWIGTYPE_p_p_p_vx_state_buddy_group()
	{
		// The class is looked up by assembly file, empty namespace and class name.
		Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_buddy_group>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_p_vx_state_buddy_group");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_buddy_group>.NativeClassPtr);
		SWIGTYPE_p_p_p_vx_state_buddy_group.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_buddy_group>.NativeClassPtr, "swigCPtr");
		SWIGTYPE_p_p_p_vx_state_buddy_group.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_buddy_group>.NativeClassPtr, 100663417);
		SWIGTYPE_p_p_p_vx_state_buddy_group.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_buddy_group>.NativeClassPtr, 100663418);
		SWIGTYPE_p_p_p_vx_state_buddy_group.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_p_vx_state_buddy_group_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_buddy_group>.NativeClassPtr, 100663419);
	}

	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_p_vx_state_buddy_group_0;
}
