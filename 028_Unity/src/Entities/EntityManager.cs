using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Profiling;

namespace Unity.Entities
{
    public unsafe partial struct EntityManager
    {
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
    }
}
