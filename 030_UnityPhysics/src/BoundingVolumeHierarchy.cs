using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;
using UnityEngine;

namespace Unity.Physics
{
    // Bounding volume hierarchy of axis-aligned bounding boxes
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct BoundingVolumeHierarchy
    {
        /// <summary>
        /// These explicit offsets assume 8-byte pointers, so m_NodeFilters directly follows m_Nodes
        /// only on a 64-bit target.
        /// </summary>
        [FieldOffset(0)] public readonly Node* m_Nodes;
        [FieldOffset(8)] public readonly CollisionFilter* m_NodeFilters;

        // Returns the domain enclosing all leaf Aabbs of the tree.
        public Aabb Domain { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_Nodes[1].Bounds.GetCompoundAabb(); } }

        // A node of the tree, holding the bounds of up to four children.
        [StructLayout(LayoutKind.Explicit)]
        public struct Node
        {
            /// <summary>
            /// FourTransposedAabbs is six float4 fields, 96 bytes in all, so Data starts at 96 and
            /// Flags at 112 with no padding between them.
            /// </summary>
            [FieldOffset(0)] public FourTransposedAabbs Bounds;
            /// <summary>
            /// Holds one int per child slot, matching the four boxes in Bounds.
            /// </summary>
            [FieldOffset(96)] public int4 Data;
            [FieldOffset(112)] public int Flags;
        }

        // Receives pairs of overlapping leaves found by a tree overlap query.
        public interface ITreeOverlapCollector
        {
            /// <summary>
            /// The count says how many lanes of each int4 are valid, so lanes at or beyond it must
            /// be ignored.
            /// </summary>
            void AddPairs(int left, int4 right, int count);
            /// <summary>
            /// Swapped indicates that the two sides were exchanged during traversal, so the
            /// collector must restore left/right order if that matters to it.
            /// </summary>
            void AddPairs(int4 left, int4 right, int count, bool swapped);
            void FlushIfNeeded();
        }

        // Processes a leaf reached by an AABB overlap query.
        public interface IAabbOverlapLeafProcessor
        {
            void AabbLeaf<T>(OverlapAabbInput input, int leafData, ref T collector);
        }

        // Processes a leaf reached by a raycast query.
        public interface IRaycastLeafProcessor
        {
            bool RayLeaf<T>(RaycastInput input, int leafData, ref T collector);
        }

        // Processes a leaf reached by a collider cast query.
        public interface IColliderCastLeafProcessor
        {
            bool ColliderCastLeaf<T>(ColliderCastInput input, int leafData, ref T collector);
        }

        // Processes a leaf reached by a point distance query.
        public interface IPointDistanceLeafProcessor
        {
            bool DistanceLeaf<T>(PointDistanceInput input, int leafData, ref T collector);
        }

        // Processes a leaf reached by a collider distance query.
        public interface IColliderDistanceLeafProcessor
        {
            bool DistanceLeaf<T>(ColliderDistanceInput input, int leafData, ref T collector);
        }

        // Represents a point and an index.
        [StructLayout(LayoutKind.Explicit)]
        public struct PointAndIndex
        {
            /// <summary>
            /// Position takes 12 bytes and Index sits at offset 12, so the struct is exactly 16
            /// bytes. This lets the array be read as float4, with the index bits carried in the w
            /// lane.
            /// </summary>
            [FieldOffset(0)] public float3 Position;
            [FieldOffset(12)] public int Index;
        }

        // Describes how to build a BVH.
        public struct Builder
        {
            public BoundingVolumeHierarchy Bvh;                // The resulting BVH
            public NativeArray<PointAndIndex> Points;             // Centers of all Aabbs in input order
            public NativeArray<Aabb> Aabbs;                       // Input Aabbs
            public int FreeNodeIndex;                             // The next free node in BVH.Nodes
            [MarshalAs(UnmanagedType.U1)] public bool UseSah;                                 // Whether to use the Surface Area Heuristic during construction
            public NativeArray<float> ScratchScores;              // Score buffer for testing split points along each axis
            public NativeArray<float4> ScratchPointsX;            // SIMD buffer holding groups of 4 points along the X axis
            public NativeArray<float4> ScratchPointsY;            // SIMD buffer holding groups of 4 points along the Y axis
            public NativeArray<float4> ScratchPointsZ;            // SIMD buffer holding groups of 4 points along the Z axis

            // Describes a range of points in the input buffer and a range of nodes in the output buffer,
            // used in intermediate stages of the build process.
            [StructLayout(LayoutKind.Explicit)]
            public struct Range
            {
                [FieldOffset(0)] public int Start;                    // Start index in the BVH.PointAndIndex buffer.
                [FieldOffset(4)] public int Length;       // Length of the range in the BVH.PointAndIndex buffer.
                [FieldOffset(8)] public int Root;                            // The node to which all points in the range should be assigned
                [FieldOffset(12)] public Aabb Domain;                  // Bottom-up Aabb of all points in this range
            }

            private void SortRange(int sortAxis, ref Range range)
            {
                // Sorts the float4 view in place. Whole 16-byte elements move together, so each
                // point keeps its Index while being reordered along the chosen axis.
                NativeSortExtension.Sort(PointsAsFloat4 + range.Start, range.Length, new CompareVertices { SortAxis = sortAxis });
            }

            [StructLayout(LayoutKind.Explicit)]
            public struct CompareVertices : IComparer<float4>
            {
                /// <summary>
                /// Must be 0, 1 or 2. Axis 3 would compare the Index bits as if they were a float.
                /// </summary>
                [FieldOffset(0)]
                public int SortAxis;

                /// <summary>
                /// Compares only the chosen coordinate, so points with equal values on that axis
                /// are left in no defined relative order.
                /// </summary>
                public int Compare(float4 lhs, float4 rhs)
                {
                    return lhs[SortAxis].CompareTo(rhs[SortAxis]);
                }
            }

            /// <summary>
            /// Picks the axis with the largest extent of the range's domain and returns that
            /// domain's center on that axis as the pivot.
            /// </summary>
            private static void ComputeAxisAndPivot(ref Range range, out int sortAxis, out float splittingPosition)
            {
                Aabb pointsAabb = range.Domain;

                float3 size = pointsAabb.Extents;
                splittingPosition = pointsAabb.Center[0];
                sortAxis = 0;

                // The comparison is strict, so ties keep the lower axis. For example, extents (4,
                // 4, 2) choose axis 0, and extents (1, 3, 3) choose axis 1.
                if (size[1] > size[sortAxis])
                {
                    splittingPosition = pointsAabb.Center[1];
                    sortAxis = 1;
                }

                if (size[2] > size[sortAxis])
                {
                    splittingPosition = pointsAabb.Center[2];
                    sortAxis = 2;
                }
            }

            private static void SplitRange(ref Range parent, int sortAxis, out Range leftChild, out Range rightChild)
            {
                // Each child domain starts inverted, with Min at MaxValue and Max at MinValue, so
                // the first point unioned into it sets both bounds exactly.
                leftChild = new Range
                {
                    Start = parent.Start,
                    Length = parent.Length >> 1,
                    Domain = new Aabb { Min = new float3(float.MaxValue), Max = new float3(float.MinValue) }
                };

                rightChild = new Range
                {
                    Start = parent.Start + leftChild.Length,
                    Length = parent.Length - leftChild.Length,
                    Domain = new Aabb { Min = new float3(float.MaxValue), Max = new float3(float.MinValue) }
                };
            }

            private Node* GetNode(int index)
            {
                return Bvh.m_Nodes + index;
            }

            // Reinterpret the points array as a float4 array (for SIMD optimization).
            private float4* PointsAsFloat4
            {
                // Relies on PointAndIndex being 16 bytes, so element i of Points and element i of
                // this view cover the same memory.
                get { return (float4 *)Points.GetUnsafeReadOnlyPtr(); }
            }
        }


        // Describes a range of nodes in the output buffer.
        [StructLayout(LayoutKind.Explicit)]
        public struct RangeSizeAndIndex
        {
            [FieldOffset(0)] public int RangeIndex;           // The index into the BranchRanges buffer
            [FieldOffset(4)] public int RangeSize;            // The size of the range
            /// <summary>
            /// Node index equals BranchNodeOffsets[RangeIndex] + RangeFirstNodeOffset, so offsets
            /// are only meaningful together with that table.
            /// </summary>
            [FieldOffset(8)] public int RangeFirstNodeOffset; // The index of the first node of the range, relative to BranchNodeOffsets[RangeIndex].
        }

        // Job building the first levels of the tree.
        public struct BuildFirstNLevelsJob
        {
            public NativeArray<PointAndIndex> Points;
            public Node* Nodes;
            public CollisionFilter* NodeFilters;
            public NativeArray<Builder.Range> Ranges;
            public NativeArray<int> BranchNodeOffsets;
            public NativeArray<int> BranchCount;
            public NativeArray<int> OldBranchCount;
            public NativeArray<int> ShouldDoWork;
            public int ThreadCount;
        }

        // Job building the branches of the tree.
        public struct BuildBranchesJob
        {
            public NativeArray<Aabb> Aabbs;
            public NativeArray<CollisionFilter> BodyFilters;
            public NativeArray<Builder.Range> Ranges;
            public NativeArray<int> BranchNodeOffsets;
            public NativeArray<int> BranchCount;
            public Node* Nodes;
            public CollisionFilter* NodeFilters;
            public NativeArray<PointAndIndex> Points;
        }

        // Job finishing the tree after its branches are built.
        public struct FinalizeTreeJob
        {
            public NativeArray<Aabb> Aabbs;                      // The input AABBs
            public NativeArray<int> BranchNodeOffsets;
            public NativeArray<CollisionFilter> LeafFilters;     // Collision filters on the leaves
            /// <summary>
            /// Shared across jobs, so the job that fills it must finish before this one reads it.
            /// </summary>
            public NativeArray<int> ShouldDoWork;                // Whether Execute() should actually execute or not
            public Node* Nodes;                                  // Output array of complete nodes
            public CollisionFilter* NodeFilters;
            /// <summary>
            /// This is written by the job rather than supplied to it, so it is valid only after the
            /// job completes.
            /// </summary>
            public int NumNodes;                                 // Output: final length of the Nodes buffer
            public NativeArray<int> OldBranchCount;
            public NativeArray<int> BranchCount;
        }
    }
}
