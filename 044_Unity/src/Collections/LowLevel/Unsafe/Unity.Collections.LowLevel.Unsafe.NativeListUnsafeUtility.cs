/*
 * Keeps native method-info slots for three pointer accessors on NativeList of T: a writable
 * pointer, a read-only pointer and an unchecked internal data pointer. Because the methods are
 * generic, each one has a nested holder class whose static Pointer field exists separately for
 * every T.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Collections.LowLevel.Unsafe
{
    // Unity.Collections.LowLevel.Unsafe.NativeListUnsafeUtility
    public static class NativeListUnsafeUtility
    {
        // Static fields
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUnsafePtr_Public_Static_ptr_T_NativeList_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUnsafeReadOnlyPtr_Public_Static_ptr_T_NativeList_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInternalListDataPtrUnchecked_Public_Static_ptr_Void_byref_NativeList_1_T_0;

        /// <summary>
        /// Static fields of a generic class are distinct per closed type, so this Pointer is one
        /// slot per element type T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetUnsafePtr_Public_Static_ptr_T_NativeList_1_T_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_GetUnsafeReadOnlyPtr_Public_Static_ptr_T_NativeList_1_T_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_GetInternalListDataPtrUnchecked_Public_Static_ptr_Void_byref_NativeList_1_T_0<T>
        {
            internal static System.IntPtr Pointer;
        }
    }
}
