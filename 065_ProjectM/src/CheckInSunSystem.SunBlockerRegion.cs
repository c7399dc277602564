/*
 * Each update, works out which entities carrying TakeDamageInSun are shaded from the sun and
 * writes the result into TakeDamageInSun.Time and BuffableFlagState.State. OnUpdate first builds a
 * temporary list of world-space blocker boxes from the tile registry's sun blocker binds. It then
 * schedules two chunk jobs on one dependency chain: ResetIsInSunJob sets Time to -1 in chunks
 * outside the scene's sun blocker chunk range, and RaycastJob judges chunks inside it by a ray
 * toward the sun and by the blocker boxes. The box list reaches RaycastJob as an array and is
 * disposed only after that job completes.
 */
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Transforms;
using ProjectM.Gameplay.Scripting;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Jobs;
using Unity.Physics;
using Unity.Physics.Systems;
using Stunlock.Core;
using WorldBuilderClient.Entities;

namespace ProjectM;

[UpdateInGroup(typeof(PostAISimulationSystemGroup))]
public partial class CheckInSunSystem : SystemBase
{
    public override void OnUpdate()
    {
        NativeArray<float3> sunBlockingRefinementSurfaceCenterWS;
        NativeArray<float3> sunBlockingRefinementSurfaceExtentWS;
        NativeList<SunBlockerRegion> sunBlockerList = new(
            Allocator.TempJob);
        // If the registry has no binds or they are not loaded, the list stays empty, so
        // InSunBlockedRegion always returns false and only the raycast can shade an entity.
        if (TileModelRegistryV2.TryGetSunBlockerBindWS(
            out var sunBlockerBindWS, 
            out var isLoaded) && isLoaded)
        {
            foreach (var sunBlockerBind in sunBlockerBindWS.SunBlockerBinds)
            {
                // Every bind reads the same center and extent arrays and differs only in its
                // transform, so two binds over three entries give six regions.
                sunBlockingRefinementSurfaceCenterWS = sunBlockerBindWS.BasisToSunBlockingSurfaceCenterWSNativeArray;
                sunBlockingRefinementSurfaceExtentWS = sunBlockerBindWS.BasisToSunBlockingSurfaceExtentWSNativeArray;
                var localToWorld = sunBlockerBind.BasisLocalToWorld;

                int totalCount = sunBlockingRefinementSurfaceCenterWS.Length;
                for (int i = 0; i < totalCount; ++i)
                {
                    var localCenter = sunBlockingRefinementSurfaceCenterWS[i];
                    // The extent is kept as read; it is not passed through the bind's transform.
                    var localExtent = sunBlockingRefinementSurfaceExtentWS[i];
                    var worldPos = math.transform(localToWorld, localCenter.xyz);
                    // Rounds each axis to the nearest integer, so a local center of (2.4, 0, -1.6)
                    // gives a tile of (2, 0, -2).
                    int3 oldIntCenter = (int3)math.round(localCenter.xyz);

                    // CenterTranslation stores the world position the basis transform moves the
                    // local center to, the box's center; local (2,0,0) mapping to world (12,0,5)
                    // stores (12,0,5).
                    var sunBlockerRegion = new SunBlockerRegion
                    {
                        Extent = localExtent,
                        OldTile = oldIntCenter,
                        CenterTranslation = new()
                        {
                            Value = worldPos
                        }
                    };
                    sunBlockerList.Add(sunBlockerRegion);
                }
            }
        }
        // The chunk range comes from the first element of the SceneSystemBuffer singleton, so that
        // buffer must hold at least one element.
        Dependency = new ResetIsInSunJob
        {
            TakeDamageInSunType = GetComponentTypeHandle<TakeDamageInSun>(false),
            ChunkRange = ChunkRange.Create(
                GetSingletonBuffer<SceneSystemBuffer>()
                    .AsNativeArray()[0].SunBlockerChunkRangeWS
                    ) 
        }.ScheduleParallel(
            GetEntityQuery(typeof(TakeDamageInSun)), 
            Dependency);
        // Chained on the reset job's handle, so it runs after the outside-range reset; it uses the
        // same chunk range, taken from the same buffer element.
        Dependency = new RaycastJob
        {
            TakeDamageInSunType = GetComponentTypeHandle<TakeDamageInSun>(false),
            BuffableFlagStateType = GetComponentTypeHandle<BuffableFlagState>(false),
            TranslationType = GetComponentTypeHandle<Translation>(true),
            Sun = SystemAPI.GetSingleton<SunServerData>().Sun,
            CollisionWorld = SystemAPI.GetSingleton<PhysicsWorldSingleton>().CollisionWorld,
            SunBlockerRegions = sunBlockerList.AsArray(),
            ChunkRange = ChunkRange.Create(
                GetSingletonBuffer<SceneSystemBuffer>()
                    .AsNativeArray()[0].SunBlockerChunkRangeWS
                    )
        }.ScheduleParallel(
            GetEntityQuery(
                new EntityQueryDesc
                {
                    All = new[] {
                        ComponentType.ReadOnly<Translation>(),
                        ComponentType.ReadWrite<TakeDamageInSun>(),
                        ComponentType.ReadWrite<BuffableFlagState>()
                    }
                }
            ), Dependency);
        // Disposal waits on RaycastJob's handle; freeing the list at once would release memory the
        // job still reads.
        Dependency = sunBlockerList.Dispose(Dependency);
    }
    /// <summary>
    /// One axis-aligned box per center entry per bind, with Extent as its half-size on each axis.
    /// </summary>
    public struct SunBlockerRegion
    {
        public float3 Extent;
        public Translation CenterTranslation;
        public int3 OldTile;
    }

    [BurstCompile]
    public unsafe partial struct ResetIsInSunJob: IJobChunk
    {
        /// <summary>
        /// Looks up this nested type by name under CheckInSunSystem's native class pointer and
        /// stores it for interop.
        /// </summary>
        static ResetIsInSunJob()
        {
            Il2CppClassPointerStore<ResetIsInSunJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckInSunSystem>.NativeClassPtr, "ResetIsInSunJob");
        }

        public void Execute(in ArchetypeChunk chunk, int chunkIndex, bool useEnabledMask, in v128 chunkEnabledMask)
        {
            // Chunks in the range are RaycastJob's to judge; only those outside it are reset.
            if (ChunkRange.Contains(chunkIndex))
            {
                return;
            }
            NativeArray<TakeDamageInSun> takeDamageInSuns =
                chunk.GetNativeArray(
                    ref TakeDamageInSunType);
            for (int i = 0; i < takeDamageInSuns.Length; i++)
            {
                var takeDamageInSun = takeDamageInSuns[i];
                takeDamageInSun.Time = -1;
                takeDamageInSuns[i] = takeDamageInSun;
            }
        }
    }
    /// <summary>
    /// Handles only chunks inside the chunk range; chunks outside it are left unchanged.
    /// </summary>
    public unsafe struct RaycastJob : IJobChunk
    {
        [ReadOnly]
        public ComponentTypeHandle<Translation> TranslationType;
        public ComponentTypeHandle<BuffableFlagState> BuffableFlagStateType;
        public ComponentTypeHandle<TakeDamageInSun> TakeDamageInSunType;
        public Sun Sun;
        [ReadOnly]
        public CollisionWorld CollisionWorld;

        [ReadOnly]
        public NativeArray<SunBlockerRegion> SunBlockerRegions;
        public ChunkRange ChunkRange;

        static RaycastJob()
        {
            // Same native class pointer lookup as ResetIsInSunJob, by this type's name.
            Il2CppClassPointerStore<RaycastJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckInSunSystem>.NativeClassPtr, "RaycastJob");
        }

        public void Execute(in ArchetypeChunk chunk, int chunkIndex, bool useEnabledMask, in v128 chunkEnabledMask)
        {
            NativeArray<TakeDamageInSun> takeDamageInSuns =
                chunk.GetNativeArray(
                    ref TakeDamageInSunType);
            NativeArray<BuffableFlagState> buffableFlagStates =
                chunk.GetNativeArray(
                    ref BuffableFlagStateType);
            NativeArray<Translation> translations =
                chunk.GetNativeArray(
                    ref TranslationType);
            for (int i = 0; i < chunk.Count; i++)
            {
                var inSun = takeDamageInSuns[i];
                var buffableFlagState = buffableFlagStates[i];
                var translation = translations[i];
                // The test depends only on the chunk, so for a chunk outside the range the loop
                // makes no writes at all.
                if (ChunkRange.Contains(chunkIndex))
                {
                    // A negative Time or ComparisonTime skips the entity: its flag state goes to 0
                    // and its TakeDamageInSun is not written back.
                    if (inSun.Time < 0 || inSun.ComparisonTime < 0)
                    {
                        buffableFlagState.State = 0;
                        buffableFlagStates[i] = buffableFlagState;
                        continue;
                    }
                    // The ray runs from the entity to the sun's position, and a filter with every
                    // bit set lets it hit any collider.
                    var input = new RaycastInput
                    {
                        Start = translation.Value,
                        End = Sun.Position,
                        Filter = new CollisionFilter
                        {
                            BelongsTo = ~0u,
                            CollidesWith = ~0u,
                            GroupIndex = 0
                        }
                    };
                    // Any hit counts as shade; the box test runs only when the ray misses, because
                    // of the short-circuit.
                    if (CollisionWorld.CastRay(
                        input,
                        out _
                        ) || InSunBlockedRegion(translation))
                    {
                        // When shaded, a Time above the sun's PolarFrontDegree becomes -1, which
                        // the skip check above then catches on later passes; otherwise Time drops
                        // to 0.
                        if (inSun.Time > Sun.PolarFrontDegree)
                        {
                            inSun.Time = -1;
                        }
                        else
                        {
                            inSun.Time = 0;
                        }
                    }
                    // Copying Time here keeps ComparisonTime negative whenever Time was set to -1.
                    inSun.ComparisonTime = inSun.Time;
                    // The state is Time clamped to 0..2: a Time of -1 or 0 gives 0, and an
                    // unshaded Time of 5 gives 2.
                    buffableFlagState.State = 
                        (byte)math.clamp(
                            inSun.Time,
                            0,
                            2);

                    takeDamageInSuns[i] = inSun;
                    buffableFlagStates[i] = buffableFlagState;
                }
            }
        }
        /// <summary>
        /// Linear scan over all boxes; it returns on the first box that holds the position.
        /// </summary>
        private unsafe bool InSunBlockedRegion(
            in Translation translation)
        {
            foreach (var sunBlockerRegion in SunBlockerRegions)
            {
                float3 aabbPos = sunBlockerRegion.CenterTranslation.Value;

                float3 aabbPosRelative = translation.Value - aabbPos;
                // The comparison is strict on all three axes: with center (12,0,5) and extent
                // (1,2,1), the point (12.5,1,5) is inside, but a point at x = 13 on the face is
                // not.
                if (math.all(math.abs(aabbPosRelative) < sunBlockerRegion.Extent))
                {
                    return true;
                }
            }
            return false;
        }
    }
}
