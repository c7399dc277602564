#pragma warning disable 1591
#pragma warning disable 1573
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM.CodeGeneration;
using ConditionalAttribute = System.Diagnostics.ConditionalAttribute;
using System.Diagnostics.CodeAnalysis;
using _System = global::System;
using Object = UnityEngine.Object;
using ProjectM.Gameplay.Scripting;
using Unity.Collections;
using ProjectM;
using ProjectM.HUD;
using ProjectM.Shared;
namespace ProjectM.Network
{
    public unsafe partial struct Snapshot_acfbffbhdei
    {
        /// <summary>
        /// Shared by every Snapshot_acfbffbhdei because it is static; it holds a plain integer
        /// estimate, and nothing in this file reads, bounds or validates it, so a caller that uses
        /// it before assignment gets zero.
        /// </summary>
        public static int CodeGen_EstimatedSnapshotSize { get; private set; }


        /// <summary>
        /// Has the same private-setter rule as the other properties: outside code can read it but
        /// not change it, which keeps all the index values in step with whatever assigns them
        /// inside the struct.
        /// </summary>
        public static int FrameChanged_IndexCount { get; private set; }


        /// <summary>
        /// Read-only to outside code, like the rest of the block; this file neither checks it
        /// against the 24 per-component properties declared below nor keeps it in step with them.
        /// </summary>
        public static int FrameChanged_ComponentCount { get; private set; }

        /// <summary>
        /// Starts the Start and Count pairs, one pair per component in alphabetical order; nothing
        /// here checks that a Count is non-negative or that the pairs fit within
        /// FrameChanged_IndexCount, so code combining them depends on how they were assigned.
        /// </summary>
        public static int FrameChangedFields_AbilityBar_Shared_Start { get; private set; }

        public static int FrameChangedFields_AbilityBar_Shared_Count { get; private set; }

        public static int FrameChangedFields_AggroConsumer_Start { get; private set; }

        public static int FrameChangedFields_AggroConsumer_Count { get; private set; }

        public static int FrameChangedFields_AiMove_Shared_Start { get; private set; }

        public static int FrameChangedFields_AiMove_Shared_Count { get; private set; }

        public static int FrameChangedFields_BuffableFlagState_Start { get; private set; }

        public static int FrameChangedFields_BuffableFlagState_Count { get; private set; }

        public static int FrameChangedFields_DynamicCollision_Start { get; private set; }

        public static int FrameChangedFields_DynamicCollision_Count { get; private set; }

        public static int FrameChangedFields_EntityOwner_Start { get; private set; }

        public static int FrameChangedFields_EntityOwner_Count { get; private set; }

        /// <summary>
        /// Health follows the same Start and Count layout as every other component in this block;
        /// there are no per-field index properties for it in this file.
        /// </summary>
        public static int FrameChangedFields_Health_Start { get; private set; }

        public static int FrameChangedFields_Health_Count { get; private set; }

        public static int FrameChangedFields_Height_Start { get; private set; }

        public static int FrameChangedFields_Height_Count { get; private set; }

        public static int FrameChangedFields_HybridModelSeed_Start { get; private set; }

        public static int FrameChangedFields_HybridModelSeed_Count { get; private set; }

        public static int FrameChangedFields_Interactable_Start { get; private set; }

        public static int FrameChangedFields_Interactable_Count { get; private set; }

        public static int FrameChangedFields_InteractedUpon_Start { get; private set; }

        public static int FrameChangedFields_InteractedUpon_Count { get; private set; }

        public static int FrameChangedFields_IsMinion_Start { get; private set; }

        public static int FrameChangedFields_IsMinion_Count { get; private set; }

        public static int FrameChangedFields_IsSpellControlled_Start { get; private set; }

        public static int FrameChangedFields_IsSpellControlled_Count { get; private set; }

        public static int FrameChangedFields_Mountable_Start { get; private set; }

        public static int FrameChangedFields_Mountable_Count { get; private set; }

        public static int FrameChangedFields_Movement_Start { get; private set; }

        public static int FrameChangedFields_Movement_Count { get; private set; }

        public static int FrameChangedFields_NameableInteractable_Start { get; private set; }

        public static int FrameChangedFields_NameableInteractable_Count { get; private set; }

        /// <summary>
        /// Components with a _Shared suffix keep that suffix in their property names, so lookups
        /// must use the full name, for example FrameChangedFields_NetworkInterpolated_Shared_Start.
        /// </summary>
        public static int FrameChangedFields_NetworkInterpolated_Shared_Start { get; private set; }

        public static int FrameChangedFields_NetworkInterpolated_Shared_Count { get; private set; }

        public static int FrameChangedFields_SaddleBearer_Start { get; private set; }

        public static int FrameChangedFields_SaddleBearer_Count { get; private set; }

        public static int FrameChangedFields_Stealthable_Start { get; private set; }

        public static int FrameChangedFields_Stealthable_Count { get; private set; }

        public static int FrameChangedFields_TargetDirection_Start { get; private set; }

        public static int FrameChangedFields_TargetDirection_Count { get; private set; }

        public static int FrameChangedFields_Team_Start { get; private set; }

        public static int FrameChangedFields_Team_Count { get; private set; }

        public static int FrameChangedFields_TileModel_Start { get; private set; }

        public static int FrameChangedFields_TileModel_Count { get; private set; }

        public static int FrameChangedFields_UnitLevel_Start { get; private set; }

        public static int FrameChangedFields_UnitLevel_Count { get; private set; }

        public static int FrameChangedFields_Vision_Start { get; private set; }

        public static int FrameChangedFields_Vision_Count { get; private set; }

        /// <summary>
        /// Begins one index property per component, in the same alphabetical order and for the same
        /// 24 components as the Start and Count pairs above.
        /// </summary>
        public static int FrameChangedIndex_AbilityBar_Shared { get; private set; }

        public static int FrameChangedIndex_AggroConsumer { get; private set; }

        public static int FrameChangedIndex_AiMove_Shared { get; private set; }

        public static int FrameChangedIndex_BuffableFlagState { get; private set; }

        public static int FrameChangedIndex_DynamicCollision { get; private set; }

        public static int FrameChangedIndex_EntityOwner { get; private set; }

        public static int FrameChangedIndex_Health { get; private set; }

        public static int FrameChangedIndex_Height { get; private set; }

        public static int FrameChangedIndex_HybridModelSeed { get; private set; }

        public static int FrameChangedIndex_Interactable { get; private set; }

        public static int FrameChangedIndex_InteractedUpon { get; private set; }

        public static int FrameChangedIndex_IsMinion { get; private set; }

        public static int FrameChangedIndex_IsSpellControlled { get; private set; }

        public static int FrameChangedIndex_Mountable { get; private set; }

        public static int FrameChangedIndex_Movement { get; private set; }

        public static int FrameChangedIndex_NameableInteractable { get; private set; }

        /// <summary>
        /// Paired by name with FrameChangedFields_NetworkInterpolated_Shared_Start and _Count;
        /// renaming one without the other breaks that naming match.
        /// </summary>
        public static int FrameChangedIndex_NetworkInterpolated_Shared { get; private set; }

        public static int FrameChangedIndex_SaddleBearer { get; private set; }

        public static int FrameChangedIndex_Stealthable { get; private set; }

        public static int FrameChangedIndex_TargetDirection { get; private set; }

        public static int FrameChangedIndex_Team { get; private set; }

        public static int FrameChangedIndex_TileModel { get; private set; }

        public static int FrameChangedIndex_UnitLevel { get; private set; }

        public static int FrameChangedIndex_Vision { get; private set; }

        /// <summary>
        /// Only AbilityBar_Shared has per-field index properties in this file, 17 of them, each
        /// named after the component followed by the field.
        /// </summary>
        public static int FrameChangedIndex_AbilityBar_Shared_AttackSpeed { get; private set; }

        public static int FrameChangedIndex_AbilityBar_Shared_CastAbility { get; private set; }

        public static int FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid { get; private set; }

        public static int FrameChangedIndex_AbilityBar_Shared_CastGroup { get; private set; }

        public static int FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid { get; private set; }

        public static int FrameChangedIndex_AbilityBar_Shared_CastStartTime { get; private set; }

        public static int FrameChangedIndex_AbilityBar_Shared_CastTime { get; private set; }

        public static int FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate { get; private set; }

        public static int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown { get; private set; }

        public static int FrameChangedIndex_AbilityBar_Shared_InterruptTypes { get; private set; }

        public static int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority { get; private set; }

        public static int FrameChangedIndex_AbilityBar_Shared_PostCastTime { get; private set; }

        public static int FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed { get; private set; }

        public static int FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate { get; private set; }

        public static int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter { get; private set; }

        public static int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter { get; private set; }

        /// <summary>
        /// Last per-field index. A new property added to this list also needs an assignment inside
        /// the struct, because with a private setter it would otherwise always read as zero.
        /// </summary>
        public static int FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate { get; private set; }
    }
}
