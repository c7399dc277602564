/*
 * Exposes a native IL2CPP class of the same name to managed code, so callers can create instances,
 * read each instance's swigCPtr field and call its static getCPtr. The static constructor runs
 * first and fills the static pointer fields with the class, field and method handles that every
 * other member relies on. The parameterless constructor allocates a native object and then runs
 * its native constructor, while the IntPtr constructor only binds to an object that already
 * exists.
 */
using System;

public class SWIGTYPE_p_p_vx_channel : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_swigCPtr;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_channel_0;

	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			// Adds the swigCPtr field's offset to the native object pointer to reach the stored
			// HandleRef, boxes the value at that address as a native HandleRef and wraps the
			// result.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr))));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe SWIGTYPE_p_p_vx_channel()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_channel>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the object the chained constructor already
		// allocated, then rethrows any native exception it reported through exc.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_channel obj)
	{
		IntPtr value = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc;
		// Because the native method is static, no instance pointer is passed, and its single
		// argument is the address of the local that holds obj's native pointer.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_channel_0, IntPtr.Zero, (void**)(&value), out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(ptr);
	}

	static SWIGTYPE_p_p_vx_channel()
	{
		// The class is resolved and initialized first because the field and method lookups below
		// all take its class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_channel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_channel");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_channel>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_channel>.NativeClassPtr, "swigCPtr");
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_channel>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_channel>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_channel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_channel>.NativeClassPtr, 100663458);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor.
	/// </summary>
	public SWIGTYPE_p_p_vx_channel(IntPtr pointer)
		: base(pointer)
	{
	}
}
