/*
 * Defines fixed-layout records for a contact between two bodies: a point with its position and
 * distance, and a header holding the body pair, custom tags, flags, contact count, shared normal,
 * friction, restitution and collider keys.
 */
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using Unity.Entities;
using System;
using System.Runtime.InteropServices;
using Unity.Assertions;
using static Unity.Physics.Math;

namespace Unity.Physics
{
    // Contact point information
    [StructLayout(LayoutKind.Explicit)]
    public struct ContactPoint
    {
        [FieldOffset(0)]
        public float3 Position;
        /// <summary>
        /// Distance starts at byte 12, right after the 12-byte float3 Position.
        /// </summary>
        [FieldOffset(12)]
        public float Distance;
    }

    // Contact header
    [StructLayout(LayoutKind.Explicit)]
    public struct ContactHeader
    {
        [FieldOffset(0)]
        public BodyIndexPair BodyPair;
        [FieldOffset(8)]
        public CustomTagsPair BodyCustomTags;
        /// <summary>
        /// Offsets 8 and 10 leave two bytes for BodyCustomTags.
        /// </summary>
        [FieldOffset(10)]
        public JacobianFlags JacobianFlags;
        [FieldOffset(12)]
        public int NumContacts;
        [FieldOffset(16)]
        public float3 Normal;
        [FieldOffset(28)]
        public float CoefficientOfFriction;
        [FieldOffset(32)]
        public float CoefficientOfRestitution;
        [FieldOffset(36)]
        public ColliderKeyPair ColliderKeys;
    }
}
