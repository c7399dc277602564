/*
 * Mirrors the native Snapshot_UnlockedWaypointElement_Data struct, the element type that
 * BufferSnapshotPtr.Elements points at, which holds one NetworkId at offset 0. Its static
 * constructor finds the native class, runs its initialiser and stores the handle of the Waypoint
 * field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_UnlockedWaypointElement_Data
{
    private static readonly IntPtr NativeFieldInfoPtr_Waypoint;

    [FieldOffset(0)]
    public NetworkId Waypoint;

    static Snapshot_UnlockedWaypointElement_Data()
    {
        Il2CppClassPointerStore<Snapshot_UnlockedWaypointElement_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_UnlockedWaypointElement_Data");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_UnlockedWaypointElement_Data>.NativeClassPtr);
        NativeFieldInfoPtr_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_UnlockedWaypointElement_Data>.NativeClassPtr, "Waypoint");
    }
}
