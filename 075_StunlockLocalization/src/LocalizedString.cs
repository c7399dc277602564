/*
 * Wraps a native Il2Cpp value type that holds localized text, so managed code can call its methods
 * and read or write its fields directly. The static constructor resolves the native class, its
 * field handles and its method handles once, and every later call depends on them. Instance
 * wrappers pass this object's unboxed data pointer as the receiver to il2cpp_runtime_invoke and
 * pack arguments into a stack array of pointers. They then rethrow any native exception and unbox
 * or convert the result. Field properties bypass native methods and touch memory at
 * runtime-reported offsets, while params overloads wrap managed arrays and forward.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;

namespace Stunlock.Localization;

[Serializable]
public sealed partial class LocalizedString : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle for the native Text auto-property's backing field, resolved by name in the
	/// static constructor. It is read only to get the field's byte offset in the
	/// _Text_k__BackingField accessor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Text_k__BackingField;

	/// <summary>
	/// Field handle for the native Values array field. The Values property below reads and writes
	/// that field through its offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Values;

	/// <summary>
	/// Field handle for the native AssetGuid field, which the _LocalizationGUID property accesses
	/// in place.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LocalizationGUID;

	/// <summary>
	/// Field handle for the IsModified backing field, which _IsModified_k__BackingField reads and
	/// writes as a single bool.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsModified_k__BackingField;

	/// <summary>
	/// Method handles begin here, each resolved by token in the static constructor. The names spell
	/// out visibility, return type and parameter types, so same-named overloads such as the Create
	/// and Set variants each get a distinct field.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsModified_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsModified_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Boolean_LocalizedString_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LocalizedString_LocalizedString_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LocalizedString_LocalizedString_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LocalizedString_LocalizationKey_0;

	/// <summary>
	/// Handle invoked by Create(LocalizationKey, Il2CppReferenceArray), the array-taking factory
	/// that the params overload also reaches.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LocalizedString_LocalizationKey_Il2CppReferenceArray_1_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LocalizedString_LocalizationKey_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LocalizedString_LocalizationKey_LocalizedKeyValue_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LocalizedString_LocalizationKey_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LocalizedString_LocalizationKey_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LocalizedString_LocalizationKey_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LocalizedString_LocalizationKey_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LocalizedString_LocalizationKey_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LocalizedString_AssetGuid_0;

	/// <summary>
	/// Handle invoked by Create(AssetGuid, Il2CppReferenceArray), the AssetGuid counterpart of the
	/// factory above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LocalizedString_AssetGuid_Il2CppReferenceArray_1_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LocalizedString_AssetGuid_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LocalizedString_AssetGuid_LocalizedKeyValue_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LocalizedString_AssetGuid_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LocalizedString_AssetGuid_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LocalizedString_AssetGuid_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LocalizedString_AssetGuid_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LocalizedString_AssetGuid_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_GetLocalizationGUID_Public_AssetGuid_0;

	private static readonly nint NativeMethodInfoPtr_GetValues_Public_Il2CppReferenceArray_1_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_SetSimple_Public_Void_AssetGuid_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_ForceSet_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Boolean_LocalizationKey_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Boolean_LocalizationKey_Il2CppReferenceArray_1_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Boolean_byref_LocalizationKey_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Boolean_byref_LocalizationKey_LocalizedKeyValue_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Boolean_byref_LocalizationKey_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Boolean_byref_LocalizationKey_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Boolean_byref_LocalizationKey_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Boolean_byref_LocalizationKey_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Boolean_byref_LocalizationKey_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Boolean_AssetGuid_0;

	/// <summary>
	/// Handle invoked by Set(Il2CppReferenceArray), the overload that replaces a null array with an
	/// empty one before calling.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Set_Public_Boolean_Il2CppReferenceArray_1_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Boolean_AssetGuid_Il2CppReferenceArray_1_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Boolean_byref_AssetGuid_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Boolean_byref_AssetGuid_LocalizedKeyValue_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Boolean_byref_AssetGuid_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Boolean_byref_AssetGuid_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Boolean_byref_AssetGuid_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Boolean_byref_AssetGuid_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Boolean_byref_AssetGuid_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_EnsureCachedValuesSize_Private_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetStringValues_Public_Void_AssetGuid_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_SetValues_Public_Boolean_Il2CppReferenceArray_1_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_AddValue_Public_Boolean_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr__SetLocalizationKey_Private_Void_AssetGuid_0;

	private static readonly nint NativeMethodInfoPtr__SetValues_Private_Void_Il2CppReferenceArray_1_LocalizedKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_RebuildText_Public_Void_0;

	/// <summary>
	/// Text goes through the native getter and setter, so any work those native accessors do
	/// applies. _Text_k__BackingField further down reads and writes the stored string directly
	/// instead.
	/// </summary>
	public unsafe string Text
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 195826, RefRangeEnd = 195833, XrefRangeStart = 195826, XrefRangeEnd = 195833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call runs only for the checks
			// Il2CppObjectBaseToPtrNotNull makes on this wrapper before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from il2cpp_runtime_invoke and stays zero when
			// the call completes normally.
			nint exc = default(nint);
			// A getter takes no arguments, so a null argument array is passed.
			nint* intPtr = null;
			// Instances of this Il2CppSystem.ValueType subclass are boxed objects, so the receiver
			// handed to the native method is the unboxed data pointer, which is what native
			// instance methods of value types take.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			// Throws a managed exception for the native one if exc was set, before the result
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a native string pointer, converted into a managed string for the
			// caller.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 358896, RefRangeEnd = 358912, XrefRangeStart = 358896, XrefRangeEnd = 358912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One slot holds the single argument. It lives in this stack frame, so it stays valid
			// for the whole synchronous invoke. The managed value is converted into a native
			// string, because the native setter takes only a native string pointer.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter returns void, so the invoke result is ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// IsEmpty is decided entirely by the native getter. This wrapper has no managed logic of its
	/// own.
	/// </summary>
	public unsafe bool IsEmpty
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool result comes back from il2cpp_runtime_invoke as a boxed object, so it is
			// unboxed and the value behind that pointer is read as bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// IsModified also goes through the native getter. The stored flag can be read raw through
	/// _IsModified_k__BackingField.
	/// </summary>
	public unsafe bool IsModified
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsModified_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-bool unwrapping as IsEmpty.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2096624, XrefRangeEnd = 2096628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// The hash is computed by the native override. Hash-based containers on the managed side
		// therefore get the same value native code would.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result is boxed too, and is unboxed before being dereferenced.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2096632, RefRangeEnd = 2096636, XrefRangeStart = 2096628, XrefRangeEnd = 2096632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(LocalizedString other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The argument is also a boxed value type, so its unboxed data pointer goes into the slot.
		// It uses the NotNull conversion, whereas Equals(Il2CppSystem.Object) lets a null argument
		// through as a zero pointer.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Boolean_LocalizedString_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool answer is unwrapped the same way as IsEmpty's.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2096636, XrefRangeEnd = 2096637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator !=(LocalizedString string1, LocalizedString string2)
	{
		// Static operators have no receiver, so 0 is passed as the instance pointer below.
		nint exc = default(nint);
		// Two argument slots are used, one per operand, each holding that operand's unboxed data
		// pointer.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(string1));
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(string2));
		// Inequality is answered by the native != operator itself rather than by negating the ==
		// wrapper.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LocalizedString_LocalizedString_0, 0, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2096637, XrefRangeEnd = 2096638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator ==(LocalizedString string1, LocalizedString string2)
	{
		// Mirrors the != wrapper but invokes the native equality operator. Neither operator is
		// derived from the other on the managed side.
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(string1));
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(string2));
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LocalizedString_LocalizedString_0, 0, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2096638, XrefRangeEnd = 2096641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// obj is passed as a whole object pointer, not unboxed, because the native parameter is
		// typed as object. Il2CppObjectBaseToPtr turns a null obj into 0 for the native method to
		// handle.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The receiver is still this object's unboxed data, even though the argument stays boxed.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 335043, RefRangeEnd = 335044, XrefRangeStart = 335043, XrefRangeEnd = 335044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetGuid GetLocalizationGUID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// No arguments are needed, so intPtr stays null as in the other getters.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizationGUID_Public_AssetGuid_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// AssetGuid is a struct, so the boxed result is unboxed and copied out by value. Changing
		// the returned struct does not alter this string's stored GUID.
		return *(AssetGuid*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public unsafe Il2CppReferenceArray<LocalizedKeyValue> GetValues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Unlike value results, the array comes back as a plain object pointer and is not unboxed.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValues_Public_Il2CppReferenceArray_1_LocalizedKeyValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = ptr;
		Il2CppReferenceArray<LocalizedKeyValue> result;
		// A zero pointer means the native array is null, and null is returned instead of a
		// wrapper.
		if (ptr == 0)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get supplies the managed wrapper for the native array pointer.
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<LocalizedKeyValue>>(num);
		}
		return result;
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 195826, RefRangeEnd = 195833, XrefRangeStart = 195826, XrefRangeEnd = 195833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Forwards to the native ToString override, and its native string is converted just as
		// Text's is.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	public unsafe void ForceSet(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A single slot carries text after it is converted to a native string. Whatever ForceSet
		// does beyond the Text setter is decided by the native method.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceSet_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
		// ForceSet returns void, so only a raised exception reports failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2096818, XrefRangeEnd = 2096820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Set([Optional] Il2CppReferenceArray<LocalizedKeyValue> values)
	{
		// A null array is swapped for a new empty native array of length 0, so the native Set
		// always receives an array. SetValues and _SetValues below do the same.
		if (values == null)
		{
			values = new Il2CppReferenceArray<LocalizedKeyValue>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Boolean_Il2CppReferenceArray_1_LocalizedKeyValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method's bool status is unboxed and returned unchanged.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SetValues([Optional] Il2CppReferenceArray<LocalizedKeyValue> values)
	{
		// Same null-to-empty substitution as Set(values), so the native SetValues never sees a
		// zero array pointer.
		if (values == null)
		{
			values = new Il2CppReferenceArray<LocalizedKeyValue>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Invokes the native SetValues, which has a different handle from Set(values) even though
		// the argument packing is identical.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValues_Public_Boolean_Il2CppReferenceArray_1_LocalizedKeyValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2096903, RefRangeEnd = 2096905, XrefRangeStart = 2096886, XrefRangeEnd = 2096903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AddValue(LocalizedKeyValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The LocalizedKeyValue wrapper is unboxed, so the native method gets the value's data
		// pointer for its by-value parameter.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddValue_Public_Boolean_LocalizedKeyValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method's bool answer is returned unchanged.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(72)]
	[CachedScanResults(RefRangeStart = 2096971, RefRangeEnd = 2097043, XrefRangeStart = 2096965, XrefRangeEnd = 2096971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetValues([Optional] Il2CppReferenceArray<LocalizedKeyValue> values)
	{
		// Null is again replaced by an empty array before the native call.
		if (values == null)
		{
			values = new Il2CppReferenceArray<LocalizedKeyValue>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The native method returns void, so only an exception comes back, with no status.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetValues_Private_Void_Il2CppReferenceArray_1_LocalizedKeyValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(98)]
	[CachedScanResults(RefRangeStart = 2097047, RefRangeEnd = 2097145, XrefRangeStart = 2097043, XrefRangeEnd = 2097047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Takes no arguments and returns nothing. It runs against this object's unboxed data, so
		// any change it makes is visible through this wrapper's other members afterward.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildText_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe static LocalizedString Create(LocalizationKey key, [Optional] Il2CppReferenceArray<LocalizedKeyValue> values)
	{
		// A static factory has no receiver, so 0 is passed as the instance pointer.
		nint exc = default(nint);
		// Slot 0 takes the address of the key parameter's copy in this stack frame, which the
		// runtime reads as a by-value struct argument. Slot 1 takes the array pointer, which is 0
		// when values is null, because this overload substitutes no empty array.
		nint* intPtr = stackalloc nint[2];
		*intPtr = (nint)(&key);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_LocalizedString_LocalizationKey_Il2CppReferenceArray_1_LocalizedKeyValue_0, 0, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer refers to a native LocalizedString and is wrapped by the pointer
		// constructor rather than through Il2CppObjectPool.
		return new LocalizedString(ptr);
	}

	[CallerCount(0)]
	public unsafe static LocalizedString Create(AssetGuid guid, [Optional] Il2CppReferenceArray<LocalizedKeyValue> values)
	{
		// Uses the same packing as the LocalizationKey factory, with the AssetGuid's address in
		// slot 0.
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[2];
		*intPtr = (nint)(&guid);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_LocalizedString_AssetGuid_Il2CppReferenceArray_1_LocalizedKeyValue_0, 0, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wrapped the same way as the other factory's result.
		return new LocalizedString(ptr);
	}

	[CallerCount(0)]
	public unsafe bool Set(LocalizationKey key, [Optional] Il2CppReferenceArray<LocalizedKeyValue> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Like the factory, the key travels by address. A null values becomes 0 rather than an
		// empty array, which differs from Set(values).
		nint* intPtr = stackalloc nint[2];
		*intPtr = (nint)(&key);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Boolean_LocalizationKey_Il2CppReferenceArray_1_LocalizedKeyValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native Set's bool result is unboxed and returned.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public unsafe bool Set(AssetGuid guid, [Optional] Il2CppReferenceArray<LocalizedKeyValue> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Packed like Set(LocalizationKey, values), with the guid's address in slot 0.
		nint* intPtr = stackalloc nint[2];
		*intPtr = (nint)(&guid);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Boolean_AssetGuid_Il2CppReferenceArray_1_LocalizedKeyValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public unsafe void SetStringValues(AssetGuid guid, Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Slot 0 holds the guid's address. Slot 1 holds the string array as an object pointer, and
		// null becomes 0.
		nint* intPtr = stackalloc nint[2];
		*intPtr = (nint)(&guid);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The native method returns void, so the invoke result is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStringValues_Public_Void_AssetGuid_Il2CppStringArray_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the managed array in a native Il2CppReferenceArray and calls the overload typed for
	/// that array. The argument's exact type makes overload resolution choose that overload rather
	/// than recursing into this one.
	/// </summary>
	public static LocalizedString Create(LocalizationKey key, params LocalizedKeyValue[] values)
	{
		return Create(key, new Il2CppReferenceArray<LocalizedKeyValue>(values));
	}

	/// <summary>
	/// Same forwarding for the AssetGuid factory. The LocalizedString comes from the array-taking
	/// Create.
	/// </summary>
	public static LocalizedString Create(AssetGuid guid, params LocalizedKeyValue[] values)
	{
		return Create(guid, new Il2CppReferenceArray<LocalizedKeyValue>(values));
	}

	/// <summary>
	/// Forwards to Set(LocalizationKey, Il2CppReferenceArray). Because the wrapped array is never
	/// null here, the native Set always receives an array from this path.
	/// </summary>
	public bool Set(LocalizationKey key, params LocalizedKeyValue[] values)
	{
		return Set(key, new Il2CppReferenceArray<LocalizedKeyValue>(values));
	}

	/// <summary>
	/// Forwards to Set(Il2CppReferenceArray), which receives a non-null array from this path.
	/// </summary>
	public bool Set(params LocalizedKeyValue[] values)
	{
		return Set(new Il2CppReferenceArray<LocalizedKeyValue>(values));
	}

	/// <summary>
	/// Forwards to Set(AssetGuid, Il2CppReferenceArray) after wrapping the values.
	/// </summary>
	public bool Set(AssetGuid guid, params LocalizedKeyValue[] values)
	{
		return Set(guid, new Il2CppReferenceArray<LocalizedKeyValue>(values));
	}

	/// <summary>
	/// Uses Il2CppStringArray because the target overload takes a native string array rather than a
	/// LocalizedKeyValue array.
	/// </summary>
	public void SetStringValues(AssetGuid guid, params string[] values)
	{
		SetStringValues(guid, new Il2CppStringArray(values));
	}

	/// <summary>
	/// Forwards to the array-taking SetValues, returning its status.
	/// </summary>
	public bool SetValues(params LocalizedKeyValue[] values)
	{
		return SetValues(new Il2CppReferenceArray<LocalizedKeyValue>(values));
	}

	/// <summary>
	/// Forwards to the array-taking _SetValues, which has no status to return.
	/// </summary>
	public void _SetValues(params LocalizedKeyValue[] values)
	{
		_SetValues(new Il2CppReferenceArray<LocalizedKeyValue>(values));
	}

	/// <summary>
	/// Runs once, before the first use of the class. Every handle field and the parameterless
	/// constructor depend on what it stores.
	/// </summary>
	static LocalizedString()
	{
		// The native class is found by assembly file name, namespace and class name. It is stored
		// in the per-type pointer store that the lookups below and the parameterless constructor
		// read.
		Il2CppClassPointerStore<LocalizedString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Localization.dll", "Stunlock.Localization", "LocalizedString");
		// Runs the native class initialization before any field lookup or method call uses the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr);
		// Field handles are looked up by their native names, including the angle-bracket names of
		// auto-property backing fields, which must match exactly.
		NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, "<Text>k__BackingField");
		NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, "Values");
		NativeFieldInfoPtr__LocalizationGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, "_LocalizationGUID");
		NativeFieldInfoPtr__IsModified_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, "<IsModified>k__BackingField");
		// Method handles are looked up by metadata token rather than by name, which keeps
		// same-named overloads apart.
		NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_set_Text_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_set_IsModified_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_get_IsModified_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_Equals_Public_Boolean_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LocalizedString_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LocalizedString_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_Create_Public_Static_LocalizedString_LocalizationKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_Create_Public_Static_LocalizedString_LocalizationKey_Il2CppReferenceArray_1_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_Create_Public_Static_LocalizedString_LocalizationKey_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_Create_Public_Static_LocalizedString_LocalizationKey_LocalizedKeyValue_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_Create_Public_Static_LocalizedString_LocalizationKey_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_Create_Public_Static_LocalizedString_LocalizationKey_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_Create_Public_Static_LocalizedString_LocalizationKey_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_Create_Public_Static_LocalizedString_LocalizationKey_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_Create_Public_Static_LocalizedString_LocalizationKey_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_Create_Public_Static_LocalizedString_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_Create_Public_Static_LocalizedString_AssetGuid_Il2CppReferenceArray_1_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_Create_Public_Static_LocalizedString_AssetGuid_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_Create_Public_Static_LocalizedString_AssetGuid_LocalizedKeyValue_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr_Create_Public_Static_LocalizedString_AssetGuid_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_Create_Public_Static_LocalizedString_AssetGuid_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_Create_Public_Static_LocalizedString_AssetGuid_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr_Create_Public_Static_LocalizedString_AssetGuid_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr_Create_Public_Static_LocalizedString_AssetGuid_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_GetLocalizationGUID_Public_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_GetValues_Public_Il2CppReferenceArray_1_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_SetSimple_Public_Void_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_ForceSet_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr_Set_Public_Boolean_LocalizationKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr_Set_Public_Boolean_LocalizationKey_Il2CppReferenceArray_1_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_Set_Public_Boolean_byref_LocalizationKey_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr_Set_Public_Boolean_byref_LocalizationKey_LocalizedKeyValue_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663500);
		NativeMethodInfoPtr_Set_Public_Boolean_byref_LocalizationKey_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663501);
		NativeMethodInfoPtr_Set_Public_Boolean_byref_LocalizationKey_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663502);
		NativeMethodInfoPtr_Set_Public_Boolean_byref_LocalizationKey_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663503);
		NativeMethodInfoPtr_Set_Public_Boolean_byref_LocalizationKey_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_Set_Public_Boolean_byref_LocalizationKey_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_Set_Public_Boolean_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663506);
		NativeMethodInfoPtr_Set_Public_Boolean_Il2CppReferenceArray_1_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663507);
		NativeMethodInfoPtr_Set_Public_Boolean_AssetGuid_Il2CppReferenceArray_1_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663508);
		NativeMethodInfoPtr_Set_Public_Boolean_byref_AssetGuid_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663509);
		NativeMethodInfoPtr_Set_Public_Boolean_byref_AssetGuid_LocalizedKeyValue_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663510);
		NativeMethodInfoPtr_Set_Public_Boolean_byref_AssetGuid_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663511);
		NativeMethodInfoPtr_Set_Public_Boolean_byref_AssetGuid_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663512);
		NativeMethodInfoPtr_Set_Public_Boolean_byref_AssetGuid_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663513);
		NativeMethodInfoPtr_Set_Public_Boolean_byref_AssetGuid_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663514);
		NativeMethodInfoPtr_Set_Public_Boolean_byref_AssetGuid_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663515);
		NativeMethodInfoPtr_EnsureCachedValuesSize_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663516);
		NativeMethodInfoPtr_SetStringValues_Public_Void_AssetGuid_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663517);
		NativeMethodInfoPtr_SetValues_Public_Boolean_Il2CppReferenceArray_1_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663518);
		NativeMethodInfoPtr_AddValue_Public_Boolean_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663519);
		NativeMethodInfoPtr__SetLocalizationKey_Private_Void_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr__SetValues_Private_Void_Il2CppReferenceArray_1_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663521);
		NativeMethodInfoPtr_RebuildText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100663522);
	}

	/// <summary>
	/// Wraps an existing native object pointer. Create uses it to wrap factory results.
	/// </summary>
	public LocalizedString(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class using the class pointer stored by the static
	/// constructor.
	/// </summary>
	public LocalizedString()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reads or writes the stored Text string directly at its field offset, bypassing the native
	/// Text accessors and any work they do.
	/// </summary>
	public unsafe string _Text_k__BackingField
	{
		get
		{
			// The field address is this object's pointer plus the runtime-reported offset for the
			// field. The offset is added to the object pointer, not to the unboxed pointer used as
			// the receiver in method calls.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField);
			// The field holds a native string pointer, which is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through il2cpp_gc_wbarrier_set_field, so the garbage
			// collector's write barrier records the new string instead of a raw store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<LocalizedKeyValue> Values
	{
		get
		{
			// Computes the field address the same way as _Text_k__BackingField.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values);
			// Loads the array pointer stored in the field.
			nint num2 = *(nint*)num;
			Il2CppReferenceArray<LocalizedKeyValue> result;
			// A zero field means no array is stored, and null is returned.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper, as GetValues does.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<LocalizedKeyValue>>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr maps a null value to 0, so assigning null clears the field.
			// The write barrier is used as for the Text field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetGuid _LocalizationGUID
	{
		get
		{
			// The address is the object pointer plus the offset of the AssetGuid field.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalizationGUID);
			// Returns a copy of the struct stored in the field.
			return *(AssetGuid*)num;
		}
		// The setter writes the struct in place with a plain store, without the write barrier the
		// reference fields use.
		set
		{
			*(AssetGuid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalizationGUID)) = value;
		}
	}

	public unsafe bool _IsModified_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the offset of the IsModified flag.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsModified_k__BackingField);
			// Reads the flag directly, without going through the native IsModified getter.
			return *(bool*)num;
		}
		// The setter writes the bool in place with a plain store, bypassing the native IsModified
		// accessors.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsModified_k__BackingField)) = value;
		}
	}
}
