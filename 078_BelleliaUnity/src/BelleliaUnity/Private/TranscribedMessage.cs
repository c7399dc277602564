/*
 * Wraps a native IL2CPP message object so managed code can read and change it in two ways. The
 * underscore properties read and write the object's fields in place, at offsets found at run time.
 * The plain properties and the add/remove methods instead call the object's own native methods
 * through il2cpp_runtime_invoke. Both ways start from this wrapper's native pointer and from field
 * and method handles that the static constructor looks up once, so that constructor must finish
 * before any member is used, which the language ensures. Native results come back as raw pointers
 * and become managed wrappers or strings, with zero pointers mapped to null.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BelleliaUnity;

namespace BelleliaUnity.Private;

/// <summary>
/// Derives from Il2CppSystem.Object, which holds the native pointer that each member below turns
/// back into an address with Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class TranscribedMessage : Il2CppSystem.Object
{
	/// <summary>
	/// The _exception field holds a reference to a native exception object; reading follows the
	/// stored pointer, and writing goes through a GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Exception _exception
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base address plus the offset the runtime reports
			// for the field handle; the offset is asked for again on each access rather than kept.
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exception));
			// A zero pointer in the field means no exception is stored, so null is returned
			// instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get turns the native pointer into a managed Il2CppSystem.Exception
			// wrapper, so the caller gets an object rather than an address.
			return Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector is told about the new reference; a plain pointer store could let
			// it miss the object. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exception)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The PropertyChanged field holds the event's native delegate; this get and set touch only
	/// that field, while add_PropertyChanged and remove_PropertyChanged run the native event
	/// accessors.
	/// </summary>
	public unsafe Il2CppSystem.ComponentModel.PropertyChangedEventHandler PropertyChanged
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.PropertyChangedEventHandler>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Key's backing field is a native string reference: reading converts the native string to a
	/// managed one, and writing builds a native string from the managed value before storing its
	/// pointer.
	/// </summary>
	public unsafe string _Key_k__BackingField
	{
		get
		{
			// Reads the pointer at the field's offset and converts the native string it points to
			// into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp allocates the native string first; the write barrier then
			// records that this object now refers to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ReceivedTime's backing field is an Il2CppSystem.DateTime stored inline in the object, not a
	/// reference, so it is read and written as a struct at the field's address.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _ReceivedTime_k__BackingField
	{
		get
		{
			// Dereferencing the typed pointer copies the struct out, so changing the returned
			// value does not change the field.
			return *(Il2CppSystem.DateTime*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReceivedTime_k__BackingField));
		}
		// The struct is stored straight into the object with no write barrier, since a DateTime
		// holds no references for the collector to track.
		set
		{
			*(Il2CppSystem.DateTime*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReceivedTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same string handling as the Key field; the write replaces the field directly and runs no
	/// native setter.
	/// </summary>
	public unsafe string _Message_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string handling as the Key field, applied to the language field.
	/// </summary>
	public unsafe string _Language_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Language_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Language_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ChannelSession's backing field holds a reference to a native object exposed as
	/// IChannelSession; zero maps to null and any other pointer to a pooled wrapper.
	/// </summary>
	public unsafe IChannelSession _ChannelSession_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChannelSession_k__BackingField));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IChannelSession>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null session is stored as a zero pointer, which the getter above then reports as
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChannelSession_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sender's backing field holds a reference to a native AccountId object, read and written with
	/// the same null mapping and write barrier as the other reference fields.
	/// </summary>
	public unsafe AccountId _Sender_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sender_k__BackingField));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AccountId>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sender_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FromSelf's backing field is a one-byte native boolean stored inline in the object.
	/// </summary>
	public unsafe bool _FromSelf_k__BackingField
	{
		get
		{
			// The byte at the field's address is read directly as a C# bool.
			return *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromSelf_k__BackingField));
		}
		// The setter copies the single byte of the managed bool into the field, so only that one
		// byte of the object is written.
		set
		{
			*(sbyte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromSelf_k__BackingField)) = (sbyte)(*(byte*)(&value));
		}
	}

	/// <summary>
	/// Field handles, set by name in the static constructor; the underscore properties pass them to
	/// il2cpp_field_get_offset to locate each field inside an object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__exception;

	private static readonly nint NativeFieldInfoPtr_PropertyChanged;

	private static readonly nint NativeFieldInfoPtr__Key_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ReceivedTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Language_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ChannelSession_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Sender_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FromSelf_k__BackingField;

	/// <summary>
	/// Method handles, set by metadata token in the static constructor; the members below pass them
	/// to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AccountId_String_String_String_IChannelSession_Boolean_Nullable_Unboxed_1_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0;

	private static readonly nint NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0;

	private static readonly nint NativeMethodInfoPtr_get_Exception_Public_get_Exception_0;

	private static readonly nint NativeMethodInfoPtr_set_Exception_Public_set_Void_Exception_0;

	private static readonly nint NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Key_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ReceivedTime_Public_Virtual_Final_New_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_set_ReceivedTime_Private_set_Void_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Message_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Language_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Language_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ChannelSession_Public_Virtual_Final_New_get_IChannelSession_0;

	private static readonly nint NativeMethodInfoPtr_set_ChannelSession_Private_set_Void_IChannelSession_0;

	private static readonly nint NativeMethodInfoPtr_get_Sender_Public_Virtual_Final_New_get_AccountId_0;

	private static readonly nint NativeMethodInfoPtr_set_Sender_Private_set_Void_AccountId_0;

	private static readonly nint NativeMethodInfoPtr_get_FromSelf_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_FromSelf_Private_set_Void_Boolean_0;

	/// <summary>
	/// Subscribes a handler by running the native add accessor of the event, unlike a direct write
	/// to the PropertyChanged field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371097, XrefRangeEnd = 1371100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe virtual void add_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument goes in a one-slot pointer array on the stack, the layout
		// il2cpp_runtime_invoke reads its arguments from; a null handler is passed as a zero
		// pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2;
		// The native accessor returns void, so only the out parameter matters: it receives the
		// thrown native exception, or zero if none was thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
		// Throws a managed exception wrapping the native one when that pointer is non-zero;
		// otherwise the call has completed.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Mirrors add_PropertyChanged, running the native remove accessor with the same one-argument
	/// layout and exception check.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371100, XrefRangeEnd = 1371103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void remove_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Exception goes through the native getter and setter rather than reading or writing
	/// _exception directly, so whatever those native methods do runs as well.
	/// </summary>
	public unsafe Il2CppSystem.Exception Exception
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// A getter takes no arguments, so null is passed for the argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exception_Public_get_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			// The exception check comes before the result is examined, because the result pointer
			// carries no meaning when the native call threw.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero result means the native getter returned null, so no wrapper is built.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371103, XrefRangeEnd = 1371109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new exception is passed as the single argument; a null value becomes a zero
			// pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Exception_Public_set_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Key's getter converts the returned native string to a managed one; the setter converts the
	/// managed value into a new native string and passes it as the one argument.
	/// </summary>
	public unsafe virtual string Key
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1245, RefRangeEnd = 1247, XrefRangeStart = 1245, XrefRangeEnd = 1247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Only reached when no native exception was raised, so the pointer is the getter's
			// real return value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(41)]
		[CachedScanResults(RefRangeStart = 1247, RefRangeEnd = 1288, XrefRangeStart = 1247, XrefRangeEnd = 1288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Only a getter is offered here; the _ReceivedTime_k__BackingField property writes the time
	/// field directly.
	/// </summary>
	public unsafe virtual Il2CppSystem.DateTime ReceivedTime
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 16341, RefRangeEnd = 16348, XrefRangeStart = 16341, XrefRangeEnd = 16348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReceivedTime_Public_Virtual_Final_New_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The DateTime comes back from il2cpp_runtime_invoke boxed in a native object, so
			// il2cpp_object_unbox gives the address of its data and the struct is copied out from
			// there.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Message goes through the native getter and setter, with the same string conversion in each
	/// direction as Key.
	/// </summary>
	public unsafe virtual string Message
	{
		[CachedScanResults(RefRangeStart = 67326, RefRangeEnd = 67337, XrefRangeStart = 67326, XrefRangeEnd = 67337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 191615, RefRangeEnd = 191645, XrefRangeStart = 191615, XrefRangeEnd = 191645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(30)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Language goes through the native getter and setter, with the same string conversion in each
	/// direction as Key.
	/// </summary>
	public unsafe virtual string Language
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 191645, RefRangeEnd = 191646, XrefRangeStart = 191645, XrefRangeEnd = 191646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 191646, RefRangeEnd = 191672, XrefRangeStart = 191646, XrefRangeEnd = 191672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Language_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// ChannelSession goes through the native accessors, mapping a zero result to null and passing
	/// a null value as a zero pointer.
	/// </summary>
	public unsafe virtual IChannelSession ChannelSession
	{
		[CachedScanResults(RefRangeStart = 14058, RefRangeEnd = 14059, XrefRangeStart = 14058, XrefRangeEnd = 14059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChannelSession_Public_Virtual_Final_New_get_IChannelSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IChannelSession>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 14059, RefRangeEnd = 14094, XrefRangeStart = 14059, XrefRangeEnd = 14094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(35)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChannelSession_Private_set_Void_IChannelSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Sender's setter is declared before its getter; the order of accessors inside a property
	/// block has no effect.
	/// </summary>
	public unsafe virtual AccountId Sender
	{
		[CachedScanResults(RefRangeStart = 369378, RefRangeEnd = 369423, XrefRangeStart = 369378, XrefRangeEnd = 369423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(45)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sender_Private_set_Void_AccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 198355, RefRangeEnd = 198428, XrefRangeStart = 198355, XrefRangeEnd = 198428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(73)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sender_Public_Virtual_Final_New_get_AccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero result means the message has no sender object, so null is returned.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AccountId>(intPtr);
		}
	}

	/// <summary>
	/// Only a getter is offered here; the _FromSelf_k__BackingField property writes the flag
	/// directly.
	/// </summary>
	public unsafe virtual bool FromSelf
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromSelf_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The bool comes back boxed, so it is unboxed and its byte is read at the data
			// address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type, and fills every class, field and method handle
	/// the members above depend on.
	/// </summary>
	static TranscribedMessage()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where the
		// interop library looks up the native class of this wrapper type.
		Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity.Private", "TranscribedMessage");
		// Makes sure the native class is initialized before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr);
		// Field handles are looked up by their exact native names; the names in angle brackets are
		// the backing fields of the native auto-properties.
		NativeFieldInfoPtr__exception = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, "_exception");
		NativeFieldInfoPtr_PropertyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, "PropertyChanged");
		NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, "<Key>k__BackingField");
		NativeFieldInfoPtr__ReceivedTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, "<ReceivedTime>k__BackingField");
		NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, "<Message>k__BackingField");
		NativeFieldInfoPtr__Language_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, "<Language>k__BackingField");
		NativeFieldInfoPtr__ChannelSession_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, "<ChannelSession>k__BackingField");
		NativeFieldInfoPtr__Sender_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, "<Sender>k__BackingField");
		NativeFieldInfoPtr__FromSelf_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, "<FromSelf>k__BackingField");
		// Methods are looked up by metadata token rather than by name, which picks out one method
		// even where names repeat, such as a getter and setter pair.
		NativeMethodInfoPtr__ctor_Public_Void_AccountId_String_String_String_IChannelSession_Boolean_Nullable_Unboxed_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, 100674975);
		NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, 100674976);
		NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, 100674977);
		NativeMethodInfoPtr_get_Exception_Public_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, 100674978);
		NativeMethodInfoPtr_set_Exception_Public_set_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, 100674979);
		NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, 100674980);
		NativeMethodInfoPtr_set_Key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, 100674981);
		NativeMethodInfoPtr_get_ReceivedTime_Public_Virtual_Final_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, 100674982);
		NativeMethodInfoPtr_set_ReceivedTime_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, 100674983);
		NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, 100674984);
		NativeMethodInfoPtr_set_Message_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, 100674985);
		NativeMethodInfoPtr_get_Language_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, 100674986);
		NativeMethodInfoPtr_set_Language_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, 100674987);
		NativeMethodInfoPtr_get_ChannelSession_Public_Virtual_Final_New_get_IChannelSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, 100674988);
		NativeMethodInfoPtr_set_ChannelSession_Private_set_Void_IChannelSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, 100674989);
		NativeMethodInfoPtr_get_Sender_Public_Virtual_Final_New_get_AccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, 100674990);
		NativeMethodInfoPtr_set_Sender_Private_set_Void_AccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, 100674991);
		NativeMethodInfoPtr_get_FromSelf_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, 100674992);
		NativeMethodInfoPtr_set_FromSelf_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranscribedMessage>.NativeClassPtr, 100674993);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer rather than creating a new one; the
	/// base constructor keeps the pointer that every member above uses.
	/// </summary>
	public TranscribedMessage(IntPtr pointer)
		: base(pointer)
	{
	}
}
