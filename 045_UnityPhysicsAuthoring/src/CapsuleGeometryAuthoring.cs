/*
 * Stores a capsule for authoring as a center, an orientation, a height and a radius, and converts
 * to and from the runtime form that holds two end vertices and a radius. ToAuthoring puts the
 * center at the vertices' midpoint and takes the rotation that turns +Y onto the axis from Vertex1
 * to Vertex0. ToRuntime rotates +Y back, so both conversions agree on which end is Vertex0.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Unity.Entities;
using Unity.Physics.Authoring;
using UnityEngine;

namespace Unity.Physics.Authoring
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct CapsuleGeometryAuthoring
    {
        /// <summary>
        /// Reading turns the stored degrees into a quaternion; writing keeps the current rotation
        /// order and recomputes the angles in degrees.
        /// </summary>
        public quaternion Orientation { get => OrientationEuler; set => m_OrientationEuler.SetValue(value); }
        [SerializeField]
        [FieldOffset(0)] public EulerAngles m_OrientationEuler;

        internal EulerAngles OrientationEuler { get => m_OrientationEuler; set => m_OrientationEuler = value; }

        // Geometric properties of the capsule
        [SerializeField]
        [FieldOffset(16)] public float3 m_Center;
        [SerializeField]
        [FieldOffset(28)] public float m_Height;
        [SerializeField]
        [FieldOffset(32)] public float m_Radius;

        public float3 Center { get => m_Center; set => m_Center = value; }
        public float Height { get => m_Height; set => m_Height = value; }
        public float Radius { get => m_Radius; set => m_Radius = value; }
    }

    public static class CapsuleGeometryAuthoringExtensions
    {
        // Runtime conversion functions
        public static CapsuleGeometryAuthoring ToAuthoring(this CapsuleGeometry capsuleGeometry)
        {
            // Height is the distance between the vertices, so it excludes the radius caps. For
            // Vertex0 (0,2,0) and Vertex1 (0,0,0): axis (0,2,0), identity rotation, center
            // (0,1,0), height 2.
            var axis = capsuleGeometry.Vertex0 - capsuleGeometry.Vertex1;
            var orientationEuler = EulerAngles.Default;
            orientationEuler.SetValue((quaternion)Quaternion.FromToRotation(Vector3.up, (Vector3)axis));

            return new CapsuleGeometryAuthoring
            {
                m_OrientationEuler = orientationEuler,
                m_Center = 0.5f * (capsuleGeometry.Vertex0 + capsuleGeometry.Vertex1),
                m_Height = math.distance(capsuleGeometry.Vertex0, capsuleGeometry.Vertex1),
                m_Radius = capsuleGeometry.Radius
            };
        }

        public static CapsuleGeometry ToRuntime(this CapsuleGeometryAuthoring capsuleGeometry)
        {
            // In the example above, halfAxis is (0,1,0), which gives back Vertex0 (0,2,0) and
            // Vertex1 (0,0,0).
            var halfAxis = math.mul(capsuleGeometry.Orientation, new float3(0, capsuleGeometry.Height / 2f, 0));

            return new CapsuleGeometry
            {
                Vertex0 = capsuleGeometry.Center + halfAxis,
                Vertex1 = capsuleGeometry.Center - halfAxis,
                Radius = capsuleGeometry.Radius
            };
        }
    }
}
