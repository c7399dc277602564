/*
 * Mirrors a second native chunk-slice struct with the same three int fields at the same offsets as
 * ChunkRange, but it has no managed methods of its own. Its static constructor resolves and
 * initializes the native class, then caches handles for the three fields and four native methods,
 * looking each method up by token against the stored class pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;

namespace Stunlock.Core;

/// <summary>
/// Twelve bytes in all: three 4-byte ints packed back to back from offset 0, in the same order as
/// ChunkRange.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ChunkRangeNoWrap
{

    [FieldOffset(0)]
    public int _StartIndex;

    [FieldOffset(4)]
    public int _Count;

    [FieldOffset(8)]
    public int _TotalChunkCount;

    private static readonly IntPtr NativeFieldInfoPtr__StartIndex;

    private static readonly IntPtr NativeFieldInfoPtr__Count;

    private static readonly IntPtr NativeFieldInfoPtr__TotalChunkCount;

    /// <summary>
    /// By its name, this UpdateChunkRange returns a bool and takes two ints, a float and a bool,
    /// unlike the void overloads whose handles ChunkRange caches.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateChunkRange_Public_Boolean_Int32_Int32_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemainingChunk_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetRange_Public_Void_0;

    #region Statics

    static ChunkRangeNoWrap()
    {
        // The class is resolved and initialized before any field or method lookup, because those
        // lookups read the stored class pointer.
        Il2CppClassPointerStore<ChunkRangeNoWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "ChunkRangeNoWrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkRangeNoWrap>.NativeClassPtr);
        NativeFieldInfoPtr__StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRangeNoWrap>.NativeClassPtr, "_StartIndex");
        NativeFieldInfoPtr__Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRangeNoWrap>.NativeClassPtr, "_Count");
        NativeFieldInfoPtr__TotalChunkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRangeNoWrap>.NativeClassPtr, "_TotalChunkCount");
        NativeMethodInfoPtr_UpdateChunkRange_Public_Boolean_Int32_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRangeNoWrap>.NativeClassPtr, 100663746);
        NativeMethodInfoPtr_ExecuteChunk_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRangeNoWrap>.NativeClassPtr, 100663747);
        NativeMethodInfoPtr_RemainingChunk_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRangeNoWrap>.NativeClassPtr, 100663748);
        NativeMethodInfoPtr_ResetRange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRangeNoWrap>.NativeClassPtr, 100663749);
    }

    #endregion
}
