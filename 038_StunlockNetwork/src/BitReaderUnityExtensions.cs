/*
 * Reserves slots for native method pointers behind a family of read and hash operations on generic
 * bit readers, for use through Il2CppInterop. Each operation gets two kinds of slot. One is a
 * static readonly nint on the class. The other is a nested private generic class whose static
 * Pointer field exists once per closed type argument. The class holds only these slots and has no
 * methods and no constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using UnityEngine;

namespace Stunlock.Network;

public static class BitReaderUnityExtensions
{
    /// <summary>
    /// C# keeps a separate static field for each closed generic type. So Pointer for TBitReader = A
    /// and Pointer for TBitReader = B are two distinct slots, and a pointer found for one reader
    /// type stays apart from those found for other reader types.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ReadBytes_Public_Static_NativeArray_1_Byte_byref_TBitReader_Int32_Allocator_0<TBitReader>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ReadFixedString32_Public_Static_FixedString32Bytes_byref_TBitReader_0<TBitReader>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ReadFixedString64_Public_Static_FixedString64Bytes_byref_TBitReader_0<TBitReader>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ReadFixedString128_Public_Static_FixedString128Bytes_byref_TBitReader_0<TBitReader>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ReadFixedString512_Public_Static_FixedString512Bytes_byref_TBitReader_0<TBitReader>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ReadFixedString_Private_Static_Void_byref_TBitReader_ptr_Byte_byref_Int32_Int32_0<TBitReader>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ReadString_Public_Static_String_byref_TBitReader_Allocator_0<TBitReader>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ReadBytes_Public_Static_Boolean_byref_TBitReader_Int32_Allocator_byref_NativeArray_1_Byte_0<TBitReader>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ReadBytes_Public_Static_Void_byref_TBitReader_NativeArray_1_Byte_Int32_Int32_0<TBitReader>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ReadBits_Public_Static_Void_byref_TBitReader_NativeArray_1_Byte_Int32_Int32_0<TBitReader>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// Takes two type arguments, so each pairing of reader type and element type T gets its own
    /// Pointer. For example, reader X with int has one slot and reader X with float has another.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ReadArray_Public_Static_Void_byref_TBitReader_NativeArray_1_T_Int32_0<TBitReader, T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_HashData_Public_Static_UInt32_byref_TBitReader_Int32_Int32_UInt32_0<TBitReader>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// One non-generic slot per operation above. Being static readonly, each can be assigned only
    /// in a static constructor or initializer of this class, and it holds 0 until then.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReadBytes_Public_Static_NativeArray_1_Byte_byref_TBitReader_Int32_Allocator_0;

    private static readonly nint NativeMethodInfoPtr_ReadFixedString32_Public_Static_FixedString32Bytes_byref_TBitReader_0;

    private static readonly nint NativeMethodInfoPtr_ReadFixedString64_Public_Static_FixedString64Bytes_byref_TBitReader_0;

    private static readonly nint NativeMethodInfoPtr_ReadFixedString128_Public_Static_FixedString128Bytes_byref_TBitReader_0;

    private static readonly nint NativeMethodInfoPtr_ReadFixedString512_Public_Static_FixedString512Bytes_byref_TBitReader_0;

    private static readonly nint NativeMethodInfoPtr_ReadFixedString_Private_Static_Void_byref_TBitReader_ptr_Byte_byref_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ReadString_Public_Static_String_byref_TBitReader_Allocator_0;

    private static readonly nint NativeMethodInfoPtr_ReadBytes_Public_Static_Boolean_byref_TBitReader_Int32_Allocator_byref_NativeArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_ReadBytes_Public_Static_Void_byref_TBitReader_NativeArray_1_Byte_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ReadBits_Public_Static_Void_byref_TBitReader_NativeArray_1_Byte_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ReadArray_Public_Static_Void_byref_TBitReader_NativeArray_1_T_Int32_0;

    private static readonly nint NativeMethodInfoPtr_HashData_Public_Static_UInt32_byref_TBitReader_Int32_Int32_UInt32_0;
}
