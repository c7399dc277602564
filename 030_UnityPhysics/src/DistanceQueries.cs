/*
 * Declares fixed-layout structs for distance query results and for mesh and compound leaf
 * processors, with every field at an explicit byte offset.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;

namespace Unity.Physics
{
    public abstract class DistanceQueries 
    {
        /// <summary>
        /// Each float3 is 12 bytes, so the fields sit at 0, 12 and 24 without overlapping.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Result 
        {
            [FieldOffset(0)]
            public float3 PositionOnAinA;
            [FieldOffset(12)]
            public float3 NormalInA;
            [FieldOffset(24)]
            public float Distance;
        }
        [StructLayout(LayoutKind.Explicit)]
        public struct ConvexMeshLeafProcessor
        {
            [FieldOffset(0)]
            public readonly IntPtr m_Mesh;
            /// <summary>
            /// Offset 8 leaves room for an 8-byte pointer before this count.
            /// </summary>
            [FieldOffset(8)]
            public readonly uint m_NumColliderKeyBits;
        }
        [StructLayout(LayoutKind.Explicit)]
        public struct ConvexCompoundLeafProcessor
        {
            [FieldOffset(0)]
            public readonly IntPtr m_CompoundCollider;
        }
    }
}
