/*
 * Wraps the native object behind a managed class whose members forward to native code. A new
 * instance is allocated natively and then constructed by invoking the native constructor. swigCPtr
 * reads a field by its offset from the object's address and boxes it as a HandleRef. getCPtr
 * passes one object to the static native method and wraps the returned pointer. The class must be
 * initialised, and its pointers stored, before any of this is used, which the static constructor
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.InteropServices;

public class SWIGTYPE_p_p_p_vx_state_participant : Il2CppSystem.Object
{
	[CallerCount(0)]
	public unsafe SWIGTYPE_p_p_p_vx_state_participant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_participant>.NativeClassPtr))
	{
		IntPtr exception;
		// A native exception thrown by the constructor comes back through the exception slot
		// rather than as a managed throw, so it has to be checked explicitly afterwards.
		IL2CPP.il2cpp_runtime_invoke(SWIGTYPE_p_p_p_vx_state_participant.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public SWIGTYPE_p_p_p_vx_state_participant(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe HandleRef swigCPtr
	{
		get
		{
			// Each read recomputes the address from the current object, so the value reflects the
			// field as it is at that moment.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SWIGTYPE_p_p_p_vx_state_participant.NativeFieldInfoPtr_swigCPtr));
			return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, pointer));
		}
	}

	[CallerCount(0)]
	public unsafe static HandleRef getCPtr(SWIGTYPE_p_p_p_vx_state_participant obj)
	{
		// stackalloc keeps the argument array on the stack for the length of this call only.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exception;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SWIGTYPE_p_p_p_vx_state_participant.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_p_vx_state_participant_0, IntPtr.Zero, (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new HandleRef(ptr2);
	}

	unsafe static SWIGTYPE_p_p_p_vx_state_participant()
	{
		Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_participant>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_p_vx_state_participant");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_participant>.NativeClassPtr);
		SWIGTYPE_p_p_p_vx_state_participant.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_participant>.NativeClassPtr, "swigCPtr");
		SWIGTYPE_p_p_p_vx_state_participant.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_participant>.NativeClassPtr, 100663423);
		SWIGTYPE_p_p_p_vx_state_participant.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_participant>.NativeClassPtr, 100663424);
		SWIGTYPE_p_p_p_vx_state_participant.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_p_vx_state_participant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_participant>.NativeClassPtr, 100663425);
	}

	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_p_vx_state_participant_0;
}
