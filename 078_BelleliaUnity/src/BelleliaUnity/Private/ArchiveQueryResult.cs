/*
 * Wraps a native IL2CPP object that holds the outcome of an archive query: a query id, return and
 * status codes, first and last ids, a first index, a total count and a running flag. The static
 * constructor resolves the class and stores handles for each backing field and each accessor or
 * constructor method; every other member depends on those handles. Backing-field properties read
 * and write the object's memory directly at runtime-reported offsets. The named properties and the
 * constructors instead call the native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace BelleliaUnity.Private;

/// <summary>
/// Managed proxy whose state lives entirely in the native object addressed by base.Pointer; the
/// managed instance holds no copy of the fields.
/// </summary>
public class ArchiveQueryResult : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, one per backing field, filled once in the static constructor and passed to
	/// il2cpp_field_get_offset on every raw field access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__QueryId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ReturnCode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StatusCode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FirstId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LastId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FirstIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TotalCount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Running_k__BackingField;

	/// <summary>
	/// Method handles, looked up by token in the static constructor, that the properties and
	/// constructors hand to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_QueryId_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_QueryId_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ReturnCode_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ReturnCode_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_StatusCode_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_StatusCode_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FirstId_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_FirstId_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_LastId_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_LastId_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_FirstIndex_Public_Virtual_Final_New_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_FirstIndex_Private_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_TotalCount_Public_Virtual_Final_New_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_TotalCount_Private_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_Running_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Running_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_vx_evt_session_archive_query_end_t_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_vx_evt_account_archive_query_end_t_0;

	/// <summary>
	/// Raw access to the stored query id, bypassing the native getter and setter.
	/// </summary>
	public unsafe string _QueryId_k__BackingField
	{
		get
		{
			// The offset is asked of the runtime on each access rather than cached; with Pointer P
			// and offset 16, the slot read is at P+16.
			IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueryId_k__BackingField));
			// The slot holds a pointer to a native string, which is converted to a managed string
			// on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// A reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain write,
			// so the garbage collector is told the object now points at the new native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueryId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int fields are plain values, so both directions read or write four bytes at the field offset
	/// with no conversion and no write barrier.
	/// </summary>
	public unsafe int _ReturnCode_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnCode_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnCode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same raw four-byte access as _ReturnCode_k__BackingField, at the status code field's offset.
	/// </summary>
	public unsafe int _StatusCode_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusCode_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusCode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// String slot handled like _QueryId_k__BackingField: native-to-managed conversion on read,
	/// write barrier on write.
	/// </summary>
	public unsafe string _FirstId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String slot handled like _QueryId_k__BackingField, for the last id.
	/// </summary>
	public unsafe string _LastId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Unsigned four-byte field; because the read is uint, a stored bit pattern of all ones comes
	/// back as 4294967295, not -1.
	/// </summary>
	public unsafe uint _FirstIndex_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstIndex_k__BackingField));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Unsigned four-byte field read and written in place, like _FirstIndex_k__BackingField.
	/// </summary>
	public unsafe uint _TotalCount_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalCount_k__BackingField));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The flag occupies a single byte in the native object.
	/// </summary>
	public unsafe bool _Running_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Running_k__BackingField));
			// Any nonzero byte counts as true, so a stored 2 reads as true; writes store only 1 or
			// 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Running_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Calls the native getter and setter rather than touching the backing field, so any logic
	/// inside those methods runs.
	/// </summary>
	public virtual unsafe string QueryId
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void* value = null;
			// Native exceptions are not thrown here; they come back in intPtr and are raised by
			// the next call.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueryId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is a native string and is converted to a managed one.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(77)]
		[CachedScanResults(RefRangeStart = 1082, RefRangeEnd = 1159, XrefRangeStart = 1082, XrefRangeEnd = 1159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the converted native string, the
			// setter's only parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// Runs the native setter even though its method handle is named private.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_QueryId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only here; the value is produced by the native getter, not read from the backing field.
	/// </summary>
	public virtual unsafe int ReturnCode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReturnCode_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed, so the box is unboxed and its first four bytes
			// read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read through the native getter and unboxed the same way as ReturnCode.
	/// </summary>
	public virtual unsafe int StatusCode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusCode_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke-and-convert pattern as QueryId, with its own getter and setter handles.
	/// </summary>
	public virtual unsafe string FirstId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1245, RefRangeEnd = 1247, XrefRangeStart = 1245, XrefRangeEnd = 1247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* value = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(41)]
		[CachedScanResults(RefRangeStart = 1247, RefRangeEnd = 1288, XrefRangeStart = 1247, XrefRangeEnd = 1288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FirstId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-convert pattern as QueryId, with its own getter and setter handles.
	/// </summary>
	public virtual unsafe string LastId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 16341, RefRangeEnd = 16348, XrefRangeStart = 16341, XrefRangeEnd = 16348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* value = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 192001, RefRangeEnd = 192075, XrefRangeStart = 192001, XrefRangeEnd = 192075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LastId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only here; the native getter's boxed uint is unboxed.
	/// </summary>
	public virtual unsafe uint FirstIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstIndex_Public_Virtual_Final_New_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed bytes are read as uint, so values above int.MaxValue keep their
			// magnitude.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only here; the native getter's boxed uint is unboxed like FirstIndex.
	/// </summary>
	public virtual unsafe uint TotalCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalCount_Public_Virtual_Final_New_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only here; the native getter returns a boxed bool.
	/// </summary>
	public virtual unsafe bool Running
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Running_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The first byte of the unboxed value is tested, so any nonzero byte yields true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Allocates a fresh native instance through the IntPtr constructor, then runs the native
	/// parameterless constructor on it; fields stay whatever the allocation and that constructor
	/// leave.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1366178, RefRangeEnd = 1366180, XrefRangeStart = 1366174, XrefRangeEnd = 1366178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArchiveQueryResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same two steps as the parameterless constructor, but the native constructor receives the
	/// query id converted to a native string.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1366183, RefRangeEnd = 1366185, XrefRangeStart = 1366180, XrefRangeEnd = 1366183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArchiveQueryResult(string queryId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One stack slot carries the converted string as the constructor's single argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(queryId);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native instance, then runs the native constructor that takes a session event
	/// object, passing that object's native pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1366220, RefRangeEnd = 1366221, XrefRangeStart = 1366185, XrefRangeEnd = 1366220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArchiveQueryResult(vx_evt_session_archive_query_end_t evt)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The argument slot receives the event's native pointer, obtained with
		// Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_vx_evt_session_archive_query_end_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same as the session event constructor, but for the account event type and its own
	/// constructor handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1366256, RefRangeEnd = 1366257, XrefRangeStart = 1366221, XrefRangeEnd = 1366256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArchiveQueryResult(vx_evt_account_archive_query_end_t evt)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_vx_evt_account_archive_query_end_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member above can be used; every field and method handle it sets is zero
	/// until then.
	/// </summary>
	static ArchiveQueryResult()
	{
		// Resolves the native class by assembly, namespace and class name; Il2CppClassPointerStore
		// shares this pointer with the constructors that allocate instances.
		Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity.Private", "ArchiveQueryResult");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr);
		// Backing fields are found by their exact native names in angle-bracket form; renaming a
		// property does not change these strings.
		NativeFieldInfoPtr__QueryId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, "<QueryId>k__BackingField");
		NativeFieldInfoPtr__ReturnCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, "<ReturnCode>k__BackingField");
		NativeFieldInfoPtr__StatusCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, "<StatusCode>k__BackingField");
		NativeFieldInfoPtr__FirstId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, "<FirstId>k__BackingField");
		NativeFieldInfoPtr__LastId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, "<LastId>k__BackingField");
		NativeFieldInfoPtr__FirstIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, "<FirstIndex>k__BackingField");
		NativeFieldInfoPtr__TotalCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, "<TotalCount>k__BackingField");
		NativeFieldInfoPtr__Running_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, "<Running>k__BackingField");
		// Accessor methods are resolved by metadata token rather than by name, so each handle
		// depends on the exact token value given here.
		NativeMethodInfoPtr_get_QueryId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, 100674488);
		NativeMethodInfoPtr_set_QueryId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, 100674489);
		NativeMethodInfoPtr_get_ReturnCode_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, 100674490);
		NativeMethodInfoPtr_set_ReturnCode_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, 100674491);
		NativeMethodInfoPtr_get_StatusCode_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, 100674492);
		NativeMethodInfoPtr_set_StatusCode_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, 100674493);
		NativeMethodInfoPtr_get_FirstId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, 100674494);
		NativeMethodInfoPtr_set_FirstId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, 100674495);
		NativeMethodInfoPtr_get_LastId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, 100674496);
		NativeMethodInfoPtr_set_LastId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, 100674497);
		NativeMethodInfoPtr_get_FirstIndex_Public_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, 100674498);
		NativeMethodInfoPtr_set_FirstIndex_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, 100674499);
		NativeMethodInfoPtr_get_TotalCount_Public_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, 100674500);
		NativeMethodInfoPtr_set_TotalCount_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, 100674501);
		NativeMethodInfoPtr_get_Running_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, 100674502);
		NativeMethodInfoPtr_set_Running_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, 100674503);
		// Each constructor overload gets its own handle; the constructors above must pass the one
		// whose parameters match their arguments.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, 100674504);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, 100674505);
		NativeMethodInfoPtr__ctor_Public_Void_vx_evt_session_archive_query_end_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, 100674506);
		NativeMethodInfoPtr__ctor_Public_Void_vx_evt_account_archive_query_end_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveQueryResult>.NativeClassPtr, 100674507);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors use this to attach the managed proxy to the object they allocate.
	/// </summary>
	public ArchiveQueryResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
