/*
 * Holds native method-info slots for four generic helpers outside Burst. Two turn a NativeHashSet
 * or a NativeParallelHashSet into a managed array, and two copy a NativeList to or from an
 * Il2CppArrayBase of T. Each open method has an outer pointer field and a nested generic holder
 * whose Pointer is separate per element type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Collections.NotBurstCompatible
{
    // Unity.Collections.NotBurstCompatible.Extensions
    public static class Extensions
    {
        // Static fields
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ToArray_Public_Static_Il2CppArrayBase_1_T_NativeHashSet_1_T_0;
        
        /// <summary>
        /// This has the same return type as the field above but a different set type, so the
        /// parameter part of the name is what separates the two ToArray overloads.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ToArray_Public_Static_Il2CppArrayBase_1_T_NativeParallelHashSet_1_T_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ToArrayNBC_Public_Static_Il2CppArrayBase_1_T_NativeList_1_T_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CopyFromNBC_Public_Static_Void_NativeList_1_T_Il2CppArrayBase_1_T_0;
        
        private sealed class MethodInfoStoreGeneric_ToArray_Public_Static_Il2CppArrayBase_1_T_NativeHashSet_1_T_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ToArray_Public_Static_Il2CppArrayBase_1_T_NativeParallelHashSet_1_T_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ToArrayNBC_Public_Static_Il2CppArrayBase_1_T_NativeList_1_T_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// The last holder follows the same pattern, keeping one Pointer per T for the copy into a
        /// NativeList.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CopyFromNBC_Public_Static_Void_NativeList_1_T_Il2CppArrayBase_1_T_0<T>
        {
            internal static System.IntPtr Pointer;
        }
    }
}
