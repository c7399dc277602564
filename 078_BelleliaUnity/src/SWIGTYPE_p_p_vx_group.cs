/*
 * Makes the native IL2CPP class of the same name usable from managed code by resolving its class,
 * swigCPtr field and methods once in the static constructor. The swigCPtr getter reads the field
 * in place through the object pointer and that field's offset. Construction allocates a native
 * object, invokes its native parameterless constructor and surfaces native exceptions, while
 * getCPtr forwards one object pointer to a static native method and wraps the pointer it returns.
 */
using System;

public class SWIGTYPE_p_p_vx_group : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_swigCPtr;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_group_0;

	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			// The offset is cast to int before it is added to a byte pointer, so the result
			// addresses the field inside this object's native memory.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr))));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe SWIGTYPE_p_p_vx_group()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_group>.NativeClassPtr))
	{
		IntPtr exc;
		// Invoked only after allocation in the chained constructor, because the runtime needs a
		// real instance pointer for the call.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_group obj)
	{
		IntPtr value = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc;
		// With a static target the instance is IntPtr.Zero; value lives on the stack only for the
		// duration of this call.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_group_0, IntPtr.Zero, (void**)(&value), out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(ptr);
	}

	static SWIGTYPE_p_p_vx_group()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_group>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_group");
		// Class initialization comes before the field and method handles are taken from the same
		// class pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_group>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_group>.NativeClassPtr, "swigCPtr");
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_group>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_group>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_group_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_group>.NativeClassPtr, 100663467);
	}

	/// <summary>
	/// Wraps a pointer to an existing native object; no native constructor runs and no exception
	/// check is made.
	/// </summary>
	public SWIGTYPE_p_p_vx_group(IntPtr pointer)
		: base(pointer)
	{
	}
}
