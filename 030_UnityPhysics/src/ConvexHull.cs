/*
 * Lays out a convex hull's data at fixed byte offsets: a convex radius, then six blob arrays, plus
 * compact face and edge records whose fields also sit at explicit offsets.
 */
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Unity.Collections;


namespace Unity.Physics
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ConvexHull
    {
        [FieldOffset(0)] public float ConvexRadius;
        /// <summary>
        /// The blob arrays start 8 bytes apart, so a field inserted between these offsets would
        /// overlap a neighbour.
        /// </summary>
        [FieldOffset(4)] public BlobArray VerticesBlob;
        [FieldOffset(12)] public BlobArray FacePlanesBlob;
        [FieldOffset(20)] public BlobArray FacesBlob;
        [FieldOffset(28)] public BlobArray FaceVertexIndicesBlob;
        [FieldOffset(36)] public BlobArray FaceLinksBlob;
        [FieldOffset(44)] public BlobArray VertexEdgesBlob;

        [StructLayout(LayoutKind.Explicit)]
        public struct Face
        {
            [FieldOffset(0)] public short FirstIndex;
            /// <summary>
            /// Stored as a byte, so one face records at most 255 vertices.
            /// </summary>
            [FieldOffset(2)] public byte NumVertices;
            [FieldOffset(3)] public byte MinHalfAngleCompressed;
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct Edge
        {
            [FieldOffset(0)] public short FaceIndex;
            [FieldOffset(2)] public byte EdgeIndex;
        }
    }

}
