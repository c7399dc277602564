/*
 * Wraps an IL2CPP hash map struct and its nested read-only view, parallel writer and enumerator,
 * so managed code can hold them by value and reach their native methods. Instance work on the map
 * goes through the m_HashMapData field: the constructor builds it, Clear forwards to it, and
 * Dispose frees its native blocks through its allocator label. Each struct's static constructor
 * resolves the closed generic IL2CPP class for the current TKey and TValue, records it in
 * Il2CppClassPointerStore and runs the class initializer, and only then looks up field and method
 * pointers against that class. The nested structs look themselves up inside the outer closed
 * class, so the outer static constructor's result must exist before theirs. The Enumerator's cr
 * getter shows how a stored method pointer is invoked on the struct's own memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Unity.Collections;

/// <summary>
/// The struct has a single instance field, so its managed layout is just that field. The static
/// fields below belong to each closed generic type, so every TKey/TValue pair gets its own class
/// pointer and its own set of method lookups.
/// </summary>
public struct NativeParallelHashMap<TKey, TValue>
{
	/// <summary>
	/// Backing unsafe map. Dispose reaches the keys, values, next and buckets blocks through its
	/// m_Buffer and frees them with its m_AllocatorLabel.
	/// </summary>
	public UnsafeParallelHashMap<TKey, TValue> m_HashMapData;

	/// <summary>
	/// Capacity and allocator pass straight to the unsafe map, so its allocation rules apply.
	/// Dispose later frees through m_HashMapData.m_AllocatorLabel, so that label has to identify
	/// the allocator given here.
	/// </summary>
	public NativeParallelHashMap(int capacity, AllocatorManager.AllocatorHandle allocator)
	{
		m_HashMapData = new UnsafeParallelHashMap<TKey, TValue>(capacity, allocator);
	}

	/// <summary>
	/// Forwards to the unsafe map. Unlike Dispose, this line frees nothing and does not touch
	/// m_Buffer itself; what clearing does is up to the unsafe map.
	/// </summary>
	public void Clear() => m_HashMapData.Clear();

	// Frees the map's memory; the map is not created after.
	public unsafe void Dispose()
	{
		// The buffer pointer is read once into a local, so the four inner blocks can still be
		// reached through it while the header itself is freed last.
		UnsafeParallelHashMapData* data = m_HashMapData.m_Buffer;
		// A null buffer means there is nothing to free. This includes a repeat call on the same
		// value, because m_Buffer is nulled at the end.
		if (data == null)
		{
			return;
		}
		// The four inner blocks are freed before the header because their pointers are stored
		// inside it. Freeing data first would make these reads touch released memory.
		AllocatorManager.Free(m_HashMapData.m_AllocatorLabel, data->keys);
		AllocatorManager.Free(m_HashMapData.m_AllocatorLabel, data->values);
		AllocatorManager.Free(m_HashMapData.m_AllocatorLabel, data->next);
		AllocatorManager.Free(m_HashMapData.m_AllocatorLabel, data->buckets);
		// The header block is released only after every pointer read from it has been used.
		AllocatorManager.Free(m_HashMapData.m_AllocatorLabel, data);
		// Clearing m_Buffer sends a repeat Dispose on this value into the null check above instead
		// of freeing the same blocks twice.
		m_HashMapData.m_Buffer = null;
	}
	
	/// <summary>
	/// Native field-info pointer for m_HashMapData, found by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_HashMapData;
	
	/// <summary>
	/// Method-info pointers, one per native member or overload. Each is zero until the static
	/// constructor fills it, and read-only after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_TKey_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_TKey_TValue_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_TKey_TValue_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_TKey_TValue_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CheckRead_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CheckWrite_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ThrowKeyNotPresent_Private_Void_TKey_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ThrowKeyAlreadyAdded_Private_Void_TKey_0;
	
	/// <summary>
	/// Runs once per closed TKey/TValue pair, before the first access to any static field of that
	/// closed type. It has to finish before the nested types' static constructors run, because they
	/// search inside the class pointer it stores.
	/// </summary>
	static NativeParallelHashMap()
	{
		// Finds the open generic definition by assembly, namespace and arity-suffixed name, where
		// the backtick and 2 mark the two type parameters.
		IntPtr openClass = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeParallelHashMap`2");
		// Closes the open class over the IL2CPP types registered for TKey and TValue, so both need
		// native class pointers in Il2CppClassPointerStore before this runs. For TKey int and
		// TValue float, the result is the IL2CPP type for NativeParallelHashMap<int, float>.
		Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}));
		// Stores the closed class pointer under the matching managed closed type. The nested
		// structs' static constructors read it from there.
		Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		// Runs the IL2CPP class initializer before any lookup, so the class's native static state
		// is ready before its methods are reached through these pointers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr);
		// The field is found by name, so this depends on the native field still being called
		// m_HashMapData.
		NativeFieldInfoPtr_m_HashMapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, "m_HashMapData");
		// Methods are resolved by metadata token against the closed class. The tokens are fixed
		// here, so the pointers only match the metadata of the loaded Unity.Collections.dll.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665317);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665318);
		NativeMethodInfoPtr_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665319);
		NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665320);
		NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665321);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665322);
		NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665323);
		NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665324);
		NativeMethodInfoPtr_Remove_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665325);
		NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665326);
		NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665327);
		NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665328);
		NativeMethodInfoPtr_set_Item_Public_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665329);
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665330);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665331);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665332);
		NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665333);
		NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665334);
		NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665335);
		NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665336);
		NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665337);
		NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665338);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665339);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665340);
		NativeMethodInfoPtr_CheckRead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665341);
		NativeMethodInfoPtr_CheckWrite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665342);
		NativeMethodInfoPtr_ThrowKeyNotPresent_Private_Void_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665343);
		NativeMethodInfoPtr_ThrowKeyAlreadyAdded_Private_Void_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665344);
	}
	
	/// <summary>
	/// Read-only view with its own copy of the unsafe map field. As a separate closed nested type,
	/// it gets its own class pointer and method pointers, distinct from the outer map's.
	/// </summary>
	public struct ReadOnly
	{
		/// <summary>
		/// Has the same type as the outer map's field, so the view lays out exactly like the data
		/// it wraps.
		/// </summary>
		public UnsafeParallelHashMap<TKey, TValue> m_HashMapData;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_HashMapData;
		
		/// <summary>
		/// The internal constructor's native signature takes an UnsafeParallelHashMap, the same
		/// type as the field above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_UnsafeParallelHashMap_2_TKey_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CheckRead_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ThrowKeyNotPresent_Private_Void_TKey_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		
		/// <summary>
		/// Runs once per closed TKey/TValue pair and depends on the outer map's static constructor
		/// having already stored its closed class pointer.
		/// </summary>
		static ReadOnly()
		{
			// Searches for the nested type inside the outer closed class, so it relies on that
			// pointer already being in Il2CppClassPointerStore.
			IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, "ReadOnly");
			// A nested type of a generic class carries the outer type parameters. So although
			// ReadOnly declares none of its own, it is closed again over TKey and TValue here.
			Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			}));
			// Recorded under the managed nested closed type, so lookups for ReadOnly of this pair
			// find the native class.
			Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			// Class initialization comes before the field and method lookups, as in the outer
			// static constructor.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr);
			NativeFieldInfoPtr_m_HashMapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, "m_HashMapData");
			// Tokens here are resolved against the nested closed class, not the outer one. The
			// same native member name therefore yields a different pointer than the outer struct's
			// field of the same name.
			NativeMethodInfoPtr__ctor_Internal_Void_UnsafeParallelHashMap_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665345);
			NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665346);
			NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665347);
			NativeMethodInfoPtr_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665348);
			NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665349);
			NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665350);
			NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665351);
			NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665352);
			NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665353);
			NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665354);
			NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665355);
			NativeMethodInfoPtr_CheckRead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665356);
			NativeMethodInfoPtr_ThrowKeyNotPresent_Private_Void_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665357);
			NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665358);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665359);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665360);
		}
	}
	
	/// <summary>
	/// Wraps the unsafe map's parallel writer and exposes adding through TryAdd.
	/// </summary>
	public struct ParallelWriter
	{
		/// <summary>
		/// Writer state from the unsafe map; TryAdd below forwards to it.
		/// </summary>
		public UnsafeParallelHashMap<TKey, TValue>.ParallelWriter m_Writer;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_Writer;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_ThreadIndex_Public_get_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_m_ThreadIndex_Public_get_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0;
		
		/// <summary>
		/// The internal native TryAdd overload takes an Int32 in addition to key and value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TryAdd_Internal_Boolean_TKey_TValue_Int32_0;
		
		/// <summary>
		/// Same three steps as the outer static constructor: find the nested class, close it over
		/// TKey and TValue, then initialize it and look up its members.
		/// </summary>
		static ParallelWriter()
		{
			// Looked up by name inside the outer closed class, whose pointer must already be
			// stored.
			IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, "ParallelWriter");
			// Closed over TKey and TValue because the nested type carries the outer type
			// parameters.
			Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			}));
			// Stored so that later lookups for this closed writer type find its native class.
			Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr);
			NativeFieldInfoPtr_m_Writer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr, "m_Writer");
			// The writer's method tokens are resolved against the writer's own closed class after
			// it has been initialized.
			NativeMethodInfoPtr_get_ThreadIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr, 100665361);
			NativeMethodInfoPtr_get_m_ThreadIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr, 100665362);
			NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr, 100665363);
			NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr, 100665364);
			NativeMethodInfoPtr_TryAdd_Internal_Boolean_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr, 100665365);
		}

		/// <summary>
		/// Returns the unsafe writer's result unchanged. Whether a duplicate key is rejected is
		/// decided in that writer, not here.
		/// </summary>
		public bool TryAdd(TKey key, TValue item) => m_Writer.TryAdd(key, item);
	}
	
	/// <summary>
	/// Enumerator whose only instance field is the unsafe enumerator state. The getter below passes
	/// this struct's address to native code.
	/// </summary>
	public struct Enumerator
	{
		/// <summary>
		/// Native code reads this field through the struct's address, so the managed layout here is
		/// what the invoked method sees.
		/// </summary>
		public UnsafeParallelHashMapDataEnumerator m_Enumerator;
		
		/// <summary>
		/// Returns the native enumerator's non-generic Current as an Il2CppSystem.Object, or null.
		/// </summary>
		public unsafe Il2CppSystem.Object cr
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1690783, XrefRangeEnd = 1690787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives a native exception pointer from the invoke; it stays zero when the call
				// completes normally.
				nint exc = default(nint);
				// Passes this struct's own address as the instance, because methods on value types
				// take an unboxed this pointer, and passes no argument array. Reading the static
				// method pointer here triggers the static constructor if it has not run, so the
				// pointer is resolved before the call.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), (void**)null, ref exc);
				// Turns a non-zero native exception pointer into a managed throw, so the return
				// value below is only used when the call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero return maps to null. Any other pointer gets a new Il2CppSystem.Object
				// wrapper on each read, so two reads give two distinct wrapper instances.
				return (intPtr != 0) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}
		
		/// <summary>
		/// Native field-info pointer for m_Enumerator, found by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Enumerator;
		
		/// <summary>
		/// Method-info pointers for the enumerator's members; cr uses the last one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValue_2_TKey_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		
		/// <summary>
		/// Runs at the first access to a static field, which includes the method pointer read
		/// inside cr.
		/// </summary>
		static Enumerator()
		{
			// Looked up inside the outer closed class, so the outer map's static constructor must
			// have stored that pointer first.
			IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, "Enumerator");
			// Closed over TKey and TValue because a nested type of a generic class carries the
			// outer type parameters.
			Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			}));
			// Stored under the managed closed Enumerator type for later lookups of this pair.
			Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr);
			NativeFieldInfoPtr_m_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, "m_Enumerator");
			// Each token is resolved against the enumerator's closed class after its initializer
			// has run. The pointer that cr invokes is filled in the last line of this block.
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100665366);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100665367);
			NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100665368);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValue_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100665369);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100665370);
		}
	}
}
