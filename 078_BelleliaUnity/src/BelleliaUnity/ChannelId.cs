/*
 * Wraps a native runtime object of class ChannelId from BelleliaUnity.dll so managed code can
 * create it, read its state and call its methods. The static constructor resolves the native
 * class, its six fields and its methods once. Every later call uses those cached pointers. Methods
 * and property getters pass arguments in a pointer array to il2cpp_runtime_invoke, rethrow any
 * native exception, then convert the returned pointer to a managed string, a pooled wrapper or an
 * unboxed value. The underscore properties skip native code entirely and read or write the
 * object's memory at each field's runtime offset.
 */
using System;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BelleliaUnity;

/// <summary>
/// Managed handle for one native ChannelId object; the wrapper holds only the native pointer, so
/// all state lives on the native side and is shared by every wrapper of the same pointer.
/// </summary>
public class ChannelId : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled by the static constructor; the underscore properties turn each one into
	/// a byte offset with il2cpp_field_get_offset before touching memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__domain;

	private static readonly nint NativeFieldInfoPtr__name;

	private static readonly nint NativeFieldInfoPtr__issuer;

	private static readonly nint NativeFieldInfoPtr__environmentId;

	private static readonly nint NativeFieldInfoPtr__type;

	private static readonly nint NativeFieldInfoPtr__properties;

	/// <summary>
	/// Method handles looked up by token in the static constructor; a call made before that lookup
	/// has run, or after it failed to resolve, would pass an empty handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetUriDesignator_Internal_String_ChannelType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_ChannelType_Channel3DProperties_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Issuer_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Domain_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_ChannelType_0;

	private static readonly nint NativeMethodInfoPtr_get_Properties_Public_get_Channel3DProperties_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Private_Boolean_ChannelId_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_ChannelId_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_IsValid_Internal_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsValidName_Internal_Boolean_String_0;

	/// <summary>
	/// Creates a new native object and runs its one-string constructor; the this(...) chain first
	/// allocates an uninitialised instance with il2cpp_object_new and wraps it, so the native
	/// constructor body runs second.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1364310, RefRangeEnd = 1364312, XrefRangeStart = 1364270, XrefRangeEnd = 1364310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChannelId(string uri)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelId>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One slot for the single argument; the runtime reads arguments from this array in
		// declared parameter order.
		void** ptr = stackalloc void*[1];
		// The managed string is copied into a native string; a null uri becomes a zero pointer,
		// and the native constructor decides what that means.
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(uri);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
		// A native exception comes back through exc rather than being thrown, so it must be
		// rethrown here or the failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string Issuer
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1245, RefRangeEnd = 1247, XrefRangeStart = 1245, XrefRangeEnd = 1247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once if this wrapper holds no native object, before any native call is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Issuer_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed copy; a zero pointer becomes
			// null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as Issuer, but against the native Name getter.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as Issuer, but against the native Domain getter.
	/// </summary>
	public unsafe string Domain
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Domain_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe ChannelType Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ChannelType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the box is unwrapped and its
			// contents are read as a ChannelType.
			return *(ChannelType*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public unsafe Channel3DProperties Properties
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 191645, RefRangeEnd = 191646, XrefRangeStart = 191645, XrefRangeEnd = 191646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Properties_Public_get_Channel3DProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; otherwise Il2CppObjectPool supplies the managed wrapper
			// for that native pointer instead of a bare pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Channel3DProperties>(intPtr2);
		}
	}

	/// <summary>
	/// Overrides the managed Equals by forwarding to native code, so equality follows the native
	/// rules and not managed reference identity.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1364348, XrefRangeEnd = 1364358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// A null obj is passed as a zero pointer, which leaves the handling of null to the native
		// method.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		// il2cpp_object_get_virtual_method resolves the override for this object's actual native
		// class, so a subclass override runs instead of the base method.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Typed comparison invoked directly through its own handle, with no virtual lookup, unlike the
	/// Object overload above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1364358, XrefRangeEnd = 1364361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(ChannelId other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Private_Boolean_ChannelId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Returns the native hash so it stays consistent with the native Equals; like Equals, it is
	/// dispatched through the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1364361, XrefRangeEnd = 1364364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Asks the native getter whether this id is empty and unboxes the returned bool.
	/// </summary>
	public unsafe bool IsEmpty
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Static helper, so it can be called with a null id without first needing a live wrapper.
	/// </summary>
	[CallerCount(0)]
	public static unsafe bool IsNullOrEmpty(ChannelId id)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// A null id turns into a zero argument pointer, which the native method receives as null.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)id);
		// IntPtr.Zero is the instance argument because the native method is static.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_ChannelId_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Virtual dispatch as in Equals, so a native subclass's ToString text is returned; a zero
	/// result comes back as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1364364, XrefRangeEnd = 1364401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Runs the native validity check on this id's current state and unboxes the bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1364401, XrefRangeEnd = 1364403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Checks the given string against native naming rules; the id instance is still required
	/// because the native method is an instance method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1364415, RefRangeEnd = 1364418, XrefRangeStart = 1364403, XrefRangeEnd = 1364415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValidName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// Converted exactly like the constructor's argument, so null reaches native code as a zero
		// pointer.
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidName_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the string
	/// constructor above also chains into this after allocating.
	/// </summary>
	public ChannelId(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the stored field, which skips any logic inside the native Domain getter.
	/// </summary>
	public unsafe string _domain
	{
		get
		{
			// Object address plus the field offset gives the slot that holds the native string
			// pointer; the offset is looked up again on each access.
			IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__domain);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; a plain pointer write could let the collector
			// miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__domain), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same raw read and barrier-guarded write as _domain, for the name slot.
	/// </summary>
	public unsafe string _name
	{
		get
		{
			IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same raw read and barrier-guarded write as _domain, for the issuer slot.
	/// </summary>
	public unsafe string _issuer
	{
		get
		{
			IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__issuer);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__issuer), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the environment id string, which has no native getter among this wrapper's
	/// methods.
	/// </summary>
	public unsafe string _environmentId
	{
		get
		{
			IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__environmentId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__environmentId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The value is stored inline in the object rather than as a reference, so it is read and
	/// written in place with no conversion and no write barrier.
	/// </summary>
	public unsafe ChannelType _type
	{
		get
		{
			IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type);
			return *(ChannelType*)(void*)intPtr;
		}
		[CallerCount(0)]
		set
		{
			*(ChannelType*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type)) = value;
		}
	}

	/// <summary>
	/// Reads the reference slot directly; a zero slot yields null, and any other value yields the
	/// pooled wrapper, just as the Properties getter does.
	/// </summary>
	public unsafe Channel3DProperties _properties
	{
		get
		{
			IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__properties);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Channel3DProperties>(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A null value stores a zero pointer; the write still goes through the barrier because
			// the slot holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__properties), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs once before first use and fills every handle this class needs. The order matters: the
	/// class pointer must be resolved and the class initialised before any field or method is
	/// looked up against it.
	/// </summary>
	static ChannelId()
	{
		Il2CppClassPointerStore<ChannelId>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity", "ChannelId");
		// Initialises the native class, including its static state, before any of its members are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelId>.NativeClassPtr);
		// Fields are looked up by name, so renaming a field on the native side makes the lookup
		// fail.
		NativeFieldInfoPtr__domain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelId>.NativeClassPtr, "_domain");
		NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelId>.NativeClassPtr, "_name");
		NativeFieldInfoPtr__issuer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelId>.NativeClassPtr, "_issuer");
		NativeFieldInfoPtr__environmentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelId>.NativeClassPtr, "_environmentId");
		NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelId>.NativeClassPtr, "_type");
		NativeFieldInfoPtr__properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelId>.NativeClassPtr, "_properties");
		// Methods are looked up by metadata token, not by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr_GetUriDesignator_Internal_String_ChannelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelId>.NativeClassPtr, 100674053);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelId>.NativeClassPtr, 100674054);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_ChannelType_Channel3DProperties_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelId>.NativeClassPtr, 100674055);
		NativeMethodInfoPtr_get_Issuer_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelId>.NativeClassPtr, 100674056);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelId>.NativeClassPtr, 100674057);
		NativeMethodInfoPtr_get_Domain_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelId>.NativeClassPtr, 100674058);
		NativeMethodInfoPtr_get_Type_Public_get_ChannelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelId>.NativeClassPtr, 100674059);
		NativeMethodInfoPtr_get_Properties_Public_get_Channel3DProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelId>.NativeClassPtr, 100674060);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelId>.NativeClassPtr, 100674061);
		NativeMethodInfoPtr_Equals_Private_Boolean_ChannelId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelId>.NativeClassPtr, 100674062);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelId>.NativeClassPtr, 100674063);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelId>.NativeClassPtr, 100674064);
		NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_ChannelId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelId>.NativeClassPtr, 100674065);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelId>.NativeClassPtr, 100674066);
		NativeMethodInfoPtr_IsValid_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelId>.NativeClassPtr, 100674067);
		NativeMethodInfoPtr_IsValidName_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelId>.NativeClassPtr, 100674068);
	}
}
