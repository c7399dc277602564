/*
 * Gives a byte-exact managed view of a native network snapshot record, plus static handles to that
 * record's native field descriptors and to its serialize and deserialize methods. The record opens
 * with a prefab id and a snapshot type. It then holds the fields of 24 components back to back,
 * sorted by component name and then by field name, each at an explicit byte offset with no padding
 * between neighbours. The static handle blocks below use the same component order: one handle per
 * data field, then several per-component bookkeeping entries, then the two method handles. The
 * struct's bytes match the native record only while every offset and field width stays exactly as
 * written here.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
using ProjectM;
using ProjectM.Network;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace ProjectM.Network
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe partial struct Snapshot_acfbffbhdei
    {
        /// <summary>
        /// Il2CppInterop field-info handles, one per instance field, in the order the fields are
        /// laid out below. These first two belong to the record header, which is the prefab id and
        /// the snapshot type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
        private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
        /// <summary>
        /// Handles for the 21 ability bar fields. Their alphabetical order matches both the
        /// FrameChangedIndex handles further down and the offsets 8 through 105 below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_AttackSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastAbility;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastAbilityPrefabGuid;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastGroup;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastGroupPrefabGuid;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastTime;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CooldownRecoveryRate;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_PrimaryAttackSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_PrimaryCooldownRecoveryRate;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownRecoveryRate;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_SyncedIsCasting;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownRecoveryRate;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_UltimateCooldownRecoveryRate;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownRecoveryRate;
        /// <summary>
        /// Handles for the aggro fields (reason, target, alert target, deaggro reason), followed by
        /// the four AI waypoint fields. Both groups keep the same alphabetical order as their data
        /// fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroReason;
        private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroTarget;
        private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AlertTarget;
        private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_DeaggroReason;
        private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_Waypoint;
        /// <summary>
        /// Each remaining component's field handles follow its name prefix, so a component with one
        /// field has exactly one handle here. Across the struct there are 76 per-field handles,
        /// matching the 76 component data fields below the header.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;
        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax;
        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin;
        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax;
        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin;
        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation;
        /// <summary>
        /// The owner, health, height, seed, interaction, minion and spell-controlled handles
        /// continue the same alphabetical run as their data fields at offsets 195 to 234.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;
        private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;
        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;
        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
        private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
        private static readonly IntPtr NativeFieldInfoPtr_Health_Value;
        private static readonly IntPtr NativeFieldInfoPtr_Height_ServerHeightLevel;
        private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;
        private static readonly IntPtr NativeFieldInfoPtr_Interactable_Disabled;
        private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
        private static readonly IntPtr NativeFieldInfoPtr_IsMinion_Value;
        private static readonly IntPtr NativeFieldInfoPtr_IsSpellControlled_Value;
        /// <summary>
        /// Mount, movement, name and interpolation handles; the NetworkInterpolated group has eight
        /// entries, matching the eight fields laid out from offset 315 to 368.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Mountable_Acceleration;
        private static readonly IntPtr NativeFieldInfoPtr_Mountable_MaxSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_Mountable_RotationSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_Movement_Speed;
        private static readonly IntPtr NativeFieldInfoPtr_NameableInteractable_Name;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_IsStopped;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate;
        /// <summary>
        /// The last run of per-field handles, from saddle through vision. It ends with
        /// Vision_Range, which is also the final data field at offset 422.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SaddleBearer_SaddleId;
        private static readonly IntPtr NativeFieldInfoPtr_Stealthable_IsStealthed;
        private static readonly IntPtr NativeFieldInfoPtr_Stealthable_ModelInvisible;
        private static readonly IntPtr NativeFieldInfoPtr_Stealthable_StealthBushId;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_AimDirection;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_Direction;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;
        private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;
        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        private static readonly IntPtr NativeFieldInfoPtr_UnitLevel_Level;
        private static readonly IntPtr NativeFieldInfoPtr_Vision_Range;
        /// <summary>
        /// Handles for record-wide native values: an estimated serialized size, and two counts for
        /// the frame-changed tracking, one of indices and one of components. No instance field
        /// below carries these values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start/Count handle pairs, one pair per component and 24 pairs in total. By their names,
        /// each pair marks a component's run of entries within the frame-changed field tracking, in
        /// the same component order as the data.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Mountable_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Mountable_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SaddleBearer_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SaddleBearer_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Vision_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Vision_Count;
        /// <summary>
        /// One FrameChangedIndex handle per component (24 here), followed at 175 by one per field
        /// (76). Together they name a change slot at both component and field granularity.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsMinion;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Mountable;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SaddleBearer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision;
        /// <summary>
        /// The per-field change-index handles repeat the data field list exactly, so adding or
        /// reordering a data field means adding or reordering its entry here too, keeping the two
        /// lists parallel.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Mountable_Acceleration;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Mountable_MaxSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Mountable_RotationSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SaddleBearer_SaddleId;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision_Range;
        /// <summary>
        /// StartOffset/Size handle pairs per component. The offsets below give the values they
        /// correspond to. For example, the ability bar data runs from byte 8 to byte 109, a start
        /// of 8 and a size of 101.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AggroConsumer;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Height;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Height;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Interactable;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_IsMinion;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Mountable;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Mountable;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Movement;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Movement;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_NameableInteractable;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SaddleBearer;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SaddleBearer;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Stealthable;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TargetDirection;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_UnitLevel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Vision;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Vision;
        /// <summary>
        /// One component-bit handle per component, in the same 24-entry order. By name, each
        /// identifies a single bit for its component, such as a bit in a presence or change mask.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_AbilityBar_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_AggroConsumer;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_AiMove_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_DynamicCollision;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Height;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_HybridModelSeed;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Interactable;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_IsMinion;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_IsSpellControlled;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Mountable;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Movement;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_NameableInteractable;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_SaddleBearer;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Stealthable;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_TargetDirection;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_UnitLevel;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Vision;
        /// <summary>
        /// Handle to the native serialize method. By Il2CppInterop naming, it is public, returns
        /// void, and takes a NetBufferOut by reference, a pointer to a SnapshotFrameChangedBuffer
        /// and a SerializeEntityParams by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        /// <summary>
        /// Handle to the native deserialize method. It takes a NetBufferIn, a
        /// DeserializeEntityParams and a BitField64, all by reference. The 64-bit field has room
        /// for one bit per component here, since there are only 24.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

        /// <summary>
        /// The header starts at byte 0. PrefabGUID occupies 4 bytes here, because the next field
        /// begins at offset 4.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID PrefabGuid;
        /// <summary>
        /// The snapshot type sits at 4 and takes 4 bytes, so the component data always starts at
        /// offset 8.
        /// </summary>
        [FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;
        /// <summary>
        /// First ability bar field. ModifiableFloat is 4 bytes wide in this layout (8 to 12), and
        /// the same width holds for every other ModifiableFloat below.
        /// </summary>
        [FieldOffset(8)]
        public ModifiableFloat AbilityBar_Shared_AttackSpeed;
        /// <summary>
        /// NetworkId takes 12 bytes here (12 to 24). The same width holds at 28, 113, 125 and 195.
        /// </summary>
        [FieldOffset(12)]
        public NetworkId AbilityBar_Shared_CastAbility;
        [FieldOffset(24)]
        public PrefabGUID AbilityBar_Shared_CastAbilityPrefabGuid;
        [FieldOffset(28)]
        public NetworkId AbilityBar_Shared_CastGroup;
        [FieldOffset(40)]
        public PrefabGUID AbilityBar_Shared_CastGroupPrefabGuid;
        /// <summary>
        /// This double lands at 44, which is not a multiple of 8. The offsets come from field
        /// order, not from alignment, so no padding is inserted before 8-byte values.
        /// </summary>
        [FieldOffset(44)]
        public double AbilityBar_Shared_CastStartTime;
        [FieldOffset(52)]
        public float AbilityBar_Shared_CastTime;
        [FieldOffset(56)]
        public ModifiableFloat AbilityBar_Shared_CooldownRecoveryRate;
        [FieldOffset(60)]
        public float AbilityBar_Shared_GlobalCooldown;
        /// <summary>
        /// The InterruptTypes enum occupies 4 bytes (64 to 68).
        /// </summary>
        [FieldOffset(64)]
        public InterruptTypes AbilityBar_Shared_InterruptTypes;
        /// <summary>
        /// ModifiableInt is 4 bytes wide (68 to 72), matching the same type at 375 and 418.
        /// </summary>
        [FieldOffset(68)]
        public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;
        [FieldOffset(72)]
        public float AbilityBar_Shared_PostCastTime;
        [FieldOffset(76)]
        public ModifiableFloat AbilityBar_Shared_PrimaryAttackSpeed;
        [FieldOffset(80)]
        public ModifiableFloat AbilityBar_Shared_PrimaryCooldownRecoveryRate;
        [FieldOffset(84)]
        public int AbilityBar_Shared_ServerCastCounter;
        [FieldOffset(88)]
        public int AbilityBar_Shared_ServerInterruptCounter;
        [FieldOffset(92)]
        public ModifiableFloat AbilityBar_Shared_SpellCooldownRecoveryRate;
        /// <summary>
        /// This bool takes a single byte. As a result, the next three ModifiableFloat fields start
        /// at odd offsets 97, 101 and 105, and the ability bar block ends at 109.
        /// </summary>
        [FieldOffset(96)]
        public bool AbilityBar_Shared_SyncedIsCasting;
        [FieldOffset(97)]
        public ModifiableFloat AbilityBar_Shared_TravelCooldownRecoveryRate;
        [FieldOffset(101)]
        public ModifiableFloat AbilityBar_Shared_UltimateCooldownRecoveryRate;
        [FieldOffset(105)]
        public ModifiableFloat AbilityBar_Shared_WeaponCooldownRecoveryRate;
        /// <summary>
        /// The aggro block spans 109 to 141, 32 bytes: a 4-byte reason, two 12-byte network ids and
        /// a 4-byte deaggro reason.
        /// </summary>
        [FieldOffset(109)]
        public AggroReason AggroConsumer_AggroReason;
        [FieldOffset(113)]
        public NetworkId AggroConsumer_AggroTarget;
        [FieldOffset(125)]
        public NetworkId AggroConsumer_AlertTarget;
        [FieldOffset(137)]
        public DeaggroReason AggroConsumer_DeaggroReason;
        /// <summary>
        /// The AI move block spans 141 to 159, 18 bytes. It has two 1-byte flags, then two int2
        /// waypoints of 8 bytes each, starting at odd offset 143.
        /// </summary>
        [FieldOffset(141)]
        public bool AiMove_Shared_HasNextWaypoint;
        [FieldOffset(142)]
        public bool AiMove_Shared_HasWaypoint;
        [FieldOffset(143)]
        public int2 AiMove_Shared_NextWaypoint;
        [FieldOffset(151)]
        public int2 AiMove_Shared_Waypoint;
        /// <summary>
        /// ModifiableLong is 8 bytes wide here (159 to 167).
        /// </summary>
        [FieldOffset(159)]
        public ModifiableLong BuffableFlagState_Value;
        /// <summary>
        /// The collision block spans 167 to 195, 28 bytes. It has six 4-byte modifiable floats,
        /// players before units by alphabetical order, then a plain 4-byte float.
        /// </summary>
        [FieldOffset(167)]
        public ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;
        [FieldOffset(171)]
        public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;
        [FieldOffset(175)]
        public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;
        [FieldOffset(179)]
        public ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;
        [FieldOffset(183)]
        public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;
        [FieldOffset(187)]
        public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;
        [FieldOffset(191)]
        public float DynamicCollision_AgainstUnits_RadiusVariation;
        /// <summary>
        /// The owner is a single 12-byte network id (195 to 207).
        /// </summary>
        [FieldOffset(195)]
        public NetworkId EntityOwner_Owner;
        /// <summary>
        /// The health block spans 207 to 228, 21 bytes. A 1-byte dead flag pushes the max health to
        /// 208. TimeOfDeath happens to fall on 216, an 8-byte boundary.
        /// </summary>
        [FieldOffset(207)]
        public bool Health_IsDead;
        [FieldOffset(208)]
        public ModifiableFloat Health_MaxHealth;
        [FieldOffset(212)]
        public float Health_MaxRecoveryHealth;
        [FieldOffset(216)]
        public double Health_TimeOfDeath;
        [FieldOffset(224)]
        public float Health_Value;
        /// <summary>
        /// The height level is 1 byte. Because of it, the ushort seed starts at odd offset 229 and
        /// ends at 231.
        /// </summary>
        [FieldOffset(228)]
        public byte Height_ServerHeightLevel;
        [FieldOffset(229)]
        public ushort HybridModelSeed_Seed;
        /// <summary>
        /// Interactable_Disabled, InteractedUpon_Interacting and IsMinion_Value each take a single
        /// byte, at 231, 232 and 233.
        /// </summary>
        [FieldOffset(231)]
        public bool Interactable_Disabled;
        [FieldOffset(232)]
        public bool InteractedUpon_Interacting;
        [FieldOffset(233)]
        public bool IsMinion_Value;
        /// <summary>
        /// ModifiableBool is 1 byte wide (234 to 235), the same as its uses at 373, 374, 407 and
        /// 408.
        /// </summary>
        [FieldOffset(234)]
        public ModifiableBool IsSpellControlled_Value;
        /// <summary>
        /// The mount block is three plain floats from 235 to 247, 12 bytes in all.
        /// </summary>
        [FieldOffset(235)]
        public float Mountable_Acceleration;
        [FieldOffset(239)]
        public float Mountable_MaxSpeed;
        [FieldOffset(243)]
        public float Mountable_RotationSpeed;
        [FieldOffset(247)]
        public ModifiableFloat Movement_Speed;
        /// <summary>
        /// FixedString64Bytes fills 64 bytes (251 to 315). That total includes its own length
        /// field, so the stored text is limited to fewer than 64 bytes of UTF-8.
        /// </summary>
        [FieldOffset(251)]
        public FixedString64Bytes NameableInteractable_Name;
        /// <summary>
        /// The interpolation block spans 315 to 369, 54 bytes. A leading 1-byte flag puts the
        /// double at 316, which is 4 bytes off an 8-byte boundary.
        /// </summary>
        [FieldOffset(315)]
        public bool NetworkInterpolated_Shared_IsStopped;
        [FieldOffset(316)]
        public double NetworkInterpolated_Shared_LastClientCommandTime;
        [FieldOffset(324)]
        public float2 NetworkInterpolated_Shared_Movement;
        [FieldOffset(332)]
        public float NetworkInterpolated_Shared_ServerMoveVelocity;
        [FieldOffset(336)]
        public float2 NetworkInterpolated_Shared_ServerPosition;
        /// <summary>
        /// The quaternion takes 16 bytes (344 to 360), four floats.
        /// </summary>
        [FieldOffset(344)]
        public quaternion NetworkInterpolated_Shared_ServerRotation;
        [FieldOffset(360)]
        public float2 NetworkInterpolated_Shared_ServerVelocity;
        /// <summary>
        /// This trailing 1-byte flag closes the interpolation block at 369. The saddle id after it
        /// therefore starts at an odd offset.
        /// </summary>
        [FieldOffset(368)]
        public bool NetworkInterpolated_Shared_Simulate;
        /// <summary>
        /// The saddle id is a 4-byte PrefabGUID (369 to 373).
        /// </summary>
        [FieldOffset(369)]
        public PrefabGUID SaddleBearer_SaddleId;
        /// <summary>
        /// The stealth block spans 373 to 379: two 1-byte modifiable bools and a 4-byte modifiable
        /// int at 375.
        /// </summary>
        [FieldOffset(373)]
        public ModifiableBool Stealthable_IsStealthed;
        [FieldOffset(374)]
        public ModifiableBool Stealthable_ModelInvisible;
        [FieldOffset(375)]
        public ModifiableInt Stealthable_StealthBushId;
        /// <summary>
        /// The target direction block spans 379 to 409, 30 bytes. It holds two 12-byte float3
        /// vectors around a 4-byte float, then two 1-byte modifiable bools.
        /// </summary>
        [FieldOffset(379)]
        public float3 TargetDirection_AimDirection;
        [FieldOffset(391)]
        public float TargetDirection_DefaultRotationSpeed;
        [FieldOffset(395)]
        public float3 TargetDirection_Direction;
        [FieldOffset(407)]
        public ModifiableBool TargetDirection_ForceRotateTowardsMovement;
        [FieldOffset(408)]
        public ModifiableBool TargetDirection_RotateTowardsMouse;
        /// <summary>
        /// The team block is two 4-byte ints from 409 to 417.
        /// </summary>
        [FieldOffset(409)]
        public int Team_FactionIndex;
        [FieldOffset(413)]
        public int Team_Value;
        /// <summary>
        /// The TileType enum is 1 byte wide here (417 to 418).
        /// </summary>
        [FieldOffset(417)]
        public TileType TileModel_DisabledTileTypes;
        /// <summary>
        /// The unit level is a 4-byte modifiable int (418 to 422).
        /// </summary>
        [FieldOffset(418)]
        public ModifiableInt UnitLevel_Level;
        /// <summary>
        /// Last data field. With ModifiableFloat 4 bytes wide, as at every earlier use, the data
        /// ends at byte 426. Appending a field means starting it there.
        /// </summary>
        [FieldOffset(422)]
        public ModifiableFloat Vision_Range;
    }
}
#nullable disable
