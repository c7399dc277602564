/*
 * For each entity in a chunk whose PhysicsCompoundData carries only collider blob data, one
 * PhysicsColliderKeyEntityPair is recorded per collider key of its compound collider. The records
 * go through a parallel command buffer, so they take effect only at playback. A temporary map
 * shared by the chunk's entities keeps the first collider blob seen for each key value. When a key
 * value repeats, the two colliders are compared by type and raw bytes. Differing ones are logged
 * and skipped, while identical ones get the entity a flagged pair component and queue it for
 * destruction.
 */
using Unity.Entities;
using Unity.Collections;
using Unity.Jobs;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Physics;
using Unity.Burst;
using Unity.Burst.Intrinsics;

namespace Unity.Physics.Authoring
{
    public partial class BuildCompoundCollidersBakingSystem : SystemBase
    {
        // Build a pair of Entity-ColliderKey buffer such that each pair holds a link to entity
        // whose collider is part of a compound, for each such collider-key the buffer will have entry
        [BurstCompile]
        public struct AddColliderKeyEntityPairBufferJob : IJobChunk
        {
            [ReadOnly] public ComponentTypeHandle<PhysicsCompoundData> PhysicsCompoundDataHandle;
            [ReadOnly] public EntityTypeHandle Entities;

            /// <summary>
            /// Each command uses chunkIndex as its sort key, so playback order does not depend on
            /// how chunks were scheduled.
            /// </summary>
            public EntityCommandBuffer.ParallelWriter ECB;
            public void Execute(in ArchetypeChunk chunk, int chunkIndex, bool useEnabledMask, in v128 chunkEnabledMask)
            {
                var chunkDataArray = chunk.GetNativeArray(ref PhysicsCompoundDataHandle);
                var entityArray = chunk.GetNativeArray(Entities);

                // This first pass only sizes the map, e.g. 3 flagged entities out of 5 give an
                // initial capacity of 3.
                var hasDataCount = 0;
                for(int i = 0; i < chunk.Count; ++i)
                {
                    if (chunkDataArray[i].CarriesColliderBlobDataOnly)
                        ++hasDataCount;
                }
                // One Temp map serves the whole chunk, so repeats are found across entities of the
                // same chunk but not across chunks.
                NativeParallelHashMap<uint, BlobAssetReference<Collider>> hashMap = new
                    NativeParallelHashMap<uint, BlobAssetReference<Collider>>(hasDataCount, Allocator.Temp);

                for(int entityIndex = 0; entityIndex < chunk.Count; ++entityIndex)
                {
                    var compoundData = chunkDataArray[entityIndex];
                    if (compoundData.CarriesColliderBlobDataOnly)
                    {
                        var entity = entityArray[entityIndex];

                        var compoundColliderBlob = compoundData.CompoundColliderBlob;
                        unsafe
                        {
                            // The blob's raw pointer is read as a CompoundCollider to reach its
                            // key and child arrays directly.
                            var compoundCollider = (CompoundCollider*)(compoundColliderBlob.Ptr);
                            var pairBuffer = ECB.AddBuffer<PhysicsColliderKeyEntityPair>(chunkIndex, entity);
                            var colliderCount = compoundCollider->NumColliderKeys;
                            for (uint i = 0; i < colliderCount; i++)
                            {
                                var key = compoundCollider->ColliderKeys[(int)i];
                                var ced = compoundCollider->ColliderBlobs[(int)i];
                                // i is the child's position in ColliderKeys, e.g. the third key
                                // stores 2.
                                pairBuffer.Add(new PhysicsColliderKeyEntityPair(key, entity, i));
                                // TryAdd fails only when this key value is already mapped, and the
                                // first stored collider is kept.
                                if (!hashMap.TryAdd(key.Value, ced.Collider))
                                {
                                    ref var currentCollider = ref ced.Collider.Value;
                                    ref var previousCollider = ref hashMap[key.Value].Value;


                                    // Because of short-circuiting, bytes are compared only when
                                    // the types match, over the current collider's MemorySize.
                                    if (currentCollider.Type != previousCollider.Type || UnsafeUtility.MemCmp(UnsafeUtility.AddressOf(ref currentCollider),
                                            UnsafeUtility.AddressOf(ref previousCollider), currentCollider.MemorySize) != 0)
                                    {
                                        UnityEngine.Debug.LogFormat("Warning: Encountered Physics Collider mapping hash collision among 2 keys K1:{0}, K2:{1}. Please exclude such collider combinations to be part of the same CompoundCollider. \n", key.Value, hashMap[key.Value].GetHashCode());
                                        // This key's pair stays in the buffer, and the loop moves
                                        // on to the next key.
                                        continue;
                                    }

                                    var indexCompound = chunkDataArray[entityIndex].indexCompound;
                                    var entityCompound = entityArray[entityIndex];
                                    // This pair uses the compound's indexCompound instead of the
                                    // child index i, and is marked with true.
                                    ECB.AddComponent(chunkIndex, entity,
                                            new PhysicsColliderKeyEntityPair(key, entityCompound, indexCompound, true));
                                    // destroy the CompoundCollider or the Entity
                                    ECB.DestroyEntity(chunkIndex, entity);
                                    // Once the entity is queued for destruction its remaining keys
                                    // are not scanned, and the next entity is processed.
                                    break;
                                }
                            }
                        }
                    }
                }

                // The map is freed once per chunk, after all its entities are processed.
                hashMap.Dispose();
            }
        }

        public partial struct BlobCalculationJobHandleJob
        {
        }

        [BurstCompile]
        public partial struct DeferredResolutionJobHandleJob : IJobEntity
        {
            /// <summary>
            /// This lets parallel work write elements outside its own index.
            /// </summary>
            [NativeDisableParallelForRestriction]
            public NativeArray<DeferredCompoundResult> deferredCompoundResults;
            [ReadOnly]
            public NativeParallelHashMap<PhysicsColliderKeyEntityPair, bool> deduplicationHashMap;
        }
    }
}
