using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;

namespace Unity.Physics
{
    //
    // BVH implementation based on the four-way node (QBVH) representation.
    //

    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct BoundingVolumeHierarchy
    {
        /// <summary>
        /// The nodes of the tree.
        /// </summary>
        public readonly Node* m_Nodes;

        /// <summary>
        /// The collision filter of each node.
        /// </summary>
        public readonly CollisionFilter* m_NodeFilters;

        /// <summary>
        /// Internal struct representing a single node within the BVH.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct Node
        {
            /// <summary>
            /// The four child boxes are stored transposed so one node can be tested against a query
            /// in a single four-wide operation instead of four separate box tests.
            /// </summary>
            public FourTransposedAabbs Bounds;  // child bounds (internal) or leaf (is leaf) bounds,
            /// <summary>
            /// The meaning of each lane depends on whether the node is a leaf: for an internal node
            /// it indexes into the node array, for a leaf it holds the caller's point or body
            /// indices reported to the leaf processors.
            /// </summary>
            public int4 Data;                   // child indices (internal) or point indices (is leaf)
            /// <summary>
            /// Flags decides how Bounds and Data are read, so it must be set together with them
            /// whenever a node is written.
            /// </summary>
            public int Flags;                   // internal node properties

            /// <summary>
            /// An empty node has all four child slots set to MaxNumTreeBranches in Data, so that
            /// value is what marks a slot as unused; empty bounds keep unused lanes from
            /// overlapping any query.
            /// </summary>
            public static Node Empty => new Node { Bounds = FourTransposedAabbs.Empty, Data = new int4(Constants.MaxNumTreeBranches), Flags = 0 };
        }

        /// <summary>
        /// Interface for collecting results of tree-overlaps.
        /// </summary>
        public interface ITreeOverlapCollector
        {
            /// <summary>
            /// Add leaf-leaf overlap pairs to the internal cache.
            /// </summary>
            /// <param name="index">The leaf data of A</param>
            /// <param name="indexInA">The leaf data of B paired with A</param>
            /// <param name="indexInB">How many of the B entries are valid</param>
            void AddPairs(int index, int4 indexInA, int indexInB);

            /// <summary>
            /// Add pairs from a leaf-leaf overlap to the internal cache.
            /// </summary>
            /// <param name="adataA"> The data in A </param>
            /// <param name="bdataB"> The data in B </param>
            /// <param name="index"> How many pairs are valid </param>
            /// <param name="aSwappedWithB"> Whether A and B were swapped.</param>
            void AddPairs(int4 adataA, int4 bdataB, int index, bool aSwappedWithB);

            /// <summary>
            /// Flush any pending work if there is enough to warrant a flush.
            /// </summary>
            void FlushIfNeeded();
        }

        /// <summary>
        /// Interface for performing AABB overlap queries.
        /// </summary>
        public interface IAabbOverlapLeafProcessor
        {
            /// <summary>
            /// Called once per leaf reached by the box query; index is the leaf's stored data, and
            /// processor receives the results.
            /// </summary>
            void AabbLeaf<T>(OverlapAabbInput input, int index, ref T processor);
        }

        /// <summary>
        /// Interface for performing ray cast queries.
        /// </summary>
        public interface IRaycastLeafProcessor
        {
            /// <summary>
            /// Called for each leaf the ray reaches; the returned bool reports whether the leaf
            /// produced a hit.
            /// </summary>
            bool RayLeaf<T>(RaycastInput input, int index, ref T processor);
        }

        /// <summary>
        /// Interface for performing collider cast queries.
        /// </summary>
        public interface IColliderCastLeafProcessor
        {
            /// <summary>
            /// Called for each leaf the cast shape's swept bounds reach; the returned bool reports
            /// a hit.
            /// </summary>
            bool ColliderCastLeaf<T>(ColliderCastInput input, int index, ref T processor);
        }

        /// <summary>
        /// Interface for performing point distance queries.
        /// </summary>
        public interface IPointDistanceLeafProcessor
        {
            /// <summary>
            /// Called for each leaf within the current search distance of the point; the returned
            /// bool reports a hit.
            /// </summary>
            bool DistanceLeaf<T>(PointDistanceInput input, int index, ref T processor);
        }

        /// <summary>
        /// Interface for performing collider distance queries.
        /// </summary>
        public interface IColliderDistanceLeafProcessor
        {
            /// <summary>
            /// Called for each leaf within the current search distance of the query collider; the
            /// returned bool reports a hit.
            /// </summary>
            bool DistanceLeaf<T>(ColliderDistanceInput input, int index, ref T processor);
        }

        /// <summary>
        /// Constants essential for BVH implementation.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct Constants
        {
            /// <summary>
            /// Upper bound on the number of branches built in parallel; it also serves as the
            /// unused-slot marker written into empty nodes, so changing it changes both meanings.
            /// </summary>
            public static readonly int MaxNumTreeBranches;

            /// <summary>
            /// Ranges at or below this many points are handled as small ranges during building.
            /// </summary>
            public static readonly int SmallRangeSize;

            /// <summary>
            /// Traversal stack capacity for single-tree queries; a tree deeper than this stack
            /// allows cannot be walked without overflow.
            /// </summary>
            public static readonly int UnaryStackSize;
            /// <summary>
            /// Traversal stack capacity for tree-against-tree overlap, where each entry holds a
            /// pair of nodes.
            /// </summary>
            public static readonly int BinaryStackSize;
        }

        /// <summary>
        /// Struct containing a point and an index ot that point within the original range.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct PointAndIndex
        {
            /// <summary> The point stored in this structure. </summary>
            public float3 Position;

            /// <summary> The index of this point in its original array. </summary>
            public int Index;
        }

        /// <summary>
        /// Helper class for building a BVH.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct Builder
        {
            /// <summary>
            /// Helper range struct for defining point ranges for BVH construction.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public struct Range
            {
                /// <summary>
                /// The start of the range
                /// </summary>
                public int Start;

                /// <summary>
                /// The number of points in the range.
                /// </summary>
                public int Length;

                /// <summary>
                /// The root node index of the resulting tree.
                /// </summary>
                public int Root;

                /// <summary>
                /// The domain of the points in the current range.
                /// </summary>
                public Aabb Domain;
            }

            /// <summary>
            /// Compare vertex based on the SortAxis.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public struct CompareVertices
            {
                /// <summary>
                /// The axis to sort on.
                /// </summary>
                public int SortAxis;
            }

            /// <summary>
            /// The bounding volume hierarchy to build.
            /// </summary>
            public BoundingVolumeHierarchy Bvh;

            /// <summary>
            /// The points to build the tree around.
            /// </summary>
            public IntPtr Points;

            /// <summary>
            /// The aabbs to build the tree around. If non-zero, used instead of vertices.
            /// </summary>
            public IntPtr Aabbs;

            /// <summary>
            /// Index of the next free node to use.
            /// </summary>
            public int FreeNodeIndex;

            /// <summary>
            /// True if the Surface Area Heuristic should be used to choose appropriate segregations.
            /// </summary>
            public bool UseSah;

            // scratch buffers
            public IntPtr ScratchScores;
            /// <summary>
            /// Per-axis copies of point coordinates so split scoring can read one axis as a
            /// contiguous array.
            /// </summary>
            public IntPtr ScratchPointsX;
            /// <summary>
            /// Same layout as ScratchPointsX, for the Y coordinate.
            /// </summary>
            public IntPtr ScratchPointsY;
            /// <summary>
            /// Same layout as ScratchPointsX, for the Z coordinate.
            /// </summary>
            public IntPtr ScratchPointsZ;
        }

        /// <summary>
        /// Helper struct for axis sorting
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct RangeSizeAndIndex
        {
            /// <summary>
            /// Which build range this entry describes, so entries can be sorted by size while
            /// keeping their link to the range.
            /// </summary>
            public int RangeIndex;
            /// <summary>
            /// Point count of the range; used as the sort key.
            /// </summary>
            public int RangeSize;
            /// <summary>
            /// First node index reserved for this range's subtree, so branches built in parallel
            /// write to separate parts of the node array.
            /// </summary>
            public int RangeFirstNodeOffset;
        }

        /// <summary>
        /// Struct representing the job for performing the first N levels of BVH construction in a single job.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public unsafe struct BuildFirstNLevelsJob
        {
            /// <summary>
            /// Points used to generate the BVH.
            /// </summary>
            public IntPtr Points;

            /// <summary>
            /// The nodes of the BVH.
            /// </summary>
            public Node* Nodes;

            /// <summary>
            /// The collision filters of each node.
            /// </summary>
            public CollisionFilter* NodeFilters;

            /// <summary>
            /// The current stack of ranges.
            /// </summary>
            public IntPtr Ranges;

            /// <summary>
            /// The nodes offsets from each branch.
            /// </summary>
            public IntPtr BranchNodeOffsets;

            /// <summary>
            /// The total number of branches created.
            /// </summary>
            public IntPtr BranchCount;

            /// <summary>
            /// The previous number of branches.
            /// </summary>
            public IntPtr OldBranchCount;

            /// <summary>
            /// Whether work should be done.
            /// </summary>
            public IntPtr ShouldDoWork;

            /// <summary>
            /// The total number of threads in the job.
            /// </summary>
            public int ThreadCount;
        }

        /// <summary>
        /// Job for building out the child branches of the BVH which were generated by the initial N levels of generation.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public unsafe struct BuildBranchesJob
        {
            /// <summary>
            /// The AABBs to use. If this is zero, vertices are used instead.
            /// </summary>
            public IntPtr Aabbs;

            /// <summary>
            /// The array of collision filters for the bodies to build the tree around.
            /// </summary>
            public IntPtr BodyFilters;

            /// <summary>
            /// The ranges generated by BuildFirstNLevelsJob.
            /// </summary>
            public IntPtr Ranges;

            /// <summary>
            /// The node offsets generated by BuildFirstNLevelsJob.
            /// </summary>
            public IntPtr BranchNodeOffsets;

            /// <summary>
            /// The total number of branches to generate.
            /// </summary>
            public IntPtr BranchCount;

            /// <summary>
            /// Thenodes array to write the final tree to.
            /// </summary>
            public Node* Nodes;

            /// <summary>
            /// The collision filters for each node in the tree.
            /// </summary>
            public CollisionFilter* NodeFilters;

            /// <summary>
            /// The points to build the BVH around.
            /// </summary>
            public IntPtr Points;
        }

        /// <summary>
        /// Job for finalizing the tree after all nodes have been built, etc.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public unsafe struct FinalizeTreeJob
        {
            /// <summary>
            /// The AABBs to use. If this is zero, vertices are used instead.
            /// </summary>
            public IntPtr Aabbs;

            /// <summary>
            /// The bases of the nodes of the branches.
            /// </summary>
            public IntPtr BranchNodeOffsets;

            /// <summary>
            /// The collision filters for leaves of the tree.
            /// </summary>
            public IntPtr LeafFilters;

            /// <summary>
            /// Whether work should be done.
            /// </summary>
            public IntPtr ShouldDoWork;

            /// <summary>
            /// The node array to write internal nodes to.
            /// </summary>
            public Node* Nodes;

            /// <summary>
            /// The collision filter of each BVH node.
            /// </summary>
            public CollisionFilter* NodeFilters;

            /// <summary>
            /// The total number of nodes in the tree.
            /// </summary>
            public int NumNodes;

            /// <summary>
            /// The old number of branches.
            /// </summary>
            public IntPtr OldBranchCount;

            /// <summary>
            /// The total number of branches.
            /// </summary>
            public IntPtr BranchCount;
        }
    }
}
