/*
 * Holds the same two limit-scaling curves, with the same constant-1 defaults as the authoring
 * component, in a plain class.
 */
using UnityEngine;

namespace Unity.Physics.Authoring
{
    public class ModifyJointLimitsBakingData
    {
        public ParticleSystem.MinMaxCurve AngularRangeScalar = new ParticleSystem.MinMaxCurve(1f, AnimationCurve.Constant(0f, 1f, 1f));
        public ParticleSystem.MinMaxCurve LinearRangeScalar = new ParticleSystem.MinMaxCurve(1f, AnimationCurve.Constant(0f, 1f, 1f));
    }
}
