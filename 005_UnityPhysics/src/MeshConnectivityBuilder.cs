using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using static Unity.Mathematics.math;

namespace Unity.Physics
{
    // Data structure for smooth traversal around the mesh and related queries
    [StructLayout(LayoutKind.Sequential)]
    public struct MeshConnectivityBuilder
    {
        /// <summary>
        /// NativeArray fields are laid out sequentially, so each one occupies its full size,
        /// including any safety fields present in the current build.
        /// </summary>
        public NativeArray<Vertex> Vertices;
        public NativeArray<Triangle> Triangles;
        public NativeArray<Edge> Edges;

        [StructLayout(LayoutKind.Explicit)]
        public struct Vertex
        {
            [FieldOffset(0)] public Int32 Cardinality; // Number of edges attached to this vertex
            [FieldOffset(4)] public bool Boundary;     // Is this vertex on a boundary?
            [FieldOffset(5)] public bool Border;       // Does this vertex lie on an open boundary, or inside an open boundary?
            [FieldOffset(6)] public bool Manifold;     // Is this vertex manifold, i.e. are all edges attached to it adjacent to each other exactly twice?

            // One of the edges attached to this vertex
            [FieldOffset(8)] public Int32 FirstEdge;
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct Edge
        {
            [FieldOffset(0)] public Int32 Triangle; // Index into triangle array
            [FieldOffset(4)] public Int32 Start;    // Index of start vertex
            /// <summary>
            /// Because bool sits at offset 8 after two Int32 fields, Edge is treated as 12 bytes,
            /// which is why Triangle and EdgeData step their Edge members by 12.
            /// </summary>
            [FieldOffset(8)] public bool IsValid;   // Edge is disabled internally (i.e. because of merging triangle pairs)

            public static Edge Invalid()
            {
                // Only IsValid is set here; Triangle and Start stay zero, so callers must check
                // IsValid before using them as indices.
                return new Edge { IsValid = false };
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct Triangle
        {
            /// <summary>
            /// Each Edge takes 12 bytes, so Edge1 sits at 12, Edge2 at 24 and IsValid at 36;
            /// resizing Edge means shifting all of these offsets.
            /// </summary>
            [FieldOffset(0)] public Edge Edge0; // Edge opposite the apex vertex
            [FieldOffset(12)] public Edge Edge1;
            [FieldOffset(24)] public Edge Edge2;
            /// <summary>
            /// This flag is separate from each Edge's IsValid, so a triangle can be disabled while
            /// its edge records stay valid, and the reverse.
            /// </summary>
            [FieldOffset(36)] public bool IsValid; // Triangle is disabled externally (i.e. top-level code tells us we don't need to collide with this triangle)
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct Primitive
        {
            [FieldOffset(0)] public float3x4 Vertices;
            /// <summary>
            /// A float3x4 is 4 columns of 12 bytes, 48 bytes in all, so Flags must start at 48 or
            /// later.
            /// </summary>
            [FieldOffset(48)] public PrimitiveFlags Flags;
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct VertexWithHash
        {
            [FieldOffset(0)] public float3 Vertex;
            /// <summary>
            /// Offset 16 rather than 12 keeps the ulong Hash on an 8-byte boundary after the
            /// 12-byte float3.
            /// </summary>
            [FieldOffset(16)] public ulong Hash;
            [FieldOffset(24)] public Int32 Index;
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct SortVertexWithHashByHash
        {
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct EdgeData
        {
            [FieldOffset(0)] public Edge Edge;
            [FieldOffset(12)] public float Value;
        }

        [FlagsAttribute]
        public enum PrimitiveFlags
        {
            // Primitive is a pair of coplanar triangles
            IsTrianglePair = 1,

            // Primitive is flat
            IsFlat = 2,

            // Primitive is convex (convex quad or pair being merged into quad)
            IsConvex = 4,

            // Edge can be disabled because it is mergeable or (potentially) due
            // to adjacency to a merged triangle pair (marked internal flag, to be removed from mesh).
            DisableInternalEdge = 8,

            // All edges can be disabled because adjacent primitives have enough connectivity to cover gaps (marked external flag, to be removed from mesh).
            DisableAllEdges = 16,

            // Flags for a primitive that is a flat, convex quad
            IsFlatConvexQuad = IsTrianglePair | IsFlat | IsConvex,

            // Flags for a primitive that is a triangle and hasn't already been determined to be part of flat convex quad
            DefaultTriangleFlags = IsFlat | IsConvex,

            // Flags for a primitive that is a candidate triangle pair
            DefaultTrianglePairFlags = IsTrianglePair,
        }
    }
}
