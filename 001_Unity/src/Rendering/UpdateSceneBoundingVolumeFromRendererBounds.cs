/*
 * Collects every entity's WorldRenderBounds into a job that targets the single SceneBoundingVolume
 * entity, then blocks until the job finishes. The bounds list is filled asynchronously, so the job
 * depends on both that copy and the system's earlier Dependency.
 */
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Scenes;

namespace Unity.Rendering
{
    public partial class UpdateSceneBoundingVolumeFromRendererBounds : SystemBase
    {
        public override void OnUpdate()
        {
            var renderBounds = GetEntityQuery(ComponentType.ReadOnly<WorldRenderBounds>());
            
            var sceneBoundingVolumeEntity = GetEntityQuery(typeof(SceneBoundingVolume));
            // This throws unless exactly one entity holds SceneBoundingVolume.
            var boundingVolumeEntity = sceneBoundingVolumeEntity.GetSingletonEntity();

            var collectBounds = new CollectSceneBoundsJob
            {
                SceneBoundsEntity = boundingVolumeEntity,
                RenderBounds = renderBounds.ToComponentDataListAsync<WorldRenderBounds>(World.UpdateAllocator.ToAllocator, out var getWorldRenderBounds).AsDeferredJobArray(),
                SceneBounds = SystemAPI.GetComponentRW<SceneBoundingVolume>(boundingVolumeEntity),
            }.Schedule(JobHandle.CombineDependencies(getWorldRenderBounds, Dependency));
            // Waits for the job synchronously here instead of passing its handle on through
            // Dependency.
            collectBounds.Complete();
        }
        
        [BurstCompile]
        public partial struct CollectSceneBoundsJob : IJob
        {
            [ReadOnly] public NativeArray<WorldRenderBounds> RenderBounds;
            [ReadOnly] public Entity SceneBoundsEntity;
            /// <summary>
            /// RefRW wraps a raw pointer, which the job safety checks reject without this
            /// attribute.
            /// </summary>
            [NativeDisableUnsafePtrRestriction] public RefRW<SceneBoundingVolume> SceneBounds;
        }
    }
   }
