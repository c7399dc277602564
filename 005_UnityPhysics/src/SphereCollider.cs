/*
 * Sphere collider data whose header, convex hull and single vertex sit at fixed byte offsets.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using static Unity.Physics.Math;

namespace Unity.Physics
{
    /// <summary>
    /// Explicit layout pins each field to its stated byte offset instead of letting the runtime
    /// arrange them.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SphereCollider
    {
        [FieldOffset(0)]
        public ConvexColliderHeader m_Header;
        [FieldOffset(32)]
        public ConvexHull ConvexHull;
        [FieldOffset(84)]
        public float3 m_Vertex;
    }
}
