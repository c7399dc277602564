/*
 * Mirrors a native terrain struct that pairs a chunk, its entity and a bounds value, using
 * explicit byte offsets that match the native layout. On first use it resolves the native class
 * and its three field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct DirtyChunkFluffBounds
{
    private static readonly IntPtr NativeFieldInfoPtr_TerrainChunk;
    private static readonly IntPtr NativeFieldInfoPtr_ChunkEntity;
    private static readonly IntPtr NativeFieldInfoPtr_DirtyChunkBounds;

    /// <summary>
    /// Offsets 0, 4 and 12 must match the native struct. ChunkEntity spans bytes 4 to 12, so
    /// shifting any field would make reads land in a neighbour's bytes.
    /// </summary>
    [FieldOffset(0)]
    public TerrainChunk TerrainChunk;

    [FieldOffset(4)]
    public Entity ChunkEntity;

    [FieldOffset(12)]
    public BoundsMinMax DirtyChunkBounds;

    static DirtyChunkFluffBounds()
    {
        // The class pointer is stored first because the init call and each field lookup below read
        // it.
        Il2CppClassPointerStore<DirtyChunkFluffBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "DirtyChunkFluffBounds");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirtyChunkFluffBounds>.NativeClassPtr);
        NativeFieldInfoPtr_TerrainChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtyChunkFluffBounds>.NativeClassPtr, "TerrainChunk");
        NativeFieldInfoPtr_ChunkEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtyChunkFluffBounds>.NativeClassPtr, "ChunkEntity");
        NativeFieldInfoPtr_DirtyChunkBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtyChunkFluffBounds>.NativeClassPtr, "DirtyChunkBounds");
    }
}
