/*
 * Each server update, once the buff modification settings report they are loaded, this scans
 * disabled buff entities that carry a BoolModificationBuffer and no PrefabGUID, and treats each
 * one as a marker. A marker's BuffEffectTarget owns its own BoolModificationBuffer, and the
 * permanent entries in that buffer are undone. Component removals, cooldown and resource edits and
 * immortality changes are recorded into an end-of-simulation command buffer, while reads go
 * straight through lookups or the EntityManager. Those reads therefore see the state from before
 * any change recorded this frame plays back. Each marker whose target passes the check is
 * destroyed through the same buffer, and the global RemovePermanent and RemovePermIgnoreNpc
 * settings decide whether and where anything happens.
 */
using System;
using System.Linq;
using ProjectM;
using ProjectM.Gameplay.Systems;
using ProjectM.Scripting;
using ProjectM.Shared.Systems;
using ProjectM.Tile;
using ProjectM.Tiles;
using Stunlock.Core;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Physics;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Rendering;
using UnityEngine.Timeline;
using static BuffModifications.BuffModifications;

namespace ProjectM
{
    [BurstCompile]
    [UpdateInGroup(typeof(GameplaySystemsBeginGroup))]
    public partial class Apply_BuffModificationsSystem_Server : SystemBase
    {
        /// <summary>
        /// Built in OnCreate and also named in WithStoreEntityQueryInField, so the ForEach's own
        /// query is stored in this field.
        /// </summary>
        EntityQuery entityQuery;
        /// <summary>
        /// Its command buffers are played back at the end of simulation, after this system and any
        /// later gameplay system have run this frame.
        /// </summary>
        EndSimulationEntityCommandBufferSystem endSim;
        /// <summary>
        /// Runs once before any update, so the query and the buffer system are ready when OnUpdate
        /// first runs.
        /// </summary>
        public override void OnCreate()
        {
            base.OnCreate();
            // Mirrors the ForEach filters. IncludeDisabled is required because every marker
            // carries Disabled, and Unity queries skip disabled entities by default.
            EntityQueryDesc Describe = new EntityQueryDesc()
            {
                All = new ComponentType[]
                {
                    ComponentType.ReadOnly<Buff>(),
                    ComponentType.ReadOnly<BoolModificationBuffer>(),
                    ComponentType.ReadOnly<Disabled>()
                },
                None = new ComponentType[]
                {
                    ComponentType.ReadOnly<PrefabGUID>()
                },
                Any = new ComponentType[0],
                Options = EntityQueryOptions.IncludeDisabled | EntityQueryOptions.FilterWriteGroup
            };

            // Entity Query calls for reading our buffs
            entityQuery = GetEntityQuery(Describe);

            // Gets the existing system instead of creating one, so playback uses the world's
            // shared end-of-simulation buffer system.
            endSim = World.GetExistingSystemManaged<EndSimulationEntityCommandBufferSystem>();
        }

        /// <summary>
        /// Gated on the static _Initialized flag, so the job does nothing at all until the settings
        /// have been loaded.
        /// </summary>
        public override void OnUpdate()
        {
            if (BuffModifications.BuffModifications._Initialized) {
                #region ReadBuffers
                // The lookups are taken fresh every update, because lookups from an earlier frame
                // are not valid after structural changes.
                var getBoolModifications = GetBufferFromEntity<BoolModificationBuffer>();
                var getTakeDamageInSun = GetComponentDataFromEntity<TakeDamageInSun>();
                // IgnoreNPC is fixed at false here, so in the resource step the NPC branch is
                // decided only by each entry's AddSpellDatasToNpcs flag.
                var modificationStruct = new ModificationStructure
                {
                    IgnoreNPC = false
                };
                // All structural changes are recorded here and played back at the end of
                // simulation. This keeps the job from changing entity layout while it
                // iterates.
                var commandBuffer = endSim.CreateCommandBuffer();
                #endregion
                #region Run the job
                // Run executes the lambda at once on the main thread. WithoutBurst is needed
                // because the body calls managed code such as Bootstrap.GetEntityManager and
                // compares strings.
                Entities
                    .WithoutBurst()
                    .WithAll<BoolModificationBuffer, Disabled>()
                    .WithNone<PrefabGUID>()
                    .WithEntityQueryOptions(EntityQueryOptions.IncludeDisabled | EntityQueryOptions.FilterWriteGroup)
                    .WithStoreEntityQueryInField(ref entityQuery)
                    .WithReadOnly(getTakeDamageInSun)
                    .WithReadOnly(modificationStruct)
                    .ForEach((Entity entity, in Buff buff) =>
                    {
                        #region RemovePermanent
                        // With RemovePermanent off, nothing is recorded and no marker is
                        // destroyed, so markers stay in the query and are scanned again on each
                        // update.
                        if (boolModifications.RemovePermanent)
                        {
                            // When RemovePermIgnoreNpc is set, buff.Target must pass
                            // WithinPlayerTribeRange with argument 1. Otherwise only the presence
                            // of the target's buffer matters.
                            if (getBoolModifications.HasComponent(buff.BuffEffectTarget) && (boolModifications.RemovePermIgnoreNpc ? buff.Target.WithinPlayerTribeRange(Bootstrap.GetEntityManager(), 1) : true))
                            {
                                // This is the target's buffer, not the marker's. Edits to its
                                // elements stay on the target after the marker is gone.
                                DynamicBuffer<BoolModificationBuffer> currentBoolModifications = getBoolModifications[buff.BuffEffectTarget];
                                if(currentBoolModifications.Length > 0)
                                {
                                    for (int i = 0; i < currentBoolModifications.Length; i++)
                                    {
                                        // Entries that are not permanent are left alone here.
                                        if (currentBoolModifications[i].permanent)
                                        {

                                            // NoEffect picks which set of flags applies. When
                                            // false, the combat, sun, block and spell data flags
                                            // are used; when true, the blood, drag, fight, move
                                            // and death flags in the else branch are used.
                                            if (!currentBoolModifications[i].NoEffect)
                                            {
                                                #region Boolean Modifications
                                                // The HasComponent check sees the target as it was
                                                // before playback. For example, an entry with both
                                                // CanTakeDamage and TakeDamageInSun set, on a target
                                                // that has TakeDamageInSun, keeps CanTakeDamage,
                                                // while TakeDamageInSun is removed at playback.
                                                if (currentBoolModifications[i].CanTakeDamage && !getTakeDamageInSun.HasComponent(buff.BuffEffectTarget))
                                                {
                                                    commandBuffer.RemoveComponent<CanTakeDamage>(buff.BuffEffectTarget);
                                                }

                                                // Uses the same TakeDamageInSun gate as
                                                // CanTakeDamage, so knockback stays enabled on any
                                                // target that currently has that component.
                                                if (currentBoolModifications[i].CanBeKnockedBack && !getTakeDamageInSun.HasComponent(buff.BuffEffectTarget))
                                                {
                                                    commandBuffer.RemoveComponent<CanBeKnockbacked>(buff.BuffEffectTarget);
                                                }

                                                if (currentBoolModifications[i].TakeDamageInSun)
                                                {
                                                    commandBuffer.RemoveComponent<TakeDamageInSun>(buff.BuffEffectTarget);
                                                }

                                                if (currentBoolModifications[i].CanBlockAttack)
                                                {
                                                    commandBuffer.RemoveComponent<CanBlockAttack>(buff.BuffEffectTarget);
                                                }

                                                if (currentBoolModifications[i].DisableIfPlayer)
                                                {
                                                    // Acts on the effect target, not on the marker,
                                                    // which keeps its own Disabled until it is
                                                    // destroyed.
                                                    commandBuffer.RemoveComponent<Disabled>(buff.BuffEffectTarget);
                                                }

                                                if (currentBoolModifications[i].ExtraStacksStackModel)
                                                {
                                                    // Unlike the other removals, this one targets
                                                    // buff.Target rather than BuffEffectTarget.
                                                    commandBuffer.RemoveComponent<StackModifiers_ExtraStacks>(buff.Target);
                                                }

                                                // The two blocks below read the flags saved before
                                                // they are cleared, so clearing them does not
                                                // change the outcome for this entry.
                                                // The buffer element is written back because the
                                                // indexer returns a copy of the struct.
                                                BoolModificationBuffer savedModification = currentBoolModifications[i];
                                                if (currentBoolModifications[i].AddSpellDatas)
                                                {
                                                    // Writing the cleared flags back into the target's
                                                    // buffer means a later marker for the same target
                                                    // sees them off, so the cooldown and resource steps
                                                    // do not run again for this entry.
                                                    BoolModificationBuffer modification = currentBoolModifications[i];
                                                    modification.AddSpellDatasToUnitWithCooldowns = false;
                                                    modification.AddSpellDatasToLocalchars = false;
                                                    modification.AddSpellDatasToNpcs = false;
                                                    modification.NeedChecks = false;
                                                    currentBoolModifications[i] = modification;
                                                }
                                                #endregion
                                                #region Remove protection from cooldowns if AddSpellDatas is true
                                                // Runs only when the unit-with-cooldowns flag was
                                                // set before clearing and the entry does not allow
                                                // cooldowns.
                                                if (savedModification.AddSpellDatasToUnitWithCooldowns && !currentBoolModifications[i].AllowCooldowns)
                                                {
                                                    if (Bootstrap.GetEntityManager().HasComponent<AbilityBar_Shared>(buff.BuffEffectTarget))
                                                    {
                                                        // The entry's ability group GUID is compared against
                                                        // the PrefabGUID of each ability slot entity.
                                                        var ability = currentBoolModifications[i].spellData.AbilitySlot.AbilityGroupPrefabGUID;
                                                        var abilityBar_Shared = Bootstrap.GetEntityManager().GetComponentData<AbilityBar_Shared>(buff.BuffEffectTarget);
                                                        // Only the first group slot entity, _0, of the
                                                        // ability bar is searched.
                                                        DynamicBuffer<AbilityGroupSlotBuffer> abilityGroupSlotsBuffer = Bootstrap.GetEntityManager().GetBuffer<AbilityGroupSlotBuffer>(abilityBar_Shared.GroupSlotEntities._0);
                                                        for (int g = 0; g < abilityGroupSlotsBuffer.Length; ++g)
                                                        {
                                                            AbilityGroupSlotBuffer abilityGroupSlotBuffer = abilityGroupSlotsBuffer[g];
                                                            for (int b = 0; b < abilityGroupSlotBuffer.AbilitySlotEntities.Length; ++b)
                                                            {
                                                                Entity abilitySlotEntity = abilityGroupSlotBuffer.AbilitySlotEntities[b];
                                                                if (Bootstrap.GetEntityManager().HasComponent<PrefabGUID>(abilitySlotEntity))
                                                                {

                                                                    PrefabGUID PreFabAbility = Bootstrap.GetEntityManager().GetComponentData<PrefabGUID>(abilitySlotEntity);
                                                                    if (PreFabAbility.Equals(ability))
                                                                    {
                                                                        // The CooldownAddend is read now, but its new value
                                                                        // is only written at playback, so any later read in
                                                                        // this same pass still sees the old value.
                                                                        ModifiableInt cooldowns = Bootstrap.GetEntityManager().GetComponentData<CooldownAddend>(abilitySlotEntity).Value;
                                                                        cooldowns.Multiply(1, false);
                                                                        cooldowns.Add(0);
                                                                        cooldowns.ComputeValueNow();

                                                                        CooldownAddend cooldownAddend = new CooldownAddend
                                                                        {
                                                                            Value = cooldowns
                                                                        };

                                                                        commandBuffer.SetComponent(abilitySlotEntity, cooldownAddend);
                                                                        // Break leaves only the inner slot loop, so the
                                                                        // outer loop still checks the remaining groups in
                                                                        // the slot buffer.
                                                                        break;
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                                #endregion
                                                #region Make resource permanent if AddSpellDatas is true
                                                // Example: if the unit flag was false,
                                                // AddSpellDatasToNpcs was true and IgnoreNPC is
                                                // false, the condition reduces to AddResource.
                                                if ((savedModification.AddSpellDatasToUnitWithCooldowns || (savedModification.AddSpellDatasToNpcs && !modificationStruct.IgnoreNPC)) && currentBoolModifications[i].AddResource)
                                                {
                                                    PrefabGUID resourcePrefab;
                                                    // Only the three listed names map to a resource
                                                    // buff, so "Energy" gives Buff_Resource_Energy. Any
                                                    // other name hits continue, which skips the rest of
                                                    // this entry and moves on to the next index.
                                                    if (currentBoolModifications[i].resourcePrefab == "Energy") resourcePrefab = Prefabs.Buff_Resource_Energy;
                                                    else if (currentBoolModifications[i].resourcePrefab == "Garlic_Charge") resourcePrefab = Prefabs.Buff_Shapeshifter_Garlic;
                                                    else if (currentBoolModifications[i].resourcePrefab == "Holy_Charge") resourcePrefab = Prefabs.AB_Unholy_Discharge_HolyCharge_Buff;
                                                    else continue;

                                                    Entity buffEntity;
                                                    // The returned bool says whether the target has that
                                                    // buff, and only then is buffEntity used.
                                                    var foundEntity = Helper.BuffEntity(buff.BuffEffectTarget, resourcePrefab, out buffEntity);
                                                    if (foundEntity)
                                                    {
                                                        // Removing LifeTime from the found resource buff is
                                                        // the step this region uses to make the resource
                                                        // permanent.
                                                        commandBuffer.RemoveComponent<LifeTime>(buffEntity);
                                                    }
                                                }
                                                #endregion
                                            }
                                            #region No Effect
                                            else
                                            {
                                                // Each flag set here removes the matching component
                                                // from the effect target at playback.
                                                if (currentBoolModifications[i].CanDropBlood)
                                                {
                                                    commandBuffer.RemoveComponent<DropTableDataBuffer>(buff.BuffEffectTarget);
                                                }
                                                if (currentBoolModifications[i].CanDrag)
                                                {
                                                    commandBuffer.RemoveComponent<CanBeDragged>(buff.BuffEffectTarget);
                                                }
                                                if (currentBoolModifications[i].CanFight)
                                                {
                                                    commandBuffer.RemoveComponent<CanFight>(buff.BuffEffectTarget);
                                                }
                                                if (currentBoolModifications[i].CanMove)
                                                {
                                                    commandBuffer.RemoveComponent<CanMove>(buff.BuffEffectTarget);
                                }
                                                // Beyond the flag, the target must also pass the
                                                // WithinPlayerTribeRange check before any
                                                // immortality change is recorded.
                                                if (currentBoolModifications[i].CanBeDead)
                                                {
                                                    if (buff.Target.WithinPlayerTribeRange(Bootstrap.GetEntityManager(), 1))
                                                    {
                                                        // Immortal and Health are read now through the
                                                        // EntityManager and written back through the command
                                                        // buffer, so both writes land at playback.
                                                        Immortal component = Bootstrap.GetEntityManager().GetComponentData<Immortal>(buff.BuffEffectTarget);
                                                        component.IsImmortal = true;
                                                        commandBuffer.SetComponent(buff.BuffEffectTarget, component);
                                                        
                                                        Health healthComponent = Bootstrap.GetEntityManager().GetComponentData<Health>(buff.BuffEffectTarget);
                                                        // PreviousRecordedHealth is set to the current
                                                        // health value at the moment this entry is handled.
                                                        healthComponent.PreviousRecordedHealth = healthComponent.Value;
                                                        commandBuffer.SetComponent(buff.BuffEffectTarget, healthComponent);

                                                        // AddComponent is used rather than SetComponent, so
                                                        // the target does not need to have SetImmortalUntil
                                                        // yet.
                                                        commandBuffer.AddComponent(buff.BuffEffectTarget, new SetImmortalUntil { Time = 0 });
                                                    }
                                                }
                                            }
                                            #endregion
                                        }
                                    }
                                }
                                // Only markers whose target passed the check at the top are
                                // destroyed. Others stay and are checked again on the next update.
                                commandBuffer.DestroyEntity(entity);
                            }
                        }
                        #endregion
                    }).Run();
                // Registers this system's dependency with the buffer system, so playback waits
                // until this system's work is complete.
                endSim.AddJobHandleForProducer(Dependency);
                #endregion
            }
        }
    }
}
