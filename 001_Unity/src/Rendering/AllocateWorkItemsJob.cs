/*
 * Reserves space in the shared draw command output as a single job. With zero draw commands it
 * returns at once; otherwise it may advance the shared byte allocation offset.
 */
using System.Threading;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using static Unity.Entities.SystemAPI;

namespace Unity.Rendering
{
    [BurstCompile]
    public struct AllocateWorkItemsJob : IJob
    {
        [NativeDisableUnsafePtrRestriction] public ChunkDrawCommandOutput DrawCommandOutput;

        public unsafe void Execute()
        {
            // No input means that no writing is required.
            if (DrawCommandOutput.DrawCommandCount == 0)
                return;

            // Interlocked.Add advances the shared offset atomically by the header's write byte
            // count, so concurrent additions are not lost.
            if (DrawCommandOutput.NeedExplicitWriteBatchPacketCount)
            {
                // Allocate new ones from the large stream
                Interlocked.Add(ref DrawCommandOutput.DrawCommandPtr->WriteByteAllocationOffset,
                    DrawCommandOutput.DrawCommandPtr->ParallelOutputHeader.WriteByteCount);
            }
        }
    }
}
