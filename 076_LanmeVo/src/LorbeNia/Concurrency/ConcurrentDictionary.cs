/*
 * Lets managed code use a native generic concurrent dictionary that lives in the IL2CPP runtime,
 * with its nested bucket tables, chain nodes and enumerators. Static constructors resolve the
 * closed generic class for TKey and TValue, then cache field handles by name and method handles by
 * token. Every other member relies on those cached handles, and C# runs a type's static
 * constructor before any of its members are used. Method wrappers pack arguments into a pointer
 * array, call il2cpp_runtime_invoke, raise any native exception, and only then unbox or wrap the
 * result. Field accessors read and write raw memory at the object pointer plus a field offset.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace LorbeNia.Concurrency;

/// <summary>
/// Instances hold no managed state of their own. Every instance member goes through the native
/// object pointer kept by the Il2CppSystem.Object base. Two wrappers over the same pointer
/// therefore see and change the same native dictionary.
/// </summary>
[Serializable]
public class ConcurrentDictionary<TKey, TValue> : Il2CppSystem.Object {

	// Fields
	private static readonly nint NativeFieldInfoPtr_m_tables;
	private static readonly nint NativeFieldInfoPtr_m_comparer;
	private static readonly nint NativeFieldInfoPtr_m_growLockArray;
	private static readonly nint NativeFieldInfoPtr_m_budget;
	private static readonly nint NativeFieldInfoPtr_m_serializationArray;
	private static readonly nint NativeFieldInfoPtr_m_serializationConcurrencyLevel;
	private static readonly nint NativeFieldInfoPtr_m_serializationCapacity;
	/// <summary>
	/// This handle and the three after it name static fields. Their accessors read through
	/// il2cpp_field_static_get_value, which copies the value out of the class's static storage,
	/// rather than adding an offset to an instance pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_isValueWriteAtomic;
	private static readonly nint NativeFieldInfoPtr_DEFAULT_CONCURRENCY_MULTIPLIER;
	private static readonly nint NativeFieldInfoPtr_DEFAULT_CAPACITY;
	private static readonly nint NativeFieldInfoPtr_MAX_LOCK_NUMBER;

	// Methods
	private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;
	private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0;
	private static readonly nint NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0;
	/// <summary>
	/// CollectionIsReadOnly is the only wrapper that invokes this generically named Boolean getter.
	/// Nothing else in the file ties the two together, so the handle name and the property must be
	/// changed as a pair.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1;
	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
	private static readonly nint NativeMethodInfoPtr_get_DefaultConcurrencyLevel_Private_Static_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_IsValueWriteAtomic_Private_Static_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_KeyValuePair_2_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_KeyValuePair_2_TKey_TValue_IEqualityComparer_1_TKey_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_IEnumerable_1_KeyValuePair_2_TKey_TValue_IEqualityComparer_1_TKey_0;
	private static readonly nint NativeMethodInfoPtr_InitializeFromCollection_Private_Void_IEnumerable_1_KeyValuePair_2_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_IEqualityComparer_1_TKey_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_Boolean_IEqualityComparer_1_TKey_0;
	private static readonly nint NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
	private static readonly nint NativeMethodInfoPtr_TryRemove_Public_Boolean_TKey_byref_TValue_0;
	private static readonly nint NativeMethodInfoPtr_TryRemoveInternal_Private_Boolean_TKey_byref_TValue_Boolean_TValue_0;
	private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
	private static readonly nint NativeMethodInfoPtr_TryUpdate_Public_Boolean_TKey_TValue_TValue_0;
	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ToArray_Public_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr_CopyToPairs_Private_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
	private static readonly nint NativeMethodInfoPtr_CopyToEntries_Private_Void_Il2CppReferenceArray_1_DictionaryEntry_Int32_0;
	private static readonly nint NativeMethodInfoPtr_CopyToObjects_Private_Void_Il2CppReferenceArray_1_Object_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr_TryAddInternal_Private_Boolean_TKey_TValue_Boolean_Boolean_byref_TValue_0;
	private static readonly nint NativeMethodInfoPtr_GetOrAdd_Public_TValue_TKey_Func_2_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr_GetOrAdd_Public_TValue_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr_AddOrUpdate_Public_TValue_TKey_Func_2_TKey_TValue_Func_3_TKey_TValue_TValue_0;
	private static readonly nint NativeMethodInfoPtr_AddOrUpdate_Public_TValue_TKey_TValue_Func_3_TKey_TValue_TValue_0;
	/// <summary>
	/// The KeyValuePair handles in this group are told apart only by their suffix. CollectionAdd
	/// uses the Void one. CollectionContains uses the Boolean _0 handle, and CollectionRemove uses
	/// the Boolean _1 handle. Swapping the last two would silently swap a membership test with a
	/// removal.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_TKey_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
	/// <summary>
	/// GrowTable is the only wrapper that invokes this handle, passing a Tables wrapper as its
	/// single argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GrowTable_Private_Void_Tables_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr_GetBucketAndLockNo_Private_Void_Int32_byref_Int32_byref_Int32_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_AcquireAllLocks_Private_Void_byref_Int32_0;
	private static readonly nint NativeMethodInfoPtr_AcquireLocks_Private_Void_Int32_Int32_byref_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ReleaseLocks_Private_Void_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetKeys_Private_ReadOnlyCollection_1_TKey_0;
	private static readonly nint NativeMethodInfoPtr_GetValues_Private_ReadOnlyCollection_1_TValue_0;
	private static readonly nint NativeMethodInfoPtr_Assert_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetResource_Private_String_String_0;
	private static readonly nint NativeMethodInfoPtr_OnSerializing_Private_Void_StreamingContext_0;
	private static readonly nint NativeMethodInfoPtr_OnDeserialized_Private_Void_StreamingContext_0;

	// Properties
	public virtual unsafe int Count
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2014942, RefRangeEnd = 2014945, XrefRangeStart = 2014936, XrefRangeEnd = 2014942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			// The returned pointer is discarded. The call runs only so that a wrapper with no
			// native object fails here, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ptr is the out slot for a native exception. Starting it at zero lets
			// RaiseExceptionIfNecessary tell a clean return, where ptr is still zero, from a
			// thrown one.
			nint ptr = (nint)0;
			// A parameterless native method is invoked with a null argument array.
			void** args = null;
			// For an int-returning method, il2cpp_runtime_invoke hands back the result boxed as a
			// native object, not as a raw int.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			// This must come before the unbox below. When the native getter throws, ptr2 is zero,
			// and unboxing it would read through a null address instead of reporting the real
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_object_unbox gives the address of the payload inside the box, which is read
			// as a 4-byte int. A box holding 7 yields 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Nothing is cached between reads. Each access runs the native getter again, so two reads can
	/// differ if other threads change the dictionary in between.
	/// </summary>
	public unsafe bool IsEmpty
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2014945, XrefRangeEnd = 2014949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = (nint)0;
			void** args = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// This follows the same boxed-result path as Count, but the payload is read as a
			// one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// The key view comes from the native getter on every access. It is typed as the generic
	/// collection interface, so callers see only what that interface offers.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<TKey> Keys
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2014949, XrefRangeEnd = 2014950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = (nint)0;
			void** args = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint num2 = num;
			// A zero pointer means the native getter returned null, and it maps to a C# null. Any
			// other pointer goes through Il2CppObjectPool.Get, which supplies a wrapper of the
			// requested interface type for that native object.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TKey>>(num2);
		}
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<TValue> Values
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2014950, XrefRangeEnd = 2014951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = (nint)0;
			void** args = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint num2 = num;
			// This uses the same null-or-wrap step as Keys, typed to the value collection.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TValue>>(num2);
		}
	}

	/// <summary>
	/// Reports the read-only flag of the generic collection view. The call goes to the generically
	/// named Boolean getter cached above, not to either of the IDictionary getters that follow.
	/// </summary>
	public virtual unsafe bool CollectionIsReadOnly
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 13067, RefRangeEnd = 13070, XrefRangeStart = 13067, XrefRangeEnd = 13070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = (nint)0;
			void** args = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// The native member is private because it is an explicit IDictionary implementation, as its
	/// handle name shows. This public wrapper is how managed code reaches it. The answer is
	/// produced natively on each call.
	/// </summary>
	public virtual unsafe bool DictionaryIsFixedSize
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 13067, RefRangeEnd = 13070, XrefRangeStart = 13067, XrefRangeEnd = 13070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = (nint)0;
			void** args = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// This is the IDictionary read-only flag. It is a different native getter from
	/// CollectionIsReadOnly, so the two values come from separate calls and are not derived from
	/// each other.
	/// </summary>
	public virtual unsafe bool DictionaryIsReadOnly
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 13067, RefRangeEnd = 13070, XrefRangeStart = 13067, XrefRangeEnd = 13070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = (nint)0;
			void** args = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Returns the keys through the non-generic IDictionary view. The result is an untyped
	/// ICollection whose items arrive as Il2CppSystem.Object and must be cast or unboxed by the
	/// caller.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.ICollection DictionaryKeys
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = (nint)0;
			void** args = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint num2 = num;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(num2);
		}
	}

	/// <summary>
	/// Returns the values as an untyped ICollection, the non-generic counterpart of Values, with
	/// the same zero-to-null mapping.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.ICollection DictionaryValues
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = (nint)0;
			void** args = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint num2 = num;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(num2);
		}
	}

	/// <summary>
	/// Looks up a value through the non-generic indexer. The key travels as an object pointer, so a
	/// value-type key must already be a boxed Il2CppSystem.Object. A null key becomes a zero
	/// pointer, and what happens then is decided natively; any resulting exception surfaces through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2014951, XrefRangeEnd = 2014955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object System_Collections_IDictionary_get_Item(Il2CppSystem.Object key) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = (nint)0;
		// stackalloc reserves one slot per parameter on the stack. The slots live only for this
		// call, which is enough because il2cpp_runtime_invoke reads them before returning.
		void** ptr2 = stackalloc void*[1];
		ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
		nint num = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint num2 = num;
		// A native null result, such as a missing key if the native indexer returns null for one,
		// becomes a C# null; anything else is wrapped as a plain object.
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
	}

	/// <summary>
	/// Stores through the non-generic indexer. The arguments go in native parameter order, key in
	/// slot 0 and value in slot 1, and both are untyped, so any type mismatch is detected natively.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2014955, XrefRangeEnd = 2014964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void System_Collections_IDictionary_set_Item(Il2CppSystem.Object key, Il2CppSystem.Object value) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = (nint)0;
		void** ptr2 = stackalloc void*[2];
		ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
		ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The setter returns nothing. Only the exception slot is checked afterwards, and
		// returnValue is never read.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Reports the ICollection synchronization flag exactly as the native getter returns it. The
	/// wrapper adds no locking of its own.
	/// </summary>
	public virtual unsafe bool CollectionIsSynchronized
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 13067, RefRangeEnd = 13070, XrefRangeStart = 13067, XrefRangeEnd = 13070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = (nint)0;
			void** args = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Returns whatever object the native SyncRoot getter supplies, wrapped, or null when the
	/// getter returns null. Locking on the managed wrapper is not the same as locking the native
	/// object.
	/// </summary>
	public virtual unsafe Il2CppSystem.Object CollectionSyncRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2014964, XrefRangeEnd = 2014969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = (nint)0;
			void** args = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint num2 = num;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
		}
	}

	/// <summary>
	/// This getter is static, so there is no instance check. Zero is passed as the instance
	/// pointer, which il2cpp_runtime_invoke takes as the marker for a static method.
	/// </summary>
	public static unsafe int DefaultConcurrencyLevel
	{
		[CallerCount(0)]
		get {
			nint ptr = (nint)0;
			void** args = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_get_DefaultConcurrencyLevel_Private_Static_get_Int32_0, (nint)0, (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The boxed int is unboxed the same way as Count. Because the native getter runs on
			// each read, nothing here caches the level.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// IsValueWriteAtomic is a static native method invoked with a zero instance, and its result is
	/// read from a boxed bool. s_isValueWriteAtomic further down reads a stored static field
	/// instead and runs no native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2014969, XrefRangeEnd = 2015034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsValueWriteAtomic() {
		nint ptr = (nint)0;
		void** args = null;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_IsValueWriteAtomic_Private_Static_Boolean_0, (nint)0, (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	// Constructors
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2015034, XrefRangeEnd = 2015038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConcurrentDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr)) {
		// The this(...) chain runs first. il2cpp_object_new allocates a native instance of the
		// closed class, and the pointer constructor binds this wrapper to it. Only then is the
		// native parameterless .ctor invoked on that memory. Without this second step the object
		// would keep the zeroed fields of a fresh allocation.
		nint ptr = (nint)0;
		void** args = null;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Builds the dictionary from a pair sequence. The sequence goes in as an object pointer, so a
	/// null collection reaches native code as zero and any argument check happens there, surfacing
	/// through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2015040, XrefRangeEnd = 2015050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConcurrentDictionary(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> collection) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr)) {
		nint ptr = (nint)0;
		void** ptr2 = stackalloc void*[1];
		ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collection);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Creates an empty dictionary that compares keys with the given comparer. A null comparer is
	/// passed through as zero, and whether that means a default comparer or an error is left to the
	/// native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2015050, XrefRangeEnd = 2015053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConcurrentDictionary(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> comparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr)) {
		nint ptr = (nint)0;
		void** ptr2 = stackalloc void*[1];
		ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(comparer);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Slots follow the native parameter order: collection at index 0, comparer at index 1.
	/// Swapping them would hand a comparer to a parameter that expects pairs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2015053, XrefRangeEnd = 2015062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConcurrentDictionary(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> collection, Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> comparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr)) {
		nint ptr = (nint)0;
		void** ptr2 = stackalloc void*[2];
		ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collection);
		ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(comparer);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_KeyValuePair_2_TKey_TValue_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructors above chain to it, and Il2CppObjectPool.Get creates wrappers through a
	/// constructor of this shape.
	/// </summary>
	public ConcurrentDictionary(nint pointer) : base(pointer) { }

	// Methods
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2015090, RefRangeEnd = 2015094, XrefRangeStart = 2015074, XrefRangeEnd = 2015090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeFromCollection(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> collection) {
		// Invokes the native fill-from-collection routine on this existing instance, passing the
		// sequence as one object pointer. Unlike the constructor that takes a collection, it
		// allocates nothing and works on whatever state the dictionary already holds.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = (nint)0;
		void** ptr2 = stackalloc void*[1];
		ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collection);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_InitializeFromCollection_Private_Void_IEnumerable_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2015188, XrefRangeEnd = 2015204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear() {
		// Clear takes no arguments and returns nothing, so only the exception slot is checked
		// after the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = (nint)0;
		void** args = null;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2015225, RefRangeEnd = 2015227, XrefRangeStart = 2015213, XrefRangeEnd = 2015225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> ToArray() {
		// The native method builds the array. The wrapper then points at that native array, so
		// reading its elements reads native memory.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = (nint)0;
		void** args = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_ToArray_Public_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint num2 = num;
		// A zero result maps to null. Otherwise Il2CppObjectPool.Get wraps the pointer as a
		// reference array of KeyValuePair wrappers.
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2015239, XrefRangeEnd = 2015241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator() {
		// Returns the native generic enumerator. GetEnumeratorIterator below wraps a nested native
		// iterator class whose fields include the owning dictionary, the buckets array, an index
		// and a current node.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = (nint)0;
		void** args = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint num2 = num;
		// The enumerator is wrapped by interface type. Whatever concrete native class sits behind
		// it, callers reach it only through IEnumerator members.
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(num2);
	}

	/// <summary>
	/// Adds a pair through the ICollection view of the dictionary, using the KeyValuePair Void
	/// handle cached above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2015282, XrefRangeEnd = 2015284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CollectionAdd(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> keyValuePair) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = (nint)0;
		void** ptr2 = stackalloc void*[1];
		// KeyValuePair is a value type. Its wrapper holds a boxed native object, and
		// il2cpp_object_unbox yields the address of the raw struct inside it, which is how
		// il2cpp_runtime_invoke expects value-type arguments. The NotNull conversion makes a null
		// wrapper fail before the call.
		ptr2[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(keyValuePair));
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Tests membership of a whole pair, key and value together, through the collection view. The
	/// comparison itself is native.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2015284, XrefRangeEnd = 2015285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CollectionContains(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> keyValuePair) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = (nint)0;
		void** ptr2 = stackalloc void*[1];
		// The pair is passed by the address of its unboxed struct data, in the same way as in
		// CollectionAdd.
		ptr2[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(keyValuePair));
		nint ptr3 = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The bool result is unboxed only after the exception check, as everywhere in this class.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
	}

	/// <summary>
	/// Removes a pair through the collection view. It uses the Boolean _1 handle, while
	/// CollectionContains uses _0; the two wrappers differ in nothing else.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2015285, XrefRangeEnd = 2015286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CollectionRemove(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> keyValuePair) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = (nint)0;
		void** ptr2 = stackalloc void*[1];
		ptr2[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(keyValuePair));
		nint ptr3 = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The returned bool is whatever the native remove method reports for this pair.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2015286, XrefRangeEnd = 2015287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
		// The non-generic enumerator yields items as untyped objects. A KeyValuePair arrives
		// boxed, so the caller must unbox it to read key and value.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = (nint)0;
		void** args = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint num2 = num;
		// A zero pointer maps to null, and anything else is wrapped as the non-generic
		// IEnumerator.
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2015287, XrefRangeEnd = 2015294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void System_Collections_IDictionary_Add(Il2CppSystem.Object key, Il2CppSystem.Object value) {
		// Adds through the untyped IDictionary view. Key and value are plain object pointers in
		// native parameter order, and type checks against TKey and TValue happen only natively.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = (nint)0;
		void** ptr2 = stackalloc void*[2];
		ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
		ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2015294, XrefRangeEnd = 2015296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool System_Collections_IDictionary_Contains(Il2CppSystem.Object key) {
		// Membership test by an untyped key. A value-type key must be passed boxed, since the slot
		// holds an object pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = (nint)0;
		void** ptr2 = stackalloc void*[1];
		ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
		nint ptr3 = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The bool is read from the boxed result after any native exception has been raised.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2015296, XrefRangeEnd = 2015299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IDictionaryEnumerator System_Collections_IDictionary_GetEnumerator() {
		// Returns the IDictionaryEnumerator view. The DictionaryEnumerator nested wrapper below
		// exposes Entry, Key and Value for a native enumerator of that kind.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = (nint)0;
		void** args = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint num2 = num;
		// A zero result maps to null. Otherwise the pointer is wrapped as the non-generic
		// dictionary enumerator interface.
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IDictionaryEnumerator>(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2015299, XrefRangeEnd = 2015303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void System_Collections_IDictionary_Remove(Il2CppSystem.Object key) {
		// Removes by an untyped key through IDictionary. The wrapper returns nothing, so a caller
		// cannot learn from it whether a key was actually removed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = (nint)0;
		void** ptr2 = stackalloc void*[1];
		ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2015336, XrefRangeEnd = 2015375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GrowTable(ConcurrentDictionary<TKey, TValue>.Tables tables) {
		// Passes a Tables wrapper straight to the native growth routine. A null tables argument
		// becomes a zero pointer, and the wrapper does not check that it is the same object that
		// m_tables currently holds.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = (nint)0;
		void** ptr2 = stackalloc void*[1];
		ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tables);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_GrowTable_Private_Void_Tables_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2015427, RefRangeEnd = 2015429, XrefRangeStart = 2015414, XrefRangeEnd = 2015427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TKey> GetKeys() {
		// Returns the keys as a native ReadOnlyCollection, wrapped, or null when the native method
		// returns null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = (nint)0;
		void** args = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_GetKeys_Private_ReadOnlyCollection_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TKey>>(num2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2015442, RefRangeEnd = 2015446, XrefRangeStart = 2015429, XrefRangeEnd = 2015442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TValue> GetValues() {
		// This is the value-side counterpart of GetKeys, with the same zero-to-null mapping.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = (nint)0;
		void** args = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_GetValues_Private_ReadOnlyCollection_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TValue>>(num2);
	}

	[CallerCount(0)]
	public unsafe string GetResource(string key) {
		// The key is converted to a native string before the call, and the native string result is
		// converted back to a managed string afterwards. No object pool is involved, because
		// strings cross as converted copies rather than as wrappers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = (nint)0;
		void** ptr2 = stackalloc void*[1];
		ptr2[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		nint num = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_GetResource_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2015446, XrefRangeEnd = 2015447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSerializing(Il2CppSystem.Runtime.Serialization.StreamingContext context) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = (nint)0;
		void** ptr2 = stackalloc void*[1];
		// StreamingContext is a struct, so it goes in as the address of its unboxed data, like the
		// KeyValuePair arguments above. A null wrapper is rejected by the NotNull conversion.
		ptr2[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_OnSerializing_Private_Void_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2015447, XrefRangeEnd = 2015464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDeserialized(Il2CppSystem.Runtime.Serialization.StreamingContext context) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = (nint)0;
		void** ptr2 = stackalloc void*[1];
		// Passes the context the same way as OnSerializing. Any work the native callback does on
		// the stored serialization fields happens entirely in native code.
		ptr2[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.NativeMethodInfoPtr_OnDeserialized_Private_Void_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static ConcurrentDictionary() {
		// Builds the closed class pointer. The open two-parameter class is found by assembly,
		// namespace and name, turned into a type, closed over the native types of TKey and TValue
		// with MakeGenericType, and turned back into a class pointer through its handle. Each type
		// argument needs its own class pointer already registered in Il2CppClassPointerStore.
		Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LorbeNia.Concurrency", "ConcurrentDictionary`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
		})).TypeHandle.value);
		// il2cpp_runtime_class_init runs the native static initializer of the closed class, so
		// static fields such as DEFAULT_CAPACITY hold their values before any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr);
		// Field lookups are by exact native name. A name that does not match leaves a handle that
		// later offset reads cannot rely on.
		NativeFieldInfoPtr_m_tables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, "m_tables");
		NativeFieldInfoPtr_m_comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, "m_comparer");
		NativeFieldInfoPtr_m_growLockArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, "m_growLockArray");
		NativeFieldInfoPtr_m_budget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, "m_budget");
		NativeFieldInfoPtr_m_serializationArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, "m_serializationArray");
		NativeFieldInfoPtr_m_serializationConcurrencyLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, "m_serializationConcurrencyLevel");
		NativeFieldInfoPtr_m_serializationCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, "m_serializationCapacity");
		NativeFieldInfoPtr_s_isValueWriteAtomic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, "s_isValueWriteAtomic");
		NativeFieldInfoPtr_DEFAULT_CONCURRENCY_MULTIPLIER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, "DEFAULT_CONCURRENCY_MULTIPLIER");
		NativeFieldInfoPtr_DEFAULT_CAPACITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, "DEFAULT_CAPACITY");
		NativeFieldInfoPtr_MAX_LOCK_NUMBER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, "MAX_LOCK_NUMBER");
		// Method lookups are by metadata token on the closed class, so they run only after
		// NativeClassPtr is set above. Each token is assigned to exactly one handle, and moving a
		// token to another line rebinds that wrapper to a different native method.
		NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_get_DefaultConcurrencyLevel_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_IsValueWriteAtomic_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_KeyValuePair_2_TKey_TValue_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_IEnumerable_1_KeyValuePair_2_TKey_TValue_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_InitializeFromCollection_Private_Void_IEnumerable_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_Boolean_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_TryRemove_Public_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_TryRemoveInternal_Private_Boolean_TKey_byref_TValue_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_TryUpdate_Public_Boolean_TKey_TValue_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_ToArray_Public_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_CopyToPairs_Private_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_CopyToEntries_Private_Void_Il2CppReferenceArray_1_DictionaryEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_CopyToObjects_Private_Void_Il2CppReferenceArray_1_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_TryAddInternal_Private_Boolean_TKey_TValue_Boolean_Boolean_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_GetOrAdd_Public_TValue_TKey_Func_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_GetOrAdd_Public_TValue_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_AddOrUpdate_Public_TValue_TKey_Func_2_TKey_TValue_Func_3_TKey_TValue_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_AddOrUpdate_Public_TValue_TKey_TValue_Func_3_TKey_TValue_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_GrowTable_Private_Void_Tables_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_GetBucketAndLockNo_Private_Void_Int32_byref_Int32_byref_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_AcquireAllLocks_Private_Void_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_AcquireLocks_Private_Void_Int32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_ReleaseLocks_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_GetKeys_Private_ReadOnlyCollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_GetValues_Private_ReadOnlyCollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_Assert_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_GetResource_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_OnSerializing_Private_Void_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_OnDeserialized_Private_Void_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100663364);
	}

	// Field accessors
	public unsafe ConcurrentDictionary<TKey, TValue>.Tables m_tables
	{
		// Reads the pointer stored at the field's offset inside the native object. Zero becomes
		// null, and any other value is wrapped as a Tables instance.
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for this field handle.
			nint num = (nint)((byte*)(void*)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.NativeFieldInfoPtr_m_tables));
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<ConcurrentDictionary<TKey, TValue>.Tables>(num2);
		}
		// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a raw
		// store, so the runtime's garbage collector is told about the new reference. A plain
		// pointer store could let the collector miss the referenced object.
		set
		{
			nint pointer = this.Pointer;
			// A null value is written as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.NativeFieldInfoPtr_m_tables)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the comparer the native dictionary holds, reached through the same
	/// pointer-plus-offset read and write-barrier store as m_tables.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> m_comparer
	{
		get
		{
			nint num = (nint)((byte*)(void*)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.NativeFieldInfoPtr_m_comparer));
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TKey>>(num2);
		}
		set
		{
			nint pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.NativeFieldInfoPtr_m_comparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool field holds no reference, so it is read and written directly at its address with no
	/// write barrier.
	/// </summary>
	public unsafe bool m_growLockArray
	{
		get
		{
			return *(bool*)(void*)((nint)(((byte*)(void*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.NativeFieldInfoPtr_m_growLockArray)));
		}
		set
		{
			*(bool*)(void*)((nint)(((byte*)(void*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.NativeFieldInfoPtr_m_growLockArray))) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access at the field's offset, with no locking. A write here is not coordinated
	/// with native threads that may use the same field.
	/// </summary>
	public unsafe int m_budget
	{
		get
		{
			return *(int*)(void*)((nint)(((byte*)(void*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.NativeFieldInfoPtr_m_budget)));
		}
		set
		{
			*(int*)(void*)((nint)(((byte*)(void*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.NativeFieldInfoPtr_m_budget))) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a native pair array. Reads wrap it, or return null for zero, and writes
	/// go through the write barrier like the other reference fields.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> m_serializationArray
	{
		get
		{
			nint num = (nint)((byte*)(void*)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.NativeFieldInfoPtr_m_serializationArray));
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(num2);
		}
		set
		{
			nint pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.NativeFieldInfoPtr_m_serializationArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, read and written at its offset like m_budget.
	/// </summary>
	public unsafe int m_serializationConcurrencyLevel
	{
		get
		{
			return *(int*)(void*)((nint)(((byte*)(void*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.NativeFieldInfoPtr_m_serializationConcurrencyLevel)));
		}
		set
		{
			*(int*)(void*)((nint)(((byte*)(void*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.NativeFieldInfoPtr_m_serializationConcurrencyLevel))) = value;
		}
	}

	/// <summary>
	/// Plain int field with the same direct memory access as the fields above it.
	/// </summary>
	public unsafe int m_serializationCapacity
	{
		get
		{
			return *(int*)(void*)((nint)(((byte*)(void*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.NativeFieldInfoPtr_m_serializationCapacity)));
		}
		set
		{
			*(int*)(void*)((nint)(((byte*)(void*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.NativeFieldInfoPtr_m_serializationCapacity))) = value;
		}
	}

	/// <summary>
	/// This accessor has no setter. il2cpp_field_static_get_value copies the static bool into a
	/// local, so the returned value is a snapshot and writing to it changes nothing natively.
	/// </summary>
	public static unsafe bool s_isValueWriteAtomic
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(ConcurrentDictionary<TKey, TValue>.NativeFieldInfoPtr_s_isValueWriteAtomic, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Static int read with il2cpp_field_static_get_value. Its value depends on the class having
	/// been initialised by the static constructor above.
	/// </summary>
	public static unsafe int DEFAULT_CONCURRENCY_MULTIPLIER
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(ConcurrentDictionary<TKey, TValue>.NativeFieldInfoPtr_DEFAULT_CONCURRENCY_MULTIPLIER, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same static read as DEFAULT_CONCURRENCY_MULTIPLIER, with no setter.
	/// </summary>
	public static unsafe int DEFAULT_CAPACITY
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(ConcurrentDictionary<TKey, TValue>.NativeFieldInfoPtr_DEFAULT_CAPACITY, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same static read again. The value is whatever the native class stores, and the wrapper never
	/// caches it.
	/// </summary>
	public static unsafe int MAX_LOCK_NUMBER
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(ConcurrentDictionary<TKey, TValue>.NativeFieldInfoPtr_MAX_LOCK_NUMBER, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Wraps a native nested class holding three arrays: bucket heads of Node, lock objects, and an
	/// int count for each lock. It is nested in the generic class, so it is generic over the same
	/// TKey and TValue.
	/// </summary>
	public class Tables : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_m_buckets;
        /// <summary>
        /// Like the outer class's handles, these are filled by name in this class's own static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_locks;
        private static readonly nint NativeFieldInfoPtr_m_countPerLock;

        // Methods
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Il2CppReferenceArray_1_Node_TKey_TValue_Il2CppReferenceArray_1_Object_Il2CppStructArray_1_Int32_0;

        #region Properties
        /// <summary>
        /// The array of chain heads. A slot holding zero reads back as a null Node wrapper, and a
        /// non-null one starts a chain linked through Node.m_next.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ConcurrentDictionary<TKey, TValue>.Node> m_buckets
        {
            get
            {
                nint num = (nint)((byte*)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Tables.NativeFieldInfoPtr_m_buckets));
                nint num2 = *(nint*)(void*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ConcurrentDictionary<TKey, TValue>.Node>>(num2);
            }
            // Replacing the whole array goes through the write barrier. Writing elements through
            // the returned array wrapper changes the native array in place.
            set
            {
                nint pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(Tables.NativeFieldInfoPtr_m_buckets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Lock objects are exposed as plain Il2CppSystem.Object entries. Taking a managed lock on
        /// these wrappers does not share a monitor with native code.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> m_locks
        {
            get
            {
                nint num = (nint)((byte*)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Tables.NativeFieldInfoPtr_m_locks));
                nint num2 = *(nint*)(void*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>>(num2);
            }
            set
            {
                nint pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(Tables.NativeFieldInfoPtr_m_locks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// An Il2CppStructArray of int, so elements are stored inline as raw ints rather than as
        /// object pointers.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> m_countPerLock
        {
            get
            {
                nint num = (nint)((byte*)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Tables.NativeFieldInfoPtr_m_countPerLock));
                nint num2 = *(nint*)(void*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(num2);
            }
            set
            {
                nint pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(Tables.NativeFieldInfoPtr_m_countPerLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Allocates a native Tables object and then runs its internal constructor with the three
        /// arrays in parameter order: buckets, locks, counts.
        /// </summary>
        [CallerCount(0)]
        public unsafe Tables(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ConcurrentDictionary<TKey, TValue>.Node> buckets, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> locks, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> countPerLock) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>.Tables>.NativeClassPtr))
        {
            // The exception slot starts at zero here too. default(nint) is simply another way of
            // writing it.
            nint num = default(nint);
            void** ptr = stackalloc void*[3];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(buckets);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(locks);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(countPerLock);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(Tables.NativeMethodInfoPtr__ctor_Internal_Void_Il2CppReferenceArray_1_Node_TKey_TValue_Il2CppReferenceArray_1_Object_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        #endregion

        // Constructors
        static Tables() {
            // Resolves this nested class through GetIl2CppNestedType on the outer class pointer,
            // which must already be set. It then closes the class over TKey and TValue, because a
            // nested type of a generic class carries the outer type parameters.
            Il2CppClassPointerStore<Tables>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, "Tables"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
    })).TypeHandle.value);
            // Runs the native class initializer before the field and method lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tables>.NativeClassPtr);
            Tables.NativeFieldInfoPtr_m_buckets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tables>.NativeClassPtr, "m_buckets");
            Tables.NativeFieldInfoPtr_m_locks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tables>.NativeClassPtr, "m_locks");
            Tables.NativeFieldInfoPtr_m_countPerLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tables>.NativeClassPtr, "m_countPerLock");
            // The constructor handle is found by token on the closed nested class, not on the
            // outer class.
            Tables.NativeMethodInfoPtr__ctor_Internal_Void_Il2CppReferenceArray_1_Node_TKey_TValue_Il2CppReferenceArray_1_Object_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tables>.NativeClassPtr, 100663366);
        }

        /// <summary>
        /// Wraps an existing native Tables object without constructing it. The m_tables getter
        /// reaches this through Il2CppObjectPool.Get.
        /// </summary>
        public Tables(nint pointer) : base(pointer) { }
    }
	/// <summary>
	/// Wraps one native chain node. m_next links nodes into a singly linked chain, and each node
	/// carries a key, a value and a stored int named m_hashcode.
	/// </summary>
	public class Node : Il2CppSystem.Object {

		// Fields
		private static readonly nint NativeFieldInfoPtr_m_key;
		/// <summary>
		/// Handles filled by name in this class's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_value;
		private static readonly nint NativeFieldInfoPtr_m_next;
		private static readonly nint NativeFieldInfoPtr_m_hashcode;

		// Methods
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_TKey_TValue_Int32_Node_TKey_TValue_0;

		// Constructors
		static Node() {
			// Resolves the nested Node class the same way as Tables, through the outer class
			// pointer and the two type arguments.
			Il2CppClassPointerStore<Node>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, "Node"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
    })).TypeHandle.value);
			// Class initialisation comes before the field lookups, matching the order used by the
			// outer class and by Tables.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node>.NativeClassPtr);
			Node.NativeFieldInfoPtr_m_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "m_key");
			Node.NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "m_value");
			Node.NativeFieldInfoPtr_m_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "m_next");
			Node.NativeFieldInfoPtr_m_hashcode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "m_hashcode");
			// This is the constructor handle for the native Node. No managed constructor here
			// invokes it, so the only way to get a Node wrapper in this file is the pointer
			// constructor below.
			Node.NativeMethodInfoPtr__ctor_Internal_Void_TKey_TValue_Int32_Node_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663367);
		}

		/// <summary>
		/// Wraps an existing native node. Reading m_buckets elements or m_next produces wrappers
		/// through this constructor.
		/// </summary>
		public Node(nint pointer) : base(pointer) { }

		// Properties
		public unsafe TKey m_key
		{
			get
			{
				// Reads the key at its field address with PointerToValueGeneric, which returns a
				// TKey whether TKey is a value type, a string or a wrapped object. There is no
				// setter, so the key cannot be changed through this wrapper.
				return IL2CPP.PointerToValueGeneric<TKey>((nint)(((byte*)(void*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.Node.NativeFieldInfoPtr_m_key)), true, false);
			}
		}

		public unsafe TValue m_value
		{
			get
			{
				// Reads the value the same way as m_key and is likewise read-only.
				return IL2CPP.PointerToValueGeneric<TValue>((nint)(((byte*)(void*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.Node.NativeFieldInfoPtr_m_value)), true, false);
			}
		}

		/// <summary>
		/// Following m_next from a bucket head walks one chain. A zero pointer ends it and reads
		/// back as null.
		/// </summary>
		public unsafe ConcurrentDictionary<TKey, TValue>.Node m_next
		{
			get
			{
				nint num = (nint)((byte*)(void*)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.Node.NativeFieldInfoPtr_m_next));
				nint num2 = *(nint*)(void*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<ConcurrentDictionary<TKey, TValue>.Node>(num2);
			}
			// Relinking goes through the write barrier like any other reference field. It changes
			// the native chain directly, without any of the native locks.
			set
			{
				nint pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.Node.NativeFieldInfoPtr_m_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field read and written at its offset. Writing it does not move the node to a
		/// different bucket.
		/// </summary>
		public unsafe int m_hashcode
		{
			get
			{
				return *(int*)(void*)((nint)(((byte*)(void*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.Node.NativeFieldInfoPtr_m_hashcode)));
			}
			set
			{
				*(int*)(void*)((nint)(((byte*)(void*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.Node.NativeFieldInfoPtr_m_hashcode))) = value;
			}
		}
	}
	/// <summary>
	/// Wraps a native IDictionaryEnumerator implementation whose one field, m_enumerator, holds a
	/// generic pair enumerator. Entry, Key, Value and Current are each answered by a native getter
	/// on every access.
	/// </summary>
	public class DictionaryEnumerator : Il2CppSystem.Object {

		// Fields
		private static readonly nint NativeFieldInfoPtr_m_enumerator;

		// Methods
		private static readonly nint NativeMethodInfoPtr_get_Entry_Public_Virtual_Final_New_get_DictionaryEntry_0;
		/// <summary>
		/// Handles for the enumerator's getters, constructor, MoveNext and Reset, filled by token
		/// in this class's static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ConcurrentDictionary_2_TKey_TValue_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

		// Properties
		public virtual unsafe Il2CppSystem.Collections.DictionaryEntry Entry
		{
			// Entry is read once per call. The native getter returns a boxed DictionaryEntry.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2014910, RefRangeEnd = 2014911, XrefRangeStart = 2014904, XrefRangeEnd = 2014910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)0;
				void** args = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.DictionaryEnumerator.NativeMethodInfoPtr_get_Entry_Public_Virtual_Final_New_get_DictionaryEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The boxed pointer is wrapped in a new DictionaryEntry without a zero check,
				// unlike the reference-typed getters that map zero to null.
				return new Il2CppSystem.Collections.DictionaryEntry(num);
			}
		}

		/// <summary>
		/// Returns the current entry's key as an untyped object. A value-type key comes back boxed.
		/// </summary>
		public virtual unsafe Il2CppSystem.Object Key
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2014911, XrefRangeEnd = 2014914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)0;
				void** args = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.DictionaryEnumerator.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				nint num2 = num;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		/// <summary>
		/// Returns the current entry's value as an untyped object, mapped to null when the native
		/// getter returns zero.
		/// </summary>
		public virtual unsafe Il2CppSystem.Object Value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2014914, XrefRangeEnd = 2014916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)0;
				void** args = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.DictionaryEnumerator.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				nint num2 = num;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		/// <summary>
		/// The non-generic Current. It returns an object rather than the DictionaryEntry struct
		/// that Entry returns.
		/// </summary>
		public virtual unsafe Il2CppSystem.Object Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2014916, XrefRangeEnd = 2014920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)0;
				void** args = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.DictionaryEnumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				nint num2 = num;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		/// <summary>
		/// The inner generic enumerator that this wrapper holds. Reads wrap it or return null, and
		/// writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> m_enumerator
		{
			get
			{
				nint num = (nint)((byte*)(void*)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.DictionaryEnumerator.NativeFieldInfoPtr_m_enumerator));
				nint num2 = *(nint*)(void*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(num2);
			}
			set
			{
				nint pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.DictionaryEnumerator.NativeFieldInfoPtr_m_enumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Constructors
		static DictionaryEnumerator() {
			// Resolves the DictionaryEnumerator nested class through the outer class pointer and
			// closes it over TKey and TValue.
			Il2CppClassPointerStore<DictionaryEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, "DictionaryEnumerator"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
    })).TypeHandle.value);
			// Class initialisation precedes the field and method lookups, as in the other nested
			// classes.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryEnumerator>.NativeClassPtr);
			// The single field is looked up by its native name, and the seven method handles that
			// follow by token.
			DictionaryEnumerator.NativeFieldInfoPtr_m_enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryEnumerator>.NativeClassPtr, "m_enumerator");
			DictionaryEnumerator.NativeMethodInfoPtr_get_Entry_Public_Virtual_Final_New_get_DictionaryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryEnumerator>.NativeClassPtr, 100663368);
			DictionaryEnumerator.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryEnumerator>.NativeClassPtr, 100663369);
			DictionaryEnumerator.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryEnumerator>.NativeClassPtr, 100663370);
			DictionaryEnumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryEnumerator>.NativeClassPtr, 100663371);
			DictionaryEnumerator.NativeMethodInfoPtr__ctor_Internal_Void_ConcurrentDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryEnumerator>.NativeClassPtr, 100663372);
			DictionaryEnumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryEnumerator>.NativeClassPtr, 100663373);
			DictionaryEnumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryEnumerator>.NativeClassPtr, 100663374);
		}

		/// <summary>
		/// Allocates a native enumerator and runs its internal constructor with the dictionary to
		/// enumerate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2014920, XrefRangeEnd = 2014921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DictionaryEnumerator(ConcurrentDictionary<TKey, TValue> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>.DictionaryEnumerator>.NativeClassPtr)) {
			nint ptr = (nint)0;
			// The one argument slot receives the dictionary's native pointer. A null dictionary is
			// passed as zero and is handled by the native constructor.
			void** ptr2 = stackalloc void*[1];
			*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.DictionaryEnumerator.NativeMethodInfoPtr__ctor_Internal_Void_ConcurrentDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native enumerator, such as one returned from
		/// System_Collections_IDictionary_GetEnumerator once cast to this type.
		/// </summary>
		public DictionaryEnumerator(nint pointer) : base(pointer) { }

		/// <summary>
		/// Advances the native enumerator and returns its bool result. Entry, Key and Value refer
		/// to the element this call moved to.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2014921, XrefRangeEnd = 2014925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool MoveNext() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = (nint)0;
			void** args = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.DictionaryEnumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Resets the native enumerator. ptr2 is never read, because the method returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2014925, XrefRangeEnd = 2014930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Reset() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = (nint)0;
			void** args = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.DictionaryEnumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}
	/// <summary>
	/// The attribute records the native name of the nested class, the same string the static
	/// constructor passes to GetIl2CppNestedType. The managed class has a different name.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("LorbeNia.Concurrency.ConcurrentDictionary`2/<GetEnumerator>d__66")]
	public sealed class GetEnumeratorIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native Dispose of the iterator. Its State field is the place to look for how
		/// the native side marks it as finished.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = (nint)0;
			void** args = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Advances the native iterator. Each call moves through the native fields exposed below:
		/// the buckets array, the bucket index and the current node.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2014930, XrefRangeEnd = 2014933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = (nint)0;
			void** args = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// The generic Current, returned as a KeyValuePair wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)0;
				void** args = null;
				nint value = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The boxed pair returned by the native getter is wrapped directly, with no zero
				// check.
				return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(value);
			}
		}

		/// <summary>
		/// Calls the native Reset of the iterator. Any exception it raises surfaces through
		/// RaiseExceptionIfNecessary like any other native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = (nint)0;
			void** args = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// The non-generic Current, which returns the pair as an untyped, boxed object or null.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2014933, XrefRangeEnd = 2014934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)0;
				void** args = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				nint num2 = num;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		/// <summary>
		/// The iterator's state integer, read and written directly at its offset. Writing it
		/// changes where the native MoveNext resumes.
		/// </summary>
		public unsafe int State
		{
			get
			{
				return *(int*)(void*)((nint)(((byte*)(void*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)(void*)((nint)(((byte*)(void*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The current pair is stored inline in the iterator as a struct. il2cpp_value_box copies
		/// it from the field address into a new box, so the returned wrapper does not follow later
		/// MoveNext calls.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> CurrentItem
		{
			get
			{
				return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>.NativeClassPtr, (nint)(((byte*)(void*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeFieldInfoPtr___2__current))));
			}
		}

		/// <summary>
		/// The dictionary this iterator belongs to, exposed as a read-write reference field.
		/// </summary>
		public unsafe ConcurrentDictionary<TKey, TValue> Owner
		{
			get
			{
				nint num = (nint)((byte*)(void*)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)(void*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<ConcurrentDictionary<TKey, TValue>>(num2);
			}
			set
			{
				nint pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The iterator's own reference to a buckets array. Changing m_tables on the owner does not
		/// update this field.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ConcurrentDictionary<TKey, TValue>.Node> Buckets
		{
			get
			{
				nint num = (nint)((byte*)(void*)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeFieldInfoPtr__buckets_5__2));
				nint num2 = *(nint*)(void*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ConcurrentDictionary<TKey, TValue>.Node>>(num2);
			}
			set
			{
				nint pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeFieldInfoPtr__buckets_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The iterator's current index into Buckets, read and written as a plain int.
		/// </summary>
		public unsafe int BucketIndex
		{
			get
			{
				return *(int*)(void*)((nint)(((byte*)(void*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeFieldInfoPtr__i_5__3)));
			}
			set
			{
				*(int*)(void*)((nint)(((byte*)(void*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeFieldInfoPtr__i_5__3))) = value;
			}
		}

		/// <summary>
		/// The node the iterator is positioned on. Setting it goes through the write barrier and
		/// changes what the native MoveNext continues from.
		/// </summary>
		public unsafe ConcurrentDictionary<TKey, TValue>.Node CurrentNode
		{
			get
			{
				nint num = (nint)((byte*)(void*)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeFieldInfoPtr__node_5__4));
				nint num2 = *(nint*)(void*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<ConcurrentDictionary<TKey, TValue>.Node>(num2);
			}
			set
			{
				nint pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeFieldInfoPtr__node_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Fields
		private static readonly nint NativeFieldInfoPtr___1__state;
		/// <summary>
		/// Field handles are declared after the properties that use them. Declaration order does
		/// not matter, because the static constructor assigns them all before any member runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr__buckets_5__2;
		private static readonly nint NativeFieldInfoPtr__i_5__3;
		private static readonly nint NativeFieldInfoPtr__node_5__4;
		/// <summary>
		/// The constructor handle takes an int and is cached here, but no managed constructor in
		/// this class invokes it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		// Constructors
		static GetEnumeratorIterator()
		{
			// Resolves the iterator class by its native nested name on the outer class and closes
			// it over TKey and TValue. The name must match the native one exactly, including the
			// angle brackets.
			Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr, "<GetEnumerator>d__66"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Class initialisation happens before the field and method lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator>.NativeClassPtr);
			// The native field names contain angle brackets and digits, so they are passed exactly
			// as written. The managed property names above are separate and can differ.
			ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator>.NativeClassPtr, "<>1__state");
			ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator>.NativeClassPtr, "<>2__current");
			ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator>.NativeClassPtr, "<>4__this");
			ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeFieldInfoPtr__buckets_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator>.NativeClassPtr, "<buckets>5__2");
			ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator>.NativeClassPtr, "<i>5__3");
			ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeFieldInfoPtr__node_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator>.NativeClassPtr, "<node>5__4");
			// The six method handles are resolved by token on the closed iterator class, one token
			// for each handle.
			ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator>.NativeClassPtr, 100663375);
			ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator>.NativeClassPtr, 100663376);
			ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator>.NativeClassPtr, 100663377);
			ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator>.NativeClassPtr, 100663378);
			ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator>.NativeClassPtr, 100663379);
			ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>.GetEnumeratorIterator>.NativeClassPtr, 100663380);
		}

		/// <summary>
		/// Wraps an existing native iterator. Il2CppObjectPool.Get would use a constructor of this
		/// shape if a caller requested this type for a native pointer.
		/// </summary>
		public GetEnumeratorIterator(nint pointer) : base(pointer) { }
	}
	
}
