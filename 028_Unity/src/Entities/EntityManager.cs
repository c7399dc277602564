using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Profiling;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe partial struct EntityManager
    {
        static readonly ProfilerMarker k_ProfileMoveSharedComponents = new ProfilerMarker("MoveSharedComponents");
        static readonly ProfilerMarker k_ProfileMoveManagedComponents = new ProfilerMarker("MoveManagedComponents");

        /// <summary>
        /// The field sits at offset 0 and is the only declared field, so the struct is a single
        /// pointer wide; copies share the same data access, and a default instance holds a null
        /// pointer.
        /// </summary>
        [NativeDisableUnsafePtrRestriction]
        [FieldOffset(0)]
        internal EntityDataAccess* m_EntityDataAccess;

        /// <summary>
        /// Creates an EntityArchetype from a list of components
        /// </summary>
        /// <param name="types">The components to use</param>
        public EntityArchetype CreateArchetype(params ComponentType[] types)
        {
            // Pinning keeps the managed array from moving while its address is in use; the pointer
            // is valid only inside this block. An empty array pins as a null pointer with length
            // 0.
            fixed (ComponentType* t = types)
            {
                return CreateArchetype(t, types.Length);
            }
        }

        /// <summary>
        /// Create an entity.
        /// </summary>
        /// <remarks>
        /// This creates an entity with the specified components. Other components can be added or removed later.
        /// </remarks>
        /// <param name="types">List of components that an entity has.</param>
        public Entity CreateEntity(params ComponentType[] types)
        {
            // Two steps: the archetype is resolved first, then the entity is created in it, so the
            // entity starts with exactly these components.
            var res = CreateArchetype(types);
            return CreateEntity(res);
        }

        /// <summary>
        /// Creates a query from a list of required components.
        /// </summary>
        /// <param name="requiredComponents">The components an entity must have to match.</param>
        public EntityQuery CreateEntityQuery(params ComponentType[] requiredComponents)
        {
            // Pinned for the same reason as in CreateArchetype, so the pointer overload sees a
            // stable buffer for the whole call.
            fixed (ComponentType* types = requiredComponents)
            {
                return CreateEntityQuery(types, requiredComponents.Length);
            }
        }

        /// <summary>
        /// Creates a query from a list of query descriptions.
        /// </summary>
        /// <param name="queriesDesc">The descriptions of the query.</param>
        public EntityQuery CreateEntityQuery(params EntityQueryDesc[] queriesDesc)
        {
            // Goes through the checked accessor rather than reading m_EntityDataAccess directly,
            // unlike the pointer overloads above.
            return GetCheckedEntityDataAccess()->CreateEntityQuery(queriesDesc);
        }

        /// <summary>
        /// Output of a defragmentation pass: where scanning stopped and how many items were
        /// removed, so a later pass can resume from CurrentIndex.
        /// </summary>
        public struct DefragmentationResult
        {
            public int CurrentIndex;
            public int Removed;
        }

        /// <summary>
        /// StartIndex and Budget bound one pass so the work can be split across frames; the result
        /// goes back through the shared Result reference.
        /// </summary>
        public struct DefragmentArchetypesJob
        {
            public int StartIndex;
            public int Budget;

            [NativeDisableUnsafePtrRestriction]
            public EntityManager EntityManager;

            public EntityQueryMask sceneQueryMask;
            public EntityQueryMask prefabQueryMask;

            public NativeReference<DefragmentationResult> Result;
        }

        public class StructuralChangeMethodAttribute : Attribute
        {
        }

        public struct IsolateCopiedEntities
        {
        }

        public class EntityManagerDebug
        {
            EntityManager m_Manager;
        }

        /// <summary>
        /// Pairs a storage block with the archetype it should end up under in the destination
        /// store.
        /// </summary>
        public struct RemapChunk
        {
            public Chunk* chunk;
            public Archetype* dstArchetype;
        }

        public struct RemapArchetype
        {
            public Archetype* srcArchetype;
            public Archetype* dstArchetype;
        }

        public struct ChunkPatchEntities
        {
            public NativeArray<RemapChunk> RemapChunks;
            public NativeArray<EntityRemapUtility.EntityRemapInfo> EntityRemapping;
            public EntityComponentStore* EntityComponentStore;
        }

        public struct MoveChunksJob
        {
            public EntityComponentStore* srcEntityComponentStore;
            public EntityComponentStore* dstEntityComponentStore;
            public NativeArray<EntityRemapUtility.EntityRemapInfo> entityRemapping;
            public NativeArray<ArchetypeChunk> chunks;
        }

        public struct GatherAllManagedComponentIndicesJob
        {
            public EntityComponentStore* SrcEntityComponentStore;
            public EntityComponentStore* DstEntityComponentStore;
            public NativeArray<int> SrcManagedIndices;
            public NativeArray<int> DstManagedIndices;
        }

        public struct GatherManagedComponentIndicesInChunkJob
        {
            public EntityComponentStore* SrcEntityComponentStore;
            public EntityComponentStore* DstEntityComponentStore;
            public NativeArray<IntPtr> Chunks;
            public NativeArray<int> SrcManagedIndices;
            public NativeArray<int> DstManagedIndices;
            /// <summary>
            /// Pointer to a count shared by the job, so the caller can read how many indices were
            /// gathered after the job finishes.
            /// </summary>
            public int* NonNullCount;
        }

        public struct RemapChunksFilteredJob
        {
            public NativeArray<EntityRemapUtility.EntityRemapInfo> entityRemapping;
            public NativeArray<RemapChunk> remapChunks;
            public EntityComponentStore* dstEntityComponentStore;
            public int chunkHeaderType;
        }

        public struct MoveFilteredChunksBetweenArchetypexJob
        {
            public NativeArray<RemapChunk> RemapChunks;
            /// <summary>
            /// Indexed by source shared-component index to give the destination index when blocks
            /// are moved between archetypes.
            /// </summary>
            public NativeArray<int> RemapShared;
            public uint GlobalSystemVersion;
        }

        public struct RemapAllChunksJob
        {
            public NativeArray<EntityRemapUtility.EntityRemapInfo> entityRemapping;
            public NativeArray<RemapChunk> remapChunks;
            public EntityComponentStore* dstEntityComponentStore;
        }

        public struct RemapAllArchetypesJob
        {
            public NativeArray<RemapArchetype> remapArchetypes;
            public EntityComponentStore* dstEntityComponentStore;
            /// <summary>
            /// Same role as RemapShared in the filtered move, but applied per archetype instead of
            /// per block.
            /// </summary>
            public NativeArray<int> remapShared;
            public int chunkHeaderType;
        }

        public struct MoveAllChunksJob
        {
            public EntityComponentStore* srcEntityComponentStore;
            public EntityComponentStore* dstEntityComponentStore;
            public NativeArray<EntityRemapUtility.EntityRemapInfo> entityRemapping;
        }
    }
}
