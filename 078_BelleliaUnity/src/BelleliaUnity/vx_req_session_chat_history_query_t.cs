/*
 * Wraps a runtime object that holds the settings of a session chat-history query request, and
 * forwards every property read and write to the matching method on that object. The static
 * constructor resolves the class, its two fields and each method handle once. Every member
 * afterwards depends on those cached handles. Each call goes through il2cpp_runtime_invoke, with
 * the argument packed into a one-slot pointer array. Any exception reported by the runtime is
 * rethrown before a result is converted. Strings are converted between managed and runtime form on
 * each call, numeric results are unboxed, and object results become pooled wrappers or null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using BelleliaUnity;

namespace BelleliaUnity;

// Namespace: BelleliaUnity
public unsafe class vx_req_session_chat_history_query_t : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime field handle for the HandleRef stored inside the wrapped object. On every read,
	/// swigCPtr asks the runtime for this field's offset and adds it to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	/// <summary>
	/// Field handle for the one-byte flag that swigCMemOwn reads and writes directly in the
	/// object's memory, without a runtime method call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	/// <summary>
	/// Handle for the static getCPtr method, which getCPtr invokes with no instance. Like every
	/// handle in this list, it is assigned once in the static constructor and never reassigned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_session_chat_history_query_t_0;

	/// <summary>
	/// Handle for Finalize as declared on this class. Finalize resolves it against the object's
	/// actual runtime class before invoking it, rather than calling it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for the public parameterless Dispose, which Dispose invokes directly on the wrapped
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	/// <summary>
	/// Handle for the runtime implicit conversion to vx_req_base_t. It is invoked statically, with
	/// the source object as its only argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_session_chat_history_query_t_0;

	/// <summary>
	/// Setter and getter handles come in pairs, one pair per property. Each wrapper property passes
	/// its own handle, together with this object's native address, to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_session_handle_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_session_handle_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_time_start_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_time_start_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_time_end_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_time_end_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_cursor_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_cursor_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_search_text_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_search_text_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_participant_uri_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_participant_uri_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_max_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_max_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_before_id_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_before_id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_after_id_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_after_id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_first_message_index_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_first_message_index_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_application_stanza_namespace_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_application_stanza_namespace_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_application_stanza_body_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_application_stanza_body_Public_get_String_0;

	/// <summary>
	/// Handle for the runtime's parameterless constructor, which the public constructor runs after
	/// allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			// Adds the runtime-reported field offset to the object's native address to reach the
			// HandleRef stored inline. It then boxes the struct found at that address so it can be
			// wrapped as a runtime HandleRef object. The NotNull conversion stops the read when
			// this wrapper holds no native object.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr)));
		}
	}

	public bool swigCMemOwn
	{
		get
		{
			// Computes the flag's address the same way swigCPtr does: the object's native address
			// plus the field offset reported by the runtime.
			IntPtr result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn);
			// The flag occupies a single byte, and any nonzero byte reads as true. For example, a
			// stored 1 or 2 both give true, and only 0 gives false.
			return *(byte*)(void*)
				result != 0;
		}
		// Writes exactly 1 for true and 0 for false straight into the object's memory. No runtime
		// method runs, so no exception check follows.
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Calls the runtime's static getCPtr with IntPtr.Zero as the instance and obj as the single
	/// argument. Unlike the instance members, it converts obj with Il2CppObjectBaseToPtr, not the
	/// NotNull form, and the method itself makes no null check on obj.
	/// </summary>
	public static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_req_session_chat_history_query_t obj)
	{
		// exc receives any exception object raised inside the invoked method, and stays zero when
		// the call succeeds.
		IntPtr exc = default(IntPtr);
		// intPtr acts as a one-element argument array: its address is cast to void** and handed to
		// the invoke.
		IntPtr intPtr = default(IntPtr);
		((IntPtr*)(&intPtr))[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The returned pointer is the runtime's boxed HandleRef result. Unlike the max getter, it
		// is not unboxed but passed to the HandleRef wrapper's pointer constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_session_chat_history_query_t_0, IntPtr.Zero, (void**)(&intPtr), out exc);
		// Turns a nonzero exc into a thrown managed exception before the result is wrapped, so a
		// failed call never returns a HandleRef.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr2);
	}

	/// <summary>
	/// Looks up the virtual Finalize for the object's real runtime class with
	/// il2cpp_object_get_virtual_method, then invokes what it finds. This way a subclass override
	/// is reached, whereas Dispose invokes its stored handle without this lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Finalize()
	{
		// The result is discarded. This call only stops the method early when the wrapper has no
		// native object, before the lookup and invoke run.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the runtime Dispose on the wrapped object with no arguments. A runtime exception is
	/// rethrown here rather than swallowed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1352935, XrefRangeEnd = 1352939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Dispose()
	{
		// Same early NotNull check as Finalize; the conversion is repeated inside the invoke call
		// for the instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts by running the runtime's own implicit operator as a static call, with t's native
	/// pointer as the only argument. No conversion logic lives on the managed side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1352948, XrefRangeEnd = 1352957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static implicit operator vx_req_base_t(vx_req_session_chat_history_query_t t)
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		((IntPtr*)(&intPtr))[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
		// No instance is passed (IntPtr.Zero) because the target method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_session_chat_history_query_t_0, IntPtr.Zero, (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero result from the runtime maps to null instead of a wrapper around address zero.
		// Any other pointer is wrapped as vx_req_base_t through Il2CppObjectPool.
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<vx_req_base_t>(intPtr3);
		}
		return null;
	}

	/// <summary>
	/// Reads and replaces the base request object through the runtime getter and setter. It holds
	/// no managed field of its own, so every access calls into the runtime.
	/// </summary>
	public vx_req_base_t base_
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1352963, XrefRangeEnd = 1352969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed in place of an argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Uses the same null mapping as the implicit operator: zero gives null, and any other
			// pointer gives a pooled vx_req_base_t wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<vx_req_base_t>(intPtr2);
			}
			return null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1352957, XrefRangeEnd = 1352963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// value is converted with Il2CppObjectBaseToPtr, not the NotNull form, and this setter
			// makes no null check of value before the invoke.
			IntPtr intPtr = default(IntPtr);
			((IntPtr*)(&intPtr))[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Every string property follows the same shape. The getter invokes the runtime getter and
	/// converts the returned runtime string to a managed one. The setter converts value to a
	/// runtime string and passes it as the single argument.
	/// </summary>
	public string session_handle
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1352974, XrefRangeEnd = 1352979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_session_handle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Conversion happens only after the exception check, so a failed runtime call never
			// yields a string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1352969, XrefRangeEnd = 1352974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The runtime string made from value is stored in this slot, whose address serves as
			// the argument array for the setter invoke.
			IntPtr intPtr = default(IntPtr);
			((IntPtr*)(&intPtr))[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_session_handle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the runtime time_start getter and setter, with the same string conversion on
	/// each call as session_handle.
	/// </summary>
	public string time_start
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1352984, XrefRangeEnd = 1352989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_time_start_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1352979, XrefRangeEnd = 1352984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			((IntPtr*)(&intPtr))[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_time_start_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the runtime time_end getter and setter, using the same per-call string
	/// conversions as the other string properties.
	/// </summary>
	public string time_end
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1352994, XrefRangeEnd = 1352999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_time_end_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1352989, XrefRangeEnd = 1352994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			((IntPtr*)(&intPtr))[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_time_end_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the runtime cursor getter and setter. Each read makes a fresh runtime call and
	/// conversion, so nothing is cached on the managed side.
	/// </summary>
	public string cursor
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353004, XrefRangeEnd = 1353009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cursor_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1352999, XrefRangeEnd = 1353004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			((IntPtr*)(&intPtr))[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cursor_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the runtime search_text getter and setter in the same string-in, string-out
	/// pattern.
	/// </summary>
	public string search_text
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353014, XrefRangeEnd = 1353019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_search_text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353009, XrefRangeEnd = 1353014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			((IntPtr*)(&intPtr))[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_search_text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the runtime participant_uri getter and setter, converting strings both ways on
	/// each access.
	/// </summary>
	public string participant_uri
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353024, XrefRangeEnd = 1353029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_participant_uri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353019, XrefRangeEnd = 1353024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			((IntPtr*)(&intPtr))[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_participant_uri_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The runtime getter returns its uint boxed, so the value has to be unboxed before it can be
	/// read. Only a getter is declared on this property.
	/// </summary>
	public uint max
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353034, XrefRangeEnd = 1353039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_max_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, and four bytes
			// are read there as an unsigned int. For example, a stored 50 comes back as 50.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the runtime before_id getter and setter with the same string conversions as
	/// session_handle.
	/// </summary>
	public string before_id
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353044, XrefRangeEnd = 1353049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_before_id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353039, XrefRangeEnd = 1353044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			((IntPtr*)(&intPtr))[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_before_id_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the runtime after_id getter and setter in the same pattern as before_id.
	/// </summary>
	public string after_id
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353054, XrefRangeEnd = 1353059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_after_id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353049, XrefRangeEnd = 1353054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			((IntPtr*)(&intPtr))[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_after_id_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read the same way as max, except that the four unboxed bytes are taken as a signed int. A
	/// stored -1 therefore comes back as -1, not as a large unsigned number.
	/// </summary>
	public int first_message_index
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353064, XrefRangeEnd = 1353069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_first_message_index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unbox runs only after the exception check, so a failed call throws instead of
			// reading a box that was never returned.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the runtime application_stanza_namespace getter and setter, converting strings
	/// on each call.
	/// </summary>
	public string application_stanza_namespace
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353074, XrefRangeEnd = 1353079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_application_stanza_namespace_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353069, XrefRangeEnd = 1353074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			((IntPtr*)(&intPtr))[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_application_stanza_namespace_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the runtime application_stanza_body getter and setter, the last of the string
	/// properties, in the same pattern as the others.
	/// </summary>
	public string application_stanza_body
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353084, XrefRangeEnd = 1353089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_application_stanza_body_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353079, XrefRangeEnd = 1353084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			((IntPtr*)(&intPtr))[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_application_stanza_body_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a fresh runtime object, attaches this wrapper to it through the pointer
	/// constructor, then runs the runtime's parameterless constructor on it. Allocation must come
	/// first because the invoke needs an instance to run on.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353089, XrefRangeEnd = 1353094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public vx_req_session_chat_history_query_t()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The instance passed here is the object just allocated by il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the runtime constructor throws, the exception surfaces here, after the wrapper
		// already holds the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// As a static constructor, it runs once before any member of this class is used, so every
	/// cached handle is set before the first call needs it.
	/// </summary>
	static vx_req_session_chat_history_query_t()
	{
		// The class is found by assembly name, an empty namespace and its class name. It must be
		// resolved first because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_req_session_chat_history_query_t");
		// Initializes the runtime class so its static state is ready before any of its methods are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr);
		// Fields are looked up by name. The methods that follow are looked up by metadata token,
		// and those tokens are used exactly as written.
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, "swigCPtr");
		NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, "swigCMemOwn");
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671687);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_session_chat_history_query_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671688);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671689);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671690);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671691);
		NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_session_chat_history_query_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671692);
		NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671693);
		NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671694);
		NativeMethodInfoPtr_set_session_handle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671695);
		NativeMethodInfoPtr_get_session_handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671696);
		NativeMethodInfoPtr_set_time_start_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671697);
		NativeMethodInfoPtr_get_time_start_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671698);
		NativeMethodInfoPtr_set_time_end_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671699);
		NativeMethodInfoPtr_get_time_end_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671700);
		NativeMethodInfoPtr_set_cursor_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671701);
		NativeMethodInfoPtr_get_cursor_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671702);
		NativeMethodInfoPtr_set_search_text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671703);
		NativeMethodInfoPtr_get_search_text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671704);
		NativeMethodInfoPtr_set_participant_uri_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671705);
		NativeMethodInfoPtr_get_participant_uri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671706);
		NativeMethodInfoPtr_set_max_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671707);
		NativeMethodInfoPtr_get_max_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671708);
		NativeMethodInfoPtr_set_before_id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671709);
		NativeMethodInfoPtr_get_before_id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671710);
		NativeMethodInfoPtr_set_after_id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671711);
		NativeMethodInfoPtr_get_after_id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671712);
		NativeMethodInfoPtr_set_first_message_index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671713);
		NativeMethodInfoPtr_get_first_message_index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671714);
		NativeMethodInfoPtr_set_application_stanza_namespace_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671715);
		NativeMethodInfoPtr_get_application_stanza_namespace_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671716);
		NativeMethodInfoPtr_set_application_stanza_body_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671717);
		NativeMethodInfoPtr_get_application_stanza_body_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671718);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_chat_history_query_t>.NativeClassPtr, 100671719);
	}

	/// <summary>
	/// Wraps an existing runtime object at pointer without allocating or constructing anything. The
	/// public constructor chains through here after allocating its new object.
	/// </summary>
	public vx_req_session_chat_history_query_t(IntPtr pointer)
		: base(pointer)
	{
	}
}
