/*
 * Wraps the native IL2CPP class of the same name so that managed code can construct it, read the
 * swigCPtr field of an instance and call the static getCPtr. Every member depends on the class,
 * field and method pointers that the static constructor resolves, so that constructor has to run
 * before anything else here. New instances are allocated natively and then constructed natively in
 * two separate steps, while wrapping an existing pointer skips both steps.
 */
using System;

public class SWIGTYPE_p_p_vx_connectivity_test_result : Il2CppSystem.Object
{
	/// <summary>
	/// This is a field handle rather than an offset; the swigCPtr getter asks the runtime for the
	/// matching byte offset on each read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_swigCPtr;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_connectivity_test_result_0;

	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			// The field is reached by adding its byte offset to the start of this native object.
			// The HandleRef found there is boxed as a native object so that the managed HandleRef
			// wrapper can hold it.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr))));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe SWIGTYPE_p_p_vx_connectivity_test_result()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_connectivity_test_result>.NativeClassPtr))
	{
		IntPtr exc;
		// The null argument list matches the parameterless native constructor, which needs the
		// instance pointer that this(...) has already produced.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_connectivity_test_result obj)
	{
		IntPtr value = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc;
		// IntPtr.Zero stands for the missing instance of a static method, and the argument array
		// is just the address of value.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_connectivity_test_result_0, IntPtr.Zero, (void**)(&value), out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke's return pointer is wrapped the same way as the boxed value in the swigCPtr
		// getter.
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(ptr);
	}

	static SWIGTYPE_p_p_vx_connectivity_test_result()
	{
		// Looks the class up by its assembly and class name and stores it in the shared pointer
		// store that the allocation and boxing calls read.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_connectivity_test_result>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_connectivity_test_result");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_connectivity_test_result>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_connectivity_test_result>.NativeClassPtr, "swigCPtr");
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_connectivity_test_result>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_connectivity_test_result>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_connectivity_test_result_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_connectivity_test_result>.NativeClassPtr, 100663461);
	}

	/// <summary>
	/// Used by the parameterless constructor after allocation, and by any code that already holds a
	/// native object pointer.
	/// </summary>
	public SWIGTYPE_p_p_vx_connectivity_test_result(IntPtr pointer)
		: base(pointer)
	{
	}
}
