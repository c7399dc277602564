/*
 * Holds the state of a unit-composition spawner system: a spawn barrier, player and AI-replacement
 * queries, day/night cycle access and placement data, plus an entity query and profiler marker
 * pair for each named step. A nested type groups a prefab map, command buffer, attached-buffer
 * accessor, random generator, event arrays and a reference back to the owning system into one
 * object.
 */
using System;
using ProjectM.Buildings;
using ProjectM.CastleBuilding.Placement;
using ProjectM.Gameplay.Systems;
using ProjectM.Network;
using ProjectM.Shared;
using ProjectM.Shared.Systems;
using Stunlock.Core;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Profiling;
using Unity.Transforms;
using UnityEngine;
using Random = Unity.Mathematics.Random;
namespace ProjectM;

public partial class UnitCompositionSpawnerSystem : SystemBase
{
    private SpawnBarrier _SpawnBarrier;

    private EntityQuery _PlayerQuery;

    private SingletonAccessor<DayNightCycle> _DayNightCycle;

    private global::ProjectM.CastleBuilding.Placement.GetPlacementResult.SystemData _PlacementSystemData;

    private EntityQuery _ReplaceAIQuery;

    /// <summary>
    /// Each step name appears twice: once on a query that selects its entities and once on a marker
    /// that can time it in the Unity profiler.
    /// </summary>
    private EntityQuery __ResetSpawnersIfOutsideTimeSpan_entityQuery;
    private ProfilerMarker __ResetSpawnersIfOutsideTimeSpan_profilerMarker;

    private EntityQuery __RemapAndTriggerRespawnForMissingUnits_entityQuery;
    private ProfilerMarker __RemapAndTriggerRespawnForMissingUnits_profilerMarker;

    private EntityQuery __SpawnUnits_entityQuery;
    private ProfilerMarker __SpawnUnits_profilerMarker;

    private EntityQuery __SetWasDisabled_entityQuery;
    private ProfilerMarker __SetWasDisabled_profilerMarker;

    public sealed partial class __c__DisplayClass8_0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Being a NativeHashMap, this holds at most one entity for each prefab GUID.
        /// </summary>
        public NativeHashMap<PrefabGUID, Entity> prefabLookupMap;

        /// <summary>
        /// Lets code that holds only this object reach the owning system's barrier and queries.
        /// </summary>
        public UnitCompositionSpawnerSystem __4__this;

        public DayNightCycle dayNightCycle;

        public EntityCommandBufferSafe commandBuffer;

        public BufferFromEntity<AttachedBuffer> getAttachedBuffer;

        /// <summary>
        /// Unity.Mathematics.Random is a struct, so a copy of it advances separately from this
        /// field.
        /// </summary>
        public Random random;

        /// <summary>
        /// Replace-AI events here and detach-from-spawner events below are kept in separate native
        /// arrays.
        /// </summary>
        public NativeArray<ReplaceAIEvent> replaceEvents;

        public NativeArray<DetachEntityFromSpawnerEvent> detachEvents;
    }
}
