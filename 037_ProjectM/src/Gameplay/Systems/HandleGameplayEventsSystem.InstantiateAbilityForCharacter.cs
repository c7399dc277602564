/*
 * Exposes a game system's entity queries, profiler markers and two nested types to managed code
 * through the IL2CPP runtime. The struct copies a native value layout field by field and finds its
 * native class through the enclosing class's stored class pointer. Because of that lookup, the
 * outer class pointer must already be registered before any static member of the struct is
 * touched. The wrapper class holds no data of its own: it carries a pointer to a native object
 * plus static handles for that object's fields and methods, and every instance shares those
 * handles.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Gameplay.Scripting;
using ProjectM.Network;
using ProjectM.Scripting;
using ProjectM.Shared.AI;
using ProjectM;
using Stunlock.Core;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using Random = Unity.Mathematics.Random;

namespace ProjectM.Gameplay.Systems
{
    public partial class HandleGameplayEventsSystem : SystemBase
    {
        /// <summary>
        /// Queries and profiler markers come in pairs that share a prefix, one pair per event kind;
        /// nothing in this part assigns them, so they stay default until some other code sets them.
        /// </summary>
        public EntityQuery __SpawnMinionOnGameplayEvent_entityQuery;

        public Unity.Profiling.ProfilerMarker __SpawnMinionOnGameplayEvent_profilerMarker;

        public EntityQuery __ChangeBloodOnGameplayEvent_entityQuery;

        public Unity.Profiling.ProfilerMarker __ChangeBloodOnGameplayEvent_profilerMarker;

        public EntityQuery __ConsumeItemOnGameplayEvent_entityQuery;

        public Unity.Profiling.ProfilerMarker __ConsumeItemOnGameplayEvent_profilerMarker;

        public EntityQuery __DropItemOnGameplayEvent_entityQuery;

        public Unity.Profiling.ProfilerMarker __DropItemOnGameplayEvent_profilerMarker;

        public EntityQuery __RunScriptOnGameplayEvent_entityQuery;

        public Unity.Profiling.ProfilerMarker __RunScriptOnGameplayEvent_profilerMarker;

        public EntityQuery __RemoveOnHitTrigger_entityQuery;

        public Unity.Profiling.ProfilerMarker __RemoveOnHitTrigger_profilerMarker;

        /// <summary>
        /// Each of these three queries selects the one component its name gives. If it is read
        /// through Unity's singleton accessors, exactly one matching entity must exist, or the call
        /// throws.
        /// </summary>
        public EntityQuery _SingletonEntityQuery_RelicDropped_21;

        public EntityQuery _SingletonEntityQuery_ServerGameBalanceSettings_22;

        public EntityQuery _SingletonEntityQuery_KnockbackAssetsSingleton_23;

        /// <summary>
        /// Explicit offsets pin the managed layout to the native one, so a value can be copied
        /// between the two sides as raw bytes. Reordering or resizing a field would shift every
        /// later field and corrupt the copied data.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct InstantiateAbilityForCharacter
        {
            /// <summary>
            /// Native field handles, resolved once by name in the static constructor below and
            /// read-only afterwards.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Character;

            private static readonly nint NativeFieldInfoPtr_AbilityGroupGuid;

            /// <summary>
            /// Unity's Entity is two 32-bit ints (Index, Version), 8 bytes in all, which is why the
            /// next field starts at offset 8.
            /// </summary>
            [FieldOffset(0)]
            public Entity Character;

            /// <summary>
            /// Starts right after the 8-byte Entity. Its size is whatever PrefabGUID occupies, and
            /// the native field must match it.
            /// </summary>
            [FieldOffset(8)]
            public PrefabGUID AbilityGroupGuid;

            /// <summary>
            /// C# runs a struct's static constructor on the first reference to a static member, not
            /// on default(T) or a zeroed field, so plain copies of this struct do not trigger it.
            /// The steps have to run in this order: find the class, initialise it, then resolve its
            /// fields, because each step uses the pointer the one before it stored.
            /// </summary>
            static InstantiateAbilityForCharacter()
            {
                // The nested type is found by its exact name inside the outer class's native
                // pointer. If the outer pointer has not been registered yet, this lookup has
                // nothing to search.
                UnhollowerBaseLib.Il2CppClassPointerStore<InstantiateAbilityForCharacter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem>.NativeClassPtr, "InstantiateAbilityForCharacter");
                // Runs the native class initialiser so the class is fully set up before its fields
                // are queried.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<InstantiateAbilityForCharacter>.NativeClassPtr);
                // Field lookups are by exact string name, so these strings must match the native
                // field names character for character.
                NativeFieldInfoPtr_Character = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InstantiateAbilityForCharacter>.NativeClassPtr, "Character");
                NativeFieldInfoPtr_AbilityGroupGuid = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InstantiateAbilityForCharacter>.NativeClassPtr, "AbilityGroupGuid");
            }

            /// <summary>
            /// Kept for callers that still use it; the attribute points them to
            /// Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the stored class pointer into a native type handle, then wraps that
                    // handle as a runtime Type object. Touching this property also triggers the
                    // static constructor, so the class pointer is resolved first.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<InstantiateAbilityForCharacter>.NativeClassPtr));
                }
            }
        }

        [global::UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/<>c__DisplayClass21_0")]
        public sealed partial class __c__DisplayClass21_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing native object: the base constructor keeps the pointer, and no
            /// field values are read or copied here.
            /// </summary>
            public __c__DisplayClass21_0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles for the native object, one per captured value. They are static because
            /// a field handle belongs to the native class, not to any single wrapped object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_getReflectEvents;

            private static readonly nint NativeFieldInfoPtr_getEventIdMappings;

            private static readonly nint NativeFieldInfoPtr_serverTime;

            private static readonly nint NativeFieldInfoPtr_getSetRotation;

            private static readonly nint NativeFieldInfoPtr_getSetTeam;

            private static readonly nint NativeFieldInfoPtr_getSetEntityOwner;

            private static readonly nint NativeFieldInfoPtr_getChangeAbilityOnGameplayEvent;

            /// <summary>
            /// The command-buffer handles and the lookup handles around them only locate fields.
            /// Reading or writing through them still needs this wrapper's object pointer as the
            /// base.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_commandBuffer;

            private static readonly nint NativeFieldInfoPtr_conditionChecker;

            private static readonly nint NativeFieldInfoPtr_healthCommandBuffer;

            private static readonly nint NativeFieldInfoPtr_getDealDamageEvents;

            private static readonly nint NativeFieldInfoPtr_getLifeLeechEvents;

            private static readonly nint NativeFieldInfoPtr_prefabLookupMap;

            private static readonly nint NativeFieldInfoPtr_getLifeLeechSettings;

            private static readonly nint NativeFieldInfoPtr_getEntityCategory;

            private static readonly nint NativeFieldInfoPtr_getForceCastOnGameplayEvent;

            private static readonly nint NativeFieldInfoPtr_getAbilityGroupSlotBuffer;

            private static readonly nint NativeFieldInfoPtr_getAbilityGroupSlot;

            /// <summary>
            /// A handle only identifies the field. The collection stored in it lives in native
            /// memory and is not held by this wrapper.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_abilitiesNeededToInstantiate;

            private static readonly nint NativeFieldInfoPtr_getBlood;

            private static readonly nint NativeFieldInfoPtr_increasedHealthRegenOwners;

            private static readonly nint NativeFieldInfoPtr_getHealOwnerEvents;

            private static readonly nint NativeFieldInfoPtr_getBuffComponentFuncs;

            private static readonly nint NativeFieldInfoPtr_outOfCombatStringHash;

            private static readonly nint NativeFieldInfoPtr_getPlaySequenceEvents;

            private static readonly nint NativeFieldInfoPtr_spawnCommandBuffer;

            private static readonly nint NativeFieldInfoPtr_networkedSequence;

            private static readonly nint NativeFieldInfoPtr_getDropTableEvents;

            private static readonly nint NativeFieldInfoPtr_getDropTableBuffer;

            private static readonly nint NativeFieldInfoPtr_getTranslation;

            private static readonly nint NativeFieldInfoPtr_createDropTableItemsJob;

            private static readonly nint NativeFieldInfoPtr_relicsDroppedBuffer;

            private static readonly nint NativeFieldInfoPtr_gameServerSettings;

            private static readonly nint NativeFieldInfoPtr_getPlayImpactEvents;

            /// <summary>
            /// Handle to a stored random state. A Unity.Mathematics Random value is a struct, so a
            /// copy read out through this handle advances on its own and does not change the stored
            /// one.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_random;

            private static readonly nint NativeFieldInfoPtr_getImpactTargetMapping;

            private static readonly nint NativeFieldInfoPtr_getApplyBuffEvents;

            private static readonly nint NativeFieldInfoPtr_getApplyBuffEventEntries;

            private static readonly nint NativeFieldInfoPtr_getRemoveBuffEvents;

            private static readonly nint NativeFieldInfoPtr_getRemoveBuffEventEntries;

            private static readonly nint NativeFieldInfoPtr_getAttachedBuffer;

            private static readonly nint NativeFieldInfoPtr_getPrefabGuid;

            private static readonly nint NativeFieldInfoPtr_getBuffCategory;

            private static readonly nint NativeFieldInfoPtr_getSpawnPrefabEvents;

            private static readonly nint NativeFieldInfoPtr_getTransformBuffTargetEvents;

            private static readonly nint NativeFieldInfoPtr_getKnockbackEvents;

            private static readonly nint NativeFieldInfoPtr_getEquipment;

            private static readonly nint NativeFieldInfoPtr_getUnitLevel;

            private static readonly nint NativeFieldInfoPtr_knockbackAssets;

            private static readonly nint NativeFieldInfoPtr_getEntityOwner;

            private static readonly nint NativeFieldInfoPtr_getDestroyEvents;

            private static readonly nint NativeFieldInfoPtr_getDisableYield;

            private static readonly nint NativeFieldInfoPtr_getGenerateAggroEvents;

            private static readonly nint NativeFieldInfoPtr_getAggroDamageHistoryBuffer;

            private static readonly nint NativeFieldInfoPtr_getSpawnMinionEvents;

            /// <summary>
            /// Handles for the entity manager and the map and item lookup fields, in the same
            /// name-addressed form as the ones above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_entityManager;

            private static readonly nint NativeFieldInfoPtr_mapData;

            private static readonly nint NativeFieldInfoPtr_minionComponentsToRemove;

            private static readonly nint NativeFieldInfoPtr_itemDataLookup;

            private static readonly nint NativeFieldInfoPtr_gameplayEventScriptTriggers;

            /// <summary>
            /// Handle for the native parameterless constructor; it is separate from the
            /// pointer-wrapping managed constructor above.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handles follow, one per native method, with the method names kept exactly as
            /// they are. Like the field handles they are static and shared by all instances.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

            private static readonly nint NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

            private static readonly nint NativeMethodInfoPtr__OnUpdate_b__2_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

            private static readonly nint NativeMethodInfoPtr__OnUpdate_b__3_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

            /// <summary>
            /// The only method handle whose name lists a first by-reference parameter other than
            /// GameplayEvent.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__OnUpdate_b__4_Internal_Void_byref_BloodBuffScript_Brute_HealthRegenBonus_byref_EntityOwner_0;

            private static readonly nint NativeMethodInfoPtr__OnUpdate_b__5_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

            private static readonly nint NativeMethodInfoPtr__OnUpdate_b__6_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

            private static readonly nint NativeMethodInfoPtr__OnUpdate_b__7_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

            private static readonly nint NativeMethodInfoPtr__OnUpdate_b__8_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

            private static readonly nint NativeMethodInfoPtr__OnUpdate_b__9_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

            private static readonly nint NativeMethodInfoPtr__OnUpdate_b__10_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

            /// <summary>
            /// This handle's name, and several below it, list an Entity parameter ahead of the
            /// by-reference arguments.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__OnUpdate_b__11_Internal_Void_Entity_byref_GameplayEvent_byref_EntityOwner_0;

            private static readonly nint NativeMethodInfoPtr__OnUpdate_b__12_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

            private static readonly nint NativeMethodInfoPtr__OnUpdate_b__13_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

            private static readonly nint NativeMethodInfoPtr__OnUpdate_b__14_Internal_Void_Entity_byref_GameplayEvent_byref_EntityOwner_0;

            private static readonly nint NativeMethodInfoPtr__OnUpdate_b__15_Internal_Void_Entity_byref_GameplayEvent_byref_EntityOwner_0;

            private static readonly nint NativeMethodInfoPtr__OnUpdate_b__17_Internal_Void_Entity_byref_GameplayEvent_byref_EntityOwner_0;

            private static readonly nint NativeMethodInfoPtr__OnUpdate_b__18_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

            private static readonly nint NativeMethodInfoPtr__OnUpdate_b__19_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

            private static readonly nint NativeMethodInfoPtr__OnUpdate_b__20_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

            /// <summary>
            /// The last method handle; its name lists an Entity and a GameplayEvent but no
            /// EntityOwner.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__OnUpdate_b__21_Internal_Void_Entity_byref_GameplayEvent_0;
        }
    }
}
