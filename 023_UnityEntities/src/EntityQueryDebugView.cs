/*
 * Presents an entity query for inspection, with each property going back to the wrapped
 * EntityQuery on every access. Matching entities and chunks are copied into Il2Cpp collections,
 * and filter settings are read straight from the query's unmanaged query and filter data, so no
 * result is cached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.Entities
{
    public sealed class EntityQueryDebugView
    {
        public EntityQueryDebugView(EntityQuery entityQuery)
        {
            m_EntityQuery = entityQuery;
        }

        public EntityQuery m_EntityQuery;
        
        public EntityQueryDesc Desc => m_EntityQuery.GetEntityQueryDesc();

        /// <summary>
        /// Entities are first gathered into a Temp-allocated native array, then converted with
        /// ToArray into the returned Il2Cpp array.
        /// </summary>
        public Il2CppReferenceArray<Entity_> MatchingEntities => m_EntityQuery.ToEntityArray(Allocator.Temp).ToArray();

        public Il2CppSystem.Collections.Generic.List<ArchetypeChunk> MatchingChunks
        {
            get
            {
                var chunks = m_EntityQuery.CreateArchetypeChunkArray(Allocator.Temp);
                // The list is presized to the chunk count, so adding the chunks does not grow it.
                var chunkList = new Il2CppSystem.Collections.Generic.List<ArchetypeChunk>(chunks.Length);
                foreach (var chunk in chunks)
                    chunkList.Add(chunk);
                return chunkList;
            }
        }

        public EntityQueryFilter.ChangedFilter ChangedFilter
        {
            get
            {
                unsafe
                {
                    // The changed filter is read through the query's unmanaged data pointer, which
                    // is why the unsafe block is needed.
                    return m_EntityQuery._QueryData->RequiredComponents.ChangedFilter;
                }
            }
        }

        public Il2CppReferenceArray<Il2CppSystem.Object> SharedFilter
        {
            get
            {
                var sharedFilterCount = m_EntityQuery.CalculateFilterSharedComponentCount();
                // When no shared-component filters are set, this returns null rather than an empty
                // array.
                if (sharedFilterCount == 0)
                    return null;

                var sharedFilters = new Il2CppReferenceArray<Il2CppSystem.Object>(sharedFilterCount);
                unsafe
                {
                    for (var i = 0; i < sharedFilterCount; ++i)
                    {
                        var typeArray =
                            m_EntityQuery._QueryData->RequiredComponents.GetSharedComponentArray(i,
                                Allocator.Temp);
                        // Filter entry i holds a position in the type array. The TypeIndex at that
                        // position, together with the address of filter value i, is passed to
                        // FieldInspector.ToString, and the resulting string is stored as an Il2Cpp
                        // object.
                        var filterIndex = m_EntityQuery._FilterData->SharedComponentIndexArray[i];
                        var typeIndex = typeArray[filterIndex].TypeIndex;
                        
                        sharedFilters[i] = (Il2CppSystem.String)FieldInspector.ToString(typeIndex, m_EntityQuery.GetSharedComponentDataAddr(i));
                    }
                }

                return sharedFilters;
            }
        }
    }
}
