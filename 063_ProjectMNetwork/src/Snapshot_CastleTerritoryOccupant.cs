/*
 * Describes, by fixed byte offsets, a raw view over a run of Snapshot_CastleTerritoryOccupant_Data
 * elements with a count and change markers, read through unsafe pointers.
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
public struct Snapshot_CastleTerritoryOccupant
{
    [StructLayout(LayoutKind.Explicit)]
    public struct BufferSnapshotPtr
    {
        [FieldOffset(0)]
        public unsafe int* ElementFrameChanged;
        /// <summary>
        /// Offset 8 leaves eight bytes for the pointer before it, so this layout fits 64-bit
        /// pointers.
        /// </summary>
        [FieldOffset(8)]
        public unsafe Snapshot_CastleTerritoryOccupant_Data* Elements;
        [FieldOffset(16)]
        public int Length;
        [FieldOffset(20)]
        public int LengthFrameChanged;
    }

    [FieldOffset(0)]
    public byte Value;
}
