using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace Unity.Rendering;

/// <summary>
/// ArchetypeChunk fills bytes 0 to 15, so the visibility pointer starts at 16 to match the native
/// layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ChunkVisibilityItem
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Chunk;

    [FieldOffset(0)]
    public ArchetypeChunk Chunk;

    private static readonly System.IntPtr NativeFieldInfoPtr_Visibility;

    /// <summary>
    /// Points into native memory. Copying the item copies only the address, so every copy shares
    /// one ChunkVisibility.
    /// </summary>
    [FieldOffset(16)]
    public unsafe ChunkVisibility* Visibility;

    /// <summary>
    /// The batch the chunk draws in; its top bit (DrawStream.TagBits.NeedsMotionVectorPassMask)
    /// asks for the motion vector pass.
    /// </summary>
    [FieldOffset(24)]
    public int BatchIndex;

    [FieldOffset(28)]
    public int FilterIndex;

    /// <summary>How many filter changes the chunk's instances hold; with none, instances that share a value index draw once.</summary>
    [FieldOffset(32)]
    public int ChangedVersionFilterCount;

    [FieldOffset(36)]
    public Unity.Mathematics.float3 ChunkWorldAABBCenter;

    [FieldOffset(48)]
    public EntitiesGraphicsRenderMeshArraysInfo EntitiesGraphicsRenderMeshArraysInfo;

    /// <summary>The value indices of the chunk's visible instances.</summary>
    [FieldOffset(56)]
    public Unity.Collections.LowLevel.Unsafe.UnsafeList<int> ValueIndicesPtr;

    /// <summary>The value index of each instance of the chunk, sorted, 128 of them.</summary>
    [FieldOffset(80)]
    public _ValueIndices_e__FixedBuffer ValueIndices;

    [StructLayout(LayoutKind.Explicit, Size = 128 * sizeof(int))]
    public struct _ValueIndices_e__FixedBuffer
    {
        [FieldOffset(0)]
        public int FixedElementField;
    }

    static ChunkVisibilityItem()
    {
        Il2CppClassPointerStore<ChunkVisibilityItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "ChunkVisibilityItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkVisibilityItem>.NativeClassPtr);
        NativeFieldInfoPtr_Chunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkVisibilityItem>.NativeClassPtr, "Chunk");
        NativeFieldInfoPtr_Visibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkVisibilityItem>.NativeClassPtr, "Visibility");
    }
}
