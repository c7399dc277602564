/*
 * Gives managed code access to a native IL2CPP object of class vx_resp_aux_set_idle_timeout_t
 * through Il2CppInterop. Field and method handles are resolved once in the static constructor and
 * cached in static fields for the instance members to use. The swigCPtr and swigCMemOwn properties
 * work on raw memory at a field offset. Dispose, Finalize, getCPtr, base_ and the public
 * constructor each call into the runtime with il2cpp_runtime_invoke, then convert any native
 * exception into a managed one. Wrappers are created either around a freshly constructed native
 * object or around an existing pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class vx_resp_aux_set_idle_timeout_t : Il2CppSystem.Object
{
	/// <summary>
	/// Handle used to find the byte offset of swigCPtr in the native object; it is assigned in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

	/// <summary>
	/// The method handles from here on are resolved by token in the static constructor and used as
	/// the target of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_set_idle_timeout_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			// The field address is computed as the object's native address plus the offset from
			// the field handle, after the NotNull conversion has checked that the wrapper is
			// bound.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(vx_resp_aux_set_idle_timeout_t.NativeFieldInfoPtr_swigCPtr));
			// The HandleRef value found there is boxed into an IL2CPP object, which the new
			// managed HandleRef wraps.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
		}
	}

	public unsafe bool swigCMemOwn
	{
		get
		{
			// The flag is read and written directly in native memory; no native accessor runs.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(vx_resp_aux_set_idle_timeout_t.NativeFieldInfoPtr_swigCMemOwn));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(vx_resp_aux_set_idle_timeout_t.NativeFieldInfoPtr_swigCMemOwn)) = value;
		}
	}

	/// <summary>
	/// This static native method receives a zero instance pointer and obj as its only argument; a
	/// null obj is sent as a zero pointer because the non-NotNull conversion is used.
	/// </summary>
	[CallerCount(0)]
	public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_aux_set_idle_timeout_t obj)
	{
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr* args = stackalloc IntPtr[1];
		*args = intPtr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(vx_resp_aux_set_idle_timeout_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_set_idle_timeout_t_0, (IntPtr)0, (void**)args, out intPtr2);
		// The native exception pointer is checked and rethrown before the returned value is
		// touched.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Value-type returns come back boxed from il2cpp_runtime_invoke, so the pointer is wrapped
		// as a HandleRef as it is.
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
	}

	/// <summary>
	/// Resolves the native Finalize override for the runtime class of this object with
	/// il2cpp_object_get_virtual_method and invokes it without arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void Finalize()
	{
		// Used only to check that the wrapper is bound; its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), vx_resp_aux_set_idle_timeout_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Dispose through its cached handle with no virtual resolution, then rethrows
	/// any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357405, XrefRangeEnd = 1357409)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(vx_resp_aux_set_idle_timeout_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Both accessors run native methods instead of reading the object's memory, so the native
	/// getter and setter logic applies.
	/// </summary>
	public unsafe vx_resp_base_t base_
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357424, XrefRangeEnd = 1357430)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_resp_aux_set_idle_timeout_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null; any other pointer is turned into a vx_resp_base_t
			// wrapper by Il2CppObjectPool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<vx_resp_base_t>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357418, XrefRangeEnd = 1357424)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The one argument slot carries the native pointer of value, so assigning null passes
			// a zero pointer to the native setter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(vx_resp_aux_set_idle_timeout_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocation comes first through the this(IntPtr) chain, which binds the wrapper to a new
	/// uninitialised native object; the body then invokes the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357430, XrefRangeEnd = 1357436)]
	public unsafe vx_resp_aux_set_idle_timeout_t()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_aux_set_idle_timeout_t>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(vx_resp_aux_set_idle_timeout_t.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member is used; it stores the class pointer, found by assembly, empty
	/// namespace and class name, before initialising the class and resolving the field and method
	/// handles that depend on it.
	/// </summary>
	static vx_resp_aux_set_idle_timeout_t()
	{
		Il2CppClassPointerStore<vx_resp_aux_set_idle_timeout_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_aux_set_idle_timeout_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_aux_set_idle_timeout_t>.NativeClassPtr);
		// Field handles are looked up by name and method handles by token, each within the class
		// resolved above.
		vx_resp_aux_set_idle_timeout_t.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_aux_set_idle_timeout_t>.NativeClassPtr, "swigCPtr");
		vx_resp_aux_set_idle_timeout_t.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_aux_set_idle_timeout_t>.NativeClassPtr, "swigCMemOwn");
		vx_resp_aux_set_idle_timeout_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_idle_timeout_t>.NativeClassPtr, 100672692);
		vx_resp_aux_set_idle_timeout_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_set_idle_timeout_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_idle_timeout_t>.NativeClassPtr, 100672693);
		vx_resp_aux_set_idle_timeout_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_idle_timeout_t>.NativeClassPtr, 100672694);
		vx_resp_aux_set_idle_timeout_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_idle_timeout_t>.NativeClassPtr, 100672695);
		vx_resp_aux_set_idle_timeout_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_idle_timeout_t>.NativeClassPtr, 100672696);
		vx_resp_aux_set_idle_timeout_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_idle_timeout_t>.NativeClassPtr, 100672697);
		vx_resp_aux_set_idle_timeout_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_idle_timeout_t>.NativeClassPtr, 100672698);
		vx_resp_aux_set_idle_timeout_t.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_idle_timeout_t>.NativeClassPtr, 100672699);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor; the public
	/// constructor goes through this path first.
	/// </summary>
	public vx_resp_aux_set_idle_timeout_t(IntPtr pointer)
		: base(pointer)
	{
	}
}
