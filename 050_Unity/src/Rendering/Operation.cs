/*
 * Defines a fixed 24-byte record of six unsigned 32-bit fields. The fields sit back to back at
 * explicit 4-byte offsets, so the layout does not depend on the runtime's own field ordering.
 */
using Unity.Entities;
using Unity.Entities.Conversion;
using Unity.Rendering;
using UnityEngine;
using Material = UnityEngine.Material;
using Mesh = UnityEngine.Mesh;
using Unity.Assertions;
using Unity.Mathematics;
using System.Runtime.InteropServices;

namespace Unity.Rendering
{
    /// <summary>
    /// 0x18 is 24 bytes, exactly six 4-byte fields, so no padding follows count.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size=0x18)]
    public struct Operation
    {
        [FieldOffset(0x0)]
        public uint type;

        [FieldOffset(0x4)]
        public uint srcOffset;

        [FieldOffset(0x8)]
        public uint dstOffset;

        [FieldOffset(0xc)]
        public uint dstOffsetExtra;

        [FieldOffset(0x10)]
        public uint size;

        [FieldOffset(0x14)]
        public uint count;
    }
}
