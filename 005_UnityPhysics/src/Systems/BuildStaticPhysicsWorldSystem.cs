using System;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Physics.Authoring;
using Unity.Transforms;

namespace Unity.Physics.Systems
{
    // Container for all static rigid bodies
    public struct RigidBodyData : IDisposable
    {
        public NativeList<Entity>                              Removed;                   // Removed Statics
        public NativeList<RigidBody>                           New;                       // New Statics
        public NativeList<bool>                                Active;                    // Active/Inactive flags for statics (not including SuperStatics).
        // Dense versions (excludes "gaps").
        public NativeList<RigidBody>                           Bodies;                    // The bodies themselves
        /// <summary>
        /// A world index with no entry here has no dense slot; dense lists must be indexed through
        /// this map, never by world index directly.
        /// </summary>
        public NativeParallelHashMap<int, int>                 IndexMap;                  // Maps from world index to dense index.
        public NativeList<Aabb>                                Aabbs;                     // AABBs for the bodies
        public NativeList<BoundingVolumeHierarchy.PointAndIndex> Points;                  // Point and index pairs used for building the tree
        public NativeList<CollisionFilter>                     BodyFilters;               // Filters for the bodies (for compatibility querying)
        public NativeList<bool>                                RespondsToCollision;       // Flag for bodies that don't collide with anything to optimize step

        public RigidBodyData(int numBodies, Allocator allocator = Allocator.Persistent)
        {
            // Created without an initial capacity, unlike the other lists, so it starts empty and
            // grows on demand.
            Removed             = new NativeList<Entity>(allocator);
            New                 = new NativeList<RigidBody>(numBodies, allocator);
            Active              = new NativeList<bool>(numBodies, allocator);
            Bodies              = new NativeList<RigidBody>(numBodies, allocator);
            // The initial capacity is only a starting size; the map grows if more bodies are
            // added.
            IndexMap            = new NativeParallelHashMap<int, int>(numBodies, allocator);
            Aabbs               = new NativeList<Aabb>(numBodies, allocator);
            Points              = new NativeList<BoundingVolumeHierarchy.PointAndIndex>(numBodies, allocator);
            BodyFilters         = new NativeList<CollisionFilter>(numBodies, allocator);
            RespondsToCollision = new NativeList<bool>(numBodies, allocator);
        }

        /// <summary>
        /// Every container is disposed, so the struct must be created by the constructor first;
        /// disposing a default instance fails on unallocated containers.
        /// </summary>
        public void Dispose()
        {
            Removed.Dispose();
            New.Dispose();
            Active.Dispose();
            Bodies.Dispose();
            IndexMap.Dispose();
            Aabbs.Dispose();
            Points.Dispose();
            BodyFilters.Dispose();
            RespondsToCollision.Dispose();
        }
    }

    // Container for all super static rigid bodies
    public struct SuperStaticData : System.IDisposable
    {
        public NativeList<RigidBodyWithOwner>     NewRigidBodies;
        public NativeList<Entity>                 NewEntities;
        public NativeList<Entity>                 Removed;
        public NativeList<SuperStaticPosition>    Positions;
        public NativeList<int>                    TreeIndex;
        public NativeParallelHashMap<Entity, int> OwnerToIndex;

        public NativeList<int>                    TreeParents;
        /// <summary>
        /// Set to false at construction; nothing in this struct sets it again.
        /// </summary>
        public bool                               PositionsIsDirty;

        public SuperStaticData(int numEntities, Allocator allocator = Allocator.Persistent)
        {
            NewRigidBodies    = new NativeList<RigidBodyWithOwner>(numEntities, allocator);
            NewEntities       = new NativeList<Entity>(numEntities, allocator);
            Removed           = new NativeList<Entity>(numEntities, allocator);
            // Starts at capacity zero regardless of numEntities.
            Positions         = new NativeList<SuperStaticPosition>(0, allocator);
            TreeIndex         = new NativeList<int>(numEntities, allocator);
            OwnerToIndex      = new NativeParallelHashMap<Entity, int>(numEntities, allocator);
            TreeParents       = new NativeList<int>(allocator);
            PositionsIsDirty  = false;
        }

        /// <summary>
        /// Disposes all seven containers; PositionsIsDirty holds no memory.
        /// </summary>
        public void Dispose()
        {
            NewRigidBodies   .Dispose();
            NewEntities      .Dispose();
            Removed          .Dispose();
            Positions        .Dispose();
            TreeIndex        .Dispose();
            OwnerToIndex     .Dispose();
            TreeParents      .Dispose();
        }
    }

    /// <summary>
    /// A component that is attached to any static body entity that is part of the static bounding volume hierarchy
    /// </summary>
    public struct StaticPhysicsWorldBodyIndex : IComponentData
    {
        /// <summary>
        /// Index into the static body lists for this entity.
        /// </summary>
        public int WorldBodyIndex;
    }

    /// <summary>
    /// Super static key is a collection of interleaved components data used as key in a hashmap. 
    /// The purpose is to be able to look up a rigid body with an owning entity and vice versa.
    /// </summary>
    public struct SuperStaticKey : IEquatable<SuperStaticKey>
    {
        public ulong A, B;
        public bool Equals(SuperStaticKey other)
        {
            return other.A == A && other.B == B;
        }
        public override bool Equals(object obj)
        {
            return obj is SuperStaticKey other && Equals(other);
        }
        public override int GetHashCode()
        {
            uint hash = 0;
            unsafe
            {
                fixed (ulong* ptr = &A)
                {
                    // The first field sits at the start of the fixed struct, so it is eight-byte
                    // aligned and the aligned CRC variant applies; the second field is hashed with
                    // the unaligned variant.
                    var aHash = Burst.Intrinsics.Common.ComputeCrc32Aligned8(ptr, (uint)sizeof(ulong));
                    var bHash = Burst.Intrinsics.Common.ComputeCrc32Unaligned(ptr + 1, (uint)sizeof(ulong));
                    // Combines both CRCs so keys differing in only one field still hash
                    // differently. Equal keys always give equal hashes, as Equals compares both
                    // fields exactly.
                    hash = math.hash(new uint2(aHash, bHash));
                }
            }

            // The cast keeps all bits; hashes above int.MaxValue become negative, which hash maps
            // accept.
            return (int)hash;
        }
    }

    /// <summary>
    /// A stateful component containing position data for a super static body.
    /// The purpose is to be able to look up postion for a specific super static rigid body.
    /// </summary>
    public struct SuperStaticPosition : ISystemStateComponentData
    {
        public SuperStaticKey Key;
        public float3 Position;
    }

    /// <summary>
    /// An internal component used for looking up RigidBodies with only the owning entity (that does not exist in physics world).
    /// </summary>
    public struct RigidBodyWithOwner : IComponentData
    {
        public RigidBody    RigidBody;
        public SuperStaticKey Key;
    }

    // Type to resolve static body building job (user) dependencies
    [CreateAfter(typeof(BuildPhysicsWorld))]
    [UpdateInGroup(typeof(FixedStepSimulationSystemGroup), OrderFirst = true)]
    public partial struct BuildStaticPhysicsWorldDependencyResolver : ISystem
    {
        [BurstCompile]
        public void OnCreate(ref SystemState state)
        {
            // Require query of any static physics world index
            state.RequireForUpdate(SystemAPI.QueryBuilder().WithAll<StaticPhysicsWorldBodyIndex, Disabled>().Build());
        }
        [BurstCompile]
        public void OnUpdate(ref SystemState state)
        {
            // Matches entities that carry both the body index component and Disabled; the same
            // filter is required in OnCreate, so the update is skipped entirely while no such
            // entity exists.
            var query = SystemAPI.QueryBuilder().WithAll<StaticPhysicsWorldBodyIndex, Disabled>().Build();
            if (query.CalculateEntityCount() > 0)
            {
                // Runs only when the count is non-zero, so a frame with no disabled static
                // entities makes no structural change. Removing by query strips the tag from every
                // matching entity at once, which invalidates existing chunk iterators and must not
                // overlap jobs touching these entities.
                state.EntityManager.RemoveComponent(query, ComponentType.ReadWrite<StaticPhysicsWorldBodyIndex>());
            }
        }
    }

    /// <summary>
    /// A singleton that can be used in various ways by various jobs to access the static broad phase and super static positions
    /// </summary>
    public struct BuildStaticPhysicsWorldSingleton : IComponentData
    {
        public NativeList<RigidBody> StaticRigidBodiesToUpdate;
        public  EntityQuery SuperStaticResetQuery;
        public JobHandle InputDependency;
        public RigidBodyData StaticData;
        public SuperStaticData SuperStaticData;

        /// <summary>
        /// Returns a default handle and leaves tempIsDirty default, so callers get an empty handle
        /// and an unallocated array they must not read or dispose.
        /// </summary>
        public JobHandle GetStaticRigidBodies(ref NativeList<RigidBody> result, out NativeArray<bool> tempIsDirty, ref NativeList<RigidBody> staticRigidBodiesToUpdate)
        {
            tempIsDirty = default;
            return default;
        }

        /// <summary>
        /// Returns a default handle and leaves all three lists unchanged.
        /// </summary>
        public JobHandle GetSuperStaticRigidBodies(ref NativeList<RigidBodyWithOwner> result, ref NativeList<Entity> newEntities, ref NativeList<Entity> removedEntities)
        {
            return default;
        }

        /// <summary>
        /// Returns a default handle and leaves result unchanged.
        /// </summary>
        public JobHandle GetSuperStaticPositions(ref NativeList<SuperStaticPosition> result)
        {
            return default;
        }

        public void AddInputDependency(JobHandle handle)
        {
            // Combines rather than replaces, so every handle added since the last reset is kept
            // and later jobs wait for all of them.
            InputDependency = JobHandle.CombineDependencies(InputDependency, handle);
        }
    }
}
