/*
 * Exposes two time-driven curves that scale a joint's angular and linear limit ranges, and defines
 * the shared component that carries them into ECS along with the joint's starting values. Shared
 * component values are compared by equality and hash, so all three fields take part in both.
 */
using System;
using Unity.Entities;
using Unity.Physics.Extensions;
using UnityEngine;

namespace Unity.Physics.Authoring
{
    public class ModifyJointLimitsAuthoring : MonoBehaviour
    {
        [Tooltip("Over time this curve will magnitude the angular minimum and maximum range of the limit.")]
        public ParticleSystem.MinMaxCurve AngularRangeScalar = new ParticleSystem.MinMaxCurve(1f, AnimationCurve.Constant(0f, 1f, 1f));
        [Tooltip("Over time this curve will magnitude the linear minimum and maximum range of the limit.")]
        public ParticleSystem.MinMaxCurve LinearRangeScalar = new ParticleSystem.MinMaxCurve(1f, AnimationCurve.Constant(0f, 1f, 1f));
    }

    public struct ModifyJointLimits : ISharedComponentData, IEquatable<ModifyJointLimits>
    {
        public PhysicsJoint InitialValue;
        public ParticleSystem.MinMaxCurve AngularRangeScalar;
        public ParticleSystem.MinMaxCurve LinearRangeScalar;

        public bool Equals(ModifyJointLimits other) =>
            InitialValue.Equals(other.InitialValue)
            && AngularRangeScalar.Equals(other.AngularRangeScalar)
            && LinearRangeScalar.Equals(other.LinearRangeScalar);

        public override bool Equals(object obj) => obj is ModifyJointLimits other && Equals(other);

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = InitialValue.GetHashCode();
                // Each field is folded in by multiplying by 397 and XORing; unchecked lets the
                // products wrap rather than throw on overflow.
                hash = (hash * 397) ^ AngularRangeScalar.GetHashCode();
                hash = (hash * 397) ^ LinearRangeScalar.GetHashCode();
                return hash;
            }
        }
    }
}
