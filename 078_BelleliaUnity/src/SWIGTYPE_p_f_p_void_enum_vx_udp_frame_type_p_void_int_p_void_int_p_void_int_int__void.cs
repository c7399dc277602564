/*
 * Wraps a native IL2CPP class in a managed proxy built on Il2CppInterop. The static constructor
 * resolves the native class pointer, initializes the class and caches field and method handles
 * that every instance member later reads. Instances either adopt an existing native pointer or
 * allocate a new native object and run its native parameterless constructor. The swigCPtr property
 * reads the handle field straight from the object's memory, while getCPtr asks a native static
 * method for it, and both return a HandleRef.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using HandleRef = Il2CppSystem.Runtime.InteropServices.HandleRef;

/// <summary>
/// Managed proxy over the native class of the same name in BelleliaUnity.dll; every member forwards to
/// the native runtime, so this holds no state of its own.
/// </summary>
public class SWIGTYPE_p_f_p_void_enum_vx_udp_frame_type_p_void_int_p_void_int_p_void_int_int__void : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, which the swigCPtr getter turns into a byte offset on each read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the public parameterless constructor
	/// runs after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_f_p_void_enum_vx_udp_frame_type_p_void_int_p_void_int_p_void_int_int__void_0;

	static SWIGTYPE_p_f_p_void_enum_vx_udp_frame_type_p_void_int_p_void_int_p_void_int_int__void()
	{
		// Stored first because class_init, every lookup below and later allocations all read the
		// class pointer back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<SWIGTYPE_p_f_p_void_enum_vx_udp_frame_type_p_void_int_p_void_int_p_void_int_int__void>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_f_p_void_enum_vx_udp_frame_type_p_void_int_p_void_int_p_void_int_int__void");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_f_p_void_enum_vx_udp_frame_type_p_void_int_p_void_int_p_void_int_int__void>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_f_p_void_enum_vx_udp_frame_type_p_void_int_p_void_int_p_void_int_int__void>.NativeClassPtr, "swigCPtr");
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_f_p_void_enum_vx_udp_frame_type_p_void_int_p_void_int_p_void_int_int__void>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_f_p_void_enum_vx_udp_frame_type_p_void_int_p_void_int_p_void_int_int__void>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_f_p_void_enum_vx_udp_frame_type_p_void_int_p_void_int_p_void_int_int__void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_f_p_void_enum_vx_udp_frame_type_p_void_int_p_void_int_p_void_int_int__void>.NativeClassPtr, 100663338);
	}

	/// <summary>
	/// Binds the proxy to an existing native object without allocating or invoking anything.
	/// </summary>
	public SWIGTYPE_p_f_p_void_enum_vx_udp_frame_type_p_void_int_p_void_int_p_void_int_int__void(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe SWIGTYPE_p_f_p_void_enum_vx_udp_frame_type_p_void_int_p_void_int_p_void_int_int__void()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_f_p_void_enum_vx_udp_frame_type_p_void_int_p_void_int_p_void_int_int__void>.NativeClassPtr))
	{
		// No argument array is needed because the native constructor takes no parameters, and the
		// invoke result is discarded.
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe HandleRef swigCPtr
	{
		get
		{
			// The field's address is the object base plus the field offset, so an object at 0x1000
			// with offset 0x10 reads the HandleRef at 0x1010.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, ptr));
		}
	}

	[CallerCount(0)]
	public static unsafe HandleRef getCPtr(SWIGTYPE_p_f_p_void_enum_vx_udp_frame_type_p_void_int_p_void_int_p_void_int_int__void obj)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// This is a static native call, so the instance is IntPtr.Zero and the one argument slot
		// holds obj's pointer.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_f_p_void_enum_vx_udp_frame_type_p_void_int_p_void_int_p_void_int_int__void_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new HandleRef(num);
	}
}
