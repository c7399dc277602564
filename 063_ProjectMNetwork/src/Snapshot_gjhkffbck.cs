/*
 * Declares a value type whose instance fields pack one snapshot record's component values into
 * bytes 0 through 567 with explicit byte offsets. The fields are grouped by a Component_Member
 * name prefix, running from AbilityBar_Shared through Vision. Alongside them sit static readonly
 * IntPtr handles in the same order: one per instance field, then per-group and per-field
 * FrameChanged handles, per-group Start/Count and StartOffset/Size pairs, and two handles named
 * for serialize and deserialize routines. Because the handles are static, none of them takes space
 * in an instance, so only the FieldOffset values decide the byte image. The offsets run back to
 * back with no alignment padding, so changing any member's type or size moves every later offset.
 */
using System;
using Stunlock.Core;
using System.Runtime.InteropServices;
using ProjectM;
using ProjectM.Network;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Network
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct Snapshot_gjhkffbck
	{
		// Fields
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CanCast;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastAbility;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastGroup;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastTime;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CooldownModifier;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_AbilityBar_Shared_PreviousCastGroup;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownModifier;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownModifier;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownModifier;
		/// <summary>
		/// The AggroConsumer handles start here, four of them, matching the instance fields at
		/// offsets 120, 124, 132 and 140. Keep their order the same as those fields when editing
		/// either list.
		/// </summary>
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_AggroConsumer_AggroReason;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_AggroConsumer_AggroTarget;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_AggroConsumer_AlertTarget;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_AggroConsumer_DeaggroReason;
		/// <summary>
		/// The four AiMove_Shared handles pair with the two one-byte flags at 144 and 145 and the
		/// two int2 waypoints at 146 and 154.
		/// </summary>
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_AiMove_Shared_Waypoint;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_DeathRagdollForce_Force;
		/// <summary>
		/// There are eight DynamicCollision handles, the largest group after AbilityBar_Shared,
		/// ServantEquipment and NetworkInterpolated_Shared. They pair with the fields spanning
		/// offsets 174 through 253.
		/// </summary>
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_DynamicCollision_IsActive;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FactionReference_FactionGuid;
		/// <summary>
		/// The five Health handles pair with IsDead, MaxHealth, MaxRecoveryHealth, TimeOfDeath and
		/// Value, which sit at 266, 267, 279, 283 and 291.
		/// </summary>
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_Health_IsDead;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_Health_MaxHealth;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_Health_Value;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_Height_DisableCorrection;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_IsSpellControlled_Value;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_MapCollision_FlyOnly;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_MapCollision_IsActive;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_Movement_CanMove;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_Movement_Speed;
		/// <summary>
		/// The seven NetworkInterpolated_Shared handles pair with the fields from 329 to 381. That
		/// range includes the 16-byte quaternion at 357.
		/// </summary>
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_NPCServantColorIndex_EyeColorIndex;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ServantConnectedCoffin_CoffinEntity;
		/// <summary>
		/// The twelve ServantEquipment handles alternate between an entity and an id for each of
		/// six slots, matching the NetworkId/PrefabGUID pairs laid out from 391.
		/// </summary>
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ServantEquipment_ArmorChestSlotEntity;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ServantEquipment_ArmorChestSlotId;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ServantEquipment_ArmorFootgearSlotEntity;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ServantEquipment_ArmorFootgearSlotId;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ServantEquipment_ArmorGlovesSlotEntity;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ServantEquipment_ArmorGlovesSlotId;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ServantEquipment_ArmorLegsSlotEntity;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ServantEquipment_ArmorLegsSlotId;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ServantEquipment_GrimoireSlotEntity;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ServantEquipment_GrimoireSlotId;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ServantEquipment_WeaponSlotEntity;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ServantEquipment_WeaponSlotId;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ServantPower_BaseLevel;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ServantPower_GearLevel;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ServantPower_GearProfficiency;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_Stealthable_IsStealthed;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_Stealthable_ModelInvisible;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_Stealthable_StealthBushId;
		/// <summary>
		/// The six TargetDirection handles pair with the fields from 495 to 534. Their order here
		/// (AimDirection, CanRotate, DefaultRotationSpeed, Direction, ForceRotateTowardsMovement,
		/// RotateTowardsMouse) is the same as the offset order.
		/// </summary>
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_TargetDirection_AimDirection;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_TargetDirection_CanRotate;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_TargetDirection_Direction;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_Team_Value;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_Torture_TortureModifier;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_UnitLevel_Level;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_Vision_FlyingHeightVision;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_Vision_Range;
		/// <summary>
		/// Three handles with no component or member suffix sit between the per-field list and the
		/// FrameChanged lists. Unlike their neighbours, they do not pair with any single instance
		/// field or group.
		/// </summary>
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
		/// <summary>
		/// Start/Count handle pairs begin here, one pair per component group, in the same group
		/// order as the instance fields. The pairing is by name only; this struct does no
		/// arithmetic that relates a pair's values to the offsets below.
		/// </summary>
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Start;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Count;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Start;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Count;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_NPCServantColorIndex_Start;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_NPCServantColorIndex_Count;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_ServantConnectedCoffin_Start;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_ServantConnectedCoffin_Count;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_ServantEquipment_Start;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_ServantEquipment_Count;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_ServantPower_Start;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_ServantPower_Count;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Torture_Start;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Torture_Count;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Vision_Start;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Vision_Count;
		/// <summary>
		/// One FrameChangedIndex handle per component group, in the same group order as above. A
		/// new group added to the instance fields would need its own entry here, in the
		/// FrameChangedFields pairs and in the ComponentData pairs, to keep every list aligned by
		/// name.
		/// </summary>
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_FactionReference;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_NPCServantColorIndex;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantConnectedCoffin;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantPower;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Torture;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision;
		/// <summary>
		/// These three FrameChangedIndex handles name buffers rather than components. No instance
		/// field of this struct carries their data. Their names match the three DynamicBuffer
		/// element types listed in the names of the two method handles at the end.
		/// </summary>
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_PerksBuffer;
		/// <summary>
		/// The per-field FrameChangedIndex handles begin here. They repeat the exact order and
		/// names of the NativeFieldInfoPtr_ field handles above, with the FrameChangedIndex_ prefix
		/// in place of the bare name. Both lists must stay in step with the instance fields.
		/// </summary>
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_NPCServantColorIndex_EyeColorIndex;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantConnectedCoffin_CoffinEntity;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorChestSlotEntity;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorChestSlotId;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorFootgearSlotEntity;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorFootgearSlotId;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorGlovesSlotEntity;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorGlovesSlotId;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorLegsSlotEntity;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorLegsSlotId;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_GrimoireSlotEntity;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_GrimoireSlotId;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_WeaponSlotEntity;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_WeaponSlotId;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantPower_BaseLevel;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantPower_GearLevel;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantPower_GearProfficiency;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Torture_TortureModifier;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision_Range;
		/// <summary>
		/// StartOffset/Size handle pairs, one per component group. The byte range of each group is
		/// visible from the FieldOffset attributes below. For example, AbilityBar_Shared covers 0
		/// through 119 (120 bytes) and Health covers 266 through 294 (29 bytes). These handles
		/// themselves hold no literal numbers in this struct.
		/// </summary>
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_AggroConsumer;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_FactionReference;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Height;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Height;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_MapCollision;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Movement;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Movement;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_NPCServantColorIndex;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_NPCServantColorIndex;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_ServantConnectedCoffin;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_ServantConnectedCoffin;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_ServantEquipment;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_ServantEquipment;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_ServantPower;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_ServantPower;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Stealthable;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_TargetDirection;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Torture;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Torture;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_UnitLevel;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Vision;
		private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Vision;

		/// <summary>
		/// The AbilityBar_Shared group spans bytes 0 through 119. ModifiableBool gets a 4-byte
		/// slot, from 0 to the next member at 4, and every ModifiableBool in this struct keeps that
		/// 4-byte spacing.
		/// </summary>
		[FieldOffset(0)]
		public ModifiableBool AbilityBar_Shared_CanCast;

		/// <summary>
		/// NetworkId takes 8 bytes: this one covers 4 through 11, and CastGroup starts at 12. Every
		/// NetworkId member below keeps the same 8-byte spacing, for example 383 to 391 for the
		/// coffin entity.
		/// </summary>
		[FieldOffset(4)]
		public NetworkId AbilityBar_Shared_CastAbility;

		[FieldOffset(12)]
		public NetworkId AbilityBar_Shared_CastGroup;

		/// <summary>
		/// A double placed at 20 is not on an 8-byte boundary. Members are packed back to back
		/// rather than aligned, so CastTime follows at 20 + 8 = 28.
		/// </summary>
		[FieldOffset(20)]
		public double AbilityBar_Shared_CastStartTime;

		[FieldOffset(28)]
		public float AbilityBar_Shared_CastTime;

		/// <summary>
		/// ModifiableFloat takes 12 bytes, here 32 through 43. All ModifiableFloat members keep
		/// this 12-byte spacing, for example 84, 96 and 108 in a row later in this group.
		/// </summary>
		[FieldOffset(32)]
		public ModifiableFloat AbilityBar_Shared_CooldownModifier;

		[FieldOffset(44)]
		public float AbilityBar_Shared_GlobalCooldown;

		/// <summary>
		/// InterruptTypes gets a 4-byte slot, from 48 to the ModifiableInt at 52.
		/// </summary>
		[FieldOffset(48)]
		public InterruptTypes AbilityBar_Shared_InterruptTypes;

		/// <summary>
		/// ModifiableInt takes 12 bytes, 52 through 63, the same width as ModifiableFloat.
		/// Stealthable_StealthBushId at 483 through 494 keeps the same width.
		/// </summary>
		[FieldOffset(52)]
		public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;

		[FieldOffset(64)]
		public float AbilityBar_Shared_PostCastTime;

		[FieldOffset(68)]
		public NetworkId AbilityBar_Shared_PreviousCastGroup;

		/// <summary>
		/// The two int counters take 4 bytes each, at 76 and 80, directly after the 8-byte
		/// NetworkId that began at 68.
		/// </summary>
		[FieldOffset(76)]
		public int AbilityBar_Shared_ServerCastCounter;

		[FieldOffset(80)]
		public int AbilityBar_Shared_ServerInterruptCounter;

		[FieldOffset(84)]
		public ModifiableFloat AbilityBar_Shared_SpellCooldownModifier;

		[FieldOffset(96)]
		public ModifiableFloat AbilityBar_Shared_TravelCooldownModifier;

		/// <summary>
		/// This is the last member of AbilityBar_Shared: 108 + 12 = 120, which is exactly where
		/// AggroConsumer begins, so growing any member of this group shifts all 86 offsets that
		/// follow it.
		/// </summary>
		[FieldOffset(108)]
		public ModifiableFloat AbilityBar_Shared_WeaponCooldownModifier;

		/// <summary>
		/// AggroConsumer spans 120 through 143, 24 bytes: two 8-byte NetworkIds placed between two
		/// 4-byte reason values.
		/// </summary>
		[FieldOffset(120)]
		public AggroReason AggroConsumer_AggroReason;

		[FieldOffset(124)]
		public NetworkId AggroConsumer_AggroTarget;

		[FieldOffset(132)]
		public NetworkId AggroConsumer_AlertTarget;

		[FieldOffset(140)]
		public DeaggroReason AggroConsumer_DeaggroReason;

		/// <summary>
		/// AiMove_Shared starts at 144. The two bools get one byte each, so the first int2 begins
		/// at 146, an offset not divisible by 4.
		/// </summary>
		[FieldOffset(144)]
		public bool AiMove_Shared_HasNextWaypoint;

		[FieldOffset(145)]
		public bool AiMove_Shared_HasWaypoint;

		[FieldOffset(146)]
		public int2 AiMove_Shared_NextWaypoint;

		/// <summary>
		/// The second int2 runs 154 through 161, so AiMove_Shared takes 1 + 1 + 8 + 8 = 18 bytes.
		/// </summary>
		[FieldOffset(154)]
		public int2 AiMove_Shared_Waypoint;

		/// <summary>
		/// float3 is three 4-byte floats, 12 bytes, covering 162 through 173.
		/// </summary>
		[FieldOffset(162)]
		public float3 DeathRagdollForce_Force;

		/// <summary>
		/// DynamicCollision spans 174 through 253, 80 bytes: six 12-byte ModifiableFloats (72
		/// bytes), then a 4-byte float at 246 and a 4-byte ModifiableBool at 250.
		/// </summary>
		[FieldOffset(174)]
		public ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;

		[FieldOffset(186)]
		public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;

		[FieldOffset(198)]
		public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;

		[FieldOffset(210)]
		public ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;

		[FieldOffset(222)]
		public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;

		[FieldOffset(234)]
		public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;

		[FieldOffset(246)]
		public float DynamicCollision_AgainstUnits_RadiusVariation;

		[FieldOffset(250)]
		public ModifiableBool DynamicCollision_IsActive;

		/// <summary>
		/// ModifiablePrefabGUID takes 12 bytes, 254 through 265. The plain PrefabGUID members
		/// further down take only 4, for example 399 to 403.
		/// </summary>
		[FieldOffset(254)]
		public ModifiablePrefabGUID FactionReference_FactionGuid;

		/// <summary>
		/// Health spans 266 through 294, 29 bytes: 1 + 12 + 4 + 8 + 4. The one-byte bool leaves
		/// every later Health member at an odd offset.
		/// </summary>
		[FieldOffset(266)]
		public bool Health_IsDead;

		/// <summary>
		/// MaxHealth starts at 267, an odd address, because it directly follows the single-byte
		/// IsDead.
		/// </summary>
		[FieldOffset(267)]
		public ModifiableFloat Health_MaxHealth;

		[FieldOffset(279)]
		public float Health_MaxRecoveryHealth;

		/// <summary>
		/// The double TimeOfDeath sits at 283 and ends at 290, so Value follows at 291.
		/// </summary>
		[FieldOffset(283)]
		public double Health_TimeOfDeath;

		[FieldOffset(291)]
		public float Health_Value;

		/// <summary>
		/// Height is a single ModifiableBool, 295 through 298.
		/// </summary>
		[FieldOffset(295)]
		public ModifiableBool Height_DisableCorrection;

		/// <summary>
		/// HybridModelSeed and InteractedUpon each take one byte, at 299 and 300. The
		/// ModifiableBool of IsSpellControlled then starts at 301.
		/// </summary>
		[FieldOffset(299)]
		public byte HybridModelSeed_Seed;

		[FieldOffset(300)]
		public bool InteractedUpon_Interacting;

		[FieldOffset(301)]
		public ModifiableBool IsSpellControlled_Value;

		/// <summary>
		/// MapCollision holds two 4-byte ModifiableBools, 305 through 312.
		/// </summary>
		[FieldOffset(305)]
		public ModifiableBool MapCollision_FlyOnly;

		[FieldOffset(309)]
		public ModifiableBool MapCollision_IsActive;

		/// <summary>
		/// Movement spans 313 through 328: a 4-byte ModifiableBool and a 12-byte ModifiableFloat.
		/// </summary>
		[FieldOffset(313)]
		public ModifiableBool Movement_CanMove;

		[FieldOffset(317)]
		public ModifiableFloat Movement_Speed;

		/// <summary>
		/// NetworkInterpolated_Shared spans 329 through 381, 53 bytes: 8 (double) + 8 (float2) + 4
		/// (float) + 8 (float2) + 16 (quaternion) + 8 (float2) + 1 (bool).
		/// </summary>
		[FieldOffset(329)]
		public double NetworkInterpolated_Shared_LastClientCommandTime;

		[FieldOffset(337)]
		public float2 NetworkInterpolated_Shared_Movement;

		[FieldOffset(345)]
		public float NetworkInterpolated_Shared_ServerMoveVelocity;

		[FieldOffset(349)]
		public float2 NetworkInterpolated_Shared_ServerPosition;

		/// <summary>
		/// The quaternion takes 16 bytes, four floats, covering 357 through 372, so ServerVelocity
		/// starts at 373.
		/// </summary>
		[FieldOffset(357)]
		public quaternion NetworkInterpolated_Shared_ServerRotation;

		[FieldOffset(373)]
		public float2 NetworkInterpolated_Shared_ServerVelocity;

		[FieldOffset(381)]
		public bool NetworkInterpolated_Shared_Simulate;

		/// <summary>
		/// A single byte at 382 closes the gap between the Simulate flag at 381 and the coffin
		/// NetworkId at 383.
		/// </summary>
		[FieldOffset(382)]
		public byte NPCServantColorIndex_EyeColorIndex;

		/// <summary>
		/// ServantConnectedCoffin is one NetworkId, 383 through 390.
		/// </summary>
		[FieldOffset(383)]
		public NetworkId ServantConnectedCoffin_CoffinEntity;

		/// <summary>
		/// ServantEquipment spans 391 through 462, 72 bytes: six slots of an 8-byte NetworkId
		/// followed by a 4-byte PrefabGUID, 12 bytes per slot. For example, the chest slot uses 391
		/// and 399, and footgear starts at 403.
		/// </summary>
		[FieldOffset(391)]
		public NetworkId ServantEquipment_ArmorChestSlotEntity;

		[FieldOffset(399)]
		public PrefabGUID ServantEquipment_ArmorChestSlotId;

		[FieldOffset(403)]
		public NetworkId ServantEquipment_ArmorFootgearSlotEntity;

		[FieldOffset(411)]
		public PrefabGUID ServantEquipment_ArmorFootgearSlotId;

		[FieldOffset(415)]
		public NetworkId ServantEquipment_ArmorGlovesSlotEntity;

		[FieldOffset(423)]
		public PrefabGUID ServantEquipment_ArmorGlovesSlotId;

		[FieldOffset(427)]
		public NetworkId ServantEquipment_ArmorLegsSlotEntity;

		[FieldOffset(435)]
		public PrefabGUID ServantEquipment_ArmorLegsSlotId;

		[FieldOffset(439)]
		public NetworkId ServantEquipment_GrimoireSlotEntity;

		[FieldOffset(447)]
		public PrefabGUID ServantEquipment_GrimoireSlotId;

		/// <summary>
		/// The weapon slot is the sixth and last: its NetworkId at 451 and its PrefabGUID at 459
		/// end at 462.
		/// </summary>
		[FieldOffset(451)]
		public NetworkId ServantEquipment_WeaponSlotEntity;

		[FieldOffset(459)]
		public PrefabGUID ServantEquipment_WeaponSlotId;

		/// <summary>
		/// ServantPower spans 463 through 474: a 4-byte int followed by two 4-byte floats.
		/// </summary>
		[FieldOffset(463)]
		public int ServantPower_BaseLevel;

		[FieldOffset(467)]
		public float ServantPower_GearLevel;

		[FieldOffset(471)]
		public float ServantPower_GearProfficiency;

		/// <summary>
		/// Stealthable spans 475 through 494, 20 bytes: two 4-byte ModifiableBools followed by a
		/// 12-byte ModifiableInt.
		/// </summary>
		[FieldOffset(475)]
		public ModifiableBool Stealthable_IsStealthed;

		[FieldOffset(479)]
		public ModifiableBool Stealthable_ModelInvisible;

		[FieldOffset(483)]
		public ModifiableInt Stealthable_StealthBushId;

		/// <summary>
		/// TargetDirection spans 495 through 534, 40 bytes. The two float3 members at 495 and 515
		/// take 12 bytes each, and the rest are 4-byte members.
		/// </summary>
		[FieldOffset(495)]
		public float3 TargetDirection_AimDirection;

		[FieldOffset(507)]
		public ModifiableBool TargetDirection_CanRotate;

		[FieldOffset(511)]
		public float TargetDirection_DefaultRotationSpeed;

		[FieldOffset(515)]
		public float3 TargetDirection_Direction;

		[FieldOffset(527)]
		public ModifiableBool TargetDirection_ForceRotateTowardsMovement;

		[FieldOffset(531)]
		public ModifiableBool TargetDirection_RotateTowardsMouse;

		/// <summary>
		/// Team is one NetworkId, 535 through 542.
		/// </summary>
		[FieldOffset(535)]
		public NetworkId Team_Value;

		/// <summary>
		/// TileType gets a single byte at 543, since the next member starts at 544.
		/// </summary>
		[FieldOffset(543)]
		public TileType TileModel_DisabledTileTypes;

		/// <summary>
		/// Torture and UnitLevel each take 4 bytes, at 544 and 548.
		/// </summary>
		[FieldOffset(544)]
		public float Torture_TortureModifier;

		[FieldOffset(548)]
		public int UnitLevel_Level;

		/// <summary>
		/// Vision spans 552 through 567: a 4-byte ModifiableBool followed by a 12-byte
		/// ModifiableFloat.
		/// </summary>
		[FieldOffset(552)]
		public ModifiableBool Vision_FlyingHeightVision;

		/// <summary>
		/// This is the last instance member: 556 + 12 = 568, the first byte past every field. A
		/// member appended after it would have to start at 568 or later to avoid sharing bytes with
		/// this one, because explicit offsets that overlap make fields alias the same memory.
		/// </summary>
		[FieldOffset(556)]
		public ModifiableFloat Vision_Range;

		/// <summary>
		/// This handle is named for a serialize routine. Its name lists by-reference parameters: an
		/// output net buffer, a dynamic buffer of frame-changed entries, entity parameters, and
		/// three dynamic buffers whose element types match the three buffer-level FrameChangedIndex
		/// names above. Like every handle here, it is static and adds nothing to the instance
		/// layout.
		/// </summary>
		private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_byref_DynamicBuffer_1_Snapshot_PerksBuffer_0;
		/// <summary>
		/// This is the counterpart handle, named for deserialization. Its name lists an input net
		/// buffer and entity parameters by reference, then the same three buffer types passed by
		/// value. Unlike the serialize handle's name, it carries no frame-changed buffer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_DynamicBuffer_1_Snapshot_PerksBuffer_0;
	}
}
