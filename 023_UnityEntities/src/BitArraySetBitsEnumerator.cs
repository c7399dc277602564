/*
 * Mirrors a native Unity.Entities struct so IL2CPP interop can pass it by value: each field is
 * pinned at an explicit byte offset that matches the native memory layout. The static constructor
 * binds the type to its runtime class, then caches handles for each of the seven fields by name
 * and for each of the methods by metadata token. These handles are resolved once, on first use of
 * the type, and held in static readonly fields for later interop calls.
 */
using Il2CppInterop.Runtime;
using IntPtr = System.IntPtr;
using System;
using Unity;
using Unity.Mathematics;
using Unity.Collections.LowLevel.Unsafe;
using System.Runtime.InteropServices;
using Unity.Entities;
using System.Runtime.CompilerServices;
using Unity.Collections;
using UnityEngine;
namespace Unity.Entities;
/// <summary>
/// With explicit layout, declaration order is ignored and every FieldOffset must equal the native
/// field's byte offset; a wrong value makes native code read or write the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BitArraySetBitsEnumerator
{
    /// <summary>
    /// Declared first but placed last at byte 48, right after the four-byte _CurrentBatchStartIndex
    /// at 44.
    /// </summary>
    [FieldOffset(48)]
    public int _CurrentIndex;
    
    /// <summary>
    /// Starts at byte 0, and _ArrayLength starts at 24, so UnsafeBitArray must fit in 24 bytes or
    /// the two fields overlap.
    /// </summary>
    [FieldOffset(0)]
    public readonly UnsafeBitArray _BitArray;
    
    [FieldOffset(24)]
    public readonly int _ArrayLength;
    
    [FieldOffset(28)]
    public readonly int _BatchCount;
    
    /// <summary>
    /// The 8-byte ulong starts at 32, directly after _BatchCount at 28 plus its 4 bytes, which also
    /// keeps it 8-byte aligned.
    /// </summary>
    [FieldOffset(32)]
    public ulong _CurrentBatch;
    
    [FieldOffset(40)]
    public int _CurrentBatchIndex;
    
    [FieldOffset(44)]
    public int _CurrentBatchStartIndex;
    
    /// <summary>
    /// Set by name lookup in the static constructor, so the string there must match the native
    /// field name exactly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__BitArray;
    
    private static readonly nint NativeFieldInfoPtr__ArrayLength;
    
    private static readonly nint NativeFieldInfoPtr__BatchCount;
    
    private static readonly nint NativeFieldInfoPtr__CurrentBatch;
    
    private static readonly nint NativeFieldInfoPtr__CurrentBatchIndex;
    
    private static readonly nint NativeFieldInfoPtr__CurrentBatchStartIndex;
    
    private static readonly nint NativeFieldInfoPtr__CurrentIndex;
    
    /// <summary>
    /// Method handles are resolved by metadata token, not by name, so the four constructor
    /// overloads each get their own distinct handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeBitArray_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UnsafeBitArray_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeBitArray_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UnsafeBitArray_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_SetStartIndex_Public_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_SetupBatch_Private_Boolean_Int32_0;
    
    static BitArraySetBitsEnumerator()
    {
        // Must run before any other lookup, because every field and method lookup below takes this
        // class pointer as its first argument.
        Il2CppClassPointerStore<BitArraySetBitsEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BitArraySetBitsEnumerator");
        // Runs the native class initializer, so the class's static state is ready before any of
        // the cached handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitArraySetBitsEnumerator>.NativeClassPtr);
        NativeFieldInfoPtr__BitArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitArraySetBitsEnumerator>.NativeClassPtr, "_BitArray");
        NativeFieldInfoPtr__ArrayLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitArraySetBitsEnumerator>.NativeClassPtr, "_ArrayLength");
        NativeFieldInfoPtr__BatchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitArraySetBitsEnumerator>.NativeClassPtr, "_BatchCount");
        NativeFieldInfoPtr__CurrentBatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitArraySetBitsEnumerator>.NativeClassPtr, "_CurrentBatch");
        NativeFieldInfoPtr__CurrentBatchIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitArraySetBitsEnumerator>.NativeClassPtr, "_CurrentBatchIndex");
        NativeFieldInfoPtr__CurrentBatchStartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitArraySetBitsEnumerator>.NativeClassPtr, "_CurrentBatchStartIndex");
        NativeFieldInfoPtr__CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitArraySetBitsEnumerator>.NativeClassPtr, "_CurrentIndex");
        // Each token selects exactly one method of this class; the tokens here are consecutive,
        // with one per cached method handle.
        NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitArraySetBitsEnumerator>.NativeClassPtr, 100665123);
        NativeMethodInfoPtr__ctor_Public_Void_NativeBitArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitArraySetBitsEnumerator>.NativeClassPtr, 100665124);
        NativeMethodInfoPtr__ctor_Public_Void_UnsafeBitArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitArraySetBitsEnumerator>.NativeClassPtr, 100665125);
        NativeMethodInfoPtr__ctor_Public_Void_NativeBitArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitArraySetBitsEnumerator>.NativeClassPtr, 100665126);
        NativeMethodInfoPtr__ctor_Public_Void_UnsafeBitArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitArraySetBitsEnumerator>.NativeClassPtr, 100665127);
        NativeMethodInfoPtr_SetStartIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitArraySetBitsEnumerator>.NativeClassPtr, 100665128);
        NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitArraySetBitsEnumerator>.NativeClassPtr, 100665129);
        NativeMethodInfoPtr_SetupBatch_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitArraySetBitsEnumerator>.NativeClassPtr, 100665130);
    }
}
