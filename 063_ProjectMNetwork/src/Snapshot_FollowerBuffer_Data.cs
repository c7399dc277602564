/*
 * Holds one follower entry: a NetworkId stored at offset 0.
 */
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_FollowerBuffer_Data
{
    [FieldOffset(0)]
    public NetworkId Entity;
}
