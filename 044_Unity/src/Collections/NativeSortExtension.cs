/*
 * Provides sorting entry points for Unity.Collections native memory as an IL2CPP interop surface.
 * Only the pointer-and-length Sort with a caller comparer has managed code: it wraps the memory in
 * a Span and sorts it with the .NET sort. The static nint fields are slots for native field and
 * method handles, one per overload or helper. k_IntrosortSizeThreshold reads a native static field
 * through its handle into a local int. Nested generic store classes give each closed combination
 * of T and U its own Pointer slot, so handles for different type arguments never share storage.
 */
using System;
using System.Runtime;
using Unity.Jobs;
using Unity.Collections;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Unity.Collections;

public static class NativeSortExtension
{
    /// <summary>
    /// Handle of the native static field behind k_IntrosortSizeThreshold. The getter passes it
    /// unchanged to il2cpp_field_static_get_value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_k_IntrosortSizeThreshold;

    /// <summary>
    /// Method-handle slots for the public overloads follow in pairs. The name without a trailing U
    /// has only the element type. The name ending in U adds a comparer type argument and a comparer
    /// parameter. The pairs repeat for raw pointers, NativeArray, NativeList, UnsafeList and
    /// NativeSlice, and ReadOnly has only BinarySearch.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_ptr_T_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_ptr_T_Int32_U_0;

    /// <summary>
    /// The recorded signature of SortJob returns a SortJob with two type arguments. In this
    /// default-comparer form the second argument is DefaultComparer of T rather than a caller type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SortJob_Public_Static_SortJob_Unboxed_2_T_DefaultComparer_1_T_ptr_T_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SortJob_Public_Static_SortJob_Unboxed_2_T_U_ptr_T_Int32_U_0;

    /// <summary>
    /// BinarySearch slots record an Int32 result. The searched value T comes after the pointer and
    /// length, and the U form adds the comparer last.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_ptr_T_Int32_T_0;

    private static readonly nint NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_ptr_T_Int32_T_U_0;

    private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_NativeArray_1_T_0;

    private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_NativeArray_1_T_U_0;

    private static readonly nint NativeMethodInfoPtr_SortJob_Public_Static_SortJob_Unboxed_2_T_DefaultComparer_1_T_NativeArray_1_T_0;

    private static readonly nint NativeMethodInfoPtr_SortJob_Public_Static_SortJob_Unboxed_2_T_U_NativeArray_1_T_U_0;

    private static readonly nint NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_NativeArray_1_T_T_0;

    private static readonly nint NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_NativeArray_1_T_T_U_0;

    private static readonly nint NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_ReadOnly_T_T_0;

    private static readonly nint NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_ReadOnly_T_T_U_0;

    private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_NativeList_1_T_0;

    private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_NativeList_1_T_U_0;

    private static readonly nint NativeMethodInfoPtr_SortJob_Public_Static_SortJob_Unboxed_2_T_DefaultComparer_1_T_NativeList_1_T_0;

    private static readonly nint NativeMethodInfoPtr_SortJob_Public_Static_SortJob_Unboxed_2_T_U_NativeList_1_T_U_0;

    private static readonly nint NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_NativeList_1_T_T_0;

    private static readonly nint NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_NativeList_1_T_T_U_0;

    private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_UnsafeList_1_T_0;

    private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_UnsafeList_1_T_U_0;

    private static readonly nint NativeMethodInfoPtr_SortJob_Public_Static_SortJob_Unboxed_2_T_DefaultComparer_1_T_UnsafeList_1_T_0;

    private static readonly nint NativeMethodInfoPtr_SortJob_Public_Static_SortJob_Unboxed_2_T_U_UnsafeList_1_T_U_0;

    private static readonly nint NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_UnsafeList_1_T_T_0;

    private static readonly nint NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_UnsafeList_1_T_T_U_0;

    private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_NativeSlice_1_T_0;

    private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_NativeSlice_1_T_U_0;

    private static readonly nint NativeMethodInfoPtr_SortJob_Public_Static_SortJob_Unboxed_2_T_DefaultComparer_1_T_NativeSlice_1_T_0;

    private static readonly nint NativeMethodInfoPtr_SortJob_Public_Static_SortJob_Unboxed_2_T_U_NativeSlice_1_T_U_0;

    private static readonly nint NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_NativeSlice_1_T_T_0;

    private static readonly nint NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_NativeSlice_1_T_T_U_0;

    /// <summary>
    /// Slots for the internal and private sort routines record an untyped void pointer instead of
    /// T*. The _R, InsertionSort, Partition, HeapSort and Heapify entries carry extra Int32
    /// parameters beyond the single length of IntroSort.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IntroSort_Internal_Static_Void_ptr_Void_Int32_U_0;

    private static readonly nint NativeMethodInfoPtr_IntroSort_R_Internal_Static_Void_ptr_Void_Int32_Int32_Int32_U_0;

    private static readonly nint NativeMethodInfoPtr_InsertionSort_Private_Static_Void_ptr_Void_Int32_Int32_U_0;

    private static readonly nint NativeMethodInfoPtr_Partition_Private_Static_Int32_ptr_Void_Int32_Int32_U_0;

    private static readonly nint NativeMethodInfoPtr_HeapSort_Private_Static_Void_ptr_Void_Int32_Int32_U_0;

    private static readonly nint NativeMethodInfoPtr_Heapify_Private_Static_Void_ptr_Void_Int32_Int32_Int32_U_0;

    private static readonly nint NativeMethodInfoPtr_Swap_Private_Static_Void_ptr_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SwapIfGreaterWithItems_Private_Static_Void_ptr_Void_Int32_Int32_U_0;

    /// <summary>
    /// The Struct variants record some Int32 parameters as byref, so the routine behind them may
    /// write those values back into the caller's variables.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IntroSortStruct_Private_Static_Void_ptr_Void_Int32_U_0;

    private static readonly nint NativeMethodInfoPtr_IntroSortStruct_R_Private_Static_Void_ptr_Void_byref_Int32_byref_Int32_Int32_U_0;

    private static readonly nint NativeMethodInfoPtr_InsertionSortStruct_Private_Static_Void_ptr_Void_byref_Int32_byref_Int32_U_0;

    private static readonly nint NativeMethodInfoPtr_PartitionStruct_Private_Static_Int32_ptr_Void_byref_Int32_byref_Int32_U_0;

    private static readonly nint NativeMethodInfoPtr_HeapSortStruct_Private_Static_Void_ptr_Void_byref_Int32_byref_Int32_U_0;

    private static readonly nint NativeMethodInfoPtr_HeapifyStruct_Private_Static_Void_ptr_Void_Int32_Int32_byref_Int32_U_0;

    private static readonly nint NativeMethodInfoPtr_SwapStruct_Private_Static_Void_ptr_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SwapIfGreaterWithItemsStruct_Private_Static_Void_ptr_Void_Int32_Int32_U_0;

    /// <summary>
    /// CheckStrideMatchesSize records a single Int32 parameter. CheckComparer records the same
    /// pointer, length and comparer parameters as the public pointer Sort.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckStrideMatchesSize_Private_Static_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckComparer_Private_Static_Void_ptr_T_Int32_U_0;

    /// <summary>
    /// Sorts the length elements from array on, in place, in the order comp gives.
    /// </summary>
    public unsafe static void Sort<T, U>(T* array, int length, U comp) where T : unmanaged where U : System.Collections.Generic.IComparer<T>
    {
        // The span does not check that array really spans length elements, so the caller must
        // guarantee the memory. A negative length throws ArgumentOutOfRangeException from the Span
        // constructor. With length 0 or 1 nothing moves. The .NET sort is not stable: two elements
        // that comp ranks equal, such as 3a and 3b in [3a, 1, 3b], may end as [1, 3b, 3a].
        new Span<T>(array, length).Sort(comp);
    }

    /// <summary>
    /// Reads the value on every access rather than caching it, so each get makes one native call.
    /// </summary>
    public unsafe static int k_IntrosortSizeThreshold
    {
        get
        {
            // Starts at 0 and is handed to the native side by address. The result is whatever the
            // call writes into these four bytes, or 0 if nothing is written.
            int result = default(int);
            // il2cpp_field_static_get_value copies the static field's current value into the
            // buffer that &result points to. The buffer must match the field's size, which an int
            // does for an Int32 field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_IntrosortSizeThreshold, &result);
            return result;
        }
    }

    /// <summary>
    /// Each closed generic type of this class has its own static Pointer. For example, the store
    /// closed over int and the store closed over float hold separate values, so a handle cached for
    /// one element type is never reused for another.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_ptr_T_Int32_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_ptr_T_Int32_U_0<T, U>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// SortJob stores for the default comparer take only T, since the comparer type is fixed to
    /// DefaultComparer of T. The U forms below take both type arguments, so every element and
    /// comparer pairing gets a distinct slot.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_Unboxed_2_T_DefaultComparer_1_T_ptr_T_Int32_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_Unboxed_2_T_U_ptr_T_Int32_U_0<T, U>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// The BinarySearch stores mirror the method-handle fields above: one per container and
    /// comparer form, with generic arity matching the method's type parameters.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_ptr_T_Int32_T_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_ptr_T_Int32_T_U_0<T, U>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// The NativeArray stores follow the same pattern as the pointer stores. The same holds for the
    /// NativeList, UnsafeList and NativeSlice groups further down.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_NativeArray_1_T_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_NativeArray_1_T_U_0<T, U>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_Unboxed_2_T_DefaultComparer_1_T_NativeArray_1_T_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_Unboxed_2_T_U_NativeArray_1_T_U_0<T, U>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_NativeArray_1_T_T_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_NativeArray_1_T_T_U_0<T, U>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_ReadOnly_T_T_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_ReadOnly_T_T_U_0<T, U>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_NativeList_1_T_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_NativeList_1_T_U_0<T, U>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_Unboxed_2_T_DefaultComparer_1_T_NativeList_1_T_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_Unboxed_2_T_U_NativeList_1_T_U_0<T, U>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_NativeList_1_T_T_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_NativeList_1_T_T_U_0<T, U>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_UnsafeList_1_T_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_UnsafeList_1_T_U_0<T, U>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_Unboxed_2_T_DefaultComparer_1_T_UnsafeList_1_T_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_Unboxed_2_T_U_UnsafeList_1_T_U_0<T, U>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_UnsafeList_1_T_T_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_UnsafeList_1_T_T_U_0<T, U>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_NativeSlice_1_T_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_NativeSlice_1_T_U_0<T, U>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_Unboxed_2_T_DefaultComparer_1_T_NativeSlice_1_T_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_Unboxed_2_T_U_NativeSlice_1_T_U_0<T, U>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_NativeSlice_1_T_T_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_NativeSlice_1_T_T_U_0<T, U>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// Stores for the internal routines take both T and U even though their recorded signatures use
    /// a void pointer. This keeps the type arguments as the key of each slot.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IntroSort_Internal_Static_Void_ptr_Void_Int32_U_0<T, U>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_IntroSort_R_Internal_Static_Void_ptr_Void_Int32_Int32_Int32_U_0<T, U>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_InsertionSort_Private_Static_Void_ptr_Void_Int32_Int32_U_0<T, U>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Partition_Private_Static_Int32_ptr_Void_Int32_Int32_U_0<T, U>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_HeapSort_Private_Static_Void_ptr_Void_Int32_Int32_U_0<T, U>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Heapify_Private_Static_Void_ptr_Void_Int32_Int32_Int32_U_0<T, U>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// Swap has no comparer parameter, so its store is keyed by T alone, like SwapStruct and
    /// CheckStrideMatchesSize below.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Swap_Private_Static_Void_ptr_Void_Int32_Int32_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SwapIfGreaterWithItems_Private_Static_Void_ptr_Void_Int32_Int32_U_0<T, U>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// Stores for the Struct variants parallel the routines above them one for one, each keyed by
    /// the same T and U pair.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IntroSortStruct_Private_Static_Void_ptr_Void_Int32_U_0<T, U>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_IntroSortStruct_R_Private_Static_Void_ptr_Void_byref_Int32_byref_Int32_Int32_U_0<T, U>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_InsertionSortStruct_Private_Static_Void_ptr_Void_byref_Int32_byref_Int32_U_0<T, U>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_PartitionStruct_Private_Static_Int32_ptr_Void_byref_Int32_byref_Int32_U_0<T, U>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_HeapSortStruct_Private_Static_Void_ptr_Void_byref_Int32_byref_Int32_U_0<T, U>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_HeapifyStruct_Private_Static_Void_ptr_Void_Int32_Int32_byref_Int32_U_0<T, U>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SwapStruct_Private_Static_Void_ptr_Void_Int32_Int32_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SwapIfGreaterWithItemsStruct_Private_Static_Void_ptr_Void_Int32_Int32_U_0<T, U>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// CheckStrideMatchesSize takes only an Int32 in its recorded signature, so T is the sole key
    /// for its slot.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CheckStrideMatchesSize_Private_Static_Void_Int32_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_CheckComparer_Private_Static_Void_ptr_T_Int32_U_0<T, U>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// A generic struct with no instance fields. Its only member is the static handle slot below,
    /// and the SortJob default-comparer handles name it as their comparer type argument.
    /// </summary>
    public struct DefaultComparer<T>
    {
        /// <summary>
        /// Slot for the handle of Compare, which the name records as taking two T values and
        /// returning Int32. Being static in a generic struct, each closed DefaultComparer of T has
        /// its own copy.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_T_T_0;
    }
}
