/*
 * Maps a pointer-based view over Snapshot_FollowerBuffer_Data elements by explicit offsets, giving
 * element and change-marker pointers plus two int counters.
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
public struct Snapshot_FollowerBuffer
{
    [StructLayout(LayoutKind.Explicit)]
    public struct BufferSnapshotPtr
    {
        [FieldOffset(0)]
        public unsafe int* ElementFrameChanged;
        [FieldOffset(8)]
        public unsafe Snapshot_FollowerBuffer_Data* Elements;
        [FieldOffset(16)]
        public int Length;
        /// <summary>
        /// Both ints fit in the 8 bytes after the two pointers, so the nested struct ends at byte
        /// 24.
        /// </summary>
        [FieldOffset(20)]
        public int LengthFrameChanged;
    }

    [FieldOffset(0)]
    public byte Value;
}
