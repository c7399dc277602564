/*
 * Lays out one network snapshot of an entity as a flat struct with every field at a fixed byte
 * offset. A prefab id and snapshot type fill bytes 0 to 7, and the fields of twenty components
 * follow back to back up to byte 353. Components appear in alphabetical order, and so do the
 * fields within each one. Offsets follow that order with no alignment padding, so wider values can
 * land on odd offsets such as 97, 225 or 247. The static nint handles fall into groups: one handle
 * per data field, then per-component bookkeeping names, then one serialize and one deserialize
 * method.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Shared;
using Stunlock.Core;
using Stunlock.Network;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public partial struct Snapshot_acckedfhece
{
	/// <summary>
	/// The handles from here down to Vision_Range match the instance fields below one for one, by
	/// name and in the same order, starting with PrefabGuid and SnapshotType. Only the shared name
	/// ties a handle to its field. A field that is added, removed or renamed needs the same change
	/// here, or the two lists drift apart.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	/// <summary>
	/// The AbilityBar_Shared handles start here and run through WeaponCooldownRecoveryRate. They
	/// match the data fields at bytes 8 to 108 and keep the same alphabetical member order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_AttackSpeed;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastAbility;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastAbilityPrefabGuid;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastGroup;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastGroupPrefabGuid;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastTime;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CooldownRecoveryRate;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_PrimaryAttackSpeed;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_PrimaryCooldownRecoveryRate;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownRecoveryRate;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_SyncedIsCasting;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownRecoveryRate;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_UltimateCooldownRecoveryRate;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownRecoveryRate;

	/// <summary>
	/// Four AggroConsumer handles, one for each field at bytes 109 to 140.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AggroConsumer_AggroReason;

	private static readonly nint NativeFieldInfoPtr_AggroConsumer_AggroTarget;

	private static readonly nint NativeFieldInfoPtr_AggroConsumer_AlertTarget;

	private static readonly nint NativeFieldInfoPtr_AggroConsumer_DeaggroReason;

	private static readonly nint NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;

	private static readonly nint NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;

	private static readonly nint NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;

	private static readonly nint NativeFieldInfoPtr_AiMove_Shared_Waypoint;

	/// <summary>
	/// Three BloodConsumeSource handles, for the fields at bytes 159 to 167.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BloodConsumeSource_BloodQuality;

	private static readonly nint NativeFieldInfoPtr_BloodConsumeSource_CanBeConsumed;

	private static readonly nint NativeFieldInfoPtr_BloodConsumeSource_UnitBloodType;

	private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;

	private static readonly nint NativeFieldInfoPtr_DeathRagdollForce_Force;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation;

	/// <summary>
	/// Five Health handles, for the fields at bytes 216 to 236.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Health_IsDead;

	private static readonly nint NativeFieldInfoPtr_Health_MaxHealth;

	private static readonly nint NativeFieldInfoPtr_Health_MaxRecoveryHealth;

	private static readonly nint NativeFieldInfoPtr_Health_TimeOfDeath;

	private static readonly nint NativeFieldInfoPtr_Health_Value;

	private static readonly nint NativeFieldInfoPtr_Height_ServerHeightLevel;

	private static readonly nint NativeFieldInfoPtr_HybridModelSeed_Seed;

	private static readonly nint NativeFieldInfoPtr_IsMinion_Value;

	private static readonly nint NativeFieldInfoPtr_IsSpellControlled_Value;

	private static readonly nint NativeFieldInfoPtr_Movement_Speed;

	/// <summary>
	/// Eight NetworkInterpolated_Shared handles. They cover bytes 246 to 299, the second-largest
	/// component span after AbilityBar_Shared.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_IsStopped;

	private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime;

	private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement;

	private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity;

	private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition;

	private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation;

	private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity;

	private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate;

	private static readonly nint NativeFieldInfoPtr_Stealthable_IsStealthed;

	private static readonly nint NativeFieldInfoPtr_Stealthable_ModelInvisible;

	private static readonly nint NativeFieldInfoPtr_Stealthable_StealthBushId;

	private static readonly nint NativeFieldInfoPtr_TargetDirection_AimDirection;

	private static readonly nint NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;

	private static readonly nint NativeFieldInfoPtr_TargetDirection_Direction;

	private static readonly nint NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;

	private static readonly nint NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;

	private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;

	private static readonly nint NativeFieldInfoPtr_Team_Value;

	private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	private static readonly nint NativeFieldInfoPtr_UnitLevel_Level;

	/// <summary>
	/// Vision_Range is the last handle with a matching data field in this struct.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Vision_Range;

	/// <summary>
	/// From this handle down to CompBit_Vision, the names have no instance field in this struct.
	/// For comparison, the instance fields shown here end at byte 353.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start/Count pairs, one for each component in the same alphabetical order as the data fields,
	/// from AbilityBar_Shared to Vision. There are twenty pairs, which matches the twenty CompBit
	/// handles further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Height_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Height_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Movement_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Movement_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Vision_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Vision_Count;

	/// <summary>
	/// One FrameChangedIndex handle per component comes first, in the same twenty-component order.
	/// Adding or removing a component touches this group, the Start/Count pairs, the offset/size
	/// pairs and the CompBit group together.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Height;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsMinion;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Movement;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Stealthable;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitLevel;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Vision;

	/// <summary>
	/// Per-field FrameChangedIndex handles start here. They follow the data fields one for one,
	/// from AbilityBar_Shared_AttackSpeed to Vision_Range, so adding a data field also means adding
	/// a handle in this run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_BloodQuality;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_CanBeConsumed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_UnitBloodType;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Vision_Range;

	/// <summary>
	/// StartOffset/Size pairs per component. In this struct's own layout, the component spans can
	/// be read from the FieldOffset values below. For example, Health starts at 216 and covers 21
	/// bytes, and Vision starts at 349 and covers 4.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AggroConsumer;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BloodConsumeSource;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BloodConsumeSource;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Health;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Health;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Height;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Height;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_IsMinion;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Movement;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Movement;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Stealthable;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TargetDirection;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_UnitLevel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Vision;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Vision;

	/// <summary>
	/// One CompBit handle per component, twenty in all, in the same order as every other
	/// per-component group.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_AbilityBar_Shared;

	private static readonly nint NativeFieldInfoPtr_CompBit_AggroConsumer;

	private static readonly nint NativeFieldInfoPtr_CompBit_AiMove_Shared;

	private static readonly nint NativeFieldInfoPtr_CompBit_BloodConsumeSource;

	private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_CompBit_DeathRagdollForce;

	private static readonly nint NativeFieldInfoPtr_CompBit_DynamicCollision;

	private static readonly nint NativeFieldInfoPtr_CompBit_Health;

	private static readonly nint NativeFieldInfoPtr_CompBit_Height;

	private static readonly nint NativeFieldInfoPtr_CompBit_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_CompBit_IsMinion;

	private static readonly nint NativeFieldInfoPtr_CompBit_IsSpellControlled;

	private static readonly nint NativeFieldInfoPtr_CompBit_Movement;

	private static readonly nint NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared;

	private static readonly nint NativeFieldInfoPtr_CompBit_Stealthable;

	private static readonly nint NativeFieldInfoPtr_CompBit_TargetDirection;

	private static readonly nint NativeFieldInfoPtr_CompBit_Team;

	private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

	private static readonly nint NativeFieldInfoPtr_CompBit_UnitLevel;

	private static readonly nint NativeFieldInfoPtr_CompBit_Vision;

	/// <summary>
	/// Handle for a serialize method. Its name lists a NetBufferOut by reference, a pointer to a
	/// SnapshotFrameChangedBuffer and a SerializeEntityParams by reference, with a void result.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Handle for the matching deserialize method. Its name lists a NetBufferIn, a
	/// DeserializeEntityParams and a BitField64, all by reference, with a void result.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Bytes 0 to 3, ahead of all component data. SnapshotType starts at 4, so PrefabGUID takes 4
	/// bytes in this layout.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Bytes 4 to 7. The first component field starts at 8, so NetworkSnapshotType takes 4 bytes
	/// here.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// First AbilityBar_Shared field. The next field starts at 12, which shows that ModifiableFloat
	/// takes 4 bytes here; every later ModifiableFloat uses the same width.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableFloat AbilityBar_Shared_AttackSpeed;

	/// <summary>
	/// NetworkId takes 12 bytes, 12 to 23, since the prefab GUID follows at 24.
	/// </summary>
	[FieldOffset(12)]
	public NetworkId AbilityBar_Shared_CastAbility;

	/// <summary>
	/// A 4-byte GUID at 24 to 27, placed directly after the cast ability's NetworkId.
	/// </summary>
	[FieldOffset(24)]
	public PrefabGUID AbilityBar_Shared_CastAbilityPrefabGuid;

	/// <summary>
	/// A second 12-byte NetworkId, 28 to 39, followed by its 4-byte GUID at 40 to 43.
	/// </summary>
	[FieldOffset(28)]
	public NetworkId AbilityBar_Shared_CastGroup;

	[FieldOffset(40)]
	public PrefabGUID AbilityBar_Shared_CastGroupPrefabGuid;

	/// <summary>
	/// Eight-byte double at 44 to 51. It happens to fall on a 4-byte boundary only because the
	/// fields before it add up to 44, not through any padding.
	/// </summary>
	[FieldOffset(44)]
	public double AbilityBar_Shared_CastStartTime;

	/// <summary>
	/// Four bytes, 52 to 55.
	/// </summary>
	[FieldOffset(52)]
	public float AbilityBar_Shared_CastTime;

	[FieldOffset(56)]
	public ModifiableFloat AbilityBar_Shared_CooldownRecoveryRate;

	[FieldOffset(60)]
	public float AbilityBar_Shared_GlobalCooldown;

	/// <summary>
	/// InterruptTypes takes 4 bytes here, 64 to 67, as the ModifiableInt at 68 shows.
	/// </summary>
	[FieldOffset(64)]
	public InterruptTypes AbilityBar_Shared_InterruptTypes;

	/// <summary>
	/// ModifiableInt takes 4 bytes, 68 to 71. The Stealthable and UnitLevel fields use the same
	/// width.
	/// </summary>
	[FieldOffset(68)]
	public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;

	[FieldOffset(72)]
	public float AbilityBar_Shared_PostCastTime;

	[FieldOffset(76)]
	public ModifiableFloat AbilityBar_Shared_PrimaryAttackSpeed;

	[FieldOffset(80)]
	public ModifiableFloat AbilityBar_Shared_PrimaryCooldownRecoveryRate;

	/// <summary>
	/// Two 4-byte counters follow one another here, at 84 to 87 and 88 to 91.
	/// </summary>
	[FieldOffset(84)]
	public int AbilityBar_Shared_ServerCastCounter;

	[FieldOffset(88)]
	public int AbilityBar_Shared_ServerInterruptCounter;

	[FieldOffset(92)]
	public ModifiableFloat AbilityBar_Shared_SpellCooldownRecoveryRate;

	/// <summary>
	/// A one-byte bool at 96. Because of it, the next ModifiableFloat starts at the odd offset 97
	/// instead of 100, and the three rates after it sit at 97, 101 and 105.
	/// </summary>
	[FieldOffset(96)]
	public bool AbilityBar_Shared_SyncedIsCasting;

	[FieldOffset(97)]
	public ModifiableFloat AbilityBar_Shared_TravelCooldownRecoveryRate;

	[FieldOffset(101)]
	public ModifiableFloat AbilityBar_Shared_UltimateCooldownRecoveryRate;

	/// <summary>
	/// Last AbilityBar_Shared field, bytes 105 to 108. The component spans 8 to 108, 101 bytes in
	/// all.
	/// </summary>
	[FieldOffset(105)]
	public ModifiableFloat AbilityBar_Shared_WeaponCooldownRecoveryRate;

	/// <summary>
	/// AggroConsumer starts at 109. AggroReason takes 4 bytes, 109 to 112, since the target id
	/// follows at 113.
	/// </summary>
	[FieldOffset(109)]
	public AggroReason AggroConsumer_AggroReason;

	/// <summary>
	/// A 12-byte NetworkId at 113 to 124. AlertTarget follows at 125 for another 12 bytes.
	/// </summary>
	[FieldOffset(113)]
	public NetworkId AggroConsumer_AggroTarget;

	[FieldOffset(125)]
	public NetworkId AggroConsumer_AlertTarget;

	/// <summary>
	/// Last AggroConsumer field, 137 to 140. The component totals 32 bytes: 4 + 12 + 12 + 4.
	/// </summary>
	[FieldOffset(137)]
	public DeaggroReason AggroConsumer_DeaggroReason;

	/// <summary>
	/// AiMove_Shared opens with two one-byte flags at 141 and 142, which leaves both int2 waypoints
	/// on odd offsets.
	/// </summary>
	[FieldOffset(141)]
	public bool AiMove_Shared_HasNextWaypoint;

	[FieldOffset(142)]
	public bool AiMove_Shared_HasWaypoint;

	/// <summary>
	/// int2 takes 8 bytes, 143 to 150, and the other waypoint takes 151 to 158. AiMove_Shared
	/// totals 18 bytes.
	/// </summary>
	[FieldOffset(143)]
	public int2 AiMove_Shared_NextWaypoint;

	[FieldOffset(151)]
	public int2 AiMove_Shared_Waypoint;

	/// <summary>
	/// BloodConsumeSource covers 159 to 167. It holds a 4-byte float, a one-byte flag at 163 and a
	/// 4-byte ModifiablePrefabGUID at 164, 9 bytes in all.
	/// </summary>
	[FieldOffset(159)]
	public float BloodConsumeSource_BloodQuality;

	[FieldOffset(163)]
	public bool BloodConsumeSource_CanBeConsumed;

	[FieldOffset(164)]
	public ModifiablePrefabGUID BloodConsumeSource_UnitBloodType;

	/// <summary>
	/// ModifiableLong takes 8 bytes, 168 to 175. It is the whole BuffableFlagState component, and
	/// it starts on an 8-byte boundary only because the spans before it add up to 168.
	/// </summary>
	[FieldOffset(168)]
	public ModifiableLong BuffableFlagState_Value;

	/// <summary>
	/// float3 takes 12 bytes, 176 to 187. It is the only field of DeathRagdollForce.
	/// </summary>
	[FieldOffset(176)]
	public float3 DeathRagdollForce_Force;

	/// <summary>
	/// DynamicCollision covers 188 to 215. It holds three 4-byte ModifiableFloats against players,
	/// three against units, and the plain float at 212, 28 bytes in total.
	/// </summary>
	[FieldOffset(188)]
	public ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;

	[FieldOffset(192)]
	public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;

	[FieldOffset(196)]
	public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;

	[FieldOffset(200)]
	public ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;

	[FieldOffset(204)]
	public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;

	[FieldOffset(208)]
	public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;

	/// <summary>
	/// Last DynamicCollision field and the only plain float there, 212 to 215.
	/// </summary>
	[FieldOffset(212)]
	public float DynamicCollision_AgainstUnits_RadiusVariation;

	/// <summary>
	/// Health starts at 216 with a one-byte flag. That puts MaxHealth at 217 and leaves every later
	/// Health field on an odd offset.
	/// </summary>
	[FieldOffset(216)]
	public bool Health_IsDead;

	[FieldOffset(217)]
	public ModifiableFloat Health_MaxHealth;

	[FieldOffset(221)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// Eight-byte double at 225 to 232. Value then fills 233 to 236, which brings Health to 21
	/// bytes: 1 + 4 + 4 + 8 + 4.
	/// </summary>
	[FieldOffset(225)]
	public double Health_TimeOfDeath;

	[FieldOffset(233)]
	public float Health_Value;

	/// <summary>
	/// A single byte at 237, the whole Height component.
	/// </summary>
	[FieldOffset(237)]
	public byte Height_ServerHeightLevel;

	/// <summary>
	/// A ushort at 238 to 239, the whole HybridModelSeed component.
	/// </summary>
	[FieldOffset(238)]
	public ushort HybridModelSeed_Seed;

	/// <summary>
	/// A one-byte bool at 240, the whole IsMinion component.
	/// </summary>
	[FieldOffset(240)]
	public bool IsMinion_Value;

	/// <summary>
	/// ModifiableBool takes one byte here. IsSpellControlled is at 241 and Movement follows at 242.
	/// </summary>
	[FieldOffset(241)]
	public ModifiableBool IsSpellControlled_Value;

	/// <summary>
	/// Four bytes, 242 to 245, the whole Movement component.
	/// </summary>
	[FieldOffset(242)]
	public ModifiableFloat Movement_Speed;

	/// <summary>
	/// NetworkInterpolated_Shared covers 246 to 299, 54 bytes in total. In order it holds a flag, a
	/// double, a float2, a float, a float2, a quaternion, a float2 and a flag.
	/// </summary>
	[FieldOffset(246)]
	public bool NetworkInterpolated_Shared_IsStopped;

	/// <summary>
	/// Eight-byte double at 247 to 254, another unaligned double caused by the one-byte flag before
	/// it.
	/// </summary>
	[FieldOffset(247)]
	public double NetworkInterpolated_Shared_LastClientCommandTime;

	/// <summary>
	/// float2 takes 8 bytes, 255 to 262. The float that follows runs 263 to 266.
	/// </summary>
	[FieldOffset(255)]
	public float2 NetworkInterpolated_Shared_Movement;

	[FieldOffset(263)]
	public float NetworkInterpolated_Shared_ServerMoveVelocity;

	/// <summary>
	/// float2 at 267 to 274, placed directly before the rotation.
	/// </summary>
	[FieldOffset(267)]
	public float2 NetworkInterpolated_Shared_ServerPosition;

	/// <summary>
	/// quaternion takes 16 bytes, 275 to 290.
	/// </summary>
	[FieldOffset(275)]
	public quaternion NetworkInterpolated_Shared_ServerRotation;

	/// <summary>
	/// float2 at 291 to 298. Simulate then takes the last byte of the component.
	/// </summary>
	[FieldOffset(291)]
	public float2 NetworkInterpolated_Shared_ServerVelocity;

	/// <summary>
	/// Last NetworkInterpolated_Shared field, one byte at 299.
	/// </summary>
	[FieldOffset(299)]
	public bool NetworkInterpolated_Shared_Simulate;

	/// <summary>
	/// Stealthable covers 300 to 305. It holds two one-byte ModifiableBools at 300 and 301, then a
	/// 4-byte ModifiableInt at 302.
	/// </summary>
	[FieldOffset(300)]
	public ModifiableBool Stealthable_IsStealthed;

	[FieldOffset(301)]
	public ModifiableBool Stealthable_ModelInvisible;

	[FieldOffset(302)]
	public ModifiableInt Stealthable_StealthBushId;

	/// <summary>
	/// TargetDirection covers 306 to 335. It holds a float3 (12 bytes), a float (4), a second
	/// float3 (12) and two one-byte ModifiableBools at 334 and 335, 30 bytes in all.
	/// </summary>
	[FieldOffset(306)]
	public float3 TargetDirection_AimDirection;

	[FieldOffset(318)]
	public float TargetDirection_DefaultRotationSpeed;

	/// <summary>
	/// Second float3 of the component, 322 to 333.
	/// </summary>
	[FieldOffset(322)]
	public float3 TargetDirection_Direction;

	[FieldOffset(334)]
	public ModifiableBool TargetDirection_ForceRotateTowardsMovement;

	[FieldOffset(335)]
	public ModifiableBool TargetDirection_RotateTowardsMouse;

	/// <summary>
	/// Team covers 336 to 343, with two 4-byte ints kept in name order like every other group.
	/// </summary>
	[FieldOffset(336)]
	public int Team_FactionIndex;

	[FieldOffset(340)]
	public int Team_Value;

	/// <summary>
	/// TileType takes one byte here, at 344, because UnitLevel starts at 345.
	/// </summary>
	[FieldOffset(344)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// ModifiableInt at 345 to 348, the whole UnitLevel component.
	/// </summary>
	[FieldOffset(345)]
	public ModifiableInt UnitLevel_Level;

	/// <summary>
	/// Last field, 4 bytes at 349 to 352, so the fields end at byte 353. Every offset is written by
	/// hand. Changing a field's size or inserting a field means shifting every later offset, and
	/// explicit layout lets two fields that are given overlapping offsets share bytes without
	/// complaint.
	/// </summary>
	[FieldOffset(349)]
	public ModifiableFloat Vision_Range;
}
