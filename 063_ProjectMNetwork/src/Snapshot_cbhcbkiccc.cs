/*
 * Describes one networked entity's snapshot as a blittable struct whose public fields sit at
 * fixed, hand-set byte offsets, packed with no padding, so the struct matches a native memory
 * block byte for byte. The record opens with a prefab id and a snapshot kind, then covers
 * twenty-three component groups in alphabetical order by group name, with each field named
 * Group_Field. Static readonly handles sit beside the data. They hold native field info under the
 * same names, bookkeeping entries per group and per field, and one method handle each for
 * serializing and deserializing. The instance fields and the handles are linked only by name:
 * nothing in the struct reads a handle to reach a field, or a field to reach a handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Stunlock.Core;
using Unity.Collections;
using Unity.Mathematics;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public partial struct Snapshot_cbhcbkiccc
{
	/// <summary>
	/// Native field-info handles, one for each instance field declared below and in the same order,
	/// run from here through Vision_Range. There are eighty of them, the same as the instance
	/// fields. Because they are static readonly, they can be assigned only during type
	/// initialization. After that they are shared by every value of this struct, however many
	/// copies exist.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	/// <summary>
	/// The AbilityBar_Shared handles are the largest group: twenty-one entries matching twenty-one
	/// instance fields that span offsets 8 through 108.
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
	/// The handle groups follow the same alphabetical group order as the instance fields. This
	/// order has to be kept when a field is added, so that the handles and the fields still line up
	/// by position.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AggroConsumer_AggroReason;

	private static readonly nint NativeFieldInfoPtr_AggroConsumer_AggroTarget;

	private static readonly nint NativeFieldInfoPtr_AggroConsumer_AlertTarget;

	private static readonly nint NativeFieldInfoPtr_AggroConsumer_DeaggroReason;

	private static readonly nint NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;

	private static readonly nint NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;

	private static readonly nint NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;

	private static readonly nint NativeFieldInfoPtr_AiMove_Shared_Waypoint;

	private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation;

	private static readonly nint NativeFieldInfoPtr_FeedableInventory_FeedableInventoryEntity;

	private static readonly nint NativeFieldInfoPtr_FeedableInventory_FeedProgressTime;

	private static readonly nint NativeFieldInfoPtr_FeedableInventory_FeedTime;

	private static readonly nint NativeFieldInfoPtr_FeedableInventory_IsActive;

	private static readonly nint NativeFieldInfoPtr_Health_IsDead;

	private static readonly nint NativeFieldInfoPtr_Health_MaxHealth;

	private static readonly nint NativeFieldInfoPtr_Health_MaxRecoveryHealth;

	private static readonly nint NativeFieldInfoPtr_Health_TimeOfDeath;

	private static readonly nint NativeFieldInfoPtr_Health_Value;

	private static readonly nint NativeFieldInfoPtr_Height_ServerHeightLevel;

	private static readonly nint NativeFieldInfoPtr_HybridModelSeed_Seed;

	private static readonly nint NativeFieldInfoPtr_Interactable_Disabled;

	private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;

	private static readonly nint NativeFieldInfoPtr_IsMinion_Value;

	private static readonly nint NativeFieldInfoPtr_IsSpellControlled_Value;

	private static readonly nint NativeFieldInfoPtr_Mountable_Acceleration;

	private static readonly nint NativeFieldInfoPtr_Mountable_MaxSpeed;

	private static readonly nint NativeFieldInfoPtr_Mountable_RotationSpeed;

	private static readonly nint NativeFieldInfoPtr_Movement_Speed;

	private static readonly nint NativeFieldInfoPtr_NameableInteractable_Name;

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

	private static readonly nint NativeFieldInfoPtr_Vision_Range;

	/// <summary>
	/// From here on, the handles name entries that have no instance field in this struct. They
	/// begin with an estimated-size entry and two counts, followed by four families of bookkeeping
	/// handles, each keyed by group or by field name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// These are two count handles, one named for indexes and one for components. Their values are
	/// not visible here. For comparison, the struct below has seventy-eight component fields in
	/// twenty-three groups.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start/Count handles come in pairs, one pair per component group. That gives twenty-three
	/// pairs, in the same alphabetical group order as the data fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_FeedableInventory_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_FeedableInventory_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Height_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Height_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Mountable_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Mountable_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Movement_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Movement_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count;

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
	/// Per-group change-index handles, one for each of the twenty-three groups, in the same order
	/// as the Start/Count pairs above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_FeedableInventory;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Height;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsMinion;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Mountable;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Movement;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Stealthable;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitLevel;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Vision;

	/// <summary>
	/// Per-field change-index handles, seventy-eight in total, one for each component field from
	/// AbilityBar_Shared_AttackSpeed to Vision_Range. Every instance field has one except
	/// PrefabGuid and SnapshotType, which belong to no group.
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

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_FeedableInventory_FeedableInventoryEntity;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_FeedableInventory_FeedProgressTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_FeedableInventory_FeedTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_FeedableInventory_IsActive;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Mountable_Acceleration;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Mountable_MaxSpeed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Mountable_RotationSpeed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name;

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
	/// StartOffset and Size handles come in pairs per group. Their values are not set here. For
	/// comparison, the explicit offsets below give each group's byte range in this struct. Health,
	/// for example, runs from 216 up to Height at 237, which is 21 bytes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AggroConsumer;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_FeedableInventory;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_FeedableInventory;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Health;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Health;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Height;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Height;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Interactable;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_IsMinion;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Mountable;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Mountable;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Movement;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Movement;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_NameableInteractable;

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
	/// Bit handles, one per component group in the same alphabetical order. That makes twenty-three
	/// entries, the same number as the group families above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_AbilityBar_Shared;

	private static readonly nint NativeFieldInfoPtr_CompBit_AggroConsumer;

	private static readonly nint NativeFieldInfoPtr_CompBit_AiMove_Shared;

	private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_CompBit_DynamicCollision;

	private static readonly nint NativeFieldInfoPtr_CompBit_FeedableInventory;

	private static readonly nint NativeFieldInfoPtr_CompBit_Health;

	private static readonly nint NativeFieldInfoPtr_CompBit_Height;

	private static readonly nint NativeFieldInfoPtr_CompBit_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_CompBit_Interactable;

	private static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_CompBit_IsMinion;

	private static readonly nint NativeFieldInfoPtr_CompBit_IsSpellControlled;

	private static readonly nint NativeFieldInfoPtr_CompBit_Mountable;

	private static readonly nint NativeFieldInfoPtr_CompBit_Movement;

	private static readonly nint NativeFieldInfoPtr_CompBit_NameableInteractable;

	private static readonly nint NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared;

	private static readonly nint NativeFieldInfoPtr_CompBit_Stealthable;

	private static readonly nint NativeFieldInfoPtr_CompBit_TargetDirection;

	private static readonly nint NativeFieldInfoPtr_CompBit_Team;

	private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

	private static readonly nint NativeFieldInfoPtr_CompBit_UnitLevel;

	private static readonly nint NativeFieldInfoPtr_CompBit_Vision;

	/// <summary>
	/// Method-info handle for serializing. Under the interop naming scheme, its name spells out a
	/// public void method that takes a NetBufferOut by reference, a pointer to a
	/// SnapshotFrameChangedBuffer, and a SerializeEntityParams by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Method-info handle for deserializing. Its name gives a public void method that takes a
	/// NetBufferIn, a DeserializeEntityParams and a BitField64, all by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Instance data starts here. Under explicit layout, every instance field of this partial
	/// struct needs a FieldOffset, or the compiler rejects it. Each offset equals the previous
	/// offset plus the previous field's size, with no padding, so the offsets also record the type
	/// sizes: PrefabGUID covers bytes 0 to 3 because SnapshotType starts at 4. Inserting, removing
	/// or resizing a field moves every later offset, and two fields given overlapping ranges would
	/// alias the same bytes.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// SnapshotType spans 4 to 7, since the next field starts at 8. Because this is a struct,
	/// setting a field on a copy leaves the original unchanged. Changes have to go through a ref or
	/// be written back.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// Each ModifiableFloat takes four bytes in this layout. The step from 8 to 12 shows this, and
	/// the same step recurs at every ModifiableFloat below.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableFloat AbilityBar_Shared_AttackSpeed;

	/// <summary>
	/// A NetworkId takes twelve bytes: CastAbility sits at 12 and the next field at 24. The same
	/// twelve-byte step appears at 28 to 40, 113 to 125 to 137, and 195 to 207.
	/// </summary>
	[FieldOffset(12)]
	public NetworkId AbilityBar_Shared_CastAbility;

	/// <summary>
	/// A PrefabGUID takes four bytes here too: 24 to 28, and 40 to 44 for the CastGroup pair below.
	/// </summary>
	[FieldOffset(24)]
	public PrefabGUID AbilityBar_Shared_CastAbilityPrefabGuid;

	[FieldOffset(28)]
	public NetworkId AbilityBar_Shared_CastGroup;

	[FieldOffset(40)]
	public PrefabGUID AbilityBar_Shared_CastGroupPrefabGuid;

	/// <summary>
	/// This double sits at 44, which is not a multiple of 8. Because the layout allows no padding,
	/// wider values can land on unaligned offsets, and they cannot be moved without changing the
	/// offsets of everything after them.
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
	/// InterruptTypes takes four bytes, from 64 up to the ModifiableInt at 68.
	/// </summary>
	[FieldOffset(64)]
	public InterruptTypes AbilityBar_Shared_InterruptTypes;

	[FieldOffset(68)]
	public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;

	[FieldOffset(72)]
	public float AbilityBar_Shared_PostCastTime;

	[FieldOffset(76)]
	public ModifiableFloat AbilityBar_Shared_PrimaryAttackSpeed;

	[FieldOffset(80)]
	public ModifiableFloat AbilityBar_Shared_PrimaryCooldownRecoveryRate;

	/// <summary>
	/// The two counters are plain four-byte ints at 84 and 88, unlike the ModifiableInt at 68.
	/// </summary>
	[FieldOffset(84)]
	public int AbilityBar_Shared_ServerCastCounter;

	[FieldOffset(88)]
	public int AbilityBar_Shared_ServerInterruptCounter;

	[FieldOffset(92)]
	public ModifiableFloat AbilityBar_Shared_SpellCooldownRecoveryRate;

	/// <summary>
	/// A bool takes one byte: SyncedIsCasting is at 96 and the next field at 97. From here on, most
	/// fields start at odd offsets.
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
	/// The AggroConsumer group starts at 109. AggroReason takes four bytes, since the first
	/// NetworkId target follows at 113.
	/// </summary>
	[FieldOffset(109)]
	public AggroReason AggroConsumer_AggroReason;

	[FieldOffset(113)]
	public NetworkId AggroConsumer_AggroTarget;

	[FieldOffset(125)]
	public NetworkId AggroConsumer_AlertTarget;

	/// <summary>
	/// DeaggroReason also takes four bytes, from 137 up to the first AiMove_Shared field at 141.
	/// </summary>
	[FieldOffset(137)]
	public DeaggroReason AggroConsumer_DeaggroReason;

	/// <summary>
	/// The two one-byte flags at 141 and 142 come before the waypoints they describe.
	/// </summary>
	[FieldOffset(141)]
	public bool AiMove_Shared_HasNextWaypoint;

	[FieldOffset(142)]
	public bool AiMove_Shared_HasWaypoint;

	/// <summary>
	/// An int2 is two ints, eight bytes: NextWaypoint covers 143 to 150 and Waypoint covers 151 to
	/// 158.
	/// </summary>
	[FieldOffset(143)]
	public int2 AiMove_Shared_NextWaypoint;

	[FieldOffset(151)]
	public int2 AiMove_Shared_Waypoint;

	/// <summary>
	/// A ModifiableLong takes eight bytes, 159 to 166, with the DynamicCollision group starting
	/// right after at 167.
	/// </summary>
	[FieldOffset(159)]
	public ModifiableLong BuffableFlagState_Value;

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

	/// <summary>
	/// RadiusVariation is a plain float, unlike the six ModifiableFloat entries before it in the
	/// DynamicCollision group. Both types still take four bytes here, ending at 198.
	/// </summary>
	[FieldOffset(191)]
	public float DynamicCollision_AgainstUnits_RadiusVariation;

	/// <summary>
	/// This NetworkId again takes twelve bytes, 195 to 206, before the two feed-time floats.
	/// </summary>
	[FieldOffset(195)]
	public NetworkId FeedableInventory_FeedableInventoryEntity;

	[FieldOffset(207)]
	public float FeedableInventory_FeedProgressTime;

	[FieldOffset(211)]
	public float FeedableInventory_FeedTime;

	/// <summary>
	/// FeedableInventory_IsActive at 215 and Health_IsDead at 216 are adjacent one-byte flags from
	/// different groups. This shows that group boundaries carry no padding either.
	/// </summary>
	[FieldOffset(215)]
	public bool FeedableInventory_IsActive;

	[FieldOffset(216)]
	public bool Health_IsDead;

	[FieldOffset(217)]
	public ModifiableFloat Health_MaxHealth;

	[FieldOffset(221)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// This double at 225 is unaligned as well, covering 225 to 232 before Health_Value at 233.
	/// </summary>
	[FieldOffset(225)]
	public double Health_TimeOfDeath;

	[FieldOffset(233)]
	public float Health_Value;

	/// <summary>
	/// A byte takes one slot at 237. The ushort seed that follows takes two bytes, 238 to 239, so
	/// the one-byte flags start at 240.
	/// </summary>
	[FieldOffset(237)]
	public byte Height_ServerHeightLevel;

	[FieldOffset(238)]
	public ushort HybridModelSeed_Seed;

	[FieldOffset(240)]
	public bool Interactable_Disabled;

	[FieldOffset(241)]
	public bool InteractedUpon_Interacting;

	[FieldOffset(242)]
	public bool IsMinion_Value;

	/// <summary>
	/// A ModifiableBool takes one byte here, 243, so the Mountable floats begin at 244.
	/// </summary>
	[FieldOffset(243)]
	public ModifiableBool IsSpellControlled_Value;

	[FieldOffset(244)]
	public float Mountable_Acceleration;

	[FieldOffset(248)]
	public float Mountable_MaxSpeed;

	[FieldOffset(252)]
	public float Mountable_RotationSpeed;

	[FieldOffset(256)]
	public ModifiableFloat Movement_Speed;

	/// <summary>
	/// A FixedString64Bytes takes sixty-four bytes, 260 to 323, which makes it the largest field.
	/// It is a fixed-size Unity.Collections string stored inline, so the name is copied with the
	/// struct rather than held by reference.
	/// </summary>
	[FieldOffset(260)]
	public FixedString64Bytes NameableInteractable_Name;

	[FieldOffset(324)]
	public bool NetworkInterpolated_Shared_IsStopped;

	/// <summary>
	/// This double at 325 follows a one-byte flag at 324, so it starts on an odd offset and covers
	/// 325 to 332.
	/// </summary>
	[FieldOffset(325)]
	public double NetworkInterpolated_Shared_LastClientCommandTime;

	/// <summary>
	/// A float2 takes eight bytes. Movement covers 333 to 340, ServerPosition covers 345 to 352,
	/// and ServerVelocity covers 369 to 376.
	/// </summary>
	[FieldOffset(333)]
	public float2 NetworkInterpolated_Shared_Movement;

	[FieldOffset(341)]
	public float NetworkInterpolated_Shared_ServerMoveVelocity;

	[FieldOffset(345)]
	public float2 NetworkInterpolated_Shared_ServerPosition;

	/// <summary>
	/// A quaternion is four floats, sixteen bytes, covering 353 to 368.
	/// </summary>
	[FieldOffset(353)]
	public quaternion NetworkInterpolated_Shared_ServerRotation;

	[FieldOffset(369)]
	public float2 NetworkInterpolated_Shared_ServerVelocity;

	[FieldOffset(377)]
	public bool NetworkInterpolated_Shared_Simulate;

	/// <summary>
	/// Three Modifiable values follow at 378, 379 and 380. The two one-byte ModifiableBool flags
	/// put the ModifiableInt at 380.
	/// </summary>
	[FieldOffset(378)]
	public ModifiableBool Stealthable_IsStealthed;

	[FieldOffset(379)]
	public ModifiableBool Stealthable_ModelInvisible;

	[FieldOffset(380)]
	public ModifiableInt Stealthable_StealthBushId;

	/// <summary>
	/// A float3 takes twelve bytes: AimDirection covers 384 to 395 and Direction covers 400 to 411.
	/// </summary>
	[FieldOffset(384)]
	public float3 TargetDirection_AimDirection;

	[FieldOffset(396)]
	public float TargetDirection_DefaultRotationSpeed;

	[FieldOffset(400)]
	public float3 TargetDirection_Direction;

	[FieldOffset(412)]
	public ModifiableBool TargetDirection_ForceRotateTowardsMovement;

	[FieldOffset(413)]
	public ModifiableBool TargetDirection_RotateTowardsMouse;

	/// <summary>
	/// The two Team ints take four bytes each, 414 to 417 and 418 to 421.
	/// </summary>
	[FieldOffset(414)]
	public int Team_FactionIndex;

	[FieldOffset(418)]
	public int Team_Value;

	/// <summary>
	/// TileType takes a single byte at 422, so UnitLevel_Level starts at 423.
	/// </summary>
	[FieldOffset(422)]
	public TileType TileModel_DisabledTileTypes;

	[FieldOffset(423)]
	public ModifiableInt UnitLevel_Level;

	/// <summary>
	/// This is the last field. As a four-byte ModifiableFloat, it places the final data byte at
	/// 430. A field appended after it would start at 431; a field inserted earlier would shift
	/// every later offset by its size.
	/// </summary>
	[FieldOffset(427)]
	public ModifiableFloat Vision_Range;
}
