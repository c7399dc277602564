/*
 * Lays out one snapshot element as a single int team at offset 0.
 */
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_CastleTerritoryOccupant_Data
{
    [FieldOffset(0)]
    public int Team;
}
