/*
 * Gives managed code a typed wrapper around a native IL2CPP object of the matching class, with all
 * real work done through IL2CPP runtime calls. Class and member handles are fetched once in the
 * static constructor. The constructors then allocate or adopt a native object, and the two handle
 * accessors read the swigCPtr value, one from memory and one through a native static method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using HandleRef = Il2CppSystem.Runtime.InteropServices.HandleRef;

public class SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int_int__void : Il2CppSystem.Object
{
	/// <summary>
	/// Cached so the getter only has to ask for the offset instead of searching for the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	/// <summary>
	/// Invoked with the new object as the instance and no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int_int__void_0;

	static SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int_int__void()
	{
		// The class lookup uses the assembly name, an empty namespace and the class name, and
		// everything below depends on the resulting pointer.
		Il2CppClassPointerStore<SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int_int__void>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int_int__void");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int_int__void>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int_int__void>.NativeClassPtr, "swigCPtr");
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int_int__void>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int_int__void>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int_int__void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int_int__void>.NativeClassPtr, 100663341);
	}

	/// <summary>
	/// Used for an existing native object; the proxy only records its pointer.
	/// </summary>
	public SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int_int__void(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int_int__void()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int_int__void>.NativeClassPtr))
	{
		// The argument pointer is null because the native constructor has no parameters to pass.
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe HandleRef swigCPtr
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull is used because a proxy reading its own field must have
			// a native object behind it.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, ptr));
		}
	}

	[CallerCount(0)]
	public static unsafe HandleRef getCPtr(SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int_int__void obj)
	{
		// A one-slot stack array carries the single argument and lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int_int__void_0, IntPtr.Zero, (void**)ptr, out var exc);
		// Any native exception from getCPtr is rethrown before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new HandleRef(num);
	}
}
