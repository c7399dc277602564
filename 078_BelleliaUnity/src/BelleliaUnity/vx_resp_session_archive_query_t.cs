/*
 * Wraps a native IL2CPP object that carries a base response and a query id, so managed code can
 * read and write it and run its constructor, finalizer and disposal. The static constructor
 * resolves the class, its two fields and its methods once and keeps the handles in static fields.
 * Each member then turns this object and any arguments into raw pointers, calls the matching
 * native method through il2cpp_runtime_invoke, rethrows any native exception, and converts the
 * result back. The swigCPtr and swigCMemOwn accessors skip method calls and reach straight into
 * the object's memory at the field offsets.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace BelleliaUnity;

public class vx_resp_session_archive_query_t : Object
{
	/// <summary>
	/// Field handle for swigCPtr, looked up by name; the swigCPtr getter turns it into a byte
	/// offset from the object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_swigCPtr;

	/// <summary>
	/// Field handle for swigCMemOwn; both accessors of that property use it to find the bool inside
	/// the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_swigCMemOwn;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	/// <summary>
	/// Handle of the static getCPtr method, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_archive_query_t_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;

	private static readonly nint NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;

	private static readonly nint NativeMethodInfoPtr_set_query_id_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_query_id_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static HandleRef getCPtr(vx_resp_session_archive_query_t obj)
	{
		nint exc;
		// The static method gets no instance (IntPtr.Zero), so the object goes in as the single
		// argument in a one-slot stack buffer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// il2cpp_runtime_invoke returns value types boxed, so num points to a boxed handle, which
		// the HandleRef pointer constructor then wraps.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_archive_query_t_0, IntPtr.Zero, (void**)ptr, out exc);
		// Throws a managed exception when the native call reported one in exc; otherwise does
		// nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new HandleRef(num);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe new void Finalize()
	{
		// The discarded call is a guard that throws before any native call when this wrapper holds
		// no object pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The finalizer is virtual, so the override for the object's actual runtime class is
		// looked up first, letting a derived finalizer run instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360693, XrefRangeEnd = 1360697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe new void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Unlike Finalize, this calls the stored Dispose handle directly with no virtual lookup,
		// since that method is marked final.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe vx_resp_base_t base_
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360712, XrefRangeEnd = 1360718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// A zero pointer becomes null; otherwise the object pool supplies a vx_resp_base_t
			// wrapper for that native pointer.
			vx_resp_base_t result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<vx_resp_base_t>(num2));
			return result;
		}
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360706, XrefRangeEnd = 1360712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string query_id
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360723, XrefRangeEnd = 1360728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_query_id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string returned by the getter is converted into a managed string before
			// it is returned.
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360718, XrefRangeEnd = 1360723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_query_id_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360728, XrefRangeEnd = 1360734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe vx_resp_session_archive_query_t()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_session_archive_query_t>.NativeClassPtr))
	{
		nint exc;
		// Runs the native parameterless constructor on the new object; it must follow the
		// allocation above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor, so
	/// the object must already be initialised.
	/// </summary>
	public vx_resp_session_archive_query_t(nint pointer)
		: base(pointer)
	{
	}

	public unsafe HandleRef swigCPtr
	{
		get
		{
			// The field's address is the object pointer plus the offset taken from the field
			// handle; for example, an offset of 16 points 16 bytes past the object's start.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			// Boxes the HandleRef struct stored at that address into a new object so the HandleRef
			// pointer constructor can wrap it.
			return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, num));
		}
	}

	public unsafe bool swigCMemOwn
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
			// Reads the flag straight from object memory; no native method runs, so there is no
			// exception check.
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = value;
		}
	}

	static vx_resp_session_archive_query_t()
	{
		// Registers the native class pointer for this type; il2cpp_object_new in the public
		// constructor depends on it.
		Il2CppClassPointerStore<vx_resp_session_archive_query_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_session_archive_query_t");
		// Runs the native class's static initialisation before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_session_archive_query_t>.NativeClassPtr);
		// Fields are found by name, while the methods below are found by metadata token; every
		// member depends on these lookups, so they finish before any member runs.
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_session_archive_query_t>.NativeClassPtr, "swigCPtr");
		NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_session_archive_query_t>.NativeClassPtr, "swigCMemOwn");
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_archive_query_t>.NativeClassPtr, 100673296);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_archive_query_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_archive_query_t>.NativeClassPtr, 100673297);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_archive_query_t>.NativeClassPtr, 100673298);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_archive_query_t>.NativeClassPtr, 100673299);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_archive_query_t>.NativeClassPtr, 100673300);
		NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_archive_query_t>.NativeClassPtr, 100673301);
		NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_archive_query_t>.NativeClassPtr, 100673302);
		NativeMethodInfoPtr_set_query_id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_archive_query_t>.NativeClassPtr, 100673303);
		NativeMethodInfoPtr_get_query_id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_archive_query_t>.NativeClassPtr, 100673304);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_archive_query_t>.NativeClassPtr, 100673305);
	}
}
