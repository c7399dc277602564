/*
 * Exposes a native IL2CPP class to managed code through an Il2CppInterop proxy. The static
 * constructor must finish before any instance exists, because it fills in the class pointer and
 * the field and method handles that the constructors, the swigCPtr getter and getCPtr all depend
 * on. A native failure during any invoke comes back through an exception pointer and is rethrown
 * as a managed exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using HandleRef = Il2CppSystem.Runtime.InteropServices.HandleRef;

public class SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int__void : Il2CppSystem.Object
{
	/// <summary>
	/// Resolved once by name; its offset locates swigCPtr inside every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int__void_0;

	static SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int__void()
	{
		Il2CppClassPointerStore<SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int__void>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int__void");
		// Triggers the native class's static initialization before any handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int__void>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int__void>.NativeClassPtr, "swigCPtr");
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int__void>.NativeClassPtr, 100663342);
		// Methods are looked up by metadata token rather than by name, and each token selects one
		// method of this native class.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int__void>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int__void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int__void>.NativeClassPtr, 100663344);
	}

	public SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int__void(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object through il2cpp_object_new and binds this proxy to it before
	/// the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int__void()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int__void>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Rethrows any native exception from the constructor as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe HandleRef swigCPtr
	{
		get
		{
			// Reads the field in place: Il2CppObjectBaseToPtrNotNull supplies the native object
			// address, and the field offset is added in bytes.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			// il2cpp_value_box wraps the HandleRef struct found at that address in a boxed object
			// for the managed HandleRef.
			return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, ptr));
		}
	}

	[CallerCount(0)]
	public static unsafe HandleRef getCPtr(SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int__void obj)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int__void_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the boxed HandleRef that the native static method returned.
		return new HandleRef(num);
	}
}
