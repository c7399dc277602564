/*
 * Extension methods on native arrays and multi-hash maps whose bodies run inside the IL2CPP
 * runtime. The static constructor looks up the runtime class and the open Unique method. Each
 * wrapper puts its boxed receiver in a one-slot argument buffer, invokes the runtime method
 * statically, rethrows any runtime exception and unboxes the result. Generic calls take their
 * method handle from nested holder classes, one closed type per set of type arguments.
 */
#nullable enable
using System;
using Unity.Collections.LowLevel.Unsafe;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Unity.Mathematics;
using UnhollowerRuntimeLib;

namespace Unity.Collections
{
    public static class NativeHashMapExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_Unique_Public_Static_Int32_NativeArray_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUniqueKeyArray_Public_Static_ValueTuple_2_NativeArray_1_TKey_Int32_NativeMultiHashMap_2_TKey_TValue_Allocator_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUnsafeBucketData_Public_Static_UnsafeHashMapBucketData_NativeMultiHashMap_2_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_Void_NativeMultiHashMap_2_TKey_TValue_TKey_TValue_0;

        private static readonly IntPtr NativeClassPtr;

        /// <summary>
        /// A static class can't hold its class pointer in the pointer store, so it keeps its own; the
        /// methods are found by name and signature.
        /// </summary>
        static NativeHashMapExtensions()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeHashMapExtensions");
            // Runs the runtime class's static initialisation before any of its methods are invoked
            // through the handles below.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeMethodInfoPtr_Unique_Public_Static_Int32_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Unique", "System.Int32", "Unity.Collections.NativeArray<T>");
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3207810, XrefRangeEnd = 3207811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Unique<T>(this NativeArray<T> array) where T : new()
        {
            // Receives the runtime exception object; it stays zero when the call completes
            // normally.
            IntPtr intPtr = default(IntPtr);
            // The call is static (IntPtr.Zero is passed as instance), so the array's unboxed data
            // is the only argument slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)array));
            // Reading the holder's Pointer for this T triggers its static initialiser on first
            // use, so the closed generic method is built once per T.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeHashMapExtensions.MethodInfoStoreGeneric_Unique_Public_Static_Int32_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Must come before unboxing, because a failed call leaves no boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the Int32 boxed; unboxing yields a pointer to the raw value,
            // which is copied out here.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3207815, XrefRangeEnd = 3207816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UnsafeHashMapBucketData GetUnsafeBucketData<TKey, TValue>(this NativeMultiHashMap<TKey, TValue> container) where TKey : new()
            where TValue : new()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeHashMapExtensions.MethodInfoStoreGeneric_GetUnsafeBucketData_Public_Static_UnsafeHashMapBucketData_NativeMultiHashMap_2_TKey_TValue_0<TKey, TValue>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bucket data struct comes back boxed and is copied out of the box by value.
            return *(UnsafeHashMapBucketData*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Each closed type, such as the one for T = int, has its own static Pointer, which caches
        /// one instantiated method handle per element type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Unique_Public_Static_Int32_NativeArray_1_T_0<T>
        {
            /// <summary>
            /// Wraps the open Unique handle as a runtime reflection MethodInfo and closes it over
            /// T's runtime type with MakeGenericMethod. It then converts the result back into a
            /// native method handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeHashMapExtensions.NativeMethodInfoPtr_Unique_Public_Static_Int32_NativeArray_1_T_0, NativeHashMapExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_GetUniqueKeyArray_Public_Static_ValueTuple_2_NativeArray_1_TKey_Int32_NativeMultiHashMap_2_TKey_TValue_Allocator_0<TKey, TValue>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// GetUnsafeBucketData reads this holder's Pointer for its TKey and TValue pair.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetUnsafeBucketData_Public_Static_UnsafeHashMapBucketData_NativeMultiHashMap_2_TKey_TValue_0<TKey, TValue>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_Remove_Public_Static_Void_NativeMultiHashMap_2_TKey_TValue_TKey_TValue_0<TKey, TValue>
        {
            internal static IntPtr Pointer;
        }
    }
}
