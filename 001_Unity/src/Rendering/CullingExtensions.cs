/*
 * Holds cached native method handles for two generic list-to-array helpers. Each helper also has a
 * nested generic store whose static Pointer exists once per type argument.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Rendering;

public static class CullingExtensions
{
    private static readonly System.IntPtr NativeMethodInfoPtr_AsNativeArray_Internal_Static_NativeArray_1_T_UnsafeList_1_T_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetSubNativeArray_Internal_Static_NativeArray_1_T_UnsafeList_1_T_Int32_Int32_0;

    /// <summary>
    /// Static fields of a generic class are separate for each closed type, so Pointer for int and
    /// Pointer for float are distinct slots.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AsNativeArray_Internal_Static_NativeArray_1_T_UnsafeList_1_T_0<T>
    {
        internal static System.IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetSubNativeArray_Internal_Static_NativeArray_1_T_UnsafeList_1_T_Int32_Int32_0<T>
    {
        internal static System.IntPtr Pointer;
    }
}
