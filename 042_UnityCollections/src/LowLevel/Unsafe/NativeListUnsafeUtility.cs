/*
 * Keeps native IL2CPP method handles for three static methods that return raw pointers from a
 * NativeList. Each method also gets a nested generic holder whose static Pointer is stored
 * separately for every type argument T.
 */
using System;

namespace Unity.Collections.LowLevel.Unsafe
{
    public static class NativeListUnsafeUtility
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetUnsafePtr_Public_Static_ptr_Void_NativeList_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnsafeReadOnlyPtr_Public_Static_ptr_Void_NativeList_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInternalListDataPtrUnchecked_Public_Static_ptr_Void_byref_NativeList_1_T_0;


        // Il2Cpp

        private sealed class MethodInfoStoreGeneric_GetUnsafePtr_Public_Static_ptr_Void_NativeList_1_T_0<T>
        {
            /// <summary>
            /// Because the holder is generic, each closed form, such as the int form or the float
            /// form, has its own Pointer slot.
            /// </summary>
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_GetUnsafeReadOnlyPtr_Public_Static_ptr_Void_NativeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_GetInternalListDataPtrUnchecked_Public_Static_ptr_Void_byref_NativeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}
