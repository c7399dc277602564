/*
 * Holds native method-info pointers for three IL2CPP hash map helpers. One gathers the unique keys
 * of a multi hash map into a NativeArray and a count. The other two return a map value or a given
 * default, one for NativeParallelHashMap and one for NativeHashMap. A nested generic class for
 * each helper keeps a separate pointer per TKey, TValue pair.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Stunlock.Core
{
	public static class NativeHashMapExtensions
	{
		/// <summary>
		/// The key array and the count both come back through by-reference parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetUniqueKeyArray_Public_Static_Void_NativeParallelMultiHashMap_2_TKey_TValue_Allocator_byref_NativeArray_1_TKey_byref_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetValueOrDefault_Public_Static_TValue_NativeParallelHashMap_2_TKey_TValue_TKey_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetValueOrDefault_Public_Static_TValue_NativeHashMap_2_TKey_TValue_TKey_TValue_0;
		
		/// <summary>
		/// Its static field is distinct for every TKey, TValue pair, so instantiations never share
		/// a pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetUniqueKeyArray_Public_Static_Void_NativeParallelMultiHashMap_2_TKey_TValue_Allocator_byref_NativeArray_1_TKey_byref_Int32_0<TKey, TValue>
		{
			internal static IntPtr Pointer;
		}
		
		/// <summary>
		/// The parallel and plain hash map versions of the default lookup keep separate pointer
		/// stores.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetValueOrDefault_Public_Static_TValue_NativeParallelHashMap_2_TKey_TValue_TKey_TValue_0<TKey, TValue>
		{
			internal static IntPtr Pointer;
		}
		
		private sealed class MethodInfoStoreGeneric_GetValueOrDefault_Public_Static_TValue_NativeHashMap_2_TKey_TValue_TKey_TValue_0<TKey, TValue>
		{
			internal static IntPtr Pointer;
		}
	}
}
