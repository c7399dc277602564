/*
 * Runs in parallel, one call per job index, and hands each index with both profiler markers to
 * DrawCommandOutput.EmitWorkItems.
 */
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Profiling;

namespace Unity.Rendering
{
    [BurstCompile]
    public struct CollectWorkItemsJob : IJobParallelFor
    {
        [NativeDisableUnsafePtrRestriction] public ChunkDrawCommandOutput DrawCommandOutput;

        public ProfilerMarker ProfileCollect;
        public ProfilerMarker ProfileWrite;

        public void Execute(int jobIndex)
        {
            // All work and shared state live in DrawCommandOutput; the job only forwards its
            // index.
            DrawCommandOutput.EmitWorkItems(jobIndex, ProfileCollect, ProfileWrite);
        }
    }
}
