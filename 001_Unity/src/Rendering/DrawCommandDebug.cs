/*
 * Declares seven Burst-compiled job structs and one chunk updater struct, each written as a
 * partial struct that contributes only fields here. Every job struct carries a
 * ChunkDrawCommandOutput field. ExpandVisibleInstancesJob and GenerateDrawRangesJob also take raw
 * pointer inputs. The updater holds private native arrays alongside public integer settings.
 */
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Transforms;
using Unity.Jobs;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Exposed;
using Unity.Rendering;
using UnityEngine;
using UnityEngine.Rendering;
using Color = UnityEngine.Color;

namespace Unity.Rendering
{
    [BurstCompile]
    public unsafe partial struct FlushWorkItemsJob : IJobParallelFor
    {
        public ChunkDrawCommandOutput DrawCommandOutput;
    }

    [BurstCompile]
    public unsafe partial struct AllocateInstancesJob : IJob
    {
        public ChunkDrawCommandOutput DrawCommandOutput;
    }

    [BurstCompile]
    public unsafe partial struct AllocateDrawCommandsJob : IJob
    {
        public ChunkDrawCommandOutput DrawCommandOutput;
    }

    [BurstCompile]
    public unsafe partial struct ExpandVisibleInstancesJob : IJobParallelFor
    {
        /// <summary>
        /// The NativeDisableUnsafePtrRestriction attribute lets a job struct hold a raw pointer,
        /// which the job system otherwise rejects. ReadOnly marks the pointed-to data as only read
        /// by the job.
        /// </summary>
        [NativeDisableUnsafePtrRestriction, ReadOnly] public float3* LocalToWorld;
        [NativeDisableUnsafePtrRestriction, ReadOnly] public float* LODCrossFade;
        public ChunkDrawCommandOutput DrawCommandOutput;
    }

    [BurstCompile]
    public unsafe partial struct GenerateDrawCommandsJob : IJobParallelFor
    {
        public ChunkDrawCommandOutput DrawCommandOutput;
    }

    [BurstCompile]
    public unsafe partial struct GenerateDrawRangesJob : IJob
    {
        public ChunkDrawCommandOutput DrawCommandOutput;
        public BatchFilterSettings* FilterSettings;
        public static readonly int MaxInstances;
        public static readonly int MaxCommands;
        /// <summary>
        /// These fields are private, so code outside the struct cannot set them. They hold a
        /// previous filter index and running counts of commands and instances for the current
        /// range.
        /// </summary>
        private int m_PrevFilterIndex;
        private int m_CommandsInRange;
        private int m_InstancesInRange;
    }

    [BurstCompile]
    public unsafe partial struct DebugValidateSortJob : IJob
    {
        public ChunkDrawCommandOutput DrawCommandOutput;
    }

    [BurstCompile]
    public unsafe partial struct EntitiesGraphicsChunkUpdater
    {
        public ComponentTypeCache.BurstCompatibleTypeArray ComponentTypes;

        /// <summary>
        /// These native arrays have no access modifier, so C# makes them private to the struct.
        /// </summary>
        NativeArray<long> UnreferencedBatchIndices;
        NativeArray<ChunkProperty> ChunkProperties;
        NativeArray<GpuUploadOperation> GpuUploadOperations;
        NativeArray<int> NumGpuUploadOperations;
        NativeArray<ThreadLocalAABB> ThreadLocalAABBs;

        public uint LastSystemVersion;
        public int ThreadIndex;
        public int LocalToWorldType;
        public int WorldToLocalType;
        public int PrevLocalToWorldType;
        public int PrevWorldToLocalType;
    };
}
