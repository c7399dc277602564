/*
 * Holds native method-info pointers for two IL2CPP helpers that build job structs from a
 * NativeParallelMultiHashMap. One builds a MultiHashMapToValueArrayJob that collects a key's
 * values into a NativeList. The other builds a MultiHashMapClearAsyncJob. A nested generic class
 * for each helper keeps one pointer per TKey, TValue pair.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Stunlock.Core
{
	public static class NativeMultiHashMapExtensions
	{
		/// <summary>
		/// The returned job type is the value-gathering job struct, and the target list is passed
		/// by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetValueListForKeyJob_Public_Static_MultiHashMapToValueArrayJob_2_TKey_TValue_NativeParallelMultiHashMap_2_TKey_TValue_TKey_Allocator_byref_NativeList_1_TValue_0;
		
		/// <summary>
		/// The returned job type is the clear job struct, built from the map alone.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetClearAsyncJob_Public_Static_MultiHashMapClearAsyncJob_2_TKey_TValue_NativeParallelMultiHashMap_2_TKey_TValue_0;
		
		/// <summary>
		/// Each TKey, TValue pair gets its own static Pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetValueListForKeyJob_Public_Static_MultiHashMapToValueArrayJob_2_TKey_TValue_NativeParallelMultiHashMap_2_TKey_TValue_TKey_Allocator_byref_NativeList_1_TValue_0<TKey, TValue>
		{
			internal static IntPtr Pointer;
		}
		
		private sealed class MethodInfoStoreGeneric_GetClearAsyncJob_Public_Static_MultiHashMapClearAsyncJob_2_TKey_TValue_NativeParallelMultiHashMap_2_TKey_TValue_0<TKey, TValue>
		{
			internal static IntPtr Pointer;
		}
	}
}
