/*
 * Declares a terrain record with fixed byte offsets so that each field sits at a set place in
 * memory. It holds a bounding box, a 2D grid size, per-axis scale values, two bit counts and three
 * blob arrays. Nested types give the layouts of a quadtree node, a level entry, and a walker that
 * carries its own stack.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Entities;
using Unity.Transforms;
namespace Unity.Physics
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Terrain
    {
        /// <summary>
        /// Aabb takes bytes 0–23, so Size begins right after it at 24.
        /// </summary>
        [FieldOffset(0)]
        public Aabb _Aabb_k__BackingField;

        [FieldOffset(24)]
        public int2 _Size_k__BackingField;

        [FieldOffset(32)]
        public float3 _Scale_k__BackingField;

        [FieldOffset(44)]
        public float3 _InverseScale_k__BackingField;

        /// <summary>
        /// The two 4-byte counts at 56 and 60 fill the space up to the blob arrays at 64.
        /// </summary>
        [FieldOffset(56)]
        public uint _NumXBits_k__BackingField;

        [FieldOffset(60)]
        public uint _NumColliderKeyBits_k__BackingField;

        /// <summary>
        /// The three blob arrays sit 8 bytes apart, at 64, 72 and 80, so each takes 8 bytes in this
        /// layout.
        /// </summary>
        [FieldOffset(64)]
        public BlobArray m_HeightsBlob;

        [FieldOffset(72)]
        public BlobArray m_LevelsBlob;

        [FieldOffset(80)]
        public BlobArray m_NodesBlob;

        [StructLayout(LayoutKind.Explicit)]
        public struct Node
        {
            [FieldOffset(0)]
            public _Min_e__FixedBuffer Min;

            /// <summary>
            /// Max begins at byte 8, so Min's fixed buffer of shorts spans bytes 0–7.
            /// </summary>
            [FieldOffset(8)]
            public _Max_e__FixedBuffer Max;

            [StructLayout(LayoutKind.Explicit)]
            [ObfuscatedName("Unity.Physics.Terrain/Node/<Min>e__FixedBuffer")]
            public struct _Min_e__FixedBuffer
            {
                [FieldOffset(0)]
                public short FixedElementField;
            }

            [StructLayout(LayoutKind.Explicit)]
            [ObfuscatedName("Unity.Physics.Terrain/Node/<Max>e__FixedBuffer")]
            public struct _Max_e__FixedBuffer
            {
                [FieldOffset(0)]
                public short FixedElementField;
            }
        }

        /// <summary>
        /// Each entry is 12 bytes: two ints followed by a float.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Level
        {
            [FieldOffset(0)]
            public int Base;

            [FieldOffset(4)]
            public int Pitch;

            [FieldOffset(8)]
            public float Scale;
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct QuadTreeWalker
        {
            /// <summary>
            /// The walker refers to the terrain by raw address, and readonly keeps that address
            /// fixed after construction.
            /// </summary>
            [FieldOffset(0)]
            public readonly IntPtr m_Terrain;

            /// <summary>
            /// The stack buffer runs from byte 8 up to m_Top at 776, which gives 768 bytes, room
            /// for 192 ints.
            /// </summary>
            [FieldOffset(8)]
            public _m_Stack_e__FixedBuffer m_Stack;

            [FieldOffset(776)]
            public IntPtr m_Top;

            [FieldOffset(784)]
            public int m_LevelIndex;

            [FieldOffset(788)]
            public int2 m_Index;

            [FieldOffset(796)]
            public int2 m_ChildIndex;

            /// <summary>
            /// Bounds starts at 804, after the 8 bytes of m_ChildIndex at 796.
            /// </summary>
            [FieldOffset(804)]
            public FourTransposedAabbs _Bounds_k__BackingField;

            [StructLayout(LayoutKind.Explicit)]
            [ObfuscatedName("Unity.Physics.Terrain/QuadTreeWalker/<m_Stack>e__FixedBuffer")]
            public struct _m_Stack_e__FixedBuffer
            {
                [FieldOffset(0)]
                public int FixedElementField;
            }
        }
    }
}
