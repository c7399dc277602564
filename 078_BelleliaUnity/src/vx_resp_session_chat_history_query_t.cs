/*
 * Exposes a native IL2CPP object of class vx_resp_session_chat_history_query_t to managed code
 * through the Il2CppInterop runtime. The static constructor resolves the class pointer, two field
 * handles and the method handles once. Every accessor then uses those cached handles in one of two
 * ways: it reads or writes field memory at the offset the runtime reports, or it calls
 * il2cpp_runtime_invoke on the wrapped instance. Each invoke fills an out exception pointer that
 * is checked at once, so a native exception is raised on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;

public class vx_resp_session_chat_history_query_t : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and the property bodies use
	/// them only to ask for byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	/// <summary>
	/// This handle serves the static getCPtr, which passes a zero instance pointer when it invokes
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_chat_history_query_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_query_id_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_query_id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			// HandleRef is a value type stored inline, so its address is the object base plus the
			// field offset. That address is boxed into an IL2CPP object, and the next line wraps
			// the box.
			IntPtr ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr)));
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(ptr);
		}
	}

	public unsafe bool swigCMemOwn
	{
		get
		{
			// Reads the flag straight from object memory at the runtime-reported offset. No native
			// method runs here, so there is no exception pointer to check.
			return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
		}
		// Writes the flag in place without calling any native setter, so no native logic sees the
		// change.
		set
		{
			*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = value;
		}
	}

	/// <summary>
	/// Static call: the instance argument to invoke is IntPtr.Zero, and a one-slot stack array
	/// carries the native pointer of obj. Il2CppObjectBaseToPtr is used rather than the NotNull
	/// form, so a null obj is passed on as a zero pointer instead of being rejected here.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_session_chat_history_query_t obj)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_chat_history_query_t_0, IntPtr.Zero, (void**)value, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The returned pointer is wrapped as a HandleRef without any zero check.
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void Finalize()
	{
		// The result is discarded. The call is there so a wrapper with no native object throws
		// before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Finalize is looked up through il2cpp_object_get_virtual_method, so an override in the
		// instance's runtime class is the one that runs. Dispose below instead invokes its cached
		// handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360765, XrefRangeEnd = 1360769)]
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe vx_resp_base_t base_
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360784, XrefRangeEnd = 1360790)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The getter returns a pointer to a native vx_resp_base_t, or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			vx_resp_base_t result;
			// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool.Get,
			// which returns a managed wrapper for that native object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<vx_resp_base_t>(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360778, XrefRangeEnd = 1360784)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* value2 = stackalloc nint[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	public unsafe string query_id
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360795, XrefRangeEnd = 1360800)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_query_id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The native string returned by invoke is converted to a managed string only after the
			// exception check has passed.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360790, XrefRangeEnd = 1360795)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* value2 = stackalloc nint[1];
			*value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_query_id_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360800, XrefRangeEnd = 1360806)]
	public unsafe vx_resp_session_chat_history_query_t()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_session_chat_history_query_t>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static vx_resp_session_chat_history_query_t()
	{
		// The class is found by assembly name, an empty namespace and the class name.
		// il2cpp_runtime_class_init then runs the native static initialisation before any field or
		// method handle is resolved.
		Il2CppClassPointerStore<vx_resp_session_chat_history_query_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_session_chat_history_query_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_session_chat_history_query_t>.NativeClassPtr);
		// Both fields are resolved by their names on the class pointer stored just above, so that
		// pointer has to be set first.
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_session_chat_history_query_t>.NativeClassPtr, "swigCPtr");
		NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_session_chat_history_query_t>.NativeClassPtr, "swigCMemOwn");
		// Methods are resolved by metadata token rather than by name, which gives overloads such
		// as the two Dispose methods separate handles.
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_chat_history_query_t>.NativeClassPtr, 100673314);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_chat_history_query_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_chat_history_query_t>.NativeClassPtr, 100673315);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_chat_history_query_t>.NativeClassPtr, 100673316);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_chat_history_query_t>.NativeClassPtr, 100673317);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_chat_history_query_t>.NativeClassPtr, 100673318);
		NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_chat_history_query_t>.NativeClassPtr, 100673319);
		NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_chat_history_query_t>.NativeClassPtr, 100673320);
		NativeMethodInfoPtr_set_query_id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_chat_history_query_t>.NativeClassPtr, 100673321);
		NativeMethodInfoPtr_get_query_id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_chat_history_query_t>.NativeClassPtr, 100673322);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_chat_history_query_t>.NativeClassPtr, 100673323);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor chains here after allocating its instance.
	/// </summary>
	public vx_resp_session_chat_history_query_t(IntPtr pointer)
		: base(pointer)
	{
	}
}
