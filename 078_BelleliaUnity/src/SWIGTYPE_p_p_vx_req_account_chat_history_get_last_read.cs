/*
 * Wraps a native class of the same name in BelleliaUnity.dll as a managed type. The static
 * constructor looks up the class and member handles once and caches them in static fields, before
 * any instance is created or read. New instances come from a native allocation followed by the
 * native parameterless constructor, and existing ones are adopted by pointer. swigCPtr and getCPtr
 * both yield HandleRef values: one is read from the object's field, the other is returned by a
 * native static method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native type of the same name in BelleliaUnity.dll; each instance wraps a
/// pointer to an object that lives in the IL2CPP runtime.
/// </summary>
public class SWIGTYPE_p_p_vx_req_account_chat_history_get_last_read : Il2CppSystem.Object
{
	/// <summary>
	/// Resolved by name in the static constructor. Only its offset is used, to find swigCPtr within
	/// a native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_swigCPtr;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_chat_history_get_last_read_0;

	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			// il2cpp_value_box copies the HandleRef struct stored at the field address into a
			// boxed object, which the managed HandleRef wrapper then holds.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, num));
		}
	}

	[CallerCount(0)]
	public unsafe SWIGTYPE_p_p_vx_req_account_chat_history_get_last_read()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_chat_history_get_last_read>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor invoked next takes no arguments, so a null argument array is
		// passed.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_chat_history_get_last_read obj)
	{
		IntPtr exc = default(IntPtr);
		// The instance pointer is zero because getCPtr is static on the native side.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_chat_history_get_last_read_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(result);
	}

	static SWIGTYPE_p_p_vx_req_account_chat_history_get_last_read()
	{
		Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_chat_history_get_last_read>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_account_chat_history_get_last_read");
		// Initializes the native class before its field and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_chat_history_get_last_read>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_chat_history_get_last_read>.NativeClassPtr, "swigCPtr");
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_chat_history_get_last_read>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_chat_history_get_last_read>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_chat_history_get_last_read_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_chat_history_get_last_read>.NativeClassPtr, 100663506);
	}

	/// <summary>
	/// Adopts an existing native object; no native constructor runs here.
	/// </summary>
	public SWIGTYPE_p_p_vx_req_account_chat_history_get_last_read(IntPtr pointer)
		: base(pointer)
	{
	}
}
