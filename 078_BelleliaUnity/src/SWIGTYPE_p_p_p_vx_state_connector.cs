/*
 * Gives managed code a handle on the native object: it can allocate and construct one, read its
 * swigCPtr field, or pass one to the static getCPtr and get a HandleRef back. Data moves as raw
 * pointers: the object's own address, a field offset added to it, and a one-entry argument array
 * for the invoke. Exceptions from the native constructor and from getCPtr are checked right after
 * each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.InteropServices;

public class SWIGTYPE_p_p_p_vx_state_connector : Il2CppSystem.Object
{
	[CallerCount(0)]
	public unsafe SWIGTYPE_p_p_p_vx_state_connector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_connector>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor runs with this proxy's own pointer as the instance and null for
		// arguments, since it takes none.
		IL2CPP.il2cpp_runtime_invoke(SWIGTYPE_p_p_p_vx_state_connector.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used by the parameterless constructor above and for wrapping native objects that already
	/// exist.
	/// </summary>
	public SWIGTYPE_p_p_p_vx_state_connector(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe HandleRef swigCPtr
	{
		get
		{
			// The offset comes from the field pointer stored by the static constructor, so this
			// read assumes that lookup found a field named swigCPtr.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SWIGTYPE_p_p_p_vx_state_connector.NativeFieldInfoPtr_swigCPtr));
			return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, pointer));
		}
	}

	[CallerCount(0)]
	public unsafe static HandleRef getCPtr(SWIGTYPE_p_p_p_vx_state_connector obj)
	{
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exception;
		// The result comes back as a pointer, which is wrapped in a managed HandleRef below.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SWIGTYPE_p_p_p_vx_state_connector.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_p_vx_state_connector_0, IntPtr.Zero, (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new HandleRef(ptr2);
	}

	unsafe static SWIGTYPE_p_p_p_vx_state_connector()
	{
		Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_connector>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_p_vx_state_connector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_connector>.NativeClassPtr);
		// This field pointer is reused on every swigCPtr read to get the field's offset.
		SWIGTYPE_p_p_p_vx_state_connector.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_connector>.NativeClassPtr, "swigCPtr");
		SWIGTYPE_p_p_p_vx_state_connector.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_connector>.NativeClassPtr, 100663420);
		SWIGTYPE_p_p_p_vx_state_connector.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_connector>.NativeClassPtr, 100663421);
		SWIGTYPE_p_p_p_vx_state_connector.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_p_vx_state_connector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_state_connector>.NativeClassPtr, 100663422);
	}

	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_p_vx_state_connector_0;
}
