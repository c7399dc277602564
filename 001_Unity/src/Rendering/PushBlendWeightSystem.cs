/*
 * Declares a system that runs after PushMeshDataSystem and two Burst jobs: one adds Entity-to-int
 * pairs through a parallel hash-map writer, and the other reads a map of that type while writing
 * into a float buffer.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Profiling;

namespace Unity.Rendering
{
    [UpdateInGroup(typeof(EntitiesGraphicsSystemGroup))]
    [UpdateAfter(typeof(PushMeshDataSystem))]
    public sealed unsafe partial class PushBlendWeightSystem : SystemBase
    {
        public static readonly ProfilerMarker k_Marker = new ProfilerMarker("PushBlendWeights");

        [BurstCompile]
        partial struct ConstructHashMapJob : IJobEntity
        {
            /// <summary>
            /// Lifts the parallel-for write restriction, and NoAlias tells Burst this writer
            /// overlaps no other container.
            /// </summary>
            [NativeDisableParallelForRestriction]
            [NoAlias]
            public NativeParallelHashMap<Entity, int>.ParallelWriter DeformedEntityToComputeIndexParallel;
        }

        [BurstCompile]
        partial struct CopyBlendShapeWeightsToGPUJob : IJobEntity
        {
            /// <summary>
            /// Any thread may write any index here, so concurrent writes to one index would race.
            /// </summary>
            [NativeDisableParallelForRestriction]
            [NoAlias]
            public NativeArray<float> BlendShapeWeightsBuffer;

            /// <summary>
            /// Read-only here, with container safety checks turned off for this map.
            /// </summary>
            [ReadOnly]
            [NoAlias]
            [NativeDisableContainerSafetyRestriction]
            public NativeParallelHashMap<Entity, int> DeformedEntityToComputeIndex;
        }

        public EntityQuery m_BlendShapedEntityQuery;
        public PushMeshDataSystem m_PushMeshDataSystem;
    }
}
