/*
 * Wraps a native IL2CPP response object that holds a base response and a query id string. Managed
 * code can create it, read and write those two properties, dispose or finalize it, and read two
 * raw fields. The static constructor resolves the native class, then each field and method handle
 * by metadata token, before any member runs. Every member then forwards to the native side through
 * il2cpp_runtime_invoke with the object's native pointer. It converts arguments and results, and
 * rethrows any native exception as a managed one. The two raw fields are reached by adding a field
 * offset to the object pointer, not by invocation.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class vx_resp_account_chat_history_query_t : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved in the static constructor; the swigCPtr and swigCMemOwn properties
	/// turn these handles into byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

	/// <summary>
	/// Method handles, each looked up by metadata token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the member that uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_chat_history_query_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_query_id_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_query_id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_account_chat_history_query_t obj)
	{
		// One-slot argument array on the stack; its slot gets the object's native pointer, taken
		// with the conversion that does not demand a non-null instance.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc;
		// The method is static, so the instance pointer passed is zero; any native exception comes
		// back through exc.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_chat_history_query_t_0, IntPtr.Zero, (void**)args, out exc);
		// Turns a non-zero exc into a thrown managed exception, so no result is returned after a
		// native failure; every member below repeats this check.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr exc;
		// Resolves the Finalize override for the object's actual native class before invoking, so
		// a subclass override is the one that runs; the zeroed local stands in for the empty
		// argument list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1355162, XrefRangeEnd = 1355166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr exc;
		// Unlike Finalize, this invokes the stored method handle directly, with no virtual lookup
		// on the runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe vx_resp_base_t base_
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1355181, XrefRangeEnd = 1355187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr exc;
			// The native getter returns a pointer to the base response object, or zero when there
			// is none.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr4 = intPtr3;
			vx_resp_base_t result;
			// A zero pointer maps to null instead of a wrapper around a null native object.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-zero pointers go through the object pool, which supplies the managed wrapper
				// for that native object.
				result = Il2CppObjectPool.Get<vx_resp_base_t>(intPtr4);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1355175, XrefRangeEnd = 1355181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// With a single argument, the address of this local serves as the argument array; the
			// conversion used here does not demand a non-null value.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string query_id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1355192, XrefRangeEnd = 1355197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr exc;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_query_id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted to a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1355187, XrefRangeEnd = 1355192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a native string, and the address of that
			// pointer becomes the one-element argument array.
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_query_id_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a bare native object of this class, binds this wrapper to it through the pointer
	/// constructor, and only then runs the native parameterless constructor on it; the null
	/// argument array matches its empty parameter list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1355197, XrefRangeEnd = 1355203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe vx_resp_account_chat_history_query_t()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_account_chat_history_query_t>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static vx_resp_account_chat_history_query_t()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it.
		Il2CppClassPointerStore<vx_resp_account_chat_history_query_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_account_chat_history_query_t");
		// Runs the native class's static initialization before any of its members are looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_account_chat_history_query_t>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_account_chat_history_query_t>.NativeClassPtr, "swigCPtr");
		NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_account_chat_history_query_t>.NativeClassPtr, "swigCMemOwn");
		// Each handle is fetched by its own token; a token that does not match the method named by
		// the field it fills would send that member's calls to the wrong native method.
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_chat_history_query_t>.NativeClassPtr, 100672172u);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_chat_history_query_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_chat_history_query_t>.NativeClassPtr, 100672173u);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_chat_history_query_t>.NativeClassPtr, 100672174u);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_chat_history_query_t>.NativeClassPtr, 100672175u);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_chat_history_query_t>.NativeClassPtr, 100672176u);
		NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_chat_history_query_t>.NativeClassPtr, 100672177u);
		NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_chat_history_query_t>.NativeClassPtr, 100672178u);
		NativeMethodInfoPtr_set_query_id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_chat_history_query_t>.NativeClassPtr, 100672179u);
		NativeMethodInfoPtr_get_query_id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_chat_history_query_t>.NativeClassPtr, 100672180u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_chat_history_query_t>.NativeClassPtr, 100672181u);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object pointer without allocating or constructing
	/// anything; the public constructor relies on this after it allocates.
	/// </summary>
	public vx_resp_account_chat_history_query_t(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			// The field address is the object's native pointer plus the offset the runtime reports
			// for swigCPtr.
			void* pointer = (void*)(long)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			// Boxes the HandleRef struct stored at that address into a native object and wraps the
			// result; there is no setter, so this field is only read through here.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, (IntPtr)pointer));
		}
	}

	public unsafe bool swigCMemOwn
	{
		get
		{
			// Same offset arithmetic as swigCPtr, applied to the ownership flag.
			void* pointer = (void*)(long)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
			// The flag occupies one byte and any non-zero byte reads as true; for example, a
			// stored 2 yields true.
			return *(byte*)pointer != 0;
		}
		// Writes exactly 1 or 0 into that byte, so a value set here reads back unchanged.
		set
		{
			*(byte*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
