/*
 * Follows the list utility's pattern for NativeReference of T, with slots for a writable pointer,
 * a read-only pointer and a pointer fetched without checks. The open method pointers sit in the
 * outer fields. Each nested generic holder gives its own Pointer slot for each type argument.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Collections.LowLevel.Unsafe
{
    // Unity.Collections.LowLevel.Unsafe.NativeReferenceUnsafeUtility
    public static class NativeReferenceUnsafeUtility
    {
        // Static fields
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUnsafePtr_Public_Static_ptr_T_NativeReference_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUnsafeReadOnlyPtr_Public_Static_ptr_T_NativeReference_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUnsafePtrWithoutChecks_Public_Static_ptr_T_NativeReference_1_T_0;
        
        private sealed class MethodInfoStoreGeneric_GetUnsafePtr_Public_Static_ptr_T_NativeReference_1_T_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_GetUnsafeReadOnlyPtr_Public_Static_ptr_T_NativeReference_1_T_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Like its two siblings, this holder is keyed by T, so NativeReference&lt;int&gt; and
        /// NativeReference&lt;float&gt; each get their own Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetUnsafePtrWithoutChecks_Public_Static_ptr_T_NativeReference_1_T_0<T>
        {
            internal static System.IntPtr Pointer;
        }
    }
}
