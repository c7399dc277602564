/*
 * Gives a fixed-offset pointer view over Snapshot_ClanMemberStatus_Data elements, pairing the
 * element pointer with a length and change-tracking fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Scripting;
using Stunlock.Core;
using Stunlock.Localization;
using Stunlock.Network;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_ClanMemberStatus
{
    [StructLayout(LayoutKind.Explicit)]
    public struct BufferSnapshotPtr
    {
        [FieldOffset(0)]
        public unsafe int* ElementFrameChanged;
        [FieldOffset(8)]
        public unsafe Snapshot_ClanMemberStatus_Data* Elements;
        [FieldOffset(16)]
        public int Length;
        [FieldOffset(20)]
        public int LengthFrameChanged;
    }

    /// <summary>
    /// The outer struct holds only this byte, so it is one byte wide; the pointer view is the
    /// nested type.
    /// </summary>
    [FieldOffset(0)]
    public byte Value;
}
