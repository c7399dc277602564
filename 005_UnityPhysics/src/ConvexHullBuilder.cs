/*
 * Holds the state and element types for building a convex hull. Vertices and triangles are pooled
 * records that reuse freed slots through a free-list index stored inside the freed element itself.
 * Triangles point at neighbouring triangles through packed Edge values. Float positions are
 * snapped to an integer grid by IntegerSpace. Collapse and FaceMerge record scored simplification
 * candidates, with comparers that order them by cost or by face area, and OLSData accumulates
 * point sums so a least-squares plane can be fitted to a point group and scored against a
 * projected point.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Unity.Physics
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct ConvexHullBuilder
    {
        ElementPoolBase m_Vertices;
        ElementPoolBase m_Triangles;

        public Plane* Planes { get; private set; }
        public int Dimension { get; private set; }
        public int NumFaces { get; private set; }
        public int NumFaceVertices { get; private set; }
        public Plane ProjectionPlane { get; private set; }
        public MassProperties HullMassProperties { get; private set; }

        long m_IntNormalDirectionX;
        long m_IntNormalDirectionY;
        long m_IntNormalDirectionZ;
        IntResolution m_IntResolution;
        IntegerSpace m_IntegerSpace;
        Aabb m_IntegerSpaceAabb;
        uint m_NextUid;

        public enum IntResolution
        {
            Low,
            High
        }

        /// <summary>
        /// Pooled hull vertex. A negative Cardinality marks the slot as free, and while free,
        /// UserData holds the index of the next free slot.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct Vertex : IPoolElement
        {
            public float3 Position;
            public int3 IntPosition;
            public int Cardinality;
            public uint UserData;

            /// <summary>
            /// NextFree aliases UserData, so freeing a vertex overwrites its user data.
            /// </summary>
            public int NextFree { get => (int)UserData; set => UserData = (uint)value; }
            public bool IsAllocated => Cardinality >= 0;

            /// <summary>
            /// Cardinality starts at zero, so a freshly built vertex already reports IsAllocated,
            /// and IntPosition stays zero until something assigns it.
            /// </summary>
            public Vertex(float3 position, uint userData)
            {
                Position = position;
                IntPosition = default;
                Cardinality = 0;
                UserData = userData;
            }

            void IPoolElement.MarkFree(int nextFree)
            {
                NextFree = nextFree;
                Cardinality = -1;
            }
        }

        /// <summary>
        /// Pooled hull triangle with three vertex indices and, per edge, a link to the matching
        /// Edge of the adjacent triangle. A free slot has Vertex0 = -1 and keeps the next free
        /// index in Vertex1. FaceIndex is -1 until a face is assigned.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct Triangle : IPoolElement
        {
            public int Vertex0;
            public int Vertex1;
            public int Vertex2;
            public Edge Link0, Link1, Link2;
            public int FaceIndex;
            public uint Uid { get; private set; }

            public int NextFree { get => Vertex1; set => Vertex1 = value; }
            public bool IsAllocated => Vertex0 >= 0;

            public Triangle(int vertex0, int vertex1, int vertex2, uint uid = 0)
            {
                Vertex0 = vertex0;
                Vertex1 = vertex1;
                Vertex2 = vertex2;
                Link0 = Edge.Invalid;
                Link1 = Edge.Invalid;
                Link2 = Edge.Invalid;
                FaceIndex = -1;
                Uid = uid;
            }

            /// <summary>
            /// Relies on the sequential layout putting Vertex0, Vertex1 and Vertex2 next to each
            /// other, so index must be 0 to 2. Nothing checks the range, and any other value
            /// reaches neighbouring fields.
            /// </summary>
            public int GetVertex(int index)
            {
                fixed (int* vertex0 = &Vertex0)
                {
                    return vertex0[index];
                }
            }

            public void SetVertex(int index, int value)
            {
                fixed (int* vertex0 = &Vertex0)
                {
                    vertex0[index] = value;
                }
            }

            /// <summary>
            /// Same pointer trick over Link0 to Link2, so index must also be 0 to 2 here.
            /// </summary>
            public Edge GetLink(int index)
            {
                fixed (Edge* link0 = &Link0)
                {
                    return link0[index];
                }
            }

            public void SetLink(int index, Edge value)
            {
                fixed (Edge* link0 = &Link0)
                {
                    link0[index] = value;
                }
            }

            /// <summary>
            /// Setting Vertex0 to -1 is what makes IsAllocated false, and Vertex1 then carries the
            /// free-list link.
            /// </summary>
            void IPoolElement.MarkFree(int nextFree)
            {
                NextFree = nextFree;
                Vertex0 = -1;
                Vertex1 = nextFree;
            }
        }

        /// <summary>
        /// Packs a triangle index and an edge slot into one int as triangle &lt;&lt; 2 | slot. For
        /// example, triangle 5 with slot 2 gives 22; 22 &gt;&gt; 2 = 5 and 22 &amp; 3 = 2. Invalid
        /// is -1, which fails IsValid.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public readonly struct Edge : IEquatable<Edge>
        {
            public static readonly Edge Invalid = new Edge(-1);

            public readonly int Value;
            public bool IsValid => Value >= 0;

            public int TriangleIndex => Value >> 2;
            public int EdgeIndex => Value & 3;

            public Edge(int value) => Value = value;

            /// <summary>
            /// edgeIndex must fit in the two low bits; a larger value would spill into the triangle
            /// index.
            /// </summary>
            public Edge(int triangleIndex, int edgeIndex) => Value = (triangleIndex << 2) | edgeIndex;

            /// <summary>
            /// Next steps through slots 0 to 1 to 2 and back to 0 within the same triangle. Prev
            /// adds 2 mod 3, so slot 0 goes back to slot 2.
            /// </summary>
            public Edge Next => new Edge(TriangleIndex, (EdgeIndex + 1) % 3);

            public Edge Prev => new Edge(TriangleIndex, (EdgeIndex + 2) % 3);

            /// <summary>
            /// Two edges are equal only when both the triangle and the slot match.
            /// </summary>
            public bool Equals(Edge other) => Value == other.Value;
        }

        /// <summary>
        /// Tracks a walk around a face: Start is where the walk began and Current is where it is
        /// now. Validity and the implicit conversion to Edge both use Current.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct FaceEdge
        {
            public Edge Start, Current;

            public bool IsValid => Current.IsValid;

            public static readonly FaceEdge Invalid = new FaceEdge { Start = Edge.Invalid, Current = Edge.Invalid };

            public static implicit operator Edge(FaceEdge faceEdge) => faceEdge.Current;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct MassProperties
        {
            public float3 CenterOfMass;
            public float3x3 InertiaTensor;
            public float SurfaceArea, Volume;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct IntegerSpace
        {
            public readonly float3 Offset;
            public readonly float Scale, InvScale;

            /// <summary>
            /// Takes the smallest (resolution - 1) / size over the axes, so the widest axis spans 0
            /// to resolution - 1 and the other axes fit inside it. For example, a size of (10, 2,
            /// 0) with resolution 1001 gives candidates 100 and 500, the zero-size z axis is
            /// skipped, and Scale is 100. If every axis has zero size, Scale stays float.MaxValue.
            /// </summary>
            public IntegerSpace(Aabb aabb, int resolution)
            {
                Offset = aabb.Min;

                Scale = float.MaxValue;
                var size = 2 * aabb.Extents;
                if (size.x > 0f)
                    Scale = math.min(Scale, (resolution - 1) / size.x);
                if (size.y > 0f)
                    Scale = math.min(Scale, (resolution - 1) / size.y);
                if (size.z > 0f)
                    Scale = math.min(Scale, (resolution - 1) / size.z);
                InvScale = 1f / Scale;
            }

            /// <summary>
            /// Shifts by the box minimum, scales, then rounds to the nearest integer; ToFloatSpace
            /// reverses this up to the rounding error.
            /// </summary>
            public int3 ToIntegerSpace(float3 point) => (int3)math.round((point - Offset) * Scale);

            public float3 ToFloatSpace(int3 point) => point * InvScale + Offset;
        }

        /// <summary>
        /// Sorts integer indices into an area array, largest area first, because it compares y
        /// against x. It keeps a raw pointer, so the NativeArray must stay alive for as long as the
        /// comparer is used.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        struct CompareAreaDescending : System.Collections.Generic.IComparer<int>
        {
            public IntPtr Areas;

            public CompareAreaDescending(NativeArray<float> areas)
            {
                Areas = (IntPtr)NativeArrayUnsafeUtility.GetUnsafePtr(areas);
            }

            public int Compare(int x, int y)
            {
                var areas = (float*)Areas;
                return areas[y].CompareTo(areas[x]);
            }
        }

        /// <summary>
        /// The explicit size of 24 bytes matches the fields: two ints, a float3 and a float.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 24)]
        struct Collapse
        {
            public int VertexA;
            public int VertexB;
            public float3 Target;
            public float Cost;
        }

        [StructLayout(LayoutKind.Sequential)]
        struct CollapseComparer : System.Collections.Generic.IComparer<Collapse>
        {
            /// <summary>
            /// Ascending by cost, so the cheapest collapse sorts first.
            /// </summary>
            public int Compare(Collapse x, Collapse y) => x.Cost.CompareTo(y.Cost);
        }

        [StructLayout(LayoutKind.Sequential)]
        struct FaceMerge
        {
            public int Face0;
            public int Face1;
            public Plane Plane;
            public float Cost;
            public bool SmallAngle;
        }

        /// <summary>
        /// Ordinary least squares plane fitting accumulator.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        struct OLSData
        {
            public float m_Weight;
            public int m_Count;
            public float3 m_Sums;
            public float3 m_SquareSums;
            /// <summary>
            /// The swizzle product (y, z, x) * (z, x, y) accumulates (yz, zx, xy), the cross terms
            /// the plane fit needs.
            /// </summary>
            public float3 m_ProductSums;
            public Plane Plane;
            public float Cost;

            public void Init()
            {
                m_Weight = 0;
                m_Count = 0;
                m_Sums = float3.zero;
                m_SquareSums = float3.zero;
                m_ProductSums = float3.zero;
                // NaN marks Cost as stale; every Include resets it until Solve runs again.
                Cost = float.NaN;
            }

            public void Include(float3 point, float weight)
            {
                m_Weight += weight;
                ++m_Count;
                m_Sums += point;
                m_SquareSums += point * point;
                m_ProductSums += point.yzx * point.zxy;
                Cost = float.NaN;
            }

            /// <summary>
            /// Merges another accumulator's counts and sums, but the weight added is the argument,
            /// not other.m_Weight.
            /// </summary>
            public void Include(OLSData other, float weight)
            {
                m_Weight += weight;
                m_Count += other.m_Count;
                m_Sums += other.m_Sums;
                m_SquareSums += other.m_SquareSums;
                m_ProductSums += other.m_ProductSums;
                Cost = float.NaN;
            }

            /// <summary>
            /// Needs at least three points. The raw sums are re-expressed relative to origin by
            /// expanding the products, for example sum of (x - o)^2 = Sxx - 2 o Sx + n o^2. The
            /// fitted plane is therefore in origin-relative coordinates, which is why Cost measures
            /// the distance of projection - origin from it. A non-finite result throws.
            /// </summary>
            public void Solve(float3 origin, float3 projection)
            {
                if (m_Count < 3)
                    throw new InvalidOperationException("Not enough inclusions to solve.");

                Solve(m_Count, m_Sums - m_Count * origin, m_SquareSums - m_Sums * (2f * origin) + m_Count * origin * origin,
                    m_ProductSums - (m_Sums.yzx * origin.zxy + m_Sums.zxy * origin.yzx) + m_Count * origin.yzx * origin.zxy,
                    out var plane);

                var normal = plane.Normal;
                var distance = plane.Distance;

                Plane = plane;
                Cost = math.abs(math.dot(normal, projection - origin) + distance);

                if (!math.isfinite(Cost) || !math.isfinite(normal.x + normal.y + normal.z + distance))
                    throw new System.Exception($"Invalid plane: {Plane}, {Cost}");
            }

            /// <summary>
            /// Builds the plane from 3x3 determinants of the centred sums. The normal component
            /// with the largest magnitude is replaced by n * n, and wn becomes the plane distance.
            /// The plane is written even when the returned flag is false.
            /// </summary>
            static bool Solve(int n, float3 sx, float3 sxx, float3 sxy, out Plane plane)
            {
                var xd = float.MaxValue;
                var denom = sxy * sxy;
                if (math.determinant(new float3x3(sxx, sxy, denom)) != 0)
                {
                    xd = math.determinant(new float3x3(sx, sxy, denom));
                }
                else if (math.determinant(new float3x3(sxy, sxx, denom)) != 0)
                {
                    xd = math.determinant(new float3x3(sxx, sx, denom));
                }
                else if (math.determinant(new float3x3(sxy, sxx, sxy)) != 0)
                {
                    xd = math.determinant(new float3x3(sxy, sx, sxy));
                }

                var wn = math.determinant(new float3x3(sx, sxy, sxy));
                var w0 = math.determinant(new float3x3(sxx, sx, sxy));
                var w1 = math.determinant(new float3x3(sxy, sx, sxx));
                var w2 = -n * math.determinant(new float3x3(sxx, sxy, sxy));

                if (math.abs(w0) > math.abs(w1) && math.abs(w0) > math.abs(w2))
                {
                    w0 = n * n;
                }
                else if (math.abs(w1) > math.abs(w2))
                {
                    w1 = n * n;
                }
                else
                {
                    w2 = n * n;
                }

                var normal = new float3(w0, w1, w2);
                var w = wn;

                plane = new Plane(normal, w);

                return (denom.x != 0 && xd != 0) && (math.abs(w) != float.MaxValue) && (math.length(normal) != 0);
            }
        }
    }
}
