/*
 * Mirrors the native Snapshot_UserMapZoneElement_Data struct, the element type behind
 * Snapshot_UserMapZoneElement.BufferSnapshotPtr.Elements. It holds four fields at fixed offsets.
 * Its static constructor finds the native class, runs its initialiser, and stores a handle for
 * each field by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_UserMapZoneElement_Data
{
    private static readonly IntPtr NativeFieldInfoPtr_IsChunkInstance;

    private static readonly IntPtr NativeFieldInfoPtr_MapType;

    private static readonly IntPtr NativeFieldInfoPtr_UserZoneEntity;

    private static readonly IntPtr NativeFieldInfoPtr_ZoneStartChunk;

    /// <summary>
    /// MapType starts at offset 4, so this flag has four bytes of the layout to itself.
    /// </summary>
    [FieldOffset(0)]
    public bool IsChunkInstance;

    [FieldOffset(4)]
    public ProjectM.Terrain.MapType MapType;

    /// <summary>
    /// ZoneStartChunk starts at 20, so UserZoneEntity has bytes 8 to 19 of the layout.
    /// </summary>
    [FieldOffset(8)]
    public NetworkId UserZoneEntity;

    [FieldOffset(20)]
    public ProjectM.Terrain.TerrainChunk ZoneStartChunk;

    static Snapshot_UserMapZoneElement_Data()
    {
        // Must come first, because every field lookup below reads the class pointer stored here.
        Il2CppClassPointerStore<Snapshot_UserMapZoneElement_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_UserMapZoneElement_Data");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_UserMapZoneElement_Data>.NativeClassPtr);
        NativeFieldInfoPtr_IsChunkInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_UserMapZoneElement_Data>.NativeClassPtr, "IsChunkInstance");
        NativeFieldInfoPtr_MapType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_UserMapZoneElement_Data>.NativeClassPtr, "MapType");
        NativeFieldInfoPtr_UserZoneEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_UserMapZoneElement_Data>.NativeClassPtr, "UserZoneEntity");
        NativeFieldInfoPtr_ZoneStartChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_UserMapZoneElement_Data>.NativeClassPtr, "ZoneStartChunk");
    }
}
