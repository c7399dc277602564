/*
 * Strips baking-only physics data after baking: every entity with PhysicsPostProcessData loses
 * that marker, and also loses PhysicsMotion when the motion is kinematic or the data is not
 * dynamic.
 */
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Physics.Authoring
{
    [UpdateInGroup(typeof(PostBakingSystemGroup))]
    public partial struct PostProcessPhysicsTransformBakingSystem : ISystem
    {
        private EntityCommandBuffer m_PostProcessEcb;

        public void OnUpdate(ref SystemState state)
        {
            var ecb = new EntityCommandBuffer(Allocator.TempJob);
            // Stored in the field so PostProcessTransformComponents queues its removals on this
            // same buffer.
            m_PostProcessEcb = ecb;
            foreach (var(physicsPostProcessing, entity) in SystemAPI
                     .Query<PhysicsPostProcessData>().WithEntityAccess())
            {
                PostProcessTransformComponents(entity, physicsPostProcessing, ref state);
                ecb.RemoveComponent<PhysicsPostProcessData>(entity);
            }

            // Removals are applied only after the foreach ends, since structural changes during
            // the query would invalidate it.
            ecb.Playback(state.EntityManager);
            ecb.Dispose();
        }

        private void PostProcessTransformComponents(Entity entity,
            PhysicsPostProcessData physicsPostProcessing, ref SystemState state)
        {
            var motion = state.EntityManager.GetComponentData<PhysicsMotion>(entity);
            // A body that is dynamic and not kinematic keeps PhysicsMotion.
            if (motion.IsKinematic || !physicsPostProcessing.IsDynamic)
            {
                //Remove temporary motion data
                m_PostProcessEcb.RemoveComponent<PhysicsMotion>(entity);
            }
        }
    }

    /// <summary>
    /// Temporary baking types are stripped from the final baked output.
    /// </summary>
    [TemporaryBakingType]
    public struct RigidbodyBakingData : IComponentData
    {
        public bool isKinematic;
        public float mass;
        public bool automaticCenterOfMass;
        public float3 centerOfMass;
        public bool automaticInertiaTensor;
        public float3 inertiaTensor;
        public quaternion inertiaTensorRotation;
    }
}
