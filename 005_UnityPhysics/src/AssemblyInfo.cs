using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Entities;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Unity.Physics
{
    // A pair of body indices.
    // Refers to bodies and motions by their index.
    [StructLayout(LayoutKind.Explicit)]
    public struct BodyIndexPair
    {
        // The index of body B
        [FieldOffset(0)]
        public int BodyIndexB;

        // The index of body A
        [FieldOffset(4)]
        public int BodyIndexA;

        // An invalid body pair
        public static BodyIndexPair Invalid => new BodyIndexPair { BodyIndexA = -1, BodyIndexB = -1 };

        // True if neither index is -1.
        public bool IsValid => (BodyIndexA | BodyIndexB) != -1;
    }

    // A pair of Entities.
    // Refers to bodies and motions by their Entity
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityPair
    {
        // The Entity of body B
        [FieldOffset(0)]
        public Entity EntityB;

        // The Entity of body A
        [FieldOffset(8)]
        public Entity EntityA;
    }

    // A pair of custom user flags.
    [StructLayout(LayoutKind.Explicit)]
    public struct CustomTagsPair
    {
        // The tags of body B
        [FieldOffset(0)]
        public byte CustomTagsB;

        // The tags of body A
        [FieldOffset(1)]
        public byte CustomTagsA;
    }
}
