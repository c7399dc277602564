/*
 * Declares layouts for component and material property records, plus two Burst jobs and a bundle
 * of component handles. MaterialPropertyType resolves its type and property names by having
 * CopyTypeString and CopyNameString fill a stack-allocated fixed string.
 * BoundsCheckMaterialMeshIndexJob counts entities whose MaterialMeshInfo resolves to no valid
 * submesh. InitializeUnreferencedIndicesScatterJob sets one bit per existing batch index in a
 * shared bitmask, working in parallel.
 */
using System.Runtime.InteropServices;
using System.Threading;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Sequential)]
    public struct ChunkProperty
    {
        public int ComponentTypeIndex;
        public int ValueSizeBytesCPU;
        public int ValueSizeBytesGPU;
        public int GPUDataBegin;
    }

    [StructLayout(LayoutKind.Explicit)]
    public unsafe partial struct MaterialPropertyType
    {
        /// <summary>
        /// The explicit offsets pack the struct into 12 bytes: two ints at 0 and 4, then two shorts
        /// at 8 and 10.
        /// </summary>
        [FieldOffset(0)] public int TypeIndex;
        [FieldOffset(4)] public int NameID;
        [FieldOffset(8)] public short SizeBytesCPU;
        [FieldOffset(10)] public short SizeBytesGPU;

        public string TypeName
        {
            get
            {
                // The fixed string lives on the stack, so its address can be passed as a pointer
                // to be filled.
                FixedString512Bytes fs;
                CopyTypeString(this, &fs);

                return fs.ToString();
            }
        }

        public string PropertyName
        {
            get
            {
                FixedString512Bytes fs;
                CopyNameString(this, &fs);

                return fs.ToString();
            }
        }
    }

    [BurstCompile(FloatMode = FloatMode.Strict, FloatPrecision = FloatPrecision.Medium, DisableSafetyChecks = true, OptimizeFor = OptimizeFor.Performance)]
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct BoundsCheckMaterialMeshIndexJob : IJobChunk
    {
        [ReadOnly]
        public SharedComponentTypeHandle<RenderMeshArray> RenderMeshArrayHandle;

        [ReadOnly]
        public BRGRenderMeshArrays BRGRenderMeshArrays;

        [ReadOnly]
        public ComponentTypeHandle<MaterialMeshInfo> MaterialMeshInfoHandle;

        [ReadOnly]
        public EntityTypeHandle EntityHandle;

        [NativeDisableUnsafePtrRestriction] public UnsafeAtomicCounter32 EntitiesWithOutOfBoundsMMI;

        public void Execute(in ArchetypeChunk chunk, int unfilteredChunkIndex, bool useEnabledMask, in v128 chunkEnabledMask)
        {
            var chunkMaterialMeshInfoArray = chunk.GetNativeArray(ref MaterialMeshInfoHandle);

            var chunkEntityCount = chunk.Count;

            // The enabled mask is not consulted, so every entity in the chunk is checked.
            for (var entityIndexInChunk = 0; entityIndexInChunk < chunkEntityCount; entityIndexInChunk++)
            {
                var materialMeshInfo = chunkMaterialMeshInfoArray[entityIndexInChunk];

                var subMesh = BRGRenderMeshArrays.GetSubMesh(materialMeshInfo);
                // Entities with a valid submesh are skipped, so only entities whose index resolves
                // to nothing add to the shared counter.
                if (subMesh.IsValid)
                    continue;

                EntitiesWithOutOfBoundsMMI.Add(1);
            }
        }
    }

    [BurstCompile]
    public unsafe struct InitializeUnreferencedIndicesScatterJob : IJobParallelFor
    {
        [ReadOnly] public NativeArray<int> ExistingBatchIndices;
        /// <summary>
        /// Writes go to whichever word holds a batch index, not to the slot of the current index.
        /// The array needs at least (largest index &gt;&gt; 6) + 1 longs.
        /// </summary>
        [NativeDisableParallelForRestriction] public NativeArray<long> UnreferencedBatchIndices;

        public void Execute(int index)
        {
            int batchIndex = ExistingBatchIndices[index];
            long* qwords = (long*)UnreferencedBatchIndices.GetUnsafePtr();
            // Each long holds 64 indices. For example, batchIndex 130 gives word 2 and bit 2,
            // which is mask 4.
            long* target = qwords + (batchIndex >> 6);
            long mask = 1L << (batchIndex & 63);

            long current;
            // If another index changed the same word between the read and the swap, the loop
            // retries, so no bit is lost. A duplicate index just ORs the same bit again.
            do
            {
                current = *target;
            }
            while (Interlocked.CompareExchange(ref *target, current | mask, current) != current);
        }
    }

    public struct BatchCreationTypeHandles
    {
        [ReadOnly] public ComponentTypeHandle<RootLODRange> RootLODRange;
        [ReadOnly] public ComponentTypeHandle<LODRange> LODRange;
        [ReadOnly] public ComponentTypeHandle<PerInstanceCullingTag> PerInstanceCulling;

        public BatchCreationTypeHandles(ComponentSystemBase system)
        {
            // Passing true requests read-only access for each handle.
            RootLODRange = system.GetComponentTypeHandle<RootLODRange>(true);
            LODRange = system.GetComponentTypeHandle<LODRange>(true);
            PerInstanceCulling = system.GetComponentTypeHandle<PerInstanceCullingTag>(true);
        }
    }
}
