/*
 * Turns the visible instance ranges of each chunk into draw commands, running in parallel with one
 * Execute call per deferred chunk index. Ranges whose chunk fails the scene culling mask test are
 * dropped. For each instance, the job walks the batch's draw command slots alongside the chunk's
 * MaterialMeshInfo entries. Hybrid-rendered entries, and entries whose material and mesh are both
 * null, only set bits in the shared filtered-instance masks; every other entry goes to
 * EmitDrawCommand. EmitDrawCommand derives depth, winding, deformation index and material property
 * range and passes them to the batch emitter. Two loops are chosen by the changed version filter
 * count, and both add each range's size to the output statistics.
 */
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Content;
using Unity.Entities.Graphics;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Profiling;
using Unity.Transforms;
using UnityEngine.Rendering;
using static Unity.Entities.SystemAPI;

namespace Unity.Rendering
{
    [BurstCompile]
    public struct EmitDrawCommandsJob : IJobParallelForDefer
    {
        /// <summary>
        /// Chunks with their visible instance ranges; Execute passes its index to RunWithRange,
        /// which hands each item and an int2 range of instance indices to the lambda.
        /// </summary>
        [NativeDisableContainerSafetyRestriction]
        [ReadOnly] public IndirectList<ChunkVisibilityItem> VisibilityItems;
        [NativeDisableContainerSafetyRestriction]
        [ReadOnly] public ComponentTypeHandle<EntitiesGraphicsChunkInfo> EntitiesGraphicsChunkInfo;
        [NativeDisableContainerSafetyRestriction]
        [ReadOnly] public ComponentTypeHandle<MaterialMeshInfo> MaterialMeshInfo;
        [NativeDisableContainerSafetyRestriction]
        [ReadOnly] public ComponentTypeHandle<LocalToWorld> LocalToWorld;
        [NativeDisableContainerSafetyRestriction]
        [ReadOnly] public ComponentTypeHandle<DepthSorted_Tag> DepthSorted;
        [NativeDisableContainerSafetyRestriction]
        [ReadOnly] public ComponentTypeHandle<EntityDeformedMeshIndex> DeformedMeshIndex;
        [NativeDisableContainerSafetyRestriction]
        [ReadOnly] public SharedComponentTypeHandle<RenderMeshArray> RenderMeshArray;
        [NativeDisableContainerSafetyRestriction]
        [ReadOnly] public SharedComponentTypeHandle<RenderFilterSettings> RenderFilterSettings;
        /// <summary>
        /// When AnySortingLayer is set, every draw gets a camera distance as depth, and chunks
        /// without DepthSorted log an error.
        /// </summary>
        [ReadOnly] public EntitiesGraphicsFilterSettings FilterSettings;
        [NativeDisableContainerSafetyRestriction]
        [ReadOnly] public NativeParallelHashMap<EntitiesGraphicsRenderMeshArraysInfo, int> BRGRenderMeshArrays;
        [NativeDisableUnsafePtrRestriction]
        [ReadOnly] public ChunkDrawCommandOutput DrawCommandOutput;
        /// <summary>
        /// Tested against each chunk's sub-scene mask in TestSceneCullingMask; a value of zero lets
        /// every chunk through.
        /// </summary>
        [ReadOnly] public ulong SceneCullingMask;
        /// <summary>
        /// Read only when depth is needed, as the point the distance to each chunk's world bounds
        /// center is measured from.
        /// </summary>
        [ReadOnly] public float3 CameraPosition;

        [ReadOnly] public uint LastSystemVersion;
        [ReadOnly] public uint CullingLayerMask;

        [ReadOnly] public ProfilerMarker ProfilerEmitChunk;

        /// <summary>
        /// Builds the settings for one draw and hands them to the batch emitter for the draw command
        /// at drawOffset.
        /// Chunks lacking chunk info or transforms still get a draw, but with no material
        /// properties, no flip and no deformation.
        /// </summary>
        void EmitDrawCommand(
            in DrawCommandSettings settings,
            int instanceIndex,
            int drawOffset,
            int batchIndex,
            in ChunkVisibilityItem chunkVisibilityItem)
        {
            var chunk = chunkVisibilityItem.Chunk;
            // Depth stays 0 unless sorting is needed. It is measured to the chunk's bounds center,
            // so every instance in one chunk gets the same depth.
            float depth = 0;
            if (FilterSettings.AnySortingLayer || DrawCommandOutput.NeedExplicitDepthSorting)
            {
                unsafe
                {
                    depth = math.distance(CameraPosition, chunkVisibilityItem.ChunkWorldAABBCenter);
                }
            }

            // Stored in the settings as the int 0 or 1.
            var hasDepthSorted = chunk.Has(ref DepthSorted) ? 1 : 0;
            // A sorting layer without DepthSorted is only logged; the draw is still emitted below.
            if (hasDepthSorted == 0 && FilterSettings.AnySortingLayer)
            {
                UnityEngine.Debug.LogError($"ETB error: no DepthSorted component found, but needs DepthSorted component a sorting layer is enabled (SortingLayer={FilterSettings.SortingLayer}). BRG and ETB will not be able to render this.");
            }

            var drawCommandFlags = DrawCommandFlags.None;
            // Only explicit depth sorting sets HasSortingPosition; AnySortingLayer alone computes
            // a depth but leaves the flags at None.
            if (DrawCommandOutput.NeedExplicitDepthSorting)
            {
                drawCommandFlags |= DrawCommandFlags.HasSortingPosition;
            }
            // The matrix and the material property range both need chunk info and transforms;
            // without either component the else branch emits a draw with default values.
            if (chunk.Has(ref EntitiesGraphicsChunkInfo)
                && chunk.Has(ref LocalToWorld))
            {
                unsafe
                {
                    // Indexed by the instance's position within the chunk, the same index used for
                    // the deformation and material property lookups.
                    float4x4 localToWorldMatrix = chunk.GetNativeArray(ref LocalToWorld)[instanceIndex].Value;
                    // Some chunks match the query but do not have the DeformedMeshIndex component. For those we
                    // can use the deformed mesh index from the start of the array. They simply set the value to be
                    // 0xffffffff so that the value escapes what is set for those chunks that do have the components.
                    // When converted to an integer -1 is also what we use "under the hood" for this reason such that
                    // we can implement all this with a uint if need be.
                    int deformedMeshIndexInt = -1;
                    if (chunk.Has(ref DeformedMeshIndex))
                    {
                        var deformBuffer = chunk.GetNativeArray(ref DeformedMeshIndex);
                        var deformedMeshIndex = deformBuffer[instanceIndex];
                        unsafe
                        {
                            // Reads the component's first four bytes as an int, so a stored
                            // 0xffffffff becomes -1, matching the value used when the component is
                            // absent.
                            deformedMeshIndexInt = *(int*)&deformedMeshIndex;
                        }
                    }

                    var packedMaterialProperties = new PackedMaterialPropertyRange();
                    // The chunk component holds where this chunk's material property type infos
                    // start in PropertyComponentTypeInfos.
                    var chunkInfo = chunk.GetChunkComponentData(ref EntitiesGraphicsChunkInfo);

                    // An invalid start index leaves the range at its default, so the draw carries
                    // no per-instance material properties.
                    if (chunkInfo.MaterialPropertyComponentInfoStartIndex != PropertyTypeHandleCache.s_InvalidComponentInfoStartIndex)
                        packedMaterialProperties = ChunkDataUtility.GetMaterialPropertyRange(DrawCommandOutput.PropertyComponentTypeInfos, chunkInfo.MaterialPropertyComponentInfoStartIndex, chunk, instanceIndex);

                    // drawOffset selects the slot this draw fills. FlipWinding follows a negative
                    // result from GetMatrixHandedness. SubMeshIndex comes from the
                    // MaterialMeshInfo stored in settings and is narrowed to ushort.
                    DrawCommandOutput.BatchEmitter.EmitDraw(
                        drawOffset,
                        depth,
                        new DrawCommandSettings
                        {
                            PackedMaterialPropertyRange = packedMaterialProperties,
                            FilterIndex = settings.FilterIndex,
                            FlipWinding = MathUtilities.GetMatrixHandedness(localToWorldMatrix) < 0,
                            LocalToWorldIsFlipped = localToWorldMatrix.c0.w < 0,
                            InstanceIndex = (uint)instanceIndex,
                            DeformedMeshIndex = deformedMeshIndexInt,
                            SubMeshIndex = (ushort)settings.FirstMaterialMeshInfo.SubMesh,
                            BatchIndex = batchIndex,
                            HasDepthSorted = hasDepthSorted,
                        },
                        drawCommandFlags);
                }
            }
            else
            {
                unsafe
                {
                    // Uses the same slot, depth, filter, batch and flags as the branch above, so
                    // the reserved slot is still filled.
                    DrawCommandOutput.BatchEmitter.EmitDraw(
                        drawOffset,
                        depth,
                        new DrawCommandSettings
                        {
                            PackedMaterialPropertyRange = default,
                            FilterIndex = settings.FilterIndex,
                            FlipWinding = false,
                            LocalToWorldIsFlipped = false,
                            InstanceIndex = (uint)instanceIndex,
                            DeformedMeshIndex = -1,
                            SubMeshIndex = (ushort)settings.FirstMaterialMeshInfo.SubMesh,
                            BatchIndex = batchIndex,
                            HasDepthSorted = hasDepthSorted,
                        },
                        drawCommandFlags);
                }
            }
        }

        /// <summary>
        /// Passes when either mask is zero or when they share a bit. Camera mask 0b0110 with chunk
        /// mask 0b0100 ANDs to 0b0100 and passes; chunk mask 0b1000 ANDs to 0, so that chunk's
        /// range is skipped.
        /// </summary>
        bool TestSceneCullingMask(ArchetypeChunk chunk)
        {
            return (SceneCullingMask == 0) || chunk.GetSharedComponent(ref RenderFilterSettings).SubSceneCullingMask == 0 ||
                   (chunk.GetSharedComponent(ref RenderFilterSettings).SubSceneCullingMask & SceneCullingMask) != 0;
        }

        public unsafe void Execute(int unfilteredChunkIndex)
        {
            // A lambda inside a struct method cannot capture this, so the job is copied into a
            // local and all fields are read through that copy.
            var job = this;
            // One set for the chunk: the action runs once for each run of its visible instances.
            var dedupSet = new ValueIndexSet();
            dedupSet.Init();
            VisibilityItems.RunWithRange(
                unfilteredChunkIndex,
                (ref ChunkVisibilityItem chunkVisibilityItem, int2 instanceRange) =>
                {
                    var chunk = chunkVisibilityItem.Chunk;
                    if (!job.TestSceneCullingMask(chunk))
                        return;

                    var changedVersionFilterCount = chunkVisibilityItem.ChangedVersionFilterCount;
                    // chunk visibility item contains one value index per draw command set.
                    // in cases where there are no filtering index changes, we can just loop the valueIndices directly
                    if (changedVersionFilterCount == 0)
                    {
                        // The value indices sit inline from the ValueIndices field onward, one int
                        // per instance, so the field's address is read as an int array indexed by
                        // instance.
                        var sortedValueIndicesPtr = (int*)UnsafeUtility.AddressOf(ref chunkVisibilityItem.ValueIndices);

                        // Built once per range. Only FirstMaterialMeshInfo is reassigned, at
                        // filterIndex 0 of each instance that passes the set.
                        var drawCommandSettings = new DrawCommandSettings
                        {
                            FilterIndex = chunkVisibilityItem.FilterIndex,
                            BRGRenderMeshArraysInfo = chunkVisibilityItem.EntitiesGraphicsRenderMeshArraysInfo,
                        };

                        for (var instanceIndex = instanceRange.x; instanceIndex < instanceRange.y; ++instanceIndex)
                        {
                            var sortedValueIndex = sortedValueIndicesPtr[instanceIndex];

                            // When Insert returns false, the instance is skipped entirely: no mask
                            // bits, no draws and no motion-vector flag are produced for it.
                            if (!dedupSet.Insert(sortedValueIndex))
                                continue;

                            var batchIndexAndFlag = chunkVisibilityItem.BatchIndex;
                            // Clears the motion-vector tag bits so the index can be looked up; the
                            // unmasked value is tested again before each motion-vector update.
                            var batchIndex = batchIndexAndFlag & ~DrawStream.TagBits.NeedsMotionVectorPassMask;
                            // Returns the batch's run of slots. For example, offset 40 with count
                            // 3 makes filterIndex 0, 1 and 2 write slots 40, 41 and 42.
                            var drawCounts = job.BRGRenderMeshArrays.GetDrawCommands(batchIndex);
                            var drawCommandCounts = drawCounts.drawCommandCount;
                            var drawOffset = drawCounts.drawCommandOffset;

                            var materialMeshInfo = chunk.GetNativeArray(ref job.MaterialMeshInfo);

                            ref var filteredIndices = ref job.DrawCommandOutput.FilteredInstanceIndices;
                            for (int filterIndex = 0; filterIndex < drawCommandCounts; ++filterIndex)
                            {
                                ref var matMeshInfo = ref materialMeshInfo.ElementAt(filterIndex);
                                if (filterIndex == 0)
                                    drawCommandSettings.FirstMaterialMeshInfo = matMeshInfo;

                                // Hybrid-rendered entries are only marked in IsHybridRenderedMask,
                                // and null material-plus-mesh entries only in ExcludedMask;
                                // neither kind reaches EmitDrawCommand.
                                if (matMeshInfo.IsHybridRendered())
                                {
                                    filteredIndices.IsHybridRenderedMask.SetBits(instanceIndex, true);
                                }
                                else if (matMeshInfo.MaterialID == BatchMaterialID.Null &&
                                         matMeshInfo.MeshID == BatchMeshID.Null)
                                {
                                    filteredIndices.ExcludedMask.SetBits(instanceIndex, true);
                                }
                                else
                                {
                                    // Every entry that reaches here fills slot drawOffset +
                                    // filterIndex.
                                    job.EmitDrawCommand(
                                        drawCommandSettings,
                                        instanceIndex,
                                        drawOffset + filterIndex,
                                        batchIndex,
                                        chunkVisibilityItem);

                                    // The tag bit stripped from batchIndex decides whether this
                                    // entry is flagged for motion vectors and the instance is
                                    // marked in IsLodRenderedMask.
                                    bool needsMotionVectorPass = (batchIndexAndFlag & DrawStream.TagBits.NeedsMotionVectorPassMask) != 0x0;
                                    if (needsMotionVectorPass)
                                    {
                                        // matMeshInfo is a ref into the chunk's array, so the flag
                                        // is written back into the component data.
                                        matMeshInfo.SetMotionVectorFlag();
                                        filteredIndices.IsLodRenderedMask.SetBits(instanceIndex, true);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // This path has no inline value index list and no dedup set, so every
                        // instance in the range is processed.
                        for (var instanceIndex = instanceRange.x; instanceIndex < instanceRange.y; instanceIndex++)
                        {
                            var batchIndexAndFlag = chunkVisibilityItem.BatchIndex;
                            var batchIndex = batchIndexAndFlag & ~DrawStream.TagBits.NeedsMotionVectorPassMask;
                            var drawCounts = job.BRGRenderMeshArrays.GetDrawCommands(batchIndex);
                            var drawCommandCounts = drawCounts.drawCommandCount;
                            var drawOffset = drawCounts.drawCommandOffset;

                            var materialMeshInfo = chunk.GetNativeArray(ref job.MaterialMeshInfo);

                            ref var filteredIndices = ref job.DrawCommandOutput.FilteredInstanceIndices;
                            for (int filterIndex = 0; filterIndex < drawCommandCounts; ++filterIndex)
                            {
                                ref var matMeshInfo = ref materialMeshInfo.ElementAt(filterIndex);

                                if (matMeshInfo.IsHybridRendered())
                                {
                                    filteredIndices.IsHybridRenderedMask.SetBits(instanceIndex, true);
                                }
                                else if (matMeshInfo.MaterialID == BatchMaterialID.Null &&
                                         matMeshInfo.MeshID == BatchMeshID.Null)
                                {
                                    filteredIndices.ExcludedMask.SetBits(instanceIndex, true);
                                }
                                else
                                {
                                    // Rebuilt for each emitted entry, so FirstMaterialMeshInfo is
                                    // the entry being drawn rather than entry 0.
                                    var drawCommandSettings = new DrawCommandSettings
                                    {
                                        FirstMaterialMeshInfo = matMeshInfo,
                                        FilterIndex = chunkVisibilityItem.FilterIndex,
                                        BRGRenderMeshArraysInfo = chunkVisibilityItem.EntitiesGraphicsRenderMeshArraysInfo,
                                    };

                                    job.EmitDrawCommand(
                                        drawCommandSettings,
                                        instanceIndex,
                                        drawOffset + filterIndex,
                                        batchIndex,
                                        chunkVisibilityItem);

                                    // This path sets only the motion-vector flag and leaves
                                    // IsLodRenderedMask unchanged.
                                    bool needsMotionVectorPass = (batchIndexAndFlag & DrawStream.TagBits.NeedsMotionVectorPassMask) != 0x0;
                                    if (needsMotionVectorPass)
                                    {
                                        matMeshInfo.SetMotionVectorFlag();
                                    }
                                }
                            }
                        }
                    }

                    // This information is used for profiling which tries to approximate the amount of CPU work we have processed
                    // on anaverage chunk. We assume that if we just had visible instances, we probably didn't skip on any CPU work here,
                    // so we don't bother counting.
                    var processedInstanceCount = (ulong)(instanceRange.y - instanceRange.x);
                    // A range of (3, 7) counts 4 instances. They are added to
                    // ProcessedButInvisibleInstances only when the item holds no value indices.
                    var hasVisibleInstances = chunkVisibilityItem.ValueIndicesPtr.Length > 0;
                    if (!hasVisibleInstances)
                        job.DrawCommandOutput.Stats.ProcessedButInvisibleInstances += processedInstanceCount;

                    // Added for every range that passed the scene mask test, whether or not it had
                    // visible instances.
                    job.DrawCommandOutput.Stats.ApproxDrawnInstances += processedInstanceCount;
                }
            );
        }
    }
}
