/*
 * Gives managed code a struct that matches a native IL2CPP value type from the networking
 * assembly, so 68 snapshot values can sit at fixed byte offsets and the native type's static
 * tables can be read. The static constructor finds the native class once and runs its initializer.
 * It then looks up 240 field handles and two method handles and keeps them in private static
 * fields. The instance fields are laid out by explicit offsets, grouped by component-name prefix,
 * from 0 up to the Vision fields. Each of the 172 static int properties passes one stored handle
 * to ReadStaticInt, which copies the native static's current value into a local on every access.
 */
using System;
using ProjectM;
using ProjectM.Network;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;
using UnhollowerBaseLib;
namespace ProjectM.Network
{
	/// <summary>
	/// Explicit layout puts each instance field exactly at the byte its FieldOffset names, with
	/// nothing computed for it. If a field is added, removed or resized, every offset that should
	/// follow it must be edited by hand, because no later offset moves on its own. Static fields
	/// are not part of this layout, so the 242 static IntPtr handles below take no space in an
	/// instance.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EntitySnapshot2
	{
		/// <summary>
		/// Handles for the 68 native instance fields, one for each public field declared further
		/// down and in the same order. The static constructor resolves each one by the identical
		/// name string. Each handle only identifies a field's metadata and holds none of the
		/// field's value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CanCast;
		private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastAbility;
		private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastGroup;
		private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime;
		private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastTime;
		private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CooldownModifier;
		private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown;
		private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes;
		private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority;
		private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime;
		private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_PreviousCastGroup;
		private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter;
		private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter;
		private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownModifier;
		private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownModifier;
		private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownModifier;
		/// <summary>
		/// Four AggroConsumer handles, matching the four AggroConsumer instance fields that fill
		/// offsets 120 through 143.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroReason;
		private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroTarget;
		private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AlertTarget;
		private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_DeaggroReason;
		/// <summary>
		/// The AiMove_Shared handles follow the instance-field order: the two bools come before the
		/// two int2 waypoints, as in the layout at offsets 144 through 161.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;
		private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;
		private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;
		private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_Waypoint;
		/// <summary>
		/// DeathRagdollForce has this single handle, matching its single float3 field at offset
		/// 162.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DeathRagdollForce_Force;
		/// <summary>
		/// The eight DynamicCollision handles are listed AgainstPlayers first, then AgainstUnits,
		/// then IsActive, in the same order as the fields that fill offsets 174 through 253.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold;
		private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax;
		private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin;
		private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold;
		private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax;
		private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin;
		private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation;
		private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_IsActive;
		/// <summary>
		/// FactionReference has one handle, for the ModifiablePrefabGUID field at offset 254.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FactionReference_FactionGuid;
		/// <summary>
		/// The five Health handles cover the 29-byte Health block, IsDead through Value, at offsets
		/// 266 through 294.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;
		private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;
		private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
		private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
		private static readonly IntPtr NativeFieldInfoPtr_Health_Value;
		/// <summary>
		/// Height, HybridModelSeed, IsSpellControlled and LifeTime have one field each. Their
		/// handles sit between Health and MapCollision, keeping the alphabetical prefix order used
		/// throughout the struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Height_DisableCorrection;
		private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;
		private static readonly IntPtr NativeFieldInfoPtr_IsSpellControlled_Value;
		private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;
		/// <summary>
		/// MapCollision has two handles and Movement has two. Their fields fill offsets 308 through
		/// 331.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MapCollision_FlyOnly;
		private static readonly IntPtr NativeFieldInfoPtr_MapCollision_IsActive;
		private static readonly IntPtr NativeFieldInfoPtr_Movement_CanMove;
		private static readonly IntPtr NativeFieldInfoPtr_Movement_Speed;
		/// <summary>
		/// Seven NetworkInterpolated_Shared handles, the largest group after AbilityBar_Shared and
		/// DynamicCollision. They match the fields from offset 332 to 384.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime;
		private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement;
		private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity;
		private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition;
		private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation;
		private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity;
		private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate;
		/// <summary>
		/// The three Stealthable handles, then the six TargetDirection handles, match instance
		/// fields that start at the odd offsets 385 and 405.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Stealthable_IsStealthed;
		private static readonly IntPtr NativeFieldInfoPtr_Stealthable_ModelInvisible;
		private static readonly IntPtr NativeFieldInfoPtr_Stealthable_StealthBushId;
		private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_AimDirection;
		private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_CanRotate;
		private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;
		private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_Direction;
		private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;
		private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;
		/// <summary>
		/// The last instance-field handles: Team, TileModel, UnitLevel and the two Vision fields.
		/// Vision_Range is the final field of the layout, at offset 462.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
		private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
		private static readonly IntPtr NativeFieldInfoPtr_UnitLevel_Level;
		private static readonly IntPtr NativeFieldInfoPtr_Vision_FlyingHeightVision;
		private static readonly IntPtr NativeFieldInfoPtr_Vision_Range;
		/// <summary>
		/// This is the first handle for a native static field instead of an instance field. It is
		/// read through the CodeGen_EstimatedSnapshotSize property near the end of the struct,
		/// which asks the runtime for the value on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
		/// <summary>
		/// Two single counters read as plain ints. The code here never relates them to the 20
		/// component-level or 68 field-level FrameChangedIndex properties, so a caller that needs
		/// such a relation has to check it itself.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
		/// <summary>
		/// Twenty Start/Count handle pairs, one pair for each component prefix, in the same
		/// alphabetical prefix order as the instance fields. Each pair is two separate native
		/// statics, so reading both values means two independent runtime calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count;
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
		/// Component-level index handles: one for each of the 20 prefixes, then one extra for
		/// AbilityGroupSlotBuffer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FactionReference;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision;
		/// <summary>
		/// The only FrameChangedIndex entry with no matching instance field and no Start/Count or
		/// ComponentData pair. The same AbilityGroupSlotBuffer name appears in the parameter lists
		/// of both native method handles below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer;
		/// <summary>
		/// Field-level index handles, 68 in all. Each suffix repeats an instance field name
		/// exactly, so the index handle for a field is found by putting FrameChangedIndex_ in front
		/// of its name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision_Range;
		/// <summary>
		/// Twenty pairs of StartOffset and Size statics in the same prefix order. Their values come
		/// from the native type at run time, and nothing in this struct compares them with the
		/// FieldOffset numbers below. On the struct side, for example, AbilityBar_Shared starts at
		/// 0 and AggroConsumer starts at 120, a 120-byte span.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AggroConsumer;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_FactionReference;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Height;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Height;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_MapCollision;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Movement;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Movement;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared;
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
		/// Native method handle whose name spells out a void method taking, all by reference, a
		/// NetBufferOut, a DynamicBuffer of SnapshotFrameChangedBuffer, a SerializeEntityParams and
		/// a DynamicBuffer of Snapshot_AbilityGroupSlotBuffer. It is resolved by numeric token, so
		/// the lookup does not depend on the method's name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;
		/// <summary>
		/// Handle whose name spells out a void method taking a NetBufferIn and a
		/// DeserializeEntityParams by reference, plus a DynamicBuffer of
		/// Snapshot_AbilityGroupSlotBuffer passed by value, unlike the by-reference buffer of the
		/// serialize handle. Like that handle, it is resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;

		/// <summary>
		/// The AbilityBar_Shared block runs from offset 0 through 119. The next field starts at 4,
		/// so ModifiableBool spans 4 bytes here, and every later ModifiableBool is spaced the same
		/// way.
		/// </summary>
		[FieldOffset(0)]
		public ModifiableBool AbilityBar_Shared_CanCast;
		/// <summary>
		/// NetworkId spans 8 bytes, from 4 to 12. The same 8-byte spacing recurs for CastGroup,
		/// PreviousCastGroup, AggroTarget, AlertTarget and Team_Value.
		/// </summary>
		[FieldOffset(4)]
		public NetworkId AbilityBar_Shared_CastAbility;
		/// <summary>
		/// This field spans 12 to 20, directly after CastAbility with no gap between them.
		/// </summary>
		[FieldOffset(12)]
		public NetworkId AbilityBar_Shared_CastGroup;
		/// <summary>
		/// The double sits at 20, which is not a multiple of 8. Explicit layout allows this. The
		/// value still spans 8 bytes and ends where CastTime begins at 28.
		/// </summary>
		[FieldOffset(20)]
		public double AbilityBar_Shared_CastStartTime;
		/// <summary>
		/// A 4-byte float from 28 to 32. It brings the next field back to an offset that is a
		/// multiple of 4.
		/// </summary>
		[FieldOffset(28)]
		public float AbilityBar_Shared_CastTime;
		/// <summary>
		/// ModifiableFloat spans 12 bytes, from 32 to 44, three times the size of a plain float.
		/// Every ModifiableFloat in the struct keeps this spacing. For example, the three trailing
		/// modifiers start at 84, 96 and 108, and the block ends at 120.
		/// </summary>
		[FieldOffset(32)]
		public ModifiableFloat AbilityBar_Shared_CooldownModifier;
		/// <summary>
		/// A plain 4-byte float from 44 to 48.
		/// </summary>
		[FieldOffset(44)]
		public float AbilityBar_Shared_GlobalCooldown;
		/// <summary>
		/// InterruptTypes spans 4 bytes here, from 48 to 52.
		/// </summary>
		[FieldOffset(48)]
		public InterruptTypes AbilityBar_Shared_InterruptTypes;
		/// <summary>
		/// ModifiableInt, like ModifiableFloat, spans 12 bytes, from 52 to 64.
		/// Stealthable_StealthBushId repeats this spacing from 393 to 405.
		/// </summary>
		[FieldOffset(52)]
		public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;
		/// <summary>
		/// A 4-byte float from 64 to 68.
		/// </summary>
		[FieldOffset(64)]
		public float AbilityBar_Shared_PostCastTime;
		/// <summary>
		/// Another 8-byte NetworkId, from 68 to 76.
		/// </summary>
		[FieldOffset(68)]
		public NetworkId AbilityBar_Shared_PreviousCastGroup;
		/// <summary>
		/// Two adjacent 4-byte ints follow, at 76 and at 80, with no padding between them.
		/// </summary>
		[FieldOffset(76)]
		public int AbilityBar_Shared_ServerCastCounter;
		[FieldOffset(80)]
		public int AbilityBar_Shared_ServerInterruptCounter;
		/// <summary>
		/// The first of three consecutive ModifiableFloat fields at 84, 96 and 108, each 12 bytes
		/// after the one before.
		/// </summary>
		[FieldOffset(84)]
		public ModifiableFloat AbilityBar_Shared_SpellCooldownModifier;
		[FieldOffset(96)]
		public ModifiableFloat AbilityBar_Shared_TravelCooldownModifier;
		/// <summary>
		/// The last AbilityBar_Shared field. 108 + 12 = 120, where AggroConsumer starts, so the
		/// AbilityBar_Shared block is exactly 120 bytes.
		/// </summary>
		[FieldOffset(108)]
		public ModifiableFloat AbilityBar_Shared_WeaponCooldownModifier;
		/// <summary>
		/// The AggroConsumer block spans 120 to 143, 24 bytes. AggroReason takes 4 bytes, because
		/// AggroTarget starts at 124.
		/// </summary>
		[FieldOffset(120)]
		public AggroReason AggroConsumer_AggroReason;
		/// <summary>
		/// Two NetworkId fields follow each other, 124 to 132 and 132 to 140.
		/// </summary>
		[FieldOffset(124)]
		public NetworkId AggroConsumer_AggroTarget;
		[FieldOffset(132)]
		public NetworkId AggroConsumer_AlertTarget;
		/// <summary>
		/// DeaggroReason spans 140 to 144, matching the 4-byte spacing of AggroReason, and ends the
		/// AggroConsumer block.
		/// </summary>
		[FieldOffset(140)]
		public DeaggroReason AggroConsumer_DeaggroReason;
		/// <summary>
		/// The AiMove_Shared block spans 144 to 161, 18 bytes. Each bool here takes a single byte,
		/// so the second bool sits at 145.
		/// </summary>
		[FieldOffset(144)]
		public bool AiMove_Shared_HasNextWaypoint;
		[FieldOffset(145)]
		public bool AiMove_Shared_HasWaypoint;
		/// <summary>
		/// Because the two bools take only 2 bytes, this int2 begins at 146, an offset not
		/// divisible by 4. It spans 8 bytes, to 154.
		/// </summary>
		[FieldOffset(146)]
		public int2 AiMove_Shared_NextWaypoint;
		/// <summary>
		/// The second int2 spans 154 to 162 and ends the AiMove_Shared block.
		/// </summary>
		[FieldOffset(154)]
		public int2 AiMove_Shared_Waypoint;
		/// <summary>
		/// The float3 spans 12 bytes, 162 to 174. DeathRagdollForce consists of this field alone.
		/// </summary>
		[FieldOffset(162)]
		public float3 DeathRagdollForce_Force;
		/// <summary>
		/// The DynamicCollision block spans 174 to 253. Six ModifiableFloat values of 12 bytes each
		/// end at 174 + 6 × 12 = 246. A 4-byte float and a 4-byte ModifiableBool then bring the
		/// block to 254, 80 bytes in all.
		/// </summary>
		[FieldOffset(174)]
		public ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;
		[FieldOffset(186)]
		public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;
		[FieldOffset(198)]
		public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;
		/// <summary>
		/// The AgainstUnits group starts at 210, right after the three AgainstPlayers values at
		/// 174, 186 and 198.
		/// </summary>
		[FieldOffset(210)]
		public ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;
		[FieldOffset(222)]
		public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;
		[FieldOffset(234)]
		public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;
		/// <summary>
		/// The only plain float in DynamicCollision, spanning 246 to 250.
		/// </summary>
		[FieldOffset(246)]
		public float DynamicCollision_AgainstUnits_RadiusVariation;
		/// <summary>
		/// The ModifiableBool spans 250 to 254 and ends the DynamicCollision block.
		/// </summary>
		[FieldOffset(250)]
		public ModifiableBool DynamicCollision_IsActive;
		/// <summary>
		/// ModifiablePrefabGUID spans 12 bytes, from 254 to 266. It is the whole FactionReference
		/// block.
		/// </summary>
		[FieldOffset(254)]
		public ModifiablePrefabGUID FactionReference_FactionGuid;
		/// <summary>
		/// The Health block spans 266 to 294, 29 bytes. It holds a 1-byte bool, a 12-byte
		/// ModifiableFloat from 267, a float at 279, a double at 283 and a float at 291.
		/// </summary>
		[FieldOffset(266)]
		public bool Health_IsDead;
		/// <summary>
		/// Because the bool before it takes one byte, this ModifiableFloat starts at the odd offset
		/// 267 and ends at 279.
		/// </summary>
		[FieldOffset(267)]
		public ModifiableFloat Health_MaxHealth;
		[FieldOffset(279)]
		public float Health_MaxRecoveryHealth;
		/// <summary>
		/// The double spans 283 to 291. Its offset is odd, allowed by the explicit layout.
		/// </summary>
		[FieldOffset(283)]
		public double Health_TimeOfDeath;
		/// <summary>
		/// A float from 291 to 295 closes the Health block.
		/// </summary>
		[FieldOffset(291)]
		public float Health_Value;
		/// <summary>
		/// Height is this one 4-byte ModifiableBool, spanning 295 to 299.
		/// </summary>
		[FieldOffset(295)]
		public ModifiableBool Height_DisableCorrection;
		/// <summary>
		/// HybridModelSeed is a single byte at 299, so IsSpellControlled_Value starts straight
		/// after it at 300.
		/// </summary>
		[FieldOffset(299)]
		public byte HybridModelSeed_Seed;
		[FieldOffset(300)]
		public ModifiableBool IsSpellControlled_Value;
		/// <summary>
		/// The LifeTime float spans 304 to 308.
		/// </summary>
		[FieldOffset(304)]
		public float LifeTime_Duration;
		/// <summary>
		/// The MapCollision block is two ModifiableBool fields, 308 to 312 and 312 to 316.
		/// </summary>
		[FieldOffset(308)]
		public ModifiableBool MapCollision_FlyOnly;
		[FieldOffset(312)]
		public ModifiableBool MapCollision_IsActive;
		/// <summary>
		/// The Movement block spans 316 to 331: a 4-byte ModifiableBool, then a 12-byte
		/// ModifiableFloat from 320 to 332.
		/// </summary>
		[FieldOffset(316)]
		public ModifiableBool Movement_CanMove;
		[FieldOffset(320)]
		public ModifiableFloat Movement_Speed;
		/// <summary>
		/// The NetworkInterpolated_Shared block spans 332 to 384, 53 bytes. It starts with an
		/// 8-byte double ending at 340.
		/// </summary>
		[FieldOffset(332)]
		public double NetworkInterpolated_Shared_LastClientCommandTime;
		/// <summary>
		/// float2 spans 8 bytes, 340 to 348. ServerPosition and ServerVelocity keep the same width.
		/// </summary>
		[FieldOffset(340)]
		public float2 NetworkInterpolated_Shared_Movement;
		/// <summary>
		/// A plain 4-byte float from 348 to 352.
		/// </summary>
		[FieldOffset(348)]
		public float NetworkInterpolated_Shared_ServerMoveVelocity;
		[FieldOffset(352)]
		public float2 NetworkInterpolated_Shared_ServerPosition;
		/// <summary>
		/// The quaternion spans 16 bytes, 360 to 376, the widest single field in the struct.
		/// </summary>
		[FieldOffset(360)]
		public quaternion NetworkInterpolated_Shared_ServerRotation;
		[FieldOffset(376)]
		public float2 NetworkInterpolated_Shared_ServerVelocity;
		/// <summary>
		/// The 1-byte bool at 384 ends the block. Stealthable therefore begins at 385, and its
		/// fields all start at odd offsets.
		/// </summary>
		[FieldOffset(384)]
		public bool NetworkInterpolated_Shared_Simulate;
		/// <summary>
		/// The Stealthable block spans 385 to 404, 20 bytes: two 4-byte ModifiableBool fields and a
		/// 12-byte ModifiableInt.
		/// </summary>
		[FieldOffset(385)]
		public ModifiableBool Stealthable_IsStealthed;
		[FieldOffset(389)]
		public ModifiableBool Stealthable_ModelInvisible;
		[FieldOffset(393)]
		public ModifiableInt Stealthable_StealthBushId;
		/// <summary>
		/// The TargetDirection block spans 405 to 444, 40 bytes: float3 (12) + ModifiableBool (4) +
		/// float (4) + float3 (12) + ModifiableBool (4) + ModifiableBool (4).
		/// </summary>
		[FieldOffset(405)]
		public float3 TargetDirection_AimDirection;
		[FieldOffset(417)]
		public ModifiableBool TargetDirection_CanRotate;
		/// <summary>
		/// The float spans 421 to 425, between the two ModifiableBool-bounded float3 fields.
		/// </summary>
		[FieldOffset(421)]
		public float TargetDirection_DefaultRotationSpeed;
		/// <summary>
		/// The second float3 spans 425 to 437.
		/// </summary>
		[FieldOffset(425)]
		public float3 TargetDirection_Direction;
		[FieldOffset(437)]
		public ModifiableBool TargetDirection_ForceRotateTowardsMovement;
		/// <summary>
		/// This ModifiableBool spans 441 to 445 and ends the TargetDirection block.
		/// </summary>
		[FieldOffset(441)]
		public ModifiableBool TargetDirection_RotateTowardsMouse;
		/// <summary>
		/// Team is one 8-byte NetworkId, spanning 445 to 453.
		/// </summary>
		[FieldOffset(445)]
		public NetworkId Team_Value;
		/// <summary>
		/// TileType spans a single byte here, 453 to 454, because UnitLevel starts at 454.
		/// </summary>
		[FieldOffset(453)]
		public TileType TileModel_DisabledTileTypes;
		/// <summary>
		/// A 4-byte int from 454 to 458. Its offset is not divisible by 4, an effect of the 1-byte
		/// TileType before it.
		/// </summary>
		[FieldOffset(454)]
		public int UnitLevel_Level;
		/// <summary>
		/// The Vision block starts at 458 with a 4-byte ModifiableBool.
		/// </summary>
		[FieldOffset(458)]
		public ModifiableBool Vision_FlyingHeightVision;
		/// <summary>
		/// The final field. If it keeps the 12-byte spacing of every other ModifiableFloat, its
		/// last byte is 473, so an instance covers at least 474 bytes.
		/// </summary>
		[FieldOffset(462)]
		public ModifiableFloat Vision_Range;

		/// <summary>
		/// Produces the managed Type object for the native class. It turns the stored class pointer
		/// into a native type handle with il2cpp_class_get_type, then wraps that handle through
		/// internal_from_handle. It reads the same class pointer the static constructor fills, so
		/// it depends on that constructor having run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr));

		/// <summary>
		/// Runs once, before the first access to any static member of this struct, so every
		/// property below sees resolved handles. Creating an instance with default or reading an
		/// instance field does not run it by itself.
		/// </summary>
		static EntitySnapshot2()
		{
			// Finds the native class by assembly file name, namespace and native class name. The
			// native class name differs from EntitySnapshot2, so renaming the managed struct
			// leaves the lookup unchanged, while changing any of the three strings changes which
			// class is found. The result goes into the shared generic pointer store that every
			// later lookup reads.
			Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ccbgkdfjhj");
			// Runs the native class's static initializer before any static field is read, so the
			// ints ReadStaticInt copies hold their initialized values. It must come after the
			// class lookup, because it takes the pointer stored there.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr);
			// Instance-field handle lookups, in the same order as their declarations. Each name
			// string must match the native field's name exactly. The managed field of the same
			// name is matched only by convention, so renaming a managed field does not change
			// which native field its handle points to.
			NativeFieldInfoPtr_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "AbilityBar_Shared_CanCast");
			NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "AbilityBar_Shared_CastAbility");
			NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "AbilityBar_Shared_CastGroup");
			NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "AbilityBar_Shared_CastStartTime");
			NativeFieldInfoPtr_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "AbilityBar_Shared_CastTime");
			NativeFieldInfoPtr_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "AbilityBar_Shared_CooldownModifier");
			NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "AbilityBar_Shared_GlobalCooldown");
			NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "AbilityBar_Shared_InterruptTypes");
			NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "AbilityBar_Shared_LimitAbilityPriority");
			NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "AbilityBar_Shared_PostCastTime");
			NativeFieldInfoPtr_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "AbilityBar_Shared_PreviousCastGroup");
			NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "AbilityBar_Shared_ServerCastCounter");
			NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "AbilityBar_Shared_ServerInterruptCounter");
			NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "AbilityBar_Shared_SpellCooldownModifier");
			NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "AbilityBar_Shared_TravelCooldownModifier");
			NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "AbilityBar_Shared_WeaponCooldownModifier");
			// The AggroConsumer and AiMove_Shared lookups have no dependence on each other. Each
			// needs only the class pointer, so their order among themselves does not matter.
			NativeFieldInfoPtr_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "AggroConsumer_AggroReason");
			NativeFieldInfoPtr_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "AggroConsumer_AggroTarget");
			NativeFieldInfoPtr_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "AggroConsumer_AlertTarget");
			NativeFieldInfoPtr_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "AggroConsumer_DeaggroReason");
			NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "AiMove_Shared_HasNextWaypoint");
			NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "AiMove_Shared_HasWaypoint");
			NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "AiMove_Shared_NextWaypoint");
			NativeFieldInfoPtr_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "AiMove_Shared_Waypoint");
			NativeFieldInfoPtr_DeathRagdollForce_Force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "DeathRagdollForce_Force");
			// The DynamicCollision lookups repeat the AgainstPlayers/AgainstUnits naming of the
			// instance fields, including the RadiusVariation field that only the AgainstUnits
			// group has.
			NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "DynamicCollision_AgainstPlayers_HardnessThreshold");
			NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMax");
			NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMin");
			NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "DynamicCollision_AgainstUnits_HardnessThreshold");
			NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMax");
			NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMin");
			NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "DynamicCollision_AgainstUnits_RadiusVariation");
			NativeFieldInfoPtr_DynamicCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "DynamicCollision_IsActive");
			// These lookups cover the single-field components and Health, each by the exact native
			// name.
			NativeFieldInfoPtr_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FactionReference_FactionGuid");
			NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "Health_IsDead");
			NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "Health_MaxHealth");
			NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "Health_MaxRecoveryHealth");
			NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "Health_TimeOfDeath");
			NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "Health_Value");
			NativeFieldInfoPtr_Height_DisableCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "Height_DisableCorrection");
			NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "HybridModelSeed_Seed");
			NativeFieldInfoPtr_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "IsSpellControlled_Value");
			NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "LifeTime_Duration");
			NativeFieldInfoPtr_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "MapCollision_FlyOnly");
			NativeFieldInfoPtr_MapCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "MapCollision_IsActive");
			NativeFieldInfoPtr_Movement_CanMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "Movement_CanMove");
			NativeFieldInfoPtr_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "Movement_Speed");
			// The seven NetworkInterpolated_Shared names, including ServerMoveVelocity and
			// ServerVelocity. These are two different fields, a float and a float2, and each needs
			// its own string.
			NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "NetworkInterpolated_Shared_LastClientCommandTime");
			NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "NetworkInterpolated_Shared_Movement");
			NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "NetworkInterpolated_Shared_ServerMoveVelocity");
			NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "NetworkInterpolated_Shared_ServerPosition");
			NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "NetworkInterpolated_Shared_ServerRotation");
			NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "NetworkInterpolated_Shared_ServerVelocity");
			NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "NetworkInterpolated_Shared_Simulate");
			// The Stealthable and TargetDirection lookups follow the declaration order of their
			// handles one to one.
			NativeFieldInfoPtr_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "Stealthable_IsStealthed");
			NativeFieldInfoPtr_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "Stealthable_ModelInvisible");
			NativeFieldInfoPtr_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "Stealthable_StealthBushId");
			NativeFieldInfoPtr_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "TargetDirection_AimDirection");
			NativeFieldInfoPtr_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "TargetDirection_CanRotate");
			NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "TargetDirection_DefaultRotationSpeed");
			NativeFieldInfoPtr_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "TargetDirection_Direction");
			NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "TargetDirection_ForceRotateTowardsMovement");
			NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "TargetDirection_RotateTowardsMouse");
			// The last instance-field lookups, Team through Vision_Range.
			NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "Team_Value");
			NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "TileModel_DisabledTileTypes");
			NativeFieldInfoPtr_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "UnitLevel_Level");
			NativeFieldInfoPtr_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "Vision_FlyingHeightVision");
			NativeFieldInfoPtr_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "Vision_Range");
			// The static-field lookups start here. These handles are the ones the properties read,
			// so an error in one of these strings affects a value callers actually see.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			// The two counter lookups, read later by FrameChanged_IndexCount and
			// FrameChanged_ComponentCount.
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChanged_ComponentCount");
			// Forty Start/Count lookups, two for each component prefix. Each name string is built
			// the same way: FrameChangedFields_, the prefix, then _Start or _Count.
			NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Start");
			NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Count");
			NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Start");
			NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Count");
			NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Start");
			NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Count");
			NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_DeathRagdollForce_Start");
			NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_DeathRagdollForce_Count");
			NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Start");
			NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Count");
			NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_FactionReference_Start");
			NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_FactionReference_Count");
			NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_Health_Start");
			NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_Health_Count");
			NativeFieldInfoPtr_FrameChangedFields_Height_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_Height_Start");
			NativeFieldInfoPtr_FrameChangedFields_Height_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_Height_Count");
			NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
			NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
			NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Start");
			NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Count");
			NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
			NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
			NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_MapCollision_Start");
			NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_MapCollision_Count");
			NativeFieldInfoPtr_FrameChangedFields_Movement_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_Movement_Start");
			NativeFieldInfoPtr_FrameChangedFields_Movement_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_Movement_Count");
			NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Start");
			NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Count");
			NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_Stealthable_Start");
			NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_Stealthable_Count");
			NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_TargetDirection_Start");
			NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_TargetDirection_Count");
			NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_Team_Start");
			NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_Team_Count");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
			NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_UnitLevel_Start");
			NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_UnitLevel_Count");
			NativeFieldInfoPtr_FrameChangedFields_Vision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_Vision_Start");
			NativeFieldInfoPtr_FrameChangedFields_Vision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedFields_Vision_Count");
			// The component-level index lookups, ending with the extra AbilityGroupSlotBuffer
			// entry, 21 lookups in all.
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared");
			NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AggroConsumer");
			NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared");
			NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_DeathRagdollForce");
			NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_DynamicCollision");
			NativeFieldInfoPtr_FrameChangedIndex_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_FactionReference");
			NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_Health");
			NativeFieldInfoPtr_FrameChangedIndex_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_Height");
			NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
			NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled");
			NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_LifeTime");
			NativeFieldInfoPtr_FrameChangedIndex_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_MapCollision");
			NativeFieldInfoPtr_FrameChangedIndex_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_Movement");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared");
			NativeFieldInfoPtr_FrameChangedIndex_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_Stealthable");
			NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_TargetDirection");
			NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_Team");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_TileModel");
			NativeFieldInfoPtr_FrameChangedIndex_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_UnitLevel");
			NativeFieldInfoPtr_FrameChangedIndex_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_Vision");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AbilityGroupSlotBuffer");
			// Sixty-eight field-level index lookups, one for each instance field name with
			// FrameChangedIndex_ in front.
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CanCast");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbility");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroup");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastTime");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CooldownModifier");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier");
			NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroReason");
			NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroTarget");
			NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AlertTarget");
			NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_DeaggroReason");
			NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
			NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasWaypoint");
			NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_NextWaypoint");
			NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_Waypoint");
			NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_DeathRagdollForce_Force");
			NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold");
			NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax");
			NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin");
			NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold");
			NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax");
			NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin");
			NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation");
			NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_IsActive");
			NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_FactionReference_FactionGuid");
			NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
			NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
			NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
			NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
			NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_Health_Value");
			NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_Height_DisableCorrection");
			NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
			NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled_Value");
			NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
			NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_MapCollision_FlyOnly");
			NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_MapCollision_IsActive");
			NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_Movement_CanMove");
			NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_Movement_Speed");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
			NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_Stealthable_IsStealthed");
			NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_Stealthable_ModelInvisible");
			NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_Stealthable_StealthBushId");
			NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_TargetDirection_AimDirection");
			NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_TargetDirection_CanRotate");
			NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
			NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_TargetDirection_Direction");
			NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
			NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
			NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_Team_Value");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
			NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_UnitLevel_Level");
			NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_Vision_FlyingHeightVision");
			NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "FrameChangedIndex_Vision_Range");
			// Forty lookups for the StartOffset/Size pairs, alternating StartOffset then Size for
			// each prefix in turn.
			NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataStartOffset_AbilityBar_Shared");
			NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataSize_AbilityBar_Shared");
			NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataStartOffset_AggroConsumer");
			NativeFieldInfoPtr_ComponentDataSize_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataSize_AggroConsumer");
			NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataStartOffset_AiMove_Shared");
			NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataSize_AiMove_Shared");
			NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataStartOffset_DeathRagdollForce");
			NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataSize_DeathRagdollForce");
			NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataStartOffset_DynamicCollision");
			NativeFieldInfoPtr_ComponentDataSize_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataSize_DynamicCollision");
			NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataStartOffset_FactionReference");
			NativeFieldInfoPtr_ComponentDataSize_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataSize_FactionReference");
			NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataStartOffset_Health");
			NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataSize_Health");
			NativeFieldInfoPtr_ComponentDataStartOffset_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataStartOffset_Height");
			NativeFieldInfoPtr_ComponentDataSize_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataSize_Height");
			NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
			NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
			NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataStartOffset_IsSpellControlled");
			NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataSize_IsSpellControlled");
			NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
			NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataSize_LifeTime");
			NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataStartOffset_MapCollision");
			NativeFieldInfoPtr_ComponentDataSize_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataSize_MapCollision");
			NativeFieldInfoPtr_ComponentDataStartOffset_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataStartOffset_Movement");
			NativeFieldInfoPtr_ComponentDataSize_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataSize_Movement");
			NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataStartOffset_NetworkInterpolated_Shared");
			NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataSize_NetworkInterpolated_Shared");
			NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataStartOffset_Stealthable");
			NativeFieldInfoPtr_ComponentDataSize_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataSize_Stealthable");
			NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataStartOffset_TargetDirection");
			NativeFieldInfoPtr_ComponentDataSize_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataSize_TargetDirection");
			NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataStartOffset_Team");
			NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataSize_Team");
			NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
			NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataSize_TileModel");
			NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataStartOffset_UnitLevel");
			NativeFieldInfoPtr_ComponentDataSize_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataSize_UnitLevel");
			NativeFieldInfoPtr_ComponentDataStartOffset_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataStartOffset_Vision");
			NativeFieldInfoPtr_ComponentDataSize_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, "ComponentDataSize_Vision");
			// Both method handles are resolved by numeric token instead of by name and signature.
			// Nothing in this struct invokes them; they are stored for callers that pass them to
			// the runtime.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, 100664265);
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySnapshot2>.NativeClassPtr, 100664266);
		}

		/// <summary>
		/// Reads any native static int field given its field handle. It passes the address of a
		/// stack local to il2cpp_field_static_get_value, which copies the field's current value
		/// into it. Every public static property calls it with one stored handle.
		/// </summary>
		private static unsafe int ReadStaticInt(IntPtr fieldInfo)
		{
			// Left unassigned because the native call fills it. Taking its address is why the
			// method is marked unsafe.
			int value;
			// Copies the static's bytes into the 4-byte local, so this helper fits only 32-bit
			// static fields. Every caller in the struct passes a handle for a field it exposes as
			// int.
			IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
			// Returns the copied value. Nothing is cached, so the next call reads the native
			// static again.
			return value;
		}

		/// <summary>
		/// Each property getter runs ReadStaticInt on every access and stores nothing. Two reads
		/// can differ only if native code changes the static between them. A caller that reads
		/// these values in a hot loop can keep the result in a local to avoid repeated runtime
		/// calls.
		/// </summary>
		public static int CodeGen_EstimatedSnapshotSize => ReadStaticInt(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize);
		/// <summary>
		/// The two counters share the same path: static constructor handle, then ReadStaticInt,
		/// then the native copy into a local.
		/// </summary>
		public static int FrameChanged_IndexCount => ReadStaticInt(NativeFieldInfoPtr_FrameChanged_IndexCount);
		public static int FrameChanged_ComponentCount => ReadStaticInt(NativeFieldInfoPtr_FrameChanged_ComponentCount);
		/// <summary>
		/// Start and Count are separate properties. A caller wanting both values of a component's
		/// pair reads two statics with two runtime calls, and nothing here enforces any relation
		/// between them.
		/// </summary>
		public static int FrameChangedFields_AbilityBar_Shared_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start);
		public static int FrameChangedFields_AbilityBar_Shared_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count);
		public static int FrameChangedFields_AggroConsumer_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start);
		public static int FrameChangedFields_AggroConsumer_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count);
		public static int FrameChangedFields_AiMove_Shared_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start);
		public static int FrameChangedFields_AiMove_Shared_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count);
		public static int FrameChangedFields_DeathRagdollForce_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start);
		public static int FrameChangedFields_DeathRagdollForce_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count);
		public static int FrameChangedFields_DynamicCollision_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start);
		public static int FrameChangedFields_DynamicCollision_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count);
		public static int FrameChangedFields_FactionReference_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start);
		public static int FrameChangedFields_FactionReference_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count);
		/// <summary>
		/// As an example of the path: reading FrameChangedFields_Health_Start uses the handle
		/// looked up under that exact name. ReadStaticInt copies its 4 bytes from the native static
		/// into a local and returns them.
		/// </summary>
		public static int FrameChangedFields_Health_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Health_Start);
		public static int FrameChangedFields_Health_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Health_Count);
		public static int FrameChangedFields_Height_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Height_Start);
		public static int FrameChangedFields_Height_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Height_Count);
		public static int FrameChangedFields_HybridModelSeed_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start);
		public static int FrameChangedFields_HybridModelSeed_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count);
		public static int FrameChangedFields_IsSpellControlled_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start);
		public static int FrameChangedFields_IsSpellControlled_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count);
		public static int FrameChangedFields_LifeTime_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start);
		public static int FrameChangedFields_LifeTime_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count);
		public static int FrameChangedFields_MapCollision_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start);
		public static int FrameChangedFields_MapCollision_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count);
		public static int FrameChangedFields_Movement_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Movement_Start);
		public static int FrameChangedFields_Movement_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Movement_Count);
		public static int FrameChangedFields_NetworkInterpolated_Shared_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start);
		public static int FrameChangedFields_NetworkInterpolated_Shared_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count);
		public static int FrameChangedFields_Stealthable_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start);
		public static int FrameChangedFields_Stealthable_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count);
		public static int FrameChangedFields_TargetDirection_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start);
		public static int FrameChangedFields_TargetDirection_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count);
		public static int FrameChangedFields_Team_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Team_Start);
		public static int FrameChangedFields_Team_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Team_Count);
		public static int FrameChangedFields_TileModel_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start);
		public static int FrameChangedFields_TileModel_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count);
		public static int FrameChangedFields_UnitLevel_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start);
		public static int FrameChangedFields_UnitLevel_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count);
		public static int FrameChangedFields_Vision_Start => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Vision_Start);
		public static int FrameChangedFields_Vision_Count => ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Vision_Count);
		/// <summary>
		/// Component-level index properties, one for each of the 20 prefixes. Each returns the
		/// native static of the same name with no processing.
		/// </summary>
		public static int FrameChangedIndex_AbilityBar_Shared => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared);
		public static int FrameChangedIndex_AggroConsumer => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer);
		public static int FrameChangedIndex_AiMove_Shared => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared);
		public static int FrameChangedIndex_DeathRagdollForce => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce);
		public static int FrameChangedIndex_DynamicCollision => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision);
		public static int FrameChangedIndex_FactionReference => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_FactionReference);
		public static int FrameChangedIndex_Health => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Health);
		public static int FrameChangedIndex_Height => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Height);
		public static int FrameChangedIndex_HybridModelSeed => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed);
		public static int FrameChangedIndex_IsSpellControlled => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled);
		public static int FrameChangedIndex_LifeTime => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_LifeTime);
		public static int FrameChangedIndex_MapCollision => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_MapCollision);
		public static int FrameChangedIndex_Movement => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Movement);
		public static int FrameChangedIndex_NetworkInterpolated_Shared => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared);
		public static int FrameChangedIndex_Stealthable => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Stealthable);
		public static int FrameChangedIndex_TargetDirection => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection);
		public static int FrameChangedIndex_Team => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Team);
		public static int FrameChangedIndex_TileModel => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_TileModel);
		public static int FrameChangedIndex_UnitLevel => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel);
		public static int FrameChangedIndex_Vision => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Vision);
		/// <summary>
		/// The only component-level index property with no Start/Count or ComponentData partner in
		/// this struct.
		/// </summary>
		public static int FrameChangedIndex_AbilityGroupSlotBuffer => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer);
		/// <summary>
		/// Field-level index properties, 68 of them, named after the instance fields. To get the
		/// index for a field such as Health_Value, read FrameChangedIndex_Health_Value.
		/// </summary>
		public static int FrameChangedIndex_AbilityBar_Shared_CanCast => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast);
		public static int FrameChangedIndex_AbilityBar_Shared_CastAbility => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility);
		public static int FrameChangedIndex_AbilityBar_Shared_CastGroup => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup);
		public static int FrameChangedIndex_AbilityBar_Shared_CastStartTime => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime);
		public static int FrameChangedIndex_AbilityBar_Shared_CastTime => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime);
		public static int FrameChangedIndex_AbilityBar_Shared_CooldownModifier => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier);
		public static int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown);
		public static int FrameChangedIndex_AbilityBar_Shared_InterruptTypes => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes);
		public static int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority);
		public static int FrameChangedIndex_AbilityBar_Shared_PostCastTime => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime);
		public static int FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup);
		public static int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter);
		public static int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter);
		public static int FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier);
		public static int FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier);
		public static int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier);
		public static int FrameChangedIndex_AggroConsumer_AggroReason => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason);
		public static int FrameChangedIndex_AggroConsumer_AggroTarget => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget);
		public static int FrameChangedIndex_AggroConsumer_AlertTarget => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget);
		public static int FrameChangedIndex_AggroConsumer_DeaggroReason => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason);
		public static int FrameChangedIndex_AiMove_Shared_HasNextWaypoint => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint);
		public static int FrameChangedIndex_AiMove_Shared_HasWaypoint => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint);
		public static int FrameChangedIndex_AiMove_Shared_NextWaypoint => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint);
		public static int FrameChangedIndex_AiMove_Shared_Waypoint => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint);
		public static int FrameChangedIndex_DeathRagdollForce_Force => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force);
		public static int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold);
		public static int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax);
		public static int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin);
		public static int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold);
		public static int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax);
		public static int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin);
		public static int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation);
		public static int FrameChangedIndex_DynamicCollision_IsActive => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive);
		public static int FrameChangedIndex_FactionReference_FactionGuid => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid);
		/// <summary>
		/// The Health entries follow the instance-field order IsDead, MaxHealth, MaxRecoveryHealth,
		/// TimeOfDeath, Value, the same order as their offsets 266 to 291.
		/// </summary>
		public static int FrameChangedIndex_Health_IsDead => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead);
		public static int FrameChangedIndex_Health_MaxHealth => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth);
		public static int FrameChangedIndex_Health_MaxRecoveryHealth => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth);
		public static int FrameChangedIndex_Health_TimeOfDeath => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath);
		public static int FrameChangedIndex_Health_Value => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Health_Value);
		public static int FrameChangedIndex_Height_DisableCorrection => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection);
		public static int FrameChangedIndex_HybridModelSeed_Seed => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed);
		public static int FrameChangedIndex_IsSpellControlled_Value => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value);
		public static int FrameChangedIndex_LifeTime_Duration => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration);
		public static int FrameChangedIndex_MapCollision_FlyOnly => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly);
		public static int FrameChangedIndex_MapCollision_IsActive => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive);
		public static int FrameChangedIndex_Movement_CanMove => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove);
		public static int FrameChangedIndex_Movement_Speed => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed);
		/// <summary>
		/// The NetworkInterpolated_Shared index properties keep the seven-field order of the
		/// instance fields.
		/// </summary>
		public static int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime);
		public static int FrameChangedIndex_NetworkInterpolated_Shared_Movement => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement);
		public static int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity);
		public static int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition);
		public static int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation);
		public static int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity);
		public static int FrameChangedIndex_NetworkInterpolated_Shared_Simulate => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate);
		public static int FrameChangedIndex_Stealthable_IsStealthed => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed);
		public static int FrameChangedIndex_Stealthable_ModelInvisible => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible);
		public static int FrameChangedIndex_Stealthable_StealthBushId => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId);
		public static int FrameChangedIndex_TargetDirection_AimDirection => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection);
		public static int FrameChangedIndex_TargetDirection_CanRotate => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate);
		public static int FrameChangedIndex_TargetDirection_DefaultRotationSpeed => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed);
		public static int FrameChangedIndex_TargetDirection_Direction => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction);
		public static int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement);
		public static int FrameChangedIndex_TargetDirection_RotateTowardsMouse => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse);
		public static int FrameChangedIndex_Team_Value => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Team_Value);
		public static int FrameChangedIndex_TileModel_DisabledTileTypes => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes);
		public static int FrameChangedIndex_UnitLevel_Level => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level);
		public static int FrameChangedIndex_Vision_FlyingHeightVision => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision);
		public static int FrameChangedIndex_Vision_Range => ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range);
		/// <summary>
		/// Each StartOffset/Size pair is read from native statics at access time. These values are
		/// separate from the FieldOffset numbers in this struct; for example, the struct places
		/// Health at 266 with a 29-byte span, and that number is never compared here with
		/// ComponentDataStartOffset_Health.
		/// </summary>
		public static int ComponentDataStartOffset_AbilityBar_Shared => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared);
		public static int ComponentDataSize_AbilityBar_Shared => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared);
		public static int ComponentDataStartOffset_AggroConsumer => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer);
		public static int ComponentDataSize_AggroConsumer => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_AggroConsumer);
		public static int ComponentDataStartOffset_AiMove_Shared => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared);
		public static int ComponentDataSize_AiMove_Shared => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared);
		public static int ComponentDataStartOffset_DeathRagdollForce => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce);
		public static int ComponentDataSize_DeathRagdollForce => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce);
		public static int ComponentDataStartOffset_DynamicCollision => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision);
		public static int ComponentDataSize_DynamicCollision => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_DynamicCollision);
		public static int ComponentDataStartOffset_FactionReference => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference);
		public static int ComponentDataSize_FactionReference => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_FactionReference);
		/// <summary>
		/// Health's pair. As with every pair, the two values come from two independent
		/// ReadStaticInt calls.
		/// </summary>
		public static int ComponentDataStartOffset_Health => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_Health);
		public static int ComponentDataSize_Health => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_Health);
		public static int ComponentDataStartOffset_Height => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_Height);
		public static int ComponentDataSize_Height => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_Height);
		public static int ComponentDataStartOffset_HybridModelSeed => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed);
		public static int ComponentDataSize_HybridModelSeed => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed);
		public static int ComponentDataStartOffset_IsSpellControlled => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled);
		public static int ComponentDataSize_IsSpellControlled => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled);
		public static int ComponentDataStartOffset_LifeTime => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime);
		public static int ComponentDataSize_LifeTime => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_LifeTime);
		public static int ComponentDataStartOffset_MapCollision => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision);
		public static int ComponentDataSize_MapCollision => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_MapCollision);
		public static int ComponentDataStartOffset_Movement => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_Movement);
		public static int ComponentDataSize_Movement => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_Movement);
		public static int ComponentDataStartOffset_NetworkInterpolated_Shared => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared);
		public static int ComponentDataSize_NetworkInterpolated_Shared => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared);
		public static int ComponentDataStartOffset_Stealthable => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable);
		public static int ComponentDataSize_Stealthable => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_Stealthable);
		public static int ComponentDataStartOffset_TargetDirection => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection);
		public static int ComponentDataSize_TargetDirection => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_TargetDirection);
		public static int ComponentDataStartOffset_Team => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_Team);
		public static int ComponentDataSize_Team => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_Team);
		public static int ComponentDataStartOffset_TileModel => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel);
		public static int ComponentDataSize_TileModel => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_TileModel);
		public static int ComponentDataStartOffset_UnitLevel => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel);
		public static int ComponentDataSize_UnitLevel => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_UnitLevel);
		/// <summary>
		/// The last StartOffset/Size pair, for Vision. In the struct's own layout, Vision's fields
		/// begin at 458.
		/// </summary>
		public static int ComponentDataStartOffset_Vision => ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_Vision);
		public static int ComponentDataSize_Vision => ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_Vision);
	}
}
