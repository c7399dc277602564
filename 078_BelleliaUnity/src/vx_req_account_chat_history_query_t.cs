/*
 * Wraps a native IL2CPP object of a chat-history query request so managed code can read and write
 * its fields by calling into the IL2CPP runtime. The static constructor resolves the class
 * pointer, two field descriptors and every method descriptor once. Each accessor then passes one
 * of those cached descriptors, together with this object's native pointer, to
 * il2cpp_runtime_invoke and rethrows any native exception through RaiseExceptionIfNecessary.
 * String properties go through GetString and SetString, the two numeric getters unbox the returned
 * object, and swigCPtr and swigCMemOwn read native memory directly at the field's offset instead
 * of calling a method.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Proxy type whose managed instance holds a pointer to a native object; all state lives on the
/// native side, and this class only forwards calls and field accesses to it.
/// </summary>
public class vx_req_account_chat_history_query_t : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptor looked up by name in the static constructor; FieldAddress turns it into an
	/// offset so the swigCPtr property can reach the field's storage inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_swigCPtr;
	/// <summary>
	/// Field descriptor for the ownership flag, resolved the same way and read or written in place
	/// by the swigCMemOwn property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_swigCMemOwn;
	/// <summary>
	/// From here on, each pointer is a native method descriptor resolved by metadata token in the
	/// static constructor; they are readonly, so they stay fixed for the life of the process once
	/// the type is initialised.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_chat_history_query_t_0;
	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_chat_history_query_t_0;
	private static readonly nint NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0;
	private static readonly nint NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0;
	private static readonly nint NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_account_handle_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_time_start_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_time_start_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_time_end_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_time_end_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_cursor_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_cursor_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_search_text_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_search_text_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_channel_uri_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_channel_uri_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_participant_uri_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_participant_uri_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_max_Public_set_Void_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_get_max_Public_get_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_set_before_id_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_before_id_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_after_id_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_after_id_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_first_message_index_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_first_message_index_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_application_stanza_namespace_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_application_stanza_namespace_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_application_stanza_body_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_application_stanza_body_Public_get_String_0;
	/// <summary>
	/// Descriptor for the native parameterless constructor, invoked by the public constructor after
	/// the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_req_account_chat_history_query_t obj)
	{
		// One argument slot on the stack holds the native pointer of obj for the static call.
		nint* args = stackalloc nint[1];
		// Uses the variant without the NotNull check, so a null obj is passed through to the
		// native method instead of being rejected here.
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint exc;
		// IntPtr.Zero is passed as the instance because the target method is static; the returned
		// object pointer is wrapped in a managed HandleRef proxy on the next lines.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_chat_history_query_t_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Finalize()
	{
		// Called only for its check that this proxy has a native pointer; the result is discarded
		// and the pointer is fetched again at the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native finalizer takes no parameters, so no argument array is allocated.
		nint* args = null;
		nint exc;
		// Looks up the virtual method on the object's actual native class, so an override in a
		// native subclass runs instead of the base descriptor.
		nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346791, XrefRangeEnd = 1346795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Dispose()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exc;
		// Unlike Finalize, the descriptor is invoked directly without a virtual lookup, so the
		// method bound at type initialisation is the one that runs.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346804, XrefRangeEnd = 1346813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static implicit operator vx_req_base_t(vx_req_account_chat_history_query_t t)
	{
		// The conversion is static, so the source object goes in as an argument rather than as the
		// instance.
		nint* args = stackalloc nint[1];
		// A null t becomes a zero pointer here and is handed to the native conversion as is.
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
		nint exc;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_chat_history_query_t_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		vx_req_base_t result;
		// A zero result maps to null; otherwise the pool returns a managed proxy for that native
		// pointer rather than building one here.
		if (ptr != IntPtr.Zero)
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<vx_req_base_t>(ptr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Gets or sets the nested base request on the native object; both accessors go through the
	/// native getter and setter, not through a field offset.
	/// </summary>
	public unsafe vx_req_base_t base_
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346819, XrefRangeEnd = 1346825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint exc;
			// The getter takes no arguments; the returned pointer is the native base request
			// object, or zero.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			vx_req_base_t result;
			if (ptr != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<vx_req_base_t>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346813, XrefRangeEnd = 1346819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// A null value is sent as a zero pointer, so the native setter decides what clearing
			// the base means.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Every string property from here down has the same shape: the getter goes through GetString
	/// and the setter through SetString, each with its own descriptor, so changing one property's
	/// native binding means editing only the two descriptors it names.
	/// </summary>
	public unsafe string account_handle
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346830, XrefRangeEnd = 1346835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			return GetString(NativeMethodInfoPtr_get_account_handle_Public_get_String_0);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346825, XrefRangeEnd = 1346830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			SetString(NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0, value);
		}
	}

	public unsafe string time_start
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346840, XrefRangeEnd = 1346845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			return GetString(NativeMethodInfoPtr_get_time_start_Public_get_String_0);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346835, XrefRangeEnd = 1346840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			SetString(NativeMethodInfoPtr_set_time_start_Public_set_Void_String_0, value);
		}
	}

	public unsafe string time_end
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346850, XrefRangeEnd = 1346855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			return GetString(NativeMethodInfoPtr_get_time_end_Public_get_String_0);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346845, XrefRangeEnd = 1346850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			SetString(NativeMethodInfoPtr_set_time_end_Public_set_Void_String_0, value);
		}
	}

	public unsafe string cursor
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346860, XrefRangeEnd = 1346865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			return GetString(NativeMethodInfoPtr_get_cursor_Public_get_String_0);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346855, XrefRangeEnd = 1346860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			SetString(NativeMethodInfoPtr_set_cursor_Public_set_Void_String_0, value);
		}
	}

	public unsafe string search_text
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346870, XrefRangeEnd = 1346875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			return GetString(NativeMethodInfoPtr_get_search_text_Public_get_String_0);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346865, XrefRangeEnd = 1346870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			SetString(NativeMethodInfoPtr_set_search_text_Public_set_Void_String_0, value);
		}
	}

	public unsafe string channel_uri
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346880, XrefRangeEnd = 1346885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			return GetString(NativeMethodInfoPtr_get_channel_uri_Public_get_String_0);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346875, XrefRangeEnd = 1346880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			SetString(NativeMethodInfoPtr_set_channel_uri_Public_set_Void_String_0, value);
		}
	}

	public unsafe string participant_uri
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346890, XrefRangeEnd = 1346895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			return GetString(NativeMethodInfoPtr_get_participant_uri_Public_get_String_0);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346885, XrefRangeEnd = 1346890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			SetString(NativeMethodInfoPtr_set_participant_uri_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// The native getter returns the UInt32 as a boxed IL2CPP object, not as a raw number.
	/// </summary>
	public unsafe uint max
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346900, XrefRangeEnd = 1346905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The raw result is the boxed object pointer; InvokeGetter has already raised any
			// native exception before unboxing happens.
			nint boxed = InvokeGetter(NativeMethodInfoPtr_get_max_Public_get_UInt32_0);
			// il2cpp_object_unbox yields the address of the value inside the box, which is read as
			// a 4-byte unsigned integer; if the native value is 50, that address holds 50 and the
			// getter returns 50u.
			return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxed);
		}
	}

	public unsafe string before_id
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346910, XrefRangeEnd = 1346915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			return GetString(NativeMethodInfoPtr_get_before_id_Public_get_String_0);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346905, XrefRangeEnd = 1346910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			SetString(NativeMethodInfoPtr_set_before_id_Public_set_Void_String_0, value);
		}
	}

	public unsafe string after_id
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346920, XrefRangeEnd = 1346925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			return GetString(NativeMethodInfoPtr_get_after_id_Public_get_String_0);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346915, XrefRangeEnd = 1346920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			SetString(NativeMethodInfoPtr_set_after_id_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Signed counterpart of max, read by the same box-then-unbox path.
	/// </summary>
	public unsafe int first_message_index
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346930, XrefRangeEnd = 1346935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			nint boxed = InvokeGetter(NativeMethodInfoPtr_get_first_message_index_Public_get_Int32_0);
			// Read as a 4-byte signed int, so a negative native value such as -1 comes back as -1
			// rather than as a large unsigned number.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxed);
		}
	}

	public unsafe string application_stanza_namespace
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346940, XrefRangeEnd = 1346945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			return GetString(NativeMethodInfoPtr_get_application_stanza_namespace_Public_get_String_0);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346935, XrefRangeEnd = 1346940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			SetString(NativeMethodInfoPtr_set_application_stanza_namespace_Public_set_Void_String_0, value);
		}
	}

	public unsafe string application_stanza_body
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346950, XrefRangeEnd = 1346955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			return GetString(NativeMethodInfoPtr_get_application_stanza_body_Public_get_String_0);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346945, XrefRangeEnd = 1346950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			SetString(NativeMethodInfoPtr_set_application_stanza_body_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object of this class, then
	/// runs the native constructor on it; allocation must come first because the constructor invoke
	/// needs a live instance pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346955, XrefRangeEnd = 1346960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe vx_req_account_chat_history_query_t() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_chat_history_query_t>.NativeClassPtr))
	{
		nint* args = null;
		nint exc;
		// No arguments are passed; the native parameterless constructor initialises the object
		// allocated by il2cpp_object_new.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any instance is created or any static member is used, so every descriptor field
	/// is set before an accessor can read it.
	/// </summary>
	static vx_req_account_chat_history_query_t()
	{
		// Finds the native class by assembly file, empty namespace and class name.
		nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_req_account_chat_history_query_t");
		// Publishing the class pointer lets the public constructor's il2cpp_object_new call find
		// the class to allocate.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_chat_history_query_t>.NativeClassPtr = classPtr;
		// Forces the native class's static initialisation before its fields and methods are looked
		// up and used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field descriptors are resolved by name, whereas the method descriptors below are
		// resolved by metadata token.
		NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "swigCPtr");
		NativeFieldInfoPtr_swigCMemOwn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "swigCMemOwn");
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670366);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_chat_history_query_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670367);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670368);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670369);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670370);
		NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_chat_history_query_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670371);
		NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670372);
		NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670373);
		NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670374);
		NativeMethodInfoPtr_get_account_handle_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670375);
		NativeMethodInfoPtr_set_time_start_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670376);
		NativeMethodInfoPtr_get_time_start_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670377);
		NativeMethodInfoPtr_set_time_end_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670378);
		NativeMethodInfoPtr_get_time_end_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670379);
		NativeMethodInfoPtr_set_cursor_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670380);
		NativeMethodInfoPtr_get_cursor_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670381);
		NativeMethodInfoPtr_set_search_text_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670382);
		NativeMethodInfoPtr_get_search_text_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670383);
		NativeMethodInfoPtr_set_channel_uri_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670384);
		NativeMethodInfoPtr_get_channel_uri_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670385);
		NativeMethodInfoPtr_set_participant_uri_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670386);
		NativeMethodInfoPtr_get_participant_uri_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670387);
		NativeMethodInfoPtr_set_max_Public_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670388);
		NativeMethodInfoPtr_get_max_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670389);
		NativeMethodInfoPtr_set_before_id_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670390);
		NativeMethodInfoPtr_get_before_id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670391);
		NativeMethodInfoPtr_set_after_id_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670392);
		NativeMethodInfoPtr_get_after_id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670393);
		NativeMethodInfoPtr_set_first_message_index_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670394);
		NativeMethodInfoPtr_get_first_message_index_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670395);
		NativeMethodInfoPtr_set_application_stanza_namespace_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670396);
		NativeMethodInfoPtr_get_application_stanza_namespace_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670397);
		NativeMethodInfoPtr_set_application_stanza_body_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670398);
		NativeMethodInfoPtr_get_application_stanza_body_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670399);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670400);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; used by the
	/// public constructor and wherever a proxy is made for a pointer that already exists.
	/// </summary>
	public vx_req_account_chat_history_query_t(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the handle stored inline in the native object rather than calling a getter method.
	/// </summary>
	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			nint fieldPtr = FieldAddress(NativeFieldInfoPtr_swigCPtr);
			// The field holds a value type, so it is boxed with the HandleRef class pointer before
			// being wrapped in a managed proxy.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Reads and writes the ownership flag as one byte-sized bool directly in native memory; there
	/// is no runtime invoke, so no native exception can come from this property.
	/// </summary>
	public unsafe bool swigCMemOwn
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_swigCMemOwn);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_swigCMemOwn) = value;
		}
	}

	/// <summary>
	/// Computes the address of a field inside this native object from the object pointer and the
	/// field's offset.
	/// </summary>
	private nint FieldAddress(nint fieldInfo)
	{
		// For example, an object at 0x1000 with a field offset of 0x18 gives 0x1018; the NotNull
		// check throws before any address is formed if this proxy has no pointer.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Shared by every no-argument getter: invokes the descriptor on this object and returns the
	/// raw result, which callers read as a string pointer or as a boxed value depending on the
	/// property.
	/// </summary>
	private unsafe nint InvokeGetter(nint methodInfo)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exc;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Any exception reported by the native call is thrown here, before the caller tries to
		// convert or unbox the result.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	/// <summary>
	/// Combines InvokeGetter with conversion of the returned IL2CPP string into a managed string.
	/// </summary>
	private string GetString(nint methodInfo)
	{
		nint result = InvokeGetter(methodInfo);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Shared setter for string properties: converts the managed string to an IL2CPP string and
	/// passes it as the single argument to the native setter.
	/// </summary>
	private unsafe void SetString(nint methodInfo, string value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// The conversion happens before the invoke, so the native setter receives an IL2CPP string
		// rather than the managed one.
		args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
		nint exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
