/*
 * Holds native method handles for static helpers over NativeArray and the parallel hash map and
 * multi-hash map types, one slot per helper. The class keeps non-generic handles in static
 * readonly fields. Each private nested holder keeps a Pointer per closed generic type, because C#
 * gives every distinct set of type arguments its own copy of a static field.
 */
using System;

namespace Unity.Collections;

public static class NativeParallelHashMapExtensions
{
    /// <summary>
    /// Because this holder is generic, it has a separate Pointer for each T, so a handle stored for
    /// one element type never serves another.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Unique_Public_Static_Int32_NativeArray_1_T_0<T>
    {
        internal static IntPtr Pointer;
    }
    /// <summary>
    /// Keyed by both TKey and TValue. The unsafe and native multi-map variants each get their own
    /// holder, so their handles stay apart.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetUniqueKeyArray_Public_Static_ValueTuple_Unboxed_2_NativeArray_1_TKey_Int32_UnsafeParallelMultiHashMap_2_TKey_TValue_AllocatorHandle_0<TKey, TValue>
    {
        internal static IntPtr Pointer;
    }
    private sealed class MethodInfoStoreGeneric_GetUniqueKeyArray_Public_Static_ValueTuple_Unboxed_2_NativeArray_1_TKey_Int32_NativeParallelMultiHashMap_2_TKey_TValue_AllocatorHandle_0<TKey, TValue>
    {
        internal static IntPtr Pointer;
    }
    private sealed class MethodInfoStoreGeneric_GetUnsafeBucketData_Public_Static_UnsafeParallelHashMapBucketData_NativeParallelHashMap_2_TKey_TValue_0<TKey, TValue>
    {
        internal static IntPtr Pointer;
    }
    private sealed class MethodInfoStoreGeneric_GetUnsafeBucketData_Public_Static_UnsafeParallelHashMapBucketData_NativeParallelMultiHashMap_2_TKey_TValue_0<TKey, TValue>
    {
        internal static IntPtr Pointer;
    }
    private sealed class MethodInfoStoreGeneric_Remove_Public_Static_Void_NativeParallelMultiHashMap_2_TKey_TValue_TKey_TValue_0<TKey, TValue>
    {
        internal static IntPtr Pointer;
    }
    /// <summary>
    /// Plain slots on the outer class, one per helper, alongside the per-instantiation holders
    /// above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Unique_Public_Static_Int32_NativeArray_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUniqueKeyArray_Public_Static_ValueTuple_Unboxed_2_NativeArray_1_TKey_Int32_UnsafeParallelMultiHashMap_2_TKey_TValue_AllocatorHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUniqueKeyArray_Public_Static_ValueTuple_Unboxed_2_NativeArray_1_TKey_Int32_NativeParallelMultiHashMap_2_TKey_TValue_AllocatorHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnsafeBucketData_Public_Static_UnsafeParallelHashMapBucketData_NativeParallelHashMap_2_TKey_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnsafeBucketData_Public_Static_UnsafeParallelHashMapBucketData_NativeParallelMultiHashMap_2_TKey_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_Void_NativeParallelMultiHashMap_2_TKey_TValue_TKey_TValue_0;
}
