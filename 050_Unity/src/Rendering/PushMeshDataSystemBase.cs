/*
 * Keeps per-mesh-hash bookkeeping for rendered entities that carry shared mesh data and, every
 * frame, schedules a chain of jobs over RenderMesh entities. A nested ResizeBuffersSystem, created
 * and wired to this system in OnCreate, gathers changed SharedMeshData by hash, raises the
 * parent's deformed-mesh rebuild flag and recounts instances per hash. The parent's OnUpdate first
 * handles entities that lost RenderMesh, grows the skin matrix buffers, then updates the nested
 * system, then chains resize, skinning, counting, per-camera and output jobs through Dependency.
 * Three persistent native hash maps outlive each frame and are disposed in the parent's OnDestroy.
 */
using System.Collections.Generic;
using Unity.Burst;
using Unity.Collections;
using Unity.Deformations;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Mathematics.Extensions;
using Unity.Profiling;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.Rendering;
using Hash128 = Unity.Entities.Hash128;

namespace Unity.Rendering
{
    public class PushMeshDataSystemBase : SystemBase
    {
        /// <summary>
        /// Matches entities that still hold DOTS_PropertyBuffers but no longer have RenderMesh;
        /// they are processed by RemoveBufferIndices at the start of each update.
        /// </summary>
        EntityQuery m_RemovedMeshQuery;
        /// <summary>
        /// Matches RenderMesh entities that have no DOTS_PropertyBuffers yet and have not opted out
        /// through RenderMeshDisableIndexBufferAllocation.
        /// </summary>
        EntityQuery m_AddedMeshQuery;

        /// <summary>
        /// Requires mesh, bounds, MaterialMeshInfo and writable layer and shadow caster properties,
        /// and excludes entities that are already buffered, disabled or opted out.
        /// </summary>
        EntityQuery m_BufferIndexQuery;
        ResizeBuffersSystem m_ResizeBuffersSystem;

        /// <summary>
        /// The total comes from the nested system's read-only property.
        /// </summary>
        internal int SkinMatrixCount => m_ResizeBuffersSystem.totalSkinMatrixCount;
        public NativeHashMap<int, int> MeshHashToSkinMatrixIndex;
        /// <summary>
        /// Maps a mesh hash to the number of RenderMesh entities that use it, and is rebuilt by
        /// ResizeBuffersSystem whenever shared mesh data changed.
        /// </summary>
        public NativeHashMap<int, int> MeshHashToInstanceCount;

        internal List<SharedMeshData> UniqueSharedMeshData { get; private set; }
        internal SkinningBufferManager SkinningBufferManager { get; private set; }

        public static readonly ProfilerMarker k_PushSharedMeshData = new ProfilerMarker("PushSharedMeshData");
        public static readonly ProfilerMarker k_MaterialPropertyUpdate = new ProfilerMarker("MaterialPropertyUpdate");

        /// <summary>
        /// Set to true by the nested system when a deformed mesh reports a dirty buffer.
        /// </summary>
        public bool m_RebuildDeformedMeshBuffers;

        protected PushMeshDataSystemBase()
        {
        }

        public PushMeshDataSystemBase(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs only when the parent calls Update on it explicitly, so its maps are current before
        /// the parent's jobs are scheduled.
        /// </summary>
        public class ResizeBuffersSystem : SystemBase
        {
            public static readonly ProfilerMarker k_ChangesMarker = new ProfilerMarker("Changes");
            public static readonly ProfilerMarker k_ResizeMarker = new ProfilerMarker("Resize");
            public static readonly ProfilerMarker k_OutputBuffer = new ProfilerMarker("InsertBufferData");
            public static readonly ProfilerMarker k_OutputCountBuffer = new ProfilerMarker("InsertCountBuffer");
            public static readonly ProfilerMarker k_OutputResizeBuffer = new ProfilerMarker("ResizeBuffers");


            /// <summary>
            /// Must be assigned before the first update, because both ForEach loops dereference it.
            /// </summary>
            public PushMeshDataSystemBase Parent;
            public int totalSkinMatrixCount { get; private set; }

            /// <summary>
            /// Both queries are filled in by WithStoreEntityQueryInField from the lambdas below.
            /// </summary>
            public EntityQuery m_SharedMeshQuery;
            public EntityQuery m_RenderMeshQuery;

            /// <summary>
            /// Allocated by the parent, and cleared at the start of every update, so it holds only
            /// the hashes whose data changed this time.
            /// </summary>
            public NativeHashMap<int, SharedMeshData> m_MeshHashToSharedMeshData;

            public override void OnCreate()
            {
                // While no entity matches the RenderMesh query, the update is skipped entirely.
                RequireForUpdate(m_RenderMeshQuery);
            }

            public override void OnDestroy()
            {
                // The parent's OnDestroy disposes this map, so the parent has to be destroyed
                // before this system for the assertion to hold.
                UnityEngine.Assertions.Assert.IsTrue(!m_MeshHashToSharedMeshData.IsCreated);
            }

            public override void OnUpdate()
            {
                var changeDetected = false;

                m_MeshHashToSharedMeshData.Clear();

                using (k_ChangesMarker.Auto())
                {
                    // Because of the change filter, only chunks whose SharedMeshData changed since
                    // the last run are visited.
                    Entities
                        .WithStructuralChanges()
                        .WithoutBurst()
                        .WithChangeFilter<SharedMeshData>()
                        .WithStoreEntityQueryInField(ref m_SharedMeshQuery)
                        .ForEach((Entity e, SharedMeshData meshData) =>
                        {
                            // Invalid data is skipped and does not count as a change.
                            if (!meshData.IsValid())
                                return;
                            var hash = meshData.Value.Value.Hash;
                            // TryAdd keeps the first entry seen for a hash, so later entities with
                            // the same hash are ignored.
                            m_MeshHashToSharedMeshData.TryAdd(hash, meshData);
                            changeDetected = true;
                            // Only meshes with at least one deformation have their buffer marked
                            // dirty.
                            if (meshData.IsValid() && meshData.Value.Value.Deformations.Length > 0)
                            {
                                var skinningDirty = meshData.MarkMeshBufferDirty();
                                if (skinningDirty)
                                {
                                    Parent.m_RebuildDeformedMeshBuffers = true;
                                }
                            }
                        }).Run();
                }

                using (k_ResizeMarker.Auto())
                {
                    using (k_OutputCountBuffer.Auto())
                    {
                        // On any change the counts are cleared and rebuilt in full by the loop
                        // below; otherwise the previous counts are kept.
                        if (changeDetected)
                            Parent.MeshHashToInstanceCount.Clear();

                        Entities
                            .WithStructuralChanges()
                            .WithoutBurst()
                            .WithStoreEntityQueryInField(ref m_RenderMeshQuery)
                            .ForEach((Entity e, RenderMesh renderMesh) =>
                            {
                                // Without a detected change every entity returns at once, leaving
                                // the map untouched.
                                if (!changeDetected || !EntityManager.HasComponent<SharedMeshData>(e))
                                    return;

                                var sharedMeshData = EntityManager.GetSharedComponentData<SharedMeshData>(e);
                                if (!sharedMeshData.IsValid())
                                    return;
                                var hash = sharedMeshData.Value.Value.Hash;
                                // TryGetValue leaves instanceCount at 0 for a new hash, so three
                                // entities sharing hash h give 0 to 1, 1 to 2 and 2 to 3, and the
                                // remove-then-add stores the new value.
                                Parent.MeshHashToInstanceCount.TryGetValue(hash, out var instanceCount);
                                Parent.MeshHashToInstanceCount.Remove(hash);
                                Parent.MeshHashToInstanceCount.TryAdd(hash, instanceCount + 1);
                            }).Run();
                    }
                }
            }
        }

        public override void OnCreate()
        {
            UniqueSharedMeshData = new List<SharedMeshData>();
            SkinningBufferManager = new SkinningBufferManager();

            // Selects renderable entities that still need buffer indices.
            m_BufferIndexQuery = GetEntityQuery(new EntityQueryDesc()
            {
                All = new ComponentType[]
                {
                    typeof(RenderMesh),
                    typeof(RenderBounds),
                    typeof(MaterialMeshInfo),
                    ComponentType.ReadWrite<BuiltinMaterialPropertyUnity_RenderingLayer>(),
                    ComponentType.ReadWrite<BuiltinMaterialPropertyUnity_ShadowCasterGroup>()
                },
                None = new ComponentType[]
                {
                    typeof(DOTS_PropertyBuffers),
                    typeof(DisableRendering),
                    typeof(RenderMeshDisableIndexBufferAllocation),
                }
            });

            m_AddedMeshQuery = GetEntityQuery(new EntityQueryDesc()
                {
                    All = new ComponentType[] {typeof(RenderMesh)},
                    None = new ComponentType[] {typeof(DOTS_PropertyBuffers), typeof(RenderMeshDisableIndexBufferAllocation)}
                });

            m_RemovedMeshQuery = GetEntityQuery(new EntityQueryDesc
                {
                    All = new ComponentType[] {typeof(DOTS_PropertyBuffers)},
                    None = new ComponentType[]
                    {
                        typeof(RenderMesh)
                    }
                }
            );

            // The initial capacity of 10 grows as hashes are added, and the Persistent allocator
            // keeps the maps alive until OnDestroy.
            MeshHashToSkinMatrixIndex = new NativeHashMap<int, int>(10, Allocator.Persistent);
            MeshHashToInstanceCount = new NativeHashMap<int, int>(10, Allocator.Persistent);

            // The nested system is reused if the world already has one, and its parent link and
            // shared-data map are set up here before any update.
            m_ResizeBuffersSystem = World.GetOrCreateSystemManaged<ResizeBuffersSystem>();
            m_ResizeBuffersSystem.Parent = this;
            m_ResizeBuffersSystem.m_MeshHashToSharedMeshData = new NativeHashMap<int, SharedMeshData>(10, Allocator.Persistent);
        }

        public override void OnDestroy()
        {
            SkinningBufferManager.DisposeBuffersAndChunks();
            SkinningBufferManager = null;

            // The IsCreated checks prevent disposing maps that were never allocated.
            if (MeshHashToSkinMatrixIndex.IsCreated)
                MeshHashToSkinMatrixIndex.Dispose();

            if (MeshHashToInstanceCount.IsCreated)
                MeshHashToInstanceCount.Dispose();

            // Disposing the nested map here is what satisfies the assertion in
            // ResizeBuffersSystem.OnDestroy.
            if (m_ResizeBuffersSystem.m_MeshHashToSharedMeshData.IsCreated)
                m_ResizeBuffersSystem.m_MeshHashToSharedMeshData.Dispose();

            UniqueSharedMeshData = null;
        }

        public override void OnUpdate()
        {
            // Run executes synchronously, so the TempJob chunk array can be disposed as soon as
            // the using block ends.
            using (var changedChunks = m_RemovedMeshQuery.CreateArchetypeChunkArray(Allocator.TempJob))
            {
                new RemoveBufferIndices()
                {
                    entityTypeHandle = GetEntityTypeHandle(),
                    renderMeshTypeHandle = GetSharedComponentTypeHandle<RenderMesh>(),
                    chunks = changedChunks
                }.Run();
            }

            SkinningBufferManager.ClearUnusedChunks();

            var skinMatrixCount = m_ResizeBuffersSystem.totalSkinMatrixCount;
            // The count is read before the nested system updates below, so buffer sizing uses the
            // value from before this update.
            var reserveCapacityMemory = skinMatrixCount;

            // The skin matrix buffers are only grown here, when the required count exceeds their
            // current capacity.
            if (reserveCapacityMemory > SkinningUtils.SkinMatrixBufferWriteData.Capacity)
            {
                SkinningUtils.UpdateSkinMatrixBuffers(reserveCapacityMemory);
            }

            var batchQuery = GetEntityQuery(RenderMesh.ReadOnlyComponentTypes);
            // Updating here, rather than by world ordering, guarantees the hash maps are refreshed
            // before the jobs that read them.
            m_ResizeBuffersSystem.Update();

            // The rail count is at least 256 and otherwise the next power of two, for example 300
            // becomes 512 and 100 stays at 256.
            var bufferRailCount = math.max(256, math.ceilpow2(reserveCapacityMemory));

            SkinningUtils.BufferSkinMatricesPush.ResizeUninitialized(bufferRailCount);

            // The skinning jobs are scheduled only when the skinning manager holds chunks.
            if (SkinningBufferManager.HasAnyChunks)
            {
                SkinningBufferManager.FinalizeUpdateJobHandles();

                Dependency = new UpdatePerFrameInvariantBufferDataJob()
                {
                    GlobalSystemVersion = GlobalSystemVersion
                }.Schedule(SkinningBufferManager.m_SkinningChunksQuery, Dependency);
            }

            // NativeHashMap is a handle, so this struct copy shares storage with the maps above
            // rather than duplicating them.
            var visibilityData = new VisibilityData
            {
                MeshHashToSkinMatrixIndex = MeshHashToSkinMatrixIndex,
                MeshHashToSharedMeshData = m_ResizeBuffersSystem.m_MeshHashToSharedMeshData,
                MeshHashToInstanceCount = MeshHashToInstanceCount
            };

            // Each job below takes the previous Dependency, so resize, combined buffers, counting,
            // per-camera collection and output run in that order.
            Dependency = new ResizeOutputBuffersJob()
            {
                VisibilityData = visibilityData
            }.ScheduleParallel(batchQuery, Dependency);

            if (SkinningBufferManager.HasAnyChunks)
            {
                Dependency = new UpdateCombinedBuffersJob
                {
                    GlobalSystemVersion = GlobalSystemVersion
                }.ScheduleParallel(SkinningBufferManager.m_SkinningChunksQuery, Dependency);
            }

            Dependency = new CountInstancesJob()
            {
                Parent = this
            }.ScheduleParallel(batchQuery, Dependency);

            Dependency = new CollectPerCameraInstancesJob()
            {
                Parent = this
            }.ScheduleParallel(batchQuery, Dependency);

            // The output job runs last, after counting and per-camera collection have finished.
            Dependency = new SetOutputBuffersJob()
            {
                Parent = this
            }.ScheduleParallel(batchQuery, Dependency);
        }
    }
}
