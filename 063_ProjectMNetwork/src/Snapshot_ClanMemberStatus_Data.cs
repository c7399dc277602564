/*
 * Packs one member entry into a 16-byte explicit layout: role, health percent, connection flag and
 * user index.
 */
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_ClanMemberStatus_Data
{
    [FieldOffset(0)]
    public ClanRoleEnum ClanRole;
    [FieldOffset(4)]
    public int HealthPercent;
    [FieldOffset(8)]
    public bool IsConnected;
    [FieldOffset(12)]
    public int UserIndex;
}
