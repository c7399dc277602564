/*
 * During baking, strips the runtime collider components from child colliders whenever at least one
 * entity carries SubSceneStaticRootCollider. OnCreate builds the queries and the set of component
 * types to remove. OnUpdate reads the root components first, then removes PhysicsCollider and
 * PhysicsColliderKeyEntityPair from the matching entities in a single structural change.
 */
using Unity.Burst;
using Unity.Entities;
using Unity.Transforms;

namespace Unity.Physics.Authoring
{
    [RequireMatchingQueriesForUpdate]
    [UpdateInGroup(typeof(UnityPhysicsAuthoringBakingSystemGroup))]
    [BurstCompile]
    public partial struct StaticSubSceneColliderOptimizationSystem : ISystem
    {
        EntityQuery _SubSceneStaticRootColliderQuery;
        EntityQuery _IgnoreStaticBakingOfColliderQuery;
        EntityQuery _NonStaticCollidersQuery;
        ComponentTypeSet _StaticCleanUpTypes;

        public void OnCreate(ref SystemState state)
        {
            _SubSceneStaticRootColliderQuery = new EntityQueryBuilder(state.WorldUpdateAllocator)
                .WithAll<SubSceneStaticRootCollider>()
                .Build(ref state);

            // Matches baked colliders that have a Parent and are not marked
            // IgnoreStaticBakingOfCollider; only these entities lose their components in OnUpdate.
            _IgnoreStaticBakingOfColliderQuery = new EntityQueryBuilder(state.WorldUpdateAllocator)
                .WithAll<PhysicsColliderBakedData, Parent>()
                .WithNone<IgnoreStaticBakingOfCollider>()
                .Build(ref state);

            _NonStaticCollidersQuery = new EntityQueryBuilder(state.WorldUpdateAllocator)
                .WithAny<PhysicsCollider, PhysicsColliderKeyEntityPair>()
                .WithNone<PhysicsColliderBakedData>()
                .Build(ref state);

            // Both types are removed together by one RemoveComponent call.
            _StaticCleanUpTypes = new ComponentTypeSet(ComponentType.ReadOnly<PhysicsCollider>(), ComponentType.ReadOnly<PhysicsColliderKeyEntityPair>());
        }

        [BurstCompile]
        public void OnUpdate(ref SystemState state)
        {
            // Finishes pending jobs before the query reads and the structural change below.
            state.CompleteDependency();
            var subSceneStaticRootColliders = _SubSceneStaticRootColliderQuery.ToComponentDataArray<SubSceneStaticRootCollider>(state.WorldUpdateAllocator);
            // With no static root in the world, no components are removed.
            if (subSceneStaticRootColliders.Length == 0)
                return;

            {
                var entityManager = state.EntityManager;
                var bakedCollidersQuery = _IgnoreStaticBakingOfColliderQuery;
                var es = bakedCollidersQuery.ToEntityArray(state.WorldUpdateAllocator);
                entityManager.RemoveComponent(es, _StaticCleanUpTypes);
            }
        }
    }
}
