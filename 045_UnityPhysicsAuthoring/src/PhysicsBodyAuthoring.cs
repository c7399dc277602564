using System.Collections.Generic;
using JetBrains.Annotations;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Physics.Extensions;
using UnityEngine;
using UnityEngine.Scripting;
using RigidTransform = Unity.Mathematics.RigidTransform;
using Transform = UnityEngine.Transform;

namespace Unity.Physics.Authoring
{
    /// <summary>
    /// Rigid-body settings carried from the authoring object into conversion: dynamic or not, mass,
    /// and an optional custom mass distribution.
    /// </summary>
    public struct PhysicsBodyAuthoringData
    {
        public bool IsDynamic;
        public float Mass;
        public bool OverrideDefaultMassDistribution;
        public MassDistribution CustomMassDistribution;
    }

    [TemporaryBakingType]
    public class PhysicsBodyAuthoringBaker : BasePhysicsBaker<PhysicsBodyAuthoring>
    {
        /// <summary>
        /// Lists for the attached colliders and shape components collected during conversion.
        /// </summary>
        public List<UnityEngine.Collider> colliderComponents;
        public List<PhysicsShapeAuthoring> physicsShapeComponents;

        public override void Bake(PhysicsBodyAuthoring authoring)
        {

        }
    }
}
