/*
 * Lets managed code read and change a native IL2CPP object whose runtime class is looked up as
 * BelleliaUnity.Private.AccountArchiveMessage. Members reach that object in one of two ways. The
 * underscore-named properties read or write instance fields directly, at a byte offset from the
 * object pointer. The plainly named properties and the add/remove methods call the class's own
 * native methods through il2cpp_runtime_invoke, so any code in those methods runs too. The static
 * constructor resolves the class, field and method handles that all of these members use. Native
 * references that come back become managed wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.ComponentModel;

namespace BelleliaUnity.Private
{
	/// <summary>
	/// Each instance holds the native object's address in Pointer, inherited from the
	/// Il2CppSystem.Object base. Every member below works through that address together with a
	/// static handle.
	/// </summary>
	public class AccountArchiveMessage : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the raw native _exception field and skips the native accessor methods.
		/// The Exception property further down goes through those methods instead.
		/// </summary>
		public unsafe Il2CppSystem.Exception _exception
		{
			get
			{
				// The field address is the object pointer plus the field's byte offset, and the
				// offset is asked for again on every access. For example, an object at 0x1000 with
				// an offset of 0x18 gives a slot at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AccountArchiveMessage.NativeFieldInfoPtr__exception));
				// The slot holds a native object reference, not the object itself, so it is read
				// as a pointer.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero slot means the field holds null, so no wrapper is requested.
				bool flag = intPtr2 == (IntPtr)0;
				Il2CppSystem.Exception result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool turns the non-zero native pointer into a managed
					// Il2CppSystem.Exception wrapper.
					result = Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write, so the native garbage collector is told about the new reference. A null
				// value becomes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AccountArchiveMessage.NativeFieldInfoPtr__exception)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or replaces the whole delegate held in the native PropertyChanged field.
		/// add_PropertyChanged and remove_PropertyChanged, by contrast, run the native event
		/// accessors.
		/// </summary>
		public unsafe Il2CppSystem.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			get
			{
				// The offset comes from the PropertyChanged field handle and is added to the
				// object pointer, as in _exception.
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AccountArchiveMessage.NativeFieldInfoPtr_PropertyChanged));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// An empty field means no handler is attached, so the getter returns null.
				bool flag = intPtr2 == (IntPtr)0;
				Il2CppSystem.ComponentModel.PropertyChangedEventHandler result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.PropertyChangedEventHandler>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Uses the same write barrier as every reference field here. Assigning null stores
				// zero, which leaves the field without any delegate.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AccountArchiveMessage.NativeFieldInfoPtr_PropertyChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Attaches a handler by invoking the native add accessor on this object, with value's
		/// native pointer as its only argument.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371077, XrefRangeEnd = 1371080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void add_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
		{
			// The result of this first call is discarded. The same call is made again below to
			// supply the instance pointer for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stack-allocated block holds one native pointer per method parameter and lives
			// only until this method returns.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			// If the native method throws, exc receives the native exception pointer.
			IL2CPP.il2cpp_runtime_invoke(AccountArchiveMessage.NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Converts any native exception from the call into a managed throw, so a failed
			// subscription does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirrors add_PropertyChanged but uses the native remove accessor. The argument block and
		/// exception handling are the same.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371080, XrefRangeEnd = 1371083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void remove_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(AccountArchiveMessage.NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Goes through the native get_Exception and set_Exception methods, not the raw _exception
		/// field, so whatever those methods do takes effect.
		/// </summary>
		public unsafe Il2CppSystem.Exception Exception
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The getter takes no arguments, so null is passed in place of an argument block.
				// The return value is the native reference the method produced.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AccountArchiveMessage.NativeMethodInfoPtr_get_Exception_Public_get_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// A native exception is rethrown before the returned pointer is looked at.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Exception result;
				// A zero return becomes null. Any other pointer is wrapped through the pool.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371083, XrefRangeEnd = 1371089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// value's native pointer, or zero for null, is the single argument to
				// set_Exception.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(AccountArchiveMessage.NativeMethodInfoPtr_set_Exception_Public_set_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Direct access to the native field behind the Key property, bypassing get_Key and
		/// set_Key.
		/// </summary>
		public unsafe string _Key_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AccountArchiveMessage.NativeFieldInfoPtr__Key_k__BackingField));
				// The slot holds a native string reference, and Il2CppStringToManaged converts it
				// to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The managed string is converted to a native string first, then stored through
				// the write barrier like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AccountArchiveMessage.NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// DateTime is a value type stored inline in the object. The getter reads the struct
		/// straight from the field address, and no null check applies.
		/// </summary>
		public unsafe Il2CppSystem.DateTime _ReceivedTime_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AccountArchiveMessage.NativeFieldInfoPtr__ReceivedTime_k__BackingField));
				return *(Il2CppSystem.DateTime*)((void*)intPtr);
			}
			// Written with a plain store, not the write barrier used for the reference fields.
			set
			{
				*(Il2CppSystem.DateTime*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AccountArchiveMessage.NativeFieldInfoPtr__ReceivedTime_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the native Message backing field. The string conversion works as in
		/// _Key_k__BackingField.
		/// </summary>
		public unsafe string _Message_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AccountArchiveMessage.NativeFieldInfoPtr__Message_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AccountArchiveMessage.NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the native Language backing field. Strings are converted in both
		/// directions as for Key.
		/// </summary>
		public unsafe string _Language_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AccountArchiveMessage.NativeFieldInfoPtr__Language_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AccountArchiveMessage.NativeFieldInfoPtr__Language_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A reference field typed as the ILoginSession interface. It follows the same zero-to-null
		/// rule and write barrier as _exception.
		/// </summary>
		public unsafe ILoginSession _LoginSession_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AccountArchiveMessage.NativeFieldInfoPtr__LoginSession_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == (IntPtr)0;
				ILoginSession result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ILoginSession>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AccountArchiveMessage.NativeFieldInfoPtr__LoginSession_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native QueryId backing field, with native-to-managed string
		/// conversion on each read and write.
		/// </summary>
		public unsafe string _QueryId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AccountArchiveMessage.NativeFieldInfoPtr__QueryId_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AccountArchiveMessage.NativeFieldInfoPtr__QueryId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A reference field holding an AccountId. Zero reads back as null, and writes go through
		/// the write barrier.
		/// </summary>
		public unsafe AccountId _RemoteParticipant_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AccountArchiveMessage.NativeFieldInfoPtr__RemoteParticipant_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == (IntPtr)0;
				AccountId result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AccountId>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AccountArchiveMessage.NativeFieldInfoPtr__RemoteParticipant_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference field holding a ChannelId, handled like _RemoteParticipant_k__BackingField.
		/// </summary>
		public unsafe ChannelId _Channel_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AccountArchiveMessage.NativeFieldInfoPtr__Channel_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == (IntPtr)0;
				ChannelId result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ChannelId>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AccountArchiveMessage.NativeFieldInfoPtr__Channel_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool stored inline. It is read and written by plain pointer access at the field
		/// offset, with the same plain store as _ReceivedTime_k__BackingField.
		/// </summary>
		public unsafe bool _Inbound_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AccountArchiveMessage.NativeFieldInfoPtr__Inbound_k__BackingField));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AccountArchiveMessage.NativeFieldInfoPtr__Inbound_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the native MessageId backing field, converted between native and
		/// managed strings.
		/// </summary>
		public unsafe string _MessageId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AccountArchiveMessage.NativeFieldInfoPtr__MessageId_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AccountArchiveMessage.NativeFieldInfoPtr__MessageId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes Key through the native get_Key and set_Key methods instead of the
		/// backing field.
		/// </summary>
		public virtual unsafe string Key
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1245, RefRangeEnd = 1247, XrefRangeStart = 1245, XrefRangeEnd = 1247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AccountArchiveMessage.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned pointer is a native string, and Il2CppStringToManaged converts it.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(41)]
			[CachedScanResults(RefRangeStart = 1247, RefRangeEnd = 1288, XrefRangeStart = 1247, XrefRangeEnd = 1288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(AccountArchiveMessage.NativeMethodInfoPtr_set_Key_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Only a getter is exposed here. The stored value can also be written through
		/// _ReceivedTime_k__BackingField.
		/// </summary>
		public virtual unsafe Il2CppSystem.DateTime ReceivedTime
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 16341, RefRangeEnd = 16348, XrefRangeStart = 16341, XrefRangeEnd = 16348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AccountArchiveMessage.NativeMethodInfoPtr_get_ReceivedTime_Public_Virtual_Final_New_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns a value-type result boxed as a native object.
				// il2cpp_object_unbox gives the address of its data, which is read as a DateTime.
				return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads and writes Message through the native accessor methods, with string conversion on
		/// each side.
		/// </summary>
		public virtual unsafe string Message
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 67326, RefRangeEnd = 67337, XrefRangeStart = 67326, XrefRangeEnd = 67337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AccountArchiveMessage.NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(30)]
			[CachedScanResults(RefRangeStart = 191615, RefRangeEnd = 191645, XrefRangeStart = 191615, XrefRangeEnd = 191645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(AccountArchiveMessage.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Reads and writes Language through the native get_Language and set_Language methods.
		/// </summary>
		public virtual unsafe string Language
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 191645, RefRangeEnd = 191646, XrefRangeStart = 191645, XrefRangeEnd = 191646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AccountArchiveMessage.NativeMethodInfoPtr_get_Language_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(26)]
			[CachedScanResults(RefRangeStart = 191646, RefRangeEnd = 191672, XrefRangeStart = 191646, XrefRangeEnd = 191672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(AccountArchiveMessage.NativeMethodInfoPtr_set_Language_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Reads and writes LoginSession through the native accessors. An interface-typed result
		/// goes through the pool just like class-typed ones.
		/// </summary>
		public virtual unsafe ILoginSession LoginSession
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14058, RefRangeEnd = 14059, XrefRangeStart = 14058, XrefRangeEnd = 14059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AccountArchiveMessage.NativeMethodInfoPtr_get_LoginSession_Public_Virtual_Final_New_get_ILoginSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				ILoginSession result;
				// A zero pointer from the getter becomes null rather than a wrapper around an
				// empty address.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ILoginSession>(intPtr);
				}
				return result;
			}
			[CallerCount(35)]
			[CachedScanResults(RefRangeStart = 14059, RefRangeEnd = 14094, XrefRangeStart = 14059, XrefRangeEnd = 14094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(AccountArchiveMessage.NativeMethodInfoPtr_set_LoginSession_Public_set_Void_ILoginSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Reads and writes QueryId through the native accessors, converting strings in both
		/// directions.
		/// </summary>
		public virtual unsafe string QueryId
		{
			[CallerCount(73)]
			[CachedScanResults(RefRangeStart = 198355, RefRangeEnd = 198428, XrefRangeStart = 198355, XrefRangeEnd = 198428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AccountArchiveMessage.NativeMethodInfoPtr_get_QueryId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(45)]
			[CachedScanResults(RefRangeStart = 369378, RefRangeEnd = 369423, XrefRangeStart = 369378, XrefRangeEnd = 369423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(AccountArchiveMessage.NativeMethodInfoPtr_set_QueryId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Reads and writes RemoteParticipant through the native accessors. A zero result becomes
		/// null.
		/// </summary>
		public virtual unsafe AccountId RemoteParticipant
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 191673, RefRangeEnd = 191675, XrefRangeStart = 191673, XrefRangeEnd = 191675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AccountArchiveMessage.NativeMethodInfoPtr_get_RemoteParticipant_Public_Virtual_Final_New_get_AccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				AccountId result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AccountId>(intPtr);
				}
				return result;
			}
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 191675, RefRangeEnd = 191700, XrefRangeStart = 191675, XrefRangeEnd = 191700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(AccountArchiveMessage.NativeMethodInfoPtr_set_RemoteParticipant_Public_set_Void_AccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Reads and writes Channel through the native accessors. The getter follows the same
		/// zero-to-null rule as RemoteParticipant.
		/// </summary>
		public virtual unsafe ChannelId Channel
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AccountArchiveMessage.NativeMethodInfoPtr_get_Channel_Public_Virtual_Final_New_get_ChannelId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				ChannelId result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ChannelId>(intPtr);
				}
				return result;
			}
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 191700, RefRangeEnd = 191713, XrefRangeStart = 191700, XrefRangeEnd = 191713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(AccountArchiveMessage.NativeMethodInfoPtr_set_Channel_Public_set_Void_ChannelId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Only a getter is exposed. As with ReceivedTime, the invoke result is a boxed value that
		/// is unboxed here to read the bool.
		/// </summary>
		public virtual unsafe bool Inbound
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AccountArchiveMessage.NativeMethodInfoPtr_get_Inbound_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Dereferences the unboxed data address as a bool. This relies on the invoke
				// having returned a boxed object.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads and writes MessageId through the native accessors, with string conversion on each
		/// side.
		/// </summary>
		public virtual unsafe string MessageId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AccountArchiveMessage.NativeMethodInfoPtr_get_MessageId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 189814, RefRangeEnd = 189830, XrefRangeStart = 189814, XrefRangeEnd = 189830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(AccountArchiveMessage.NativeMethodInfoPtr_set_MessageId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Creates a new native instance. il2cpp_object_new allocates an object of the resolved
		/// class, the pointer constructor wraps it, and only then does the body run the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AccountArchiveMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor is invoked on the already wrapped instance. If it throws, the
			// exception surfaces here as a managed one.
			IL2CPP.il2cpp_runtime_invoke(AccountArchiveMessage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves every handle the members use. C# runs a static constructor before the first
		/// instance is created or any static member is used, so no accessor can see an unset
		/// handle.
		/// </summary>
		static AccountArchiveMessage()
		{
			// Finds the native class by assembly, namespace and class name. It is stored in the
			// shared pointer store that the allocating constructor reads.
			Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity.Private", "AccountArchiveMessage");
			// Runs the native class's own static initialization before any of its fields or
			// methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr);
			// Field handles are found by native name. Backing-field names keep their angle-bracket
			// spelling and must match exactly, or the lookup will not find the field.
			AccountArchiveMessage.NativeFieldInfoPtr__exception = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, "_exception");
			AccountArchiveMessage.NativeFieldInfoPtr_PropertyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, "PropertyChanged");
			AccountArchiveMessage.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, "<Key>k__BackingField");
			AccountArchiveMessage.NativeFieldInfoPtr__ReceivedTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, "<ReceivedTime>k__BackingField");
			AccountArchiveMessage.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, "<Message>k__BackingField");
			AccountArchiveMessage.NativeFieldInfoPtr__Language_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, "<Language>k__BackingField");
			AccountArchiveMessage.NativeFieldInfoPtr__LoginSession_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, "<LoginSession>k__BackingField");
			AccountArchiveMessage.NativeFieldInfoPtr__QueryId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, "<QueryId>k__BackingField");
			AccountArchiveMessage.NativeFieldInfoPtr__RemoteParticipant_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, "<RemoteParticipant>k__BackingField");
			AccountArchiveMessage.NativeFieldInfoPtr__Channel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, "<Channel>k__BackingField");
			AccountArchiveMessage.NativeFieldInfoPtr__Inbound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, "<Inbound>k__BackingField");
			AccountArchiveMessage.NativeFieldInfoPtr__MessageId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, "<MessageId>k__BackingField");
			// Method handles are found by numeric token rather than by name. Each token must
			// belong to the matching accessor, or the invoke calls a different method.
			AccountArchiveMessage.NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, 100674950);
			AccountArchiveMessage.NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, 100674951);
			AccountArchiveMessage.NativeMethodInfoPtr_get_Exception_Public_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, 100674952);
			AccountArchiveMessage.NativeMethodInfoPtr_set_Exception_Public_set_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, 100674953);
			AccountArchiveMessage.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, 100674954);
			AccountArchiveMessage.NativeMethodInfoPtr_set_Key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, 100674955);
			AccountArchiveMessage.NativeMethodInfoPtr_get_ReceivedTime_Public_Virtual_Final_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, 100674956);
			AccountArchiveMessage.NativeMethodInfoPtr_set_ReceivedTime_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, 100674957);
			AccountArchiveMessage.NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, 100674958);
			AccountArchiveMessage.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, 100674959);
			AccountArchiveMessage.NativeMethodInfoPtr_get_Language_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, 100674960);
			AccountArchiveMessage.NativeMethodInfoPtr_set_Language_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, 100674961);
			AccountArchiveMessage.NativeMethodInfoPtr_get_LoginSession_Public_Virtual_Final_New_get_ILoginSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, 100674962);
			AccountArchiveMessage.NativeMethodInfoPtr_set_LoginSession_Public_set_Void_ILoginSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, 100674963);
			AccountArchiveMessage.NativeMethodInfoPtr_get_QueryId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, 100674964);
			AccountArchiveMessage.NativeMethodInfoPtr_set_QueryId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, 100674965);
			AccountArchiveMessage.NativeMethodInfoPtr_get_RemoteParticipant_Public_Virtual_Final_New_get_AccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, 100674966);
			AccountArchiveMessage.NativeMethodInfoPtr_set_RemoteParticipant_Public_set_Void_AccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, 100674967);
			AccountArchiveMessage.NativeMethodInfoPtr_get_Channel_Public_Virtual_Final_New_get_ChannelId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, 100674968);
			AccountArchiveMessage.NativeMethodInfoPtr_set_Channel_Public_set_Void_ChannelId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, 100674969);
			AccountArchiveMessage.NativeMethodInfoPtr_get_Inbound_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, 100674970);
			AccountArchiveMessage.NativeMethodInfoPtr_set_Inbound_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, 100674971);
			AccountArchiveMessage.NativeMethodInfoPtr_get_MessageId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, 100674972);
			AccountArchiveMessage.NativeMethodInfoPtr_set_MessageId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, 100674973);
			// The constructor handle is resolved last. The parameterless constructor invokes it
			// after allocation.
			AccountArchiveMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountArchiveMessage>.NativeClassPtr, 100674974);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. The allocating constructor chains through it.
		/// </summary>
		public AccountArchiveMessage(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles set once by the static constructor. The direct-access properties ask for a
		/// field's offset from its handle on each read or write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__exception;

		private static readonly IntPtr NativeFieldInfoPtr_PropertyChanged;

		private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ReceivedTime_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Language_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LoginSession_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__QueryId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RemoteParticipant_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Channel_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Inbound_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MessageId_k__BackingField;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by the wrapped accessors. Each one is
		/// fixed once the static constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Exception_Public_get_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Exception_Public_set_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReceivedTime_Public_Virtual_Final_New_get_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ReceivedTime_Public_set_Void_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Language_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Language_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LoginSession_Public_Virtual_Final_New_get_ILoginSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LoginSession_Public_set_Void_ILoginSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_QueryId_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_QueryId_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RemoteParticipant_Public_Virtual_Final_New_get_AccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RemoteParticipant_Public_set_Void_AccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Channel_Public_Virtual_Final_New_get_ChannelId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Channel_Public_set_Void_ChannelId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Inbound_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Inbound_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MessageId_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MessageId_Public_set_Void_String_0;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the allocating
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
