/*
 * Holds a rotation as per-axis degrees plus a rotation order, and converts to and from quaternions
 * using that order.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Unity.Entities;
using Unity.Physics;
using UnityEngine;

namespace Unity.Physics.Authoring
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct EulerAngles
    {
        [SerializeField]
        [FieldOffset(0)] public float3 Value;

        // The custom rotation order
        [SerializeField]
        [FieldOffset(12)] public math.RotationOrder RotationOrder;

        public static EulerAngles Default => new EulerAngles { RotationOrder  = math.RotationOrder.Default };

        /// <summary>
        /// Uses the order already stored, so set RotationOrder before calling this.
        /// </summary>
        internal void SetValue(quaternion q)
        {
            Value = math.degrees(math.Euler(q, RotationOrder));
        }

        /// <summary>
        /// The stored degrees are converted to radians first.
        /// </summary>
        public static implicit operator quaternion(EulerAngles d) => quaternion.Euler(math.radians(d.Value), d.RotationOrder);
    }
}
