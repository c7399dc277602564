/*
 * Jobs that turn chunk data and packed change data into entity lookups, then apply names and queue
 * component additions. The chunk jobs walk every entity in a chunk and write guid/entity pairs, or
 * linked-group members, into hash maps that are shared through raw pointers or parallel writers.
 * The packed lookup jobs turn guids and stable type hashes into parallel arrays of entities and
 * component types. The apply jobs read those arrays and a guid-to-entity map of the kind
 * BuildComponentToEntityHashMap fills, so the maps and arrays must be filled before the apply jobs
 * run.
 */
using System;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;

namespace Unity.Entities
{
    public abstract partial class EntityPatcher
    {
        [BurstCompile]
        unsafe partial struct BuildComponentToEntityMultiHashMap : IJobChunk
        {
            /// <summary>
            /// Read-only handles give the guid and entity for each row of the chunk, matched by
            /// index.
            /// </summary>
            [ReadOnly]
            public ComponentTypeHandle<EntityGuid> ComponentTypeHandle;

            [ReadOnly]
            public EntityTypeHandle EntityTypeHandle;
            
            /// <summary>
            /// Lifting the restriction lets the Execute for every chunk write through the same map
            /// pointer.
            /// </summary>
            [NativeDisableParallelForRestriction]
            public UnsafeParallelMultiHashMap<EntityGuid, Entity>* ComponentToEntity;

            /// <summary>
            /// The enabled mask is ignored, so every one of the chunk.Count entities is added.
            /// Because the map is a multi map, two entities sharing one guid are both kept under
            /// that key.
            /// </summary>
            public void Execute(in ArchetypeChunk chunk, int chunkIndex, bool useEnabledMask, in v128 chunkEnabledMask)
            {
                var entityGuidComponents = chunk.GetNativeArray(ref ComponentTypeHandle);
                var entities = chunk.GetNativeArray(EntityTypeHandle);
            
                for (var entityIndex = 0; entityIndex < chunk.Count; entityIndex++)
                {
                    ComponentToEntity->Add(entityGuidComponents[entityIndex], entities[entityIndex]);
                }
            }
        }
        
        [BurstCompile]
        unsafe struct BuildComponentToEntityHashMap : IJobChunk
        {
            [ReadOnly]
            public ComponentTypeHandle<EntityGuid> ComponentTypeHandle;
    
            [ReadOnly]
            public EntityTypeHandle EntityTypeHandle;
            
            /// <summary>
            /// Values carry the entity together with its chunk and its position in that chunk.
            /// </summary>
            [NativeDisableParallelForRestriction]
            public UnsafeParallelHashMap<EntityGuid, EntityWithIndex>* ComponentToEntity;

            public void Execute(in ArchetypeChunk chunk, int chunkIndex, bool useEnabledMask, in v128 chunkEnabledMask)
            {
                var entityGuidComponents = chunk.GetNativeArray(ref ComponentTypeHandle);
                var entities = chunk.GetNativeArray(EntityTypeHandle);
            
                for (var entityIndex = 0; entityIndex < chunk.Count; entityIndex++)
                {
                    // The chunk and entityIndex are stored next to the entity, recording where its
                    // data sits.
                    ComponentToEntity->Add(entityGuidComponents[entityIndex], new EntityWithIndex{entity = entities[entityIndex], chunk = chunk, indexInChunk = entityIndex});
                }
            }
        }
   
        /// <summary>
        /// Builds the reverse map, from entity to its guid, using the same per-chunk walk.
        /// </summary>
        [BurstCompile]
        unsafe struct BuildEntityToComponentHashMap : IJobChunk
        {
            [ReadOnly]
            public ComponentTypeHandle<EntityGuid> EntityGuidComponentTypeHandle;

            [ReadOnly]
            public EntityTypeHandle EntityTypeHandle;
            
            [NativeDisableParallelForRestriction]
            public UnsafeParallelHashMap<Entity, EntityGuid>* EntityToEntityGuid;
            
            public void Execute(in ArchetypeChunk chunk, int chunkIndex, bool useEnabledMask, in v128 chunkEnabledMask)
            {
                var entityGuids = chunk.GetNativeArray(ref EntityGuidComponentTypeHandle);
                var entities = chunk.GetNativeArray(EntityTypeHandle);
            
                for (var entityIndex = 0; entityIndex < chunk.Count; entityIndex++)
                {
                    EntityToEntityGuid->Add(entities[entityIndex], entityGuids[entityIndex]);
                }
            }
        }
        
        /// <summary>
        /// Runs on one thread and sums the LinkedEntityGroup buffer lengths over all chunks. For
        /// example, a chunk whose two entities hold buffers of 3 and 1 adds 4.
        /// </summary>
        [BurstCompile]
        unsafe struct CalculateLinkedEntityGroupEntitiesLengthJob : IJob
        {
            [NativeDisableUnsafePtrRestriction]
            public int* Count;
            
            [ReadOnly]
            public NativeArray<ArchetypeChunk> Chunks;
            
            [ReadOnly]
            public BufferTypeHandle<LinkedEntityGroup> LinkedEntityGroupTypeHandle;

            public void Execute()
            {
                // The sum starts from the value already stored in *Count, so it adds to what the
                // caller put there rather than replacing it.
                int count = *Count;
                for (var chunkIndex = 0; chunkIndex < Chunks.Length; chunkIndex++)
                {
                    // Each chunk in Chunks is expected to carry a LinkedEntityGroup buffer for
                    // every one of its entities.
                    var linkedEntityGroups = Chunks[chunkIndex].GetBufferAccessor(ref LinkedEntityGroupTypeHandle);
                    for (var entityIndex = 0; entityIndex < Chunks[chunkIndex].Count; entityIndex++)
                        count += linkedEntityGroups[entityIndex].Length;
                }

                *Count = count;
            }
        }
        
        /// <summary>
        /// Maps every member of each linked entity group to the group's root entity.
        /// </summary>
        [BurstCompile]
        struct BuildLinkedEntityGroupHashMap : IJobChunk
        {
            [NativeDisableParallelForRestriction]
            public NativeParallelHashMap<Entity, Entity>.ParallelWriter EntityToLinkedEntityGroupRoot;
            
            [ReadOnly]
            public BufferTypeHandle<LinkedEntityGroup> LinkedEntityGroupTypeHandle;
            
            public void Execute(in ArchetypeChunk chunk, int chunkIndex, bool useEnabledMask, in v128 chunkEnabledMask)
            {
                var linkedEntityGroups = chunk.GetBufferAccessor(ref LinkedEntityGroupTypeHandle);
                
                for (int i = 0; i < chunk.Count; ++i)
                {
                    var buffer = linkedEntityGroups[i];
                    
                    // Element 0 is treated as the root, so every buffer must hold at least one
                    // element.
                    var root = buffer[0].Value;
                    
                    // Since j starts at 0, the root also maps to itself. TryAdd keeps the first
                    // value written, so an entity listed in two groups keeps whichever root the
                    // parallel chunks reach first.
                    for (var j = 0; j < buffer.Length; j++)
                        EntityToLinkedEntityGroupRoot.TryAdd(buffer[j].Value, root);
                }
            }
        }
        
        /// <summary>
        /// Resolves each guid to its entity and writes it at StartIndex + index. For example,
        /// StartIndex 5 and index 2 fill slot 7. The job throws when a guid is not in the map.
        /// </summary>
        [BurstCompile]
        unsafe struct BuildPackedEntityLookupJob : IJobParallelFor
        {
            public int StartIndex;
            
            /// <summary>
            /// The guid array is freed when the job completes, so the caller must not touch it
            /// afterwards.
            /// </summary>
            [DeallocateOnJobCompletion][ReadOnly]
            public NativeArray<EntityGuid> EntityGuids;
            
            public UnsafeParallelHashMap<EntityGuid, EntityWithIndex>* EntityGuidToEntity;
            
            /// <summary>
            /// Writes go to StartIndex + index, outside the slot the job system would allow for
            /// this index, so the restriction is lifted.
            /// </summary>
            [NativeDisableParallelForRestriction]
            public NativeArray<Entity> PackedEntities;

            public void Execute(int index)
            {
                if (!EntityGuidToEntity->TryGetValue(EntityGuids[index], out var entityWithIndex))
                {
                    throw new Exception($"Failed to find entity for guid {EntityGuids[index]}");
                }

                PackedEntities[StartIndex + index] = entityWithIndex.entity;
            }
        }
        
        /// <summary>
        /// Turns each stable type hash into a ComponentType at the same index in PackedTypes.
        /// </summary>
        [BurstCompile]
        struct BuildPackedTypeLookupJob : IJobParallelFor
        {
            [DeallocateOnJobCompletion][ReadOnly]
            public NativeArray<ComponentTypeHash> TypeHashes;
            
            [NativeDisableParallelForRestriction]
            public NativeArray<ComponentType> PackedTypes;

            public void Execute(int index)
            {
                // Stable hashes are looked up to get the type index used in this process.
                var unityTypeIndex = TypeManager.GetTypeIndexFromStableTypeHash(TypeHashes[index].StableTypeHash);
                var componentType = ComponentType.FromTypeIndex(unityTypeIndex);
                PackedTypes[index] = componentType;
            }
        }
        
        [BurstCompile]
        unsafe struct ApplyNamesJob : IJob
        {
            /// <summary>
            /// A single IJob applies every name one at a time through EntityManager.
            /// </summary>
            public EntityManager EntityManager;
            
            [DeallocateOnJobCompletion][ReadOnly]
            public NativeArray<FixedString64Bytes> Names;
            
            [DeallocateOnJobCompletion][ReadOnly]
            public NativeArray<EntityGuid> NameChangeEntityGuids;
            
            /// <summary>
            /// This count only gates the renaming. The loop bounds come from CreatedEntityCount and
            /// NameChangeEntityGuids.Length.
            /// </summary>
            public int NameChangedCount;

            public int CreatedEntityCount;
            
            [ReadOnly]
            public NativeArray<Entity> PackedEntities;
            [ReadOnly]
            public UnsafeParallelHashMap<EntityGuid, EntityWithIndex>* EntityGuidToEntity;

            public void Execute()
            {
                if (NameChangedCount > 0)
                {
                    // The first CreatedEntityCount names belong to the created entities, which
                    // lead the packed entities; the entries from CreatedEntityCount onward are
                    // renamed by guid; with NameChangedCount zero nothing is renamed.
                    for (var index = 0; index < CreatedEntityCount; index++)
                    {
                        EntityManager.SetName(PackedEntities[index], Names[index]);
                    }

                    for (var index = CreatedEntityCount; index < NameChangeEntityGuids.Length; index++)
                    {
                        // A renamed guid that is missing from the map stops the job with an
                        // exception.
                        if (!EntityGuidToEntity->TryGetValue(NameChangeEntityGuids[index], out var entityWithIndex))
                            throw new Exception($"Failed to find entity for guid {NameChangeEntityGuids[index]}");

                        var entity = entityWithIndex.entity;

                        EntityManager.SetName(entity, Names[index]);
                    }
                }
            }
        }
        
        [BurstCompile]
        unsafe partial struct ApplyAddComponentsJob : IJobParallelFor
        {
            /// <summary>
            /// Raw store pointer used only to check whether an entity already has a component type.
            /// </summary>
            [NativeDisableUnsafePtrRestriction]
            public EntityComponentStore* store;
            
            [DeallocateOnJobCompletion][ReadOnly]
            public NativeArray<PackedComponent> AddComponents;
            
            [DeallocateOnJobCompletion][ReadOnly]
            public NativeArray<EntityGuid> PackedEntityGuids;
            
            [ReadOnly]
            public NativeArray<Entity> PackedEntities;
   
            [ReadOnly]
            public NativeArray<ComponentType> PackedTypes;
            
            public int LinkedEntityGroupTypeIndex;
            
            /// <summary>
            /// Collects the guids of entities that already had a component they were asked to add.
            /// </summary>
            public UnsafeParallelHashMap<EntityGuid, bool>* ComponentAlreadyExists;

            /// <summary>
            /// Additions are recorded into this buffer and take effect only when it is played back.
            /// </summary>
            public EntityCommandBuffer.ParallelWriter ecb;
            
            public void Execute(int index)
            {
                // PackedEntityIndex indexes both PackedEntityGuids and PackedEntities, so the two
                // arrays must be aligned, which the packed entity lookup provides when it writes
                // from StartIndex zero.
                var entityGuid = PackedEntityGuids[AddComponents[index].PackedEntityIndex];
                // PackedEntityIndex and PackedTypeIndex refer to the arrays produced by the packed
                // lookup jobs.
                var entity = PackedEntities[AddComponents[index].PackedEntityIndex];
                var componentType = PackedTypes[AddComponents[index].PackedTypeIndex];

                // A component that is already present is not added again. Its guid is recorded
                // instead, and TryAdd keeps a single entry however many such components one guid
                // has.
                if (store->HasComponent(entity, componentType.TypeIndex))
                {
                    ComponentAlreadyExists->AsParallelWriter().TryAdd(entityGuid, true);
                    return;
                }

                // The job index is the sort key, so playback follows the order of AddComponents.
                // HasComponent checks the state from before playback.
                ecb.AddComponent(index, entity, componentType);
            }
        }
    }
}
