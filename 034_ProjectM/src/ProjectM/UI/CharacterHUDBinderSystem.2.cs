using ProjectM.CastleBuilding.Systems;
using ProjectM.Network;
using ProjectM.Scripting;
using Unity.Collections;
using Unity.Entities;
using Unity.Profiling;
using UnityEngine;

namespace ProjectM.UI
{
    public partial class CharacterHUDBinderSystem : SystemBase
    {
        /// <summary>
        /// Parent transform under which the overlay entry objects are placed.
        /// </summary>
        public Transform EntriesParent;

        public EntityQuery _Query;

        public EntityQuery _AbsorbBuffQuery;

        public UIDataSystem _UIDataSystem;

        /// <summary>
        /// One entry per bound overlay. The state of each overlay is read from and written to this
        /// list.
        /// </summary>
        public NativeList<CharacterHUDEntry.Data> _Entries;

        /// <summary>
        /// Characters whose overlays are currently hidden. They are kept apart from the modifiable
        /// and rage lists, so one character can appear in more than one list.
        /// </summary>
        public NativeList<Entity> _EntitiesWithHideHudBuffs;

        public NativeList<CharacterHUDBinderSystem.EntityWithBloodRage> _EntitiesWithBloodRage;

        public NativeList<CharacterHUDBinderSystem.EntityWithModifiableHud> _EntitiesWithModifiableHud;

        /// <summary>
        /// Single-element NativeArray, so a job can write the count and the main thread can read it
        /// back. Both counters are native containers and must be disposed with the lists.
        /// </summary>
        public NativeArray<int> _NewEntryPrefabCount;

        public NativeArray<int> _ExistingPrefabCount;

        /// <summary>
        /// Overlay entities queued here are destroyed later, not during iteration.
        /// </summary>
        public NativeList<Entity> _HUDsToDestroy;

        public EntityQuery __SetName_entityQuery;

        public ProfilerMarker __SetName_profilerMarker;

        public EntityQuery __GetHideTargetHUDBuffs_entityQuery;

        public ProfilerMarker __GetHideTargetHUDBuffs_profilerMarker;

        public EntityQuery __GetBloodRageBuffs_entityQuery;

        public ProfilerMarker __GetBloodRageBuffs_profilerMarker;

        public EntityQuery __GetModifyTargetHUDHeightBuffs_entityQuery;

        public ProfilerMarker __GetModifyTargetHUDHeightBuffs_profilerMarker;

        public EntityQuery __UpdateEntries_LambdaJob0_entityQuery;

        public ProfilerMarker __UpdateEntries_LambdaJob0_profilerMarker;

        public EntityQuery __UpdateEntries_LambdaJob1_entityQuery;

        public ProfilerMarker __UpdateEntries_LambdaJob1_profilerMarker;

        public EntityQuery __CheckIfDeallocateHudCacheInstance_entityQuery;

        public ProfilerMarker __CheckIfDeallocateHudCacheInstance_profilerMarker;

    }
}
