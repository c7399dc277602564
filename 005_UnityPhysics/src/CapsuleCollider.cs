/*
 * Fixes the byte position of each capsule field through explicit offsets, placing a convex header,
 * hull, then two vertices.
 */
using System.Runtime.InteropServices;
using Unity.Mathematics;

namespace Unity.Physics
{
    // a capsule collider
    [StructLayout(LayoutKind.Explicit)]
    public struct CapsuleCollider
    {
        [FieldOffset(0)] public ConvexColliderHeader m_Header;
        [FieldOffset(32)] public ConvexHull ConvexHull;
        [FieldOffset(84)] public float3 m_Vertex0;
        /// <summary>
        /// Each float3 takes 12 bytes, so 84 plus 12 places this field directly after m_Vertex0.
        /// </summary>
        [FieldOffset(96)] public float3 m_Vertex1;
    }
}
