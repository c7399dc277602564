/*
 * Exposes a native IL2CPP object of the game's SessionArchiveMessage class to managed code through
 * a thin proxy that holds only the object's native pointer. The static constructor runs before any
 * member is used. It resolves the native class, its field descriptors by name and its method
 * descriptors by token into static read-only handles. Each public property calls the matching
 * native accessor through il2cpp_runtime_invoke, converting arguments and results across the
 * boundary and rethrowing any native exception. The underscore-named properties instead read and
 * write the object's fields in place at their runtime offsets, without running any native accessor
 * code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.ComponentModel;

namespace BelleliaUnity.Private
{
	/// <summary>
	/// Every value lives in native memory. This wrapper keeps no managed copies, so two wrappers
	/// around the same pointer always see the same data.
	/// </summary>
	public class SessionArchiveMessage : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object and neither allocates nor initializes anything. The
		/// pointer must refer to a live instance of this native class, because every member uses it
		/// unchecked as the receiver for native calls and field offsets.
		/// </summary>
		public SessionArchiveMessage(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards subscription to the native event's add accessor. A null handler is passed as a
		/// zero pointer, and the native method decides what that means.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371065, XrefRangeEnd = 1371068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void add_PropertyChanged(PropertyChangedEventHandler value)
		{
			// Resolves the wrapper's native pointer once before building arguments, so a wrapper
			// with no usable object fails here rather than inside the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object raised by the invoked method, or zero when the
			// call completed normally.
			IntPtr intPtr;
			// One argument slot, matching the single handler parameter. The buffer lives on the
			// stack, so it is freed on return and needs no pinning.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument array holds native pointers rather than managed references, which is
			// why the handler was converted to its pointer beforehand.
			IL2CPP.il2cpp_runtime_invoke(SessionArchiveMessage.NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero native exception into a managed exception thrown at this point, so
			// a native failure never passes silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors add_PropertyChanged through the native remove accessor, with the same one-slot
		/// argument buffer and the same exception check.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371068, XrefRangeEnd = 1371071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void remove_PropertyChanged(PropertyChangedEventHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SessionArchiveMessage.NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Goes through the native get_Exception and set_Exception methods, unlike _exception
		/// below, which touches the field directly.
		/// </summary>
		public unsafe Il2CppSystem.Exception Exception
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SessionArchiveMessage.NativeMethodInfoPtr_get_Exception_Public_get_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero result maps to null. Any other pointer is handed to the object pool,
				// which supplies a wrapper for it.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371071, XrefRangeEnd = 1371077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Converts the value to its native pointer before the call. A null value becomes
				// zero.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(SessionArchiveMessage.NativeMethodInfoPtr_set_Exception_Public_set_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Strings are not shared across the boundary. Each get builds a new managed string from
		/// the native one, and each set allocates a native string from the managed value.
		/// </summary>
		public virtual unsafe string Key
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1245, RefRangeEnd = 1247, XrefRangeStart = 1245, XrefRangeEnd = 1247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SessionArchiveMessage.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero native string pointer comes back as null rather than as an empty string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(41)]
			[CachedScanResults(RefRangeStart = 1247, RefRangeEnd = 1288, XrefRangeStart = 1247, XrefRangeEnd = 1288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The argument slot now holds the freshly allocated native string, not the managed
				// one.
				IL2CPP.il2cpp_runtime_invoke(SessionArchiveMessage.NativeMethodInfoPtr_set_Key_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only here, with no managed setter. The only way shown to change the stored value is
		/// the _ReceivedTime_k__BackingField accessor.
		/// </summary>
		public virtual unsafe Il2CppSystem.DateTime ReceivedTime
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 16341, RefRangeEnd = 16348, XrefRangeStart = 16341, XrefRangeEnd = 16348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SessionArchiveMessage.NativeMethodInfoPtr_get_ReceivedTime_Public_Virtual_Final_New_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
				// struct inside the box, and the dereference copies it out, so later changes to
				// the box are not seen by the caller.
				return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same string conversion pattern as Key: a new managed string on every read, and a new
		/// native string on every write.
		/// </summary>
		public virtual unsafe string Message
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 67326, RefRangeEnd = 67337, XrefRangeStart = 67326, XrefRangeEnd = 67337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SessionArchiveMessage.NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(30)]
			[CachedScanResults(RefRangeStart = 191615, RefRangeEnd = 191645, XrefRangeStart = 191615, XrefRangeEnd = 191645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(SessionArchiveMessage.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same string conversion pattern as Key, going through the native get_Language and
		/// set_Language methods.
		/// </summary>
		public virtual unsafe string Language
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 191645, RefRangeEnd = 191646, XrefRangeStart = 191645, XrefRangeEnd = 191646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SessionArchiveMessage.NativeMethodInfoPtr_get_Language_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(26)]
			[CachedScanResults(RefRangeStart = 191646, RefRangeEnd = 191672, XrefRangeStart = 191646, XrefRangeEnd = 191672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(SessionArchiveMessage.NativeMethodInfoPtr_set_Language_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The result is typed as the IChannelSession interface wrapper. Whatever concrete native
		/// class stands behind it is reached only through that interface's members.
		/// </summary>
		public virtual unsafe IChannelSession ChannelSession
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14058, RefRangeEnd = 14059, XrefRangeStart = 14058, XrefRangeEnd = 14059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SessionArchiveMessage.NativeMethodInfoPtr_get_ChannelSession_Public_Virtual_Final_New_get_IChannelSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means no session is attached, and null is returned in that case.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IChannelSession>(intPtr3);
			}
			[CallerCount(35)]
			[CachedScanResults(RefRangeStart = 14059, RefRangeEnd = 14094, XrefRangeStart = 14059, XrefRangeEnd = 14094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(SessionArchiveMessage.NativeMethodInfoPtr_set_ChannelSession_Public_set_Void_IChannelSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Reads and writes go through the native accessors. A zero result comes back as null, and
		/// a null value is sent as a zero pointer.
		/// </summary>
		public virtual unsafe AccountId Sender
		{
			[CallerCount(73)]
			[CachedScanResults(RefRangeStart = 198355, RefRangeEnd = 198428, XrefRangeStart = 198355, XrefRangeEnd = 198428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SessionArchiveMessage.NativeMethodInfoPtr_get_Sender_Public_Virtual_Final_New_get_AccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AccountId>(intPtr3);
			}
			[CallerCount(45)]
			[CachedScanResults(RefRangeStart = 369378, RefRangeEnd = 369423, XrefRangeStart = 369378, XrefRangeEnd = 369423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(SessionArchiveMessage.NativeMethodInfoPtr_set_Sender_Public_set_Void_AccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only. The native getter's bool comes back boxed, so the getter unboxes it and reads
		/// one byte.
		/// </summary>
		public virtual unsafe bool FromSelf
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SessionArchiveMessage.NativeMethodInfoPtr_get_FromSelf_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the bool out of the box returned by the invoke, the same way ReceivedTime
				// copies its struct.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same string conversion pattern as Key, through the native QueryId accessors.
		/// </summary>
		public virtual unsafe string QueryId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SessionArchiveMessage.NativeMethodInfoPtr_get_QueryId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 191700, RefRangeEnd = 191713, XrefRangeStart = 191700, XrefRangeEnd = 191713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(SessionArchiveMessage.NativeMethodInfoPtr_set_QueryId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same string conversion pattern as Key, through the native MessageId accessors.
		/// </summary>
		public virtual unsafe string MessageId
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 276834, RefRangeEnd = 276836, XrefRangeStart = 276834, XrefRangeEnd = 276836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SessionArchiveMessage.NativeMethodInfoPtr_get_MessageId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(41)]
			[CachedScanResults(RefRangeStart = 276836, RefRangeEnd = 276877, XrefRangeStart = 276836, XrefRangeEnd = 276877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(SessionArchiveMessage.NativeMethodInfoPtr_set_MessageId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Creating an object takes two steps. il2cpp_object_new allocates zeroed native memory and
		/// the pointer constructor wraps it, then the native parameterless constructor runs on it.
		/// Without that second step every field would keep its zero default instead of the values
		/// the native constructor sets.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SessionArchiveMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr))
		{
			IntPtr intPtr;
			// No arguments are passed, since the native constructor takes none. Only the exception
			// pointer is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SessionArchiveMessage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct field access. The offset is looked up from the field descriptor on every access
		/// and added to the object's base address.
		/// </summary>
		public unsafe Il2CppSystem.Exception _exception
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the reference stored at base plus offset. A zero value means the field
				// holds null.
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SessionArchiveMessage.NativeFieldInfoPtr__exception));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier so the native garbage collector
				// registers the new reference. A plain pointer store could leave the referenced
				// object untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SessionArchiveMessage.NativeFieldInfoPtr__exception)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The backing field of the native event. Assigning here replaces the whole stored
		/// delegate, and with it every subscription, whereas add_PropertyChanged and
		/// remove_PropertyChanged change it through the native accessors.
		/// </summary>
		public unsafe PropertyChangedEventHandler PropertyChanged
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SessionArchiveMessage.NativeFieldInfoPtr_PropertyChanged));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyChangedEventHandler>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SessionArchiveMessage.NativeFieldInfoPtr_PropertyChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bypasses the native get_Key and set_Key. A write here stores the string only, and
		/// anything else set_Key does does not happen.
		/// </summary>
		public unsafe string _Key_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SessionArchiveMessage.NativeFieldInfoPtr__Key_k__BackingField)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first copied into a new native string, and that native
				// reference is then stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SessionArchiveMessage.NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// DateTime is stored inline in the object, so it is copied in and out by value. The write
		/// needs no barrier because it stores no object reference.
		/// </summary>
		public unsafe Il2CppSystem.DateTime _ReceivedTime_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Il2CppSystem.DateTime*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SessionArchiveMessage.NativeFieldInfoPtr__ReceivedTime_k__BackingField));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Il2CppSystem.DateTime*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SessionArchiveMessage.NativeFieldInfoPtr__ReceivedTime_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Bypasses the native Message accessors. Reads and writes convert strings the same way as
		/// _Key_k__BackingField.
		/// </summary>
		public unsafe string _Message_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SessionArchiveMessage.NativeFieldInfoPtr__Message_k__BackingField)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SessionArchiveMessage.NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bypasses the native Language accessors, converting strings the same way as
		/// _Key_k__BackingField.
		/// </summary>
		public unsafe string _Language_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SessionArchiveMessage.NativeFieldInfoPtr__Language_k__BackingField)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SessionArchiveMessage.NativeFieldInfoPtr__Language_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bypasses the native ChannelSession accessors. A zero field reads as null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe IChannelSession _ChannelSession_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SessionArchiveMessage.NativeFieldInfoPtr__ChannelSession_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IChannelSession>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SessionArchiveMessage.NativeFieldInfoPtr__ChannelSession_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bypasses the native Sender accessors. A zero field reads as null, and writes go through
		/// the write barrier.
		/// </summary>
		public unsafe AccountId _Sender_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SessionArchiveMessage.NativeFieldInfoPtr__Sender_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AccountId>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SessionArchiveMessage.NativeFieldInfoPtr__Sender_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool stored inline at the field offset. Reads and writes touch one byte directly with
		/// no barrier, and this is the only shown way to set the value, since FromSelf has no
		/// managed setter.
		/// </summary>
		public unsafe bool _FromSelf_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SessionArchiveMessage.NativeFieldInfoPtr__FromSelf_k__BackingField));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SessionArchiveMessage.NativeFieldInfoPtr__FromSelf_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Bypasses the native QueryId accessors, converting strings the same way as
		/// _Key_k__BackingField.
		/// </summary>
		public unsafe string _QueryId_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SessionArchiveMessage.NativeFieldInfoPtr__QueryId_k__BackingField)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SessionArchiveMessage.NativeFieldInfoPtr__QueryId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bypasses the native MessageId accessors, converting strings the same way as
		/// _Key_k__BackingField.
		/// </summary>
		public unsafe string _MessageId_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SessionArchiveMessage.NativeFieldInfoPtr__MessageId_k__BackingField)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SessionArchiveMessage.NativeFieldInfoPtr__MessageId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Runs once per process, before the first member of this class is used. Every handle it
		/// stores is read-only afterwards, and all members depend on these handles being resolved.
		/// </summary>
		static SessionArchiveMessage()
		{
			// Must come first, because every field and method lookup below, and the allocation in
			// the parameterless constructor, take this class pointer.
			Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity.Private", "SessionArchiveMessage");
			// Runs the native class's static initialization, so native static state is ready
			// before any wrapped method or field is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr);
			// Field descriptors are found by their native names. The angle-bracket names belong to
			// the native auto-properties' backing fields, and they must match exactly.
			SessionArchiveMessage.NativeFieldInfoPtr__exception = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, "_exception");
			SessionArchiveMessage.NativeFieldInfoPtr_PropertyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, "PropertyChanged");
			SessionArchiveMessage.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, "<Key>k__BackingField");
			SessionArchiveMessage.NativeFieldInfoPtr__ReceivedTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, "<ReceivedTime>k__BackingField");
			SessionArchiveMessage.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, "<Message>k__BackingField");
			SessionArchiveMessage.NativeFieldInfoPtr__Language_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, "<Language>k__BackingField");
			SessionArchiveMessage.NativeFieldInfoPtr__ChannelSession_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, "<ChannelSession>k__BackingField");
			SessionArchiveMessage.NativeFieldInfoPtr__Sender_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, "<Sender>k__BackingField");
			SessionArchiveMessage.NativeFieldInfoPtr__FromSelf_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, "<FromSelf>k__BackingField");
			SessionArchiveMessage.NativeFieldInfoPtr__QueryId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, "<QueryId>k__BackingField");
			SessionArchiveMessage.NativeFieldInfoPtr__MessageId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, "<MessageId>k__BackingField");
			// Methods are resolved by metadata token rather than by name. These tokens are tied to
			// the loaded BelleliaUnity.dll and must match it.
			SessionArchiveMessage.NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, 100674927);
			SessionArchiveMessage.NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, 100674928);
			SessionArchiveMessage.NativeMethodInfoPtr_get_Exception_Public_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, 100674929);
			SessionArchiveMessage.NativeMethodInfoPtr_set_Exception_Public_set_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, 100674930);
			SessionArchiveMessage.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, 100674931);
			SessionArchiveMessage.NativeMethodInfoPtr_set_Key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, 100674932);
			SessionArchiveMessage.NativeMethodInfoPtr_get_ReceivedTime_Public_Virtual_Final_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, 100674933);
			SessionArchiveMessage.NativeMethodInfoPtr_set_ReceivedTime_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, 100674934);
			SessionArchiveMessage.NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, 100674935);
			SessionArchiveMessage.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, 100674936);
			SessionArchiveMessage.NativeMethodInfoPtr_get_Language_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, 100674937);
			SessionArchiveMessage.NativeMethodInfoPtr_set_Language_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, 100674938);
			SessionArchiveMessage.NativeMethodInfoPtr_get_ChannelSession_Public_Virtual_Final_New_get_IChannelSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, 100674939);
			SessionArchiveMessage.NativeMethodInfoPtr_set_ChannelSession_Public_set_Void_IChannelSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, 100674940);
			SessionArchiveMessage.NativeMethodInfoPtr_get_Sender_Public_Virtual_Final_New_get_AccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, 100674941);
			SessionArchiveMessage.NativeMethodInfoPtr_set_Sender_Public_set_Void_AccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, 100674942);
			SessionArchiveMessage.NativeMethodInfoPtr_get_FromSelf_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, 100674943);
			SessionArchiveMessage.NativeMethodInfoPtr_set_FromSelf_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, 100674944);
			SessionArchiveMessage.NativeMethodInfoPtr_get_QueryId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, 100674945);
			SessionArchiveMessage.NativeMethodInfoPtr_set_QueryId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, 100674946);
			SessionArchiveMessage.NativeMethodInfoPtr_get_MessageId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, 100674947);
			SessionArchiveMessage.NativeMethodInfoPtr_set_MessageId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, 100674948);
			// The native parameterless constructor, invoked by the managed parameterless
			// constructor after allocation.
			SessionArchiveMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionArchiveMessage>.NativeClassPtr, 100674949);
		}

		/// <summary>
		/// Method descriptors, set only in the static constructor and passed to
		/// il2cpp_runtime_invoke as the method to call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Exception_Public_get_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Exception_Public_set_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReceivedTime_Public_Virtual_Final_New_get_DateTime_0;

		/// <summary>
		/// Resolved but not called by any member shown.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_ReceivedTime_Public_set_Void_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Language_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Language_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChannelSession_Public_Virtual_Final_New_get_IChannelSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ChannelSession_Public_set_Void_IChannelSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Sender_Public_Virtual_Final_New_get_AccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Sender_Public_set_Void_AccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FromSelf_Public_Virtual_Final_New_get_Boolean_0;

		/// <summary>
		/// Resolved but not called by any member shown.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_FromSelf_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_QueryId_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_QueryId_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MessageId_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MessageId_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Field descriptors, set only in the static constructor. Their runtime offsets locate each
		/// field inside a native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__exception;

		private static readonly IntPtr NativeFieldInfoPtr_PropertyChanged;

		private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ReceivedTime_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Language_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ChannelSession_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Sender_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FromSelf_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__QueryId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MessageId_k__BackingField;
	}
}
