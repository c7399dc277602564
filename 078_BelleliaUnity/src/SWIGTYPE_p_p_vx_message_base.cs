/*
 * Connects managed code to the native IL2CPP class of the same name. The static constructor
 * resolves that class, initializes it, and caches handles to its swigCPtr field and three methods,
 * and the later members use those cached handles. Reading swigCPtr boxes the field's value
 * straight from native memory, construction allocates and then natively constructs an object, and
 * getCPtr passes one object pointer to a static native method.
 */
using System;

public class SWIGTYPE_p_p_vx_message_base : Il2CppSystem.Object
{
	/// <summary>
	/// This handle is filled in by the static constructor, and the swigCPtr getter turns it into a
	/// byte offset each time it runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_swigCPtr;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_message_base_0;

	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			// The boxed HandleRef is built from the field's address, which is the native object
			// pointer plus the field's offset.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr))));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe SWIGTYPE_p_p_vx_message_base()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_message_base>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor takes no arguments, so null is passed, and it runs on the object
		// this(...) allocated.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_message_base obj)
	{
		IntPtr value = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc;
		// The method is static, so no instance is passed; the argument array is just the address
		// of value, which holds obj's native pointer.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_message_base_0, IntPtr.Zero, (void**)(&value), out exc);
		// Any exception the native method reports is thrown here before its return value is used.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(ptr);
	}

	static SWIGTYPE_p_p_vx_message_base()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_message_base>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_message_base");
		// The class is initialized before the lookups that read its class pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_message_base>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_message_base>.NativeClassPtr, "swigCPtr");
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_message_base>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_message_base>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_message_base_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_message_base>.NativeClassPtr, 100663470);
	}

	/// <summary>
	/// Used when a native object already exists; it skips native allocation and construction.
	/// </summary>
	public SWIGTYPE_p_p_vx_message_base(IntPtr pointer)
		: base(pointer)
	{
	}
}
