/*
 * Gives C# code a struct whose bytes line up with a native snapshot struct. It has 70 public
 * fields at fixed byte offsets, packed from 0x0 up to Vision_Range at 0x1D3 and grouped by a
 * component-name prefix in alphabetical order. The static side stores no data of its own: each
 * static int property copies a runtime static field out through a handle, freshly on every get.
 * The static constructor fills those handles. It first resolves the native class and initializes
 * it, then looks up every field by its exact name and two methods by token. C# runs that
 * constructor before the first use of any static member, so every handle is set before a getter
 * reads through it.
 */
using System;
using Stunlock.Core;
using System.Runtime.InteropServices;
using ProjectM.Network;
using UnhollowerBaseLib;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Network
{
	/// <summary>
	/// Explicit layout makes each FieldOffset below the field's exact byte position. Any code that
	/// copies this struct to or from native memory relies on those positions matching the native
	/// struct. The offsets are explicit constants, so widening or inserting a field means shifting
	/// every later offset by the same amount.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_cfjkiefeik
	{
		/// <summary>
		/// Each public instance field further down has its own handle here, named after the field
		/// and listed in the same order. The static constructor fills each handle by looking up
		/// that exact field name on the native class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CanCast;
		private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastAbility;
		private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastGroup;
		private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime;
		private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastTime;
		private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CooldownModifier;
		private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown;
		private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes;
		private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority;
		private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime;
		private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_PreviousCastGroup;
		private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter;
		private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter;
		private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownModifier;
		private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownModifier;
		private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownModifier;
		/// <summary>
		/// The AggroConsumer handles start here and follow the instance field order. Group after
		/// group, the handle list keeps the same alphabetical order as the offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_AggroConsumer_AggroReason;
		private static readonly nint NativeFieldInfoPtr_AggroConsumer_AggroTarget;
		private static readonly nint NativeFieldInfoPtr_AggroConsumer_AlertTarget;
		private static readonly nint NativeFieldInfoPtr_AggroConsumer_DeaggroReason;
		private static readonly nint NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;
		private static readonly nint NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;
		private static readonly nint NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;
		private static readonly nint NativeFieldInfoPtr_AiMove_Shared_Waypoint;
		private static readonly nint NativeFieldInfoPtr_BloodConsumeSource_BloodQuality;
		private static readonly nint NativeFieldInfoPtr_BloodConsumeSource_CanBeConsumed;
		private static readonly nint NativeFieldInfoPtr_BloodConsumeSource_UnitBloodType;
		private static readonly nint NativeFieldInfoPtr_DeathRagdollForce_Force;
		private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold;
		private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax;
		private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin;
		private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold;
		private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax;
		private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin;
		private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation;
		private static readonly nint NativeFieldInfoPtr_DynamicCollision_IsActive;
		private static readonly nint NativeFieldInfoPtr_FactionReference_FactionGuid;
		private static readonly nint NativeFieldInfoPtr_Health_IsDead;
		private static readonly nint NativeFieldInfoPtr_Health_MaxHealth;
		private static readonly nint NativeFieldInfoPtr_Health_MaxRecoveryHealth;
		private static readonly nint NativeFieldInfoPtr_Health_TimeOfDeath;
		private static readonly nint NativeFieldInfoPtr_Health_Value;
		private static readonly nint NativeFieldInfoPtr_Height_DisableCorrection;
		private static readonly nint NativeFieldInfoPtr_HybridModelSeed_Seed;
		private static readonly nint NativeFieldInfoPtr_IsSpellControlled_Value;
		private static readonly nint NativeFieldInfoPtr_MapCollision_FlyOnly;
		private static readonly nint NativeFieldInfoPtr_MapCollision_IsActive;
		private static readonly nint NativeFieldInfoPtr_Movement_CanMove;
		private static readonly nint NativeFieldInfoPtr_Movement_Speed;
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
		private static readonly nint NativeFieldInfoPtr_TargetDirection_CanRotate;
		private static readonly nint NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;
		private static readonly nint NativeFieldInfoPtr_TargetDirection_Direction;
		private static readonly nint NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;
		private static readonly nint NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;
		private static readonly nint NativeFieldInfoPtr_Team_Value;
		private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;
		private static readonly nint NativeFieldInfoPtr_UnitLevel_Level;
		private static readonly nint NativeFieldInfoPtr_Vision_FlyingHeightVision;
		private static readonly nint NativeFieldInfoPtr_Vision_Range;
		/// <summary>
		/// Handle for the runtime static int that the CodeGen_EstimatedSnapshotSize getter reads;
		/// the value itself is never stored in C#.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
		/// <summary>
		/// FrameChanged_IndexCount and FrameChanged_ComponentCount read through this handle and the
		/// next. They are the only two statics here without a component prefix.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
		private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
		/// <summary>
		/// Start and Count handles come in pairs, one pair for each of the 20 component prefixes,
		/// in the same order as the instance field groups. Each getter of the same name reads
		/// through its handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Count;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Count;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Height_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Height_Count;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start;
		private static readonly nint NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count;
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
		/// There is one FrameChangedIndex handle per component prefix, in the same order as the
		/// groups. After the 20 prefixes comes one extra entry, for AbilityGroupSlotBuffer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_FactionReference;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Height;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_MapCollision;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Movement;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Stealthable;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitLevel;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Vision;
		/// <summary>
		/// AbilityGroupSlotBuffer is the only FrameChangedIndex name that matches no instance field
		/// group in this struct. Its getter reads it the same way as the others.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer;
		/// <summary>
		/// Each of the 70 instance fields gets a FrameChangedIndex handle, matched to it by the
		/// suffix after FrameChangedIndex_ and kept in field order.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier;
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
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed;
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
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision;
		private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Vision_Range;
		/// <summary>
		/// StartOffset and Size handles alternate, one pair for each of the 20 component prefixes.
		/// The ComponentDataStartOffset_ and ComponentDataSize_ getters read through them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AggroConsumer;
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BloodConsumeSource;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BloodConsumeSource;
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce;
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_FactionReference;
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Health;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Health;
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Height;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Height;
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;
		private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision;
		private static readonly nint NativeFieldInfoPtr_ComponentDataSize_MapCollision;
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
		/// Handle to a native method. Its name lists a by-ref NetBufferOut, a by-ref dynamic buffer
		/// of SnapshotFrameChangedBuffer, a by-ref SerializeEntityParams and a by-ref dynamic
		/// buffer of Snapshot_AbilityGroupSlotBuffer. The static constructor resolves it by
		/// metadata token, not by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;
		/// <summary>
		/// Handle to the deserializing method. Its name lists a by-ref NetBufferIn, a by-ref
		/// DeserializeEntityParams and a dynamic buffer of Snapshot_AbilityGroupSlotBuffer passed
		/// without by-ref. It is also resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;

		/// <summary>
		/// The AbilityBar_Shared group spans 0x0 to 0x78, which is 120 bytes over 16 fields,
		/// alphabetically ordered. CanCast is a ModifiableBool, and the next field starts 4 bytes
		/// later.
		/// </summary>
		[FieldOffset(0x0)]
		public ModifiableBool AbilityBar_Shared_CanCast;

		/// <summary>
		/// The next field begins 8 bytes after this NetworkId, at 0xC. The other NetworkId fields
		/// in this layout use the same 8-byte spacing.
		/// </summary>
		[FieldOffset(0x4)]
		public NetworkId AbilityBar_Shared_CastAbility;

		/// <summary>
		/// Another 8-byte NetworkId, ending at 0x14 where the double begins.
		/// </summary>
		[FieldOffset(0xC)]
		public NetworkId AbilityBar_Shared_CastGroup;

		/// <summary>
		/// The double sits at 0x14, which is 20 and not a multiple of 8, because the fields before
		/// it are packed with no gaps. Any code reading it through a pointer must allow for that
		/// position.
		/// </summary>
		[FieldOffset(0x14)]
		public double AbilityBar_Shared_CastStartTime;

		/// <summary>
		/// A 4-byte float from 0x1C to 0x20: 0x14 plus the 8-byte double gives 0x1C.
		/// </summary>
		[FieldOffset(0x1C)]
		public float AbilityBar_Shared_CastTime;

		/// <summary>
		/// ModifiableFloat takes 12 bytes here, 0x20 to 0x2C. The same 12-byte step repeats for
		/// every ModifiableFloat in the struct, such as 0x54, 0x60 and 0x6C below.
		/// </summary>
		[FieldOffset(0x20)]
		public ModifiableFloat AbilityBar_Shared_CooldownModifier;

		/// <summary>
		/// Plain 4-byte float, 0x2C to 0x30.
		/// </summary>
		[FieldOffset(0x2C)]
		public float AbilityBar_Shared_GlobalCooldown;

		/// <summary>
		/// The next field begins 4 bytes after this InterruptTypes value, at 0x34.
		/// </summary>
		[FieldOffset(0x30)]
		public InterruptTypes AbilityBar_Shared_InterruptTypes;

		/// <summary>
		/// ModifiableInt spans 12 bytes, 0x34 to 0x40, the same width as ModifiableFloat in this
		/// layout.
		/// </summary>
		[FieldOffset(0x34)]
		public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;

		/// <summary>
		/// 4-byte float, 0x40 to 0x44.
		/// </summary>
		[FieldOffset(0x40)]
		public float AbilityBar_Shared_PostCastTime;

		/// <summary>
		/// The third NetworkId in the group spans 8 bytes, 0x44 to 0x4C.
		/// </summary>
		[FieldOffset(0x44)]
		public NetworkId AbilityBar_Shared_PreviousCastGroup;

		/// <summary>
		/// Two 4-byte ints follow back to back, at 0x4C and 0x50.
		/// </summary>
		[FieldOffset(0x4C)]
		public int AbilityBar_Shared_ServerCastCounter;

		/// <summary>
		/// Ends at 0x54, where the three trailing ModifiableFloats begin.
		/// </summary>
		[FieldOffset(0x50)]
		public int AbilityBar_Shared_ServerInterruptCounter;

		/// <summary>
		/// The first of three ModifiableFloats, at 0x54. Each adds 12: 0x54, 0x60, 0x6C.
		/// </summary>
		[FieldOffset(0x54)]
		public ModifiableFloat AbilityBar_Shared_SpellCooldownModifier;

		/// <summary>
		/// 0x54 plus 12 gives 0x60.
		/// </summary>
		[FieldOffset(0x60)]
		public ModifiableFloat AbilityBar_Shared_TravelCooldownModifier;

		/// <summary>
		/// The last AbilityBar_Shared field runs 0x6C to 0x78. Since 0x6C plus 12 is 0x78, it ends
		/// exactly where AggroConsumer starts.
		/// </summary>
		[FieldOffset(0x6C)]
		public ModifiableFloat AbilityBar_Shared_WeaponCooldownModifier;

		/// <summary>
		/// The AggroConsumer group spans 0x78 to 0x90, 24 bytes: a 4-byte reason, two 8-byte
		/// NetworkIds and another 4-byte reason.
		/// </summary>
		[FieldOffset(0x78)]
		public AggroReason AggroConsumer_AggroReason;

		/// <summary>
		/// 8-byte NetworkId, 0x7C to 0x84.
		/// </summary>
		[FieldOffset(0x7C)]
		public NetworkId AggroConsumer_AggroTarget;

		/// <summary>
		/// 8-byte NetworkId, 0x84 to 0x8C.
		/// </summary>
		[FieldOffset(0x84)]
		public NetworkId AggroConsumer_AlertTarget;

		/// <summary>
		/// 4-byte DeaggroReason, 0x8C to 0x90, closing the group.
		/// </summary>
		[FieldOffset(0x8C)]
		public DeaggroReason AggroConsumer_DeaggroReason;

		/// <summary>
		/// The AiMove_Shared group spans 0x90 to 0xA2, 18 bytes. It opens with two one-byte bools,
		/// so the int2 fields after them start at 0x92, an offset that is not a multiple of 4.
		/// </summary>
		[FieldOffset(0x90)]
		public bool AiMove_Shared_HasNextWaypoint;

		/// <summary>
		/// One-byte bool at 0x91, directly after the other one.
		/// </summary>
		[FieldOffset(0x91)]
		public bool AiMove_Shared_HasWaypoint;

		/// <summary>
		/// The int2 spans 8 bytes, 0x92 to 0x9A, two 4-byte ints with no padding before them.
		/// </summary>
		[FieldOffset(0x92)]
		public int2 AiMove_Shared_NextWaypoint;

		/// <summary>
		/// Second int2, 0x9A to 0xA2, which ends the group.
		/// </summary>
		[FieldOffset(0x9A)]
		public int2 AiMove_Shared_Waypoint;

		/// <summary>
		/// The BloodConsumeSource group spans 0xA2 to 0xAB, 9 bytes: a 4-byte float, a one-byte
		/// bool and a 4-byte PrefabGUID.
		/// </summary>
		[FieldOffset(0xA2)]
		public float BloodConsumeSource_BloodQuality;

		/// <summary>
		/// The one-byte bool at 0xA6 shifts the PrefabGUID to the odd offset 0xA7.
		/// </summary>
		[FieldOffset(0xA6)]
		public bool BloodConsumeSource_CanBeConsumed;

		/// <summary>
		/// PrefabGUID takes 4 bytes here, 0xA7 to 0xAB.
		/// </summary>
		[FieldOffset(0xA7)]
		public PrefabGUID BloodConsumeSource_UnitBloodType;

		/// <summary>
		/// DeathRagdollForce is a one-field group. The float3 takes 12 bytes, 0xAB to 0xB7.
		/// </summary>
		[FieldOffset(0xAB)]
		public float3 DeathRagdollForce_Force;

		/// <summary>
		/// The DynamicCollision group spans 0xB7 to 0x107, 80 bytes. Six ModifiableFloats step by
		/// 12 (0xB7, 0xC3, 0xCF, 0xDB, 0xE7, 0xF3), then a float and a ModifiableBool.
		/// </summary>
		[FieldOffset(0xB7)]
		public ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;

		/// <summary>
		/// 0xB7 plus 12 gives 0xC3.
		/// </summary>
		[FieldOffset(0xC3)]
		public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;

		/// <summary>
		/// 0xC3 plus 12 gives 0xCF. This is the last of the three AgainstPlayers fields.
		/// </summary>
		[FieldOffset(0xCF)]
		public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;

		/// <summary>
		/// The AgainstUnits fields start at 0xDB and continue the same 12-byte stride.
		/// </summary>
		[FieldOffset(0xDB)]
		public ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;

		/// <summary>
		/// 0xDB plus 12 gives 0xE7.
		/// </summary>
		[FieldOffset(0xE7)]
		public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;

		/// <summary>
		/// 0xE7 plus 12 gives 0xF3. This is the last ModifiableFloat of the group.
		/// </summary>
		[FieldOffset(0xF3)]
		public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;

		/// <summary>
		/// A plain 4-byte float, 0xFF to 0x103. It is the one AgainstUnits field with no matching
		/// AgainstPlayers field.
		/// </summary>
		[FieldOffset(0xFF)]
		public float DynamicCollision_AgainstUnits_RadiusVariation;

		/// <summary>
		/// 4-byte ModifiableBool, 0x103 to 0x107, ending DynamicCollision.
		/// </summary>
		[FieldOffset(0x103)]
		public ModifiableBool DynamicCollision_IsActive;

		/// <summary>
		/// FactionReference is a one-field group. ModifiablePrefabGUID takes 12 bytes, 0x107 to
		/// 0x113.
		/// </summary>
		[FieldOffset(0x107)]
		public ModifiablePrefabGUID FactionReference_FactionGuid;

		/// <summary>
		/// The Health group spans 0x113 to 0x130, 29 bytes: 1 (bool) + 12 (ModifiableFloat) + 4
		/// (float) + 8 (double) + 4 (float).
		/// </summary>
		[FieldOffset(0x113)]
		public bool Health_IsDead;

		/// <summary>
		/// 12-byte ModifiableFloat, 0x114 to 0x120.
		/// </summary>
		[FieldOffset(0x114)]
		public ModifiableFloat Health_MaxHealth;

		/// <summary>
		/// 4-byte float, 0x120 to 0x124.
		/// </summary>
		[FieldOffset(0x120)]
		public float Health_MaxRecoveryHealth;

		/// <summary>
		/// The double at 0x124 (292) is not on an 8-byte boundary. It takes 8 bytes, up to 0x12C.
		/// </summary>
		[FieldOffset(0x124)]
		public double Health_TimeOfDeath;

		/// <summary>
		/// 4-byte float, 0x12C to 0x130. Its end is where Height starts.
		/// </summary>
		[FieldOffset(0x12C)]
		public float Health_Value;

		/// <summary>
		/// Height is a one-field group: a 4-byte ModifiableBool, 0x130 to 0x134.
		/// </summary>
		[FieldOffset(0x130)]
		public ModifiableBool Height_DisableCorrection;

		/// <summary>
		/// HybridModelSeed is a single byte at 0x134, and the next field follows at 0x135.
		/// </summary>
		[FieldOffset(0x134)]
		public byte HybridModelSeed_Seed;

		/// <summary>
		/// IsSpellControlled is a one-field group: a 4-byte ModifiableBool, 0x135 to 0x139.
		/// </summary>
		[FieldOffset(0x135)]
		public ModifiableBool IsSpellControlled_Value;

		/// <summary>
		/// The MapCollision group spans 8 bytes, two ModifiableBools at 0x139 and 0x13D.
		/// </summary>
		[FieldOffset(0x139)]
		public ModifiableBool MapCollision_FlyOnly;

		/// <summary>
		/// Ends at 0x141, where Movement starts.
		/// </summary>
		[FieldOffset(0x13D)]
		public ModifiableBool MapCollision_IsActive;

		/// <summary>
		/// The Movement group spans 0x141 to 0x151, 16 bytes: a 4-byte ModifiableBool and a 12-byte
		/// ModifiableFloat.
		/// </summary>
		[FieldOffset(0x141)]
		public ModifiableBool Movement_CanMove;

		/// <summary>
		/// 12-byte ModifiableFloat, 0x145 to 0x151.
		/// </summary>
		[FieldOffset(0x145)]
		public ModifiableFloat Movement_Speed;

		/// <summary>
		/// The NetworkInterpolated_Shared group spans 0x151 to 0x186, 53 bytes. It opens with an
		/// 8-byte double at 0x151.
		/// </summary>
		[FieldOffset(0x151)]
		public double NetworkInterpolated_Shared_LastClientCommandTime;

		/// <summary>
		/// float2 takes 8 bytes, 0x159 to 0x161.
		/// </summary>
		[FieldOffset(0x159)]
		public float2 NetworkInterpolated_Shared_Movement;

		/// <summary>
		/// 4-byte float, 0x161 to 0x165.
		/// </summary>
		[FieldOffset(0x161)]
		public float NetworkInterpolated_Shared_ServerMoveVelocity;

		/// <summary>
		/// float2, 0x165 to 0x16D.
		/// </summary>
		[FieldOffset(0x165)]
		public float2 NetworkInterpolated_Shared_ServerPosition;

		/// <summary>
		/// The quaternion takes 16 bytes, 0x16D to 0x17D, the widest single field in the struct.
		/// </summary>
		[FieldOffset(0x16D)]
		public quaternion NetworkInterpolated_Shared_ServerRotation;

		/// <summary>
		/// float2, 0x17D to 0x185.
		/// </summary>
		[FieldOffset(0x17D)]
		public float2 NetworkInterpolated_Shared_ServerVelocity;

		/// <summary>
		/// One-byte bool at 0x185, which closes the group at 0x186.
		/// </summary>
		[FieldOffset(0x185)]
		public bool NetworkInterpolated_Shared_Simulate;

		/// <summary>
		/// The Stealthable group spans 0x186 to 0x19A, 20 bytes: two 4-byte ModifiableBools, then a
		/// 12-byte ModifiableInt.
		/// </summary>
		[FieldOffset(0x186)]
		public ModifiableBool Stealthable_IsStealthed;

		/// <summary>
		/// 4-byte ModifiableBool, 0x18A to 0x18E.
		/// </summary>
		[FieldOffset(0x18A)]
		public ModifiableBool Stealthable_ModelInvisible;

		/// <summary>
		/// 12-byte ModifiableInt, 0x18E to 0x19A.
		/// </summary>
		[FieldOffset(0x18E)]
		public ModifiableInt Stealthable_StealthBushId;

		/// <summary>
		/// The TargetDirection group spans 0x19A to 0x1C2, 40 bytes. This float3 takes 12 bytes, up
		/// to 0x1A6.
		/// </summary>
		[FieldOffset(0x19A)]
		public float3 TargetDirection_AimDirection;

		/// <summary>
		/// 4-byte ModifiableBool, 0x1A6 to 0x1AA.
		/// </summary>
		[FieldOffset(0x1A6)]
		public ModifiableBool TargetDirection_CanRotate;

		/// <summary>
		/// 4-byte float, 0x1AA to 0x1AE.
		/// </summary>
		[FieldOffset(0x1AA)]
		public float TargetDirection_DefaultRotationSpeed;

		/// <summary>
		/// Second float3 of the group, 0x1AE to 0x1BA.
		/// </summary>
		[FieldOffset(0x1AE)]
		public float3 TargetDirection_Direction;

		/// <summary>
		/// 4-byte ModifiableBool, 0x1BA to 0x1BE.
		/// </summary>
		[FieldOffset(0x1BA)]
		public ModifiableBool TargetDirection_ForceRotateTowardsMovement;

		/// <summary>
		/// 4-byte ModifiableBool, 0x1BE to 0x1C2, ending TargetDirection.
		/// </summary>
		[FieldOffset(0x1BE)]
		public ModifiableBool TargetDirection_RotateTowardsMouse;

		/// <summary>
		/// Team is a one-field group: an 8-byte NetworkId, 0x1C2 to 0x1CA.
		/// </summary>
		[FieldOffset(0x1C2)]
		public NetworkId Team_Value;

		/// <summary>
		/// TileModel is a one-field group. TileType takes a single byte here, because UnitLevel
		/// starts at 0x1CB.
		/// </summary>
		[FieldOffset(0x1CA)]
		public TileType TileModel_DisabledTileTypes;

		/// <summary>
		/// UnitLevel is a 4-byte int at the odd offset 0x1CB, up to 0x1CF.
		/// </summary>
		[FieldOffset(0x1CB)]
		public int UnitLevel_Level;

		/// <summary>
		/// The Vision group starts here. A 4-byte ModifiableBool runs 0x1CF to 0x1D3.
		/// </summary>
		[FieldOffset(0x1CF)]
		public ModifiableBool Vision_FlyingHeightVision;

		/// <summary>
		/// The last field in the layout. At the 12-byte ModifiableFloat width seen elsewhere, it
		/// ends at 0x1DF, which is 479 bytes from the start.
		/// </summary>
		[FieldOffset(0x1D3)]
		public ModifiableFloat Vision_Range;

		/// <summary>
		/// Returns the runtime type object for this struct, built from the class pointer that the
		/// static constructor stores.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer to a type handle, then wraps that handle as a type
				// object. The pointer must already be set, which the static constructor guarantees
				// before this getter runs.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Unlike the instance fields, this value is not kept in C#. The getter asks the runtime
		/// for it on every call.
		/// </summary>
		public static unsafe int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				// Receives the copied value. Its 4-byte int width must match the native field, or
				// the copy would write past it.
				int value;
				// Copies the static field's bytes to the local's address through the handle
				// resolved by name in the static constructor.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
				// The copy is returned by value, so changing it has no effect on the runtime
				// field.
				return value;
			}
		}

		/// <summary>
		/// Reads the runtime static named FrameChanged_IndexCount, with no caching, so each call
		/// crosses into the runtime.
		/// </summary>
		public static unsafe int FrameChanged_IndexCount
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
				return value;
			}
		}

		/// <summary>
		/// Reads FrameChanged_ComponentCount the same way. The 20 component prefixes used
		/// throughout this struct are a fixed list in C#, independent of this value.
		/// </summary>
		public static unsafe int FrameChanged_ComponentCount
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
				return value;
			}
		}

		/// <summary>
		/// The first of 20 Start/Count getter pairs, here for the AbilityBar_Shared prefix. Its
		/// instance fields cover 0x0 to 0x78.
		/// </summary>
		public static unsafe int FrameChangedFields_AbilityBar_Shared_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the Start getter above for AbilityBar_Shared. Both read runtime ints and
		/// nothing in C# ties them together.
		/// </summary>
		public static unsafe int FrameChangedFields_AbilityBar_Shared_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start half of the AggroConsumer pair. Its instance fields occupy 0x78 to 0x90.
		/// </summary>
		public static unsafe int FrameChangedFields_AggroConsumer_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// Count half of the AggroConsumer pair, read fresh on each call.
		/// </summary>
		public static unsafe int FrameChangedFields_AggroConsumer_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start half for AiMove_Shared, whose four instance fields span 0x90 to 0xA2.
		/// </summary>
		public static unsafe int FrameChangedFields_AiMove_Shared_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// Count half for AiMove_Shared.
		/// </summary>
		public static unsafe int FrameChangedFields_AiMove_Shared_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start half for BloodConsumeSource, whose three fields span 0xA2 to 0xAB.
		/// </summary>
		public static unsafe int FrameChangedFields_BloodConsumeSource_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// Count half for BloodConsumeSource.
		/// </summary>
		public static unsafe int FrameChangedFields_BloodConsumeSource_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start half for DeathRagdollForce, a group with one instance field.
		/// </summary>
		public static unsafe int FrameChangedFields_DeathRagdollForce_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// Count half for DeathRagdollForce.
		/// </summary>
		public static unsafe int FrameChangedFields_DeathRagdollForce_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start half for DynamicCollision, the 80-byte group of eight fields.
		/// </summary>
		public static unsafe int FrameChangedFields_DynamicCollision_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// Count half for DynamicCollision.
		/// </summary>
		public static unsafe int FrameChangedFields_DynamicCollision_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start half for FactionReference, a group with one field.
		/// </summary>
		public static unsafe int FrameChangedFields_FactionReference_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// Count half for FactionReference.
		/// </summary>
		public static unsafe int FrameChangedFields_FactionReference_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start half for Health, whose five fields span 0x113 to 0x130.
		/// </summary>
		public static unsafe int FrameChangedFields_Health_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// Count half for Health.
		/// </summary>
		public static unsafe int FrameChangedFields_Health_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start half for Height, a group with one field.
		/// </summary>
		public static unsafe int FrameChangedFields_Height_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// Count half for Height.
		/// </summary>
		public static unsafe int FrameChangedFields_Height_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start half for HybridModelSeed, whose only field is one byte.
		/// </summary>
		public static unsafe int FrameChangedFields_HybridModelSeed_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// Count half for HybridModelSeed.
		/// </summary>
		public static unsafe int FrameChangedFields_HybridModelSeed_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start half for IsSpellControlled, a group with one field.
		/// </summary>
		public static unsafe int FrameChangedFields_IsSpellControlled_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// Count half for IsSpellControlled.
		/// </summary>
		public static unsafe int FrameChangedFields_IsSpellControlled_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start half for MapCollision, two ModifiableBools.
		/// </summary>
		public static unsafe int FrameChangedFields_MapCollision_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// Count half for MapCollision.
		/// </summary>
		public static unsafe int FrameChangedFields_MapCollision_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start half for Movement, which has two fields.
		/// </summary>
		public static unsafe int FrameChangedFields_Movement_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// Count half for Movement.
		/// </summary>
		public static unsafe int FrameChangedFields_Movement_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start half for NetworkInterpolated_Shared, the seven-field group from 0x151 to 0x186.
		/// </summary>
		public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// Count half for NetworkInterpolated_Shared.
		/// </summary>
		public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start half for Stealthable, which has three fields.
		/// </summary>
		public static unsafe int FrameChangedFields_Stealthable_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// Count half for Stealthable.
		/// </summary>
		public static unsafe int FrameChangedFields_Stealthable_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start half for TargetDirection, six fields over 40 bytes.
		/// </summary>
		public static unsafe int FrameChangedFields_TargetDirection_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// Count half for TargetDirection.
		/// </summary>
		public static unsafe int FrameChangedFields_TargetDirection_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start half for Team, a group with one field.
		/// </summary>
		public static unsafe int FrameChangedFields_Team_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// Count half for Team.
		/// </summary>
		public static unsafe int FrameChangedFields_Team_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start half for TileModel, whose only field is one byte.
		/// </summary>
		public static unsafe int FrameChangedFields_TileModel_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// Count half for TileModel.
		/// </summary>
		public static unsafe int FrameChangedFields_TileModel_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start half for UnitLevel, a group with one field.
		/// </summary>
		public static unsafe int FrameChangedFields_UnitLevel_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// Count half for UnitLevel.
		/// </summary>
		public static unsafe int FrameChangedFields_UnitLevel_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start half for Vision, the last group in the layout.
		/// </summary>
		public static unsafe int FrameChangedFields_Vision_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// Count half for Vision. This ends the 20 Start/Count pairs.
		/// </summary>
		public static unsafe int FrameChangedFields_Vision_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// The first of 21 per-prefix FrameChangedIndex getters. Each reads one runtime int named
		/// after its prefix.
		/// </summary>
		public static unsafe int FrameChangedIndex_AbilityBar_Shared
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, &value);
				return value;
			}
		}

		/// <summary>
		/// FrameChangedIndex read for the AggroConsumer prefix.
		/// </summary>
		public static unsafe int FrameChangedIndex_AggroConsumer
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer, &value);
				return value;
			}
		}

		/// <summary>
		/// FrameChangedIndex read for the AiMove_Shared prefix.
		/// </summary>
		public static unsafe int FrameChangedIndex_AiMove_Shared
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, &value);
				return value;
			}
		}

		/// <summary>
		/// FrameChangedIndex read for the BloodConsumeSource prefix.
		/// </summary>
		public static unsafe int FrameChangedIndex_BloodConsumeSource
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource, &value);
				return value;
			}
		}

		/// <summary>
		/// FrameChangedIndex read for the DeathRagdollForce prefix.
		/// </summary>
		public static unsafe int FrameChangedIndex_DeathRagdollForce
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce, &value);
				return value;
			}
		}

		/// <summary>
		/// FrameChangedIndex read for the DynamicCollision prefix.
		/// </summary>
		public static unsafe int FrameChangedIndex_DynamicCollision
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision, &value);
				return value;
			}
		}

		/// <summary>
		/// FrameChangedIndex read for the FactionReference prefix.
		/// </summary>
		public static unsafe int FrameChangedIndex_FactionReference
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference, &value);
				return value;
			}
		}

		/// <summary>
		/// FrameChangedIndex read for the Health prefix.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &value);
				return value;
			}
		}

		/// <summary>
		/// FrameChangedIndex read for the Height prefix.
		/// </summary>
		public static unsafe int FrameChangedIndex_Height
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, &value);
				return value;
			}
		}

		/// <summary>
		/// FrameChangedIndex read for the HybridModelSeed prefix.
		/// </summary>
		public static unsafe int FrameChangedIndex_HybridModelSeed
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &value);
				return value;
			}
		}

		/// <summary>
		/// FrameChangedIndex read for the IsSpellControlled prefix.
		/// </summary>
		public static unsafe int FrameChangedIndex_IsSpellControlled
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, &value);
				return value;
			}
		}

		/// <summary>
		/// FrameChangedIndex read for the MapCollision prefix.
		/// </summary>
		public static unsafe int FrameChangedIndex_MapCollision
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision, &value);
				return value;
			}
		}

		/// <summary>
		/// FrameChangedIndex read for the Movement prefix.
		/// </summary>
		public static unsafe int FrameChangedIndex_Movement
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, &value);
				return value;
			}
		}

		/// <summary>
		/// FrameChangedIndex read for the NetworkInterpolated_Shared prefix.
		/// </summary>
		public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, &value);
				return value;
			}
		}

		/// <summary>
		/// FrameChangedIndex read for the Stealthable prefix.
		/// </summary>
		public static unsafe int FrameChangedIndex_Stealthable
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable, &value);
				return value;
			}
		}

		/// <summary>
		/// FrameChangedIndex read for the TargetDirection prefix.
		/// </summary>
		public static unsafe int FrameChangedIndex_TargetDirection
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, &value);
				return value;
			}
		}

		/// <summary>
		/// FrameChangedIndex read for the Team prefix.
		/// </summary>
		public static unsafe int FrameChangedIndex_Team
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
				return value;
			}
		}

		/// <summary>
		/// FrameChangedIndex read for the TileModel prefix.
		/// </summary>
		public static unsafe int FrameChangedIndex_TileModel
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
				return value;
			}
		}

		/// <summary>
		/// FrameChangedIndex read for the UnitLevel prefix.
		/// </summary>
		public static unsafe int FrameChangedIndex_UnitLevel
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel, &value);
				return value;
			}
		}

		/// <summary>
		/// FrameChangedIndex read for the Vision prefix. This is the last of the 20 that match an
		/// instance field group.
		/// </summary>
		public static unsafe int FrameChangedIndex_Vision
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision, &value);
				return value;
			}
		}

		/// <summary>
		/// The 21st per-prefix index. No instance fields carry the AbilityGroupSlotBuffer prefix,
		/// so this getter has no layout counterpart in the struct.
		/// </summary>
		public static unsafe int FrameChangedIndex_AbilityGroupSlotBuffer
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer, &value);
				return value;
			}
		}

		/// <summary>
		/// The per-field FrameChangedIndex getters start here, one for each of the 70 instance
		/// fields. This one pairs with AbilityBar_Shared_CanCast at 0x0.
		/// </summary>
		public static unsafe int FrameChangedIndex_AbilityBar_Shared_CanCast
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with AbilityBar_Shared_CastAbility at 0x4.
		/// </summary>
		public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbility
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with AbilityBar_Shared_CastGroup at 0xC.
		/// </summary>
		public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastGroup
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with AbilityBar_Shared_CastStartTime, the double at 0x14.
		/// </summary>
		public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastStartTime
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with AbilityBar_Shared_CastTime at 0x1C.
		/// </summary>
		public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastTime
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with AbilityBar_Shared_CooldownModifier at 0x20.
		/// </summary>
		public static unsafe int FrameChangedIndex_AbilityBar_Shared_CooldownModifier
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with AbilityBar_Shared_GlobalCooldown at 0x2C.
		/// </summary>
		public static unsafe int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with AbilityBar_Shared_InterruptTypes at 0x30.
		/// </summary>
		public static unsafe int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with AbilityBar_Shared_LimitAbilityPriority at 0x34.
		/// </summary>
		public static unsafe int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with AbilityBar_Shared_PostCastTime at 0x40.
		/// </summary>
		public static unsafe int FrameChangedIndex_AbilityBar_Shared_PostCastTime
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with AbilityBar_Shared_PreviousCastGroup at 0x44.
		/// </summary>
		public static unsafe int FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with AbilityBar_Shared_ServerCastCounter at 0x4C.
		/// </summary>
		public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with AbilityBar_Shared_ServerInterruptCounter at 0x50.
		/// </summary>
		public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with AbilityBar_Shared_SpellCooldownModifier at 0x54.
		/// </summary>
		public static unsafe int FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with AbilityBar_Shared_TravelCooldownModifier at 0x60.
		/// </summary>
		public static unsafe int FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with AbilityBar_Shared_WeaponCooldownModifier at 0x6C, the last of the 16
		/// AbilityBar_Shared entries.
		/// </summary>
		public static unsafe int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with AggroConsumer_AggroReason at 0x78, the first of four AggroConsumer entries.
		/// </summary>
		public static unsafe int FrameChangedIndex_AggroConsumer_AggroReason
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with AggroConsumer_AggroTarget at 0x7C.
		/// </summary>
		public static unsafe int FrameChangedIndex_AggroConsumer_AggroTarget
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with AggroConsumer_AlertTarget at 0x84.
		/// </summary>
		public static unsafe int FrameChangedIndex_AggroConsumer_AlertTarget
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with AggroConsumer_DeaggroReason at 0x8C.
		/// </summary>
		public static unsafe int FrameChangedIndex_AggroConsumer_DeaggroReason
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with AiMove_Shared_HasNextWaypoint, the bool at 0x90.
		/// </summary>
		public static unsafe int FrameChangedIndex_AiMove_Shared_HasNextWaypoint
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with AiMove_Shared_HasWaypoint, the bool at 0x91.
		/// </summary>
		public static unsafe int FrameChangedIndex_AiMove_Shared_HasWaypoint
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with AiMove_Shared_NextWaypoint, the int2 at 0x92.
		/// </summary>
		public static unsafe int FrameChangedIndex_AiMove_Shared_NextWaypoint
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with AiMove_Shared_Waypoint, the int2 at 0x9A.
		/// </summary>
		public static unsafe int FrameChangedIndex_AiMove_Shared_Waypoint
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with BloodConsumeSource_BloodQuality at 0xA2.
		/// </summary>
		public static unsafe int FrameChangedIndex_BloodConsumeSource_BloodQuality
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_BloodQuality, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with BloodConsumeSource_CanBeConsumed at 0xA6.
		/// </summary>
		public static unsafe int FrameChangedIndex_BloodConsumeSource_CanBeConsumed
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_CanBeConsumed, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with BloodConsumeSource_UnitBloodType at 0xA7.
		/// </summary>
		public static unsafe int FrameChangedIndex_BloodConsumeSource_UnitBloodType
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_UnitBloodType, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with DeathRagdollForce_Force, the float3 at 0xAB.
		/// </summary>
		public static unsafe int FrameChangedIndex_DeathRagdollForce_Force
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with DynamicCollision_AgainstPlayers_HardnessThreshold at 0xB7.
		/// </summary>
		public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with DynamicCollision_AgainstPlayers_PushStrengthMax at 0xC3.
		/// </summary>
		public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with DynamicCollision_AgainstPlayers_PushStrengthMin at 0xCF.
		/// </summary>
		public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with DynamicCollision_AgainstUnits_HardnessThreshold at 0xDB.
		/// </summary>
		public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with DynamicCollision_AgainstUnits_PushStrengthMax at 0xE7.
		/// </summary>
		public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with DynamicCollision_AgainstUnits_PushStrengthMin at 0xF3.
		/// </summary>
		public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with DynamicCollision_AgainstUnits_RadiusVariation at 0xFF.
		/// </summary>
		public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with DynamicCollision_IsActive at 0x103, the last of eight DynamicCollision
		/// entries.
		/// </summary>
		public static unsafe int FrameChangedIndex_DynamicCollision_IsActive
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with FactionReference_FactionGuid at 0x107.
		/// </summary>
		public static unsafe int FrameChangedIndex_FactionReference_FactionGuid
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with Health_IsDead at 0x113.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_IsDead
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with Health_MaxHealth at 0x114.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_MaxHealth
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with Health_MaxRecoveryHealth at 0x120.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with Health_TimeOfDeath, the double at 0x124.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_TimeOfDeath
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with Health_Value at 0x12C.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_Value
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with Height_DisableCorrection at 0x130.
		/// </summary>
		public static unsafe int FrameChangedIndex_Height_DisableCorrection
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with HybridModelSeed_Seed, the byte at 0x134.
		/// </summary>
		public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with IsSpellControlled_Value at 0x135.
		/// </summary>
		public static unsafe int FrameChangedIndex_IsSpellControlled_Value
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with MapCollision_FlyOnly at 0x139.
		/// </summary>
		public static unsafe int FrameChangedIndex_MapCollision_FlyOnly
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with MapCollision_IsActive at 0x13D.
		/// </summary>
		public static unsafe int FrameChangedIndex_MapCollision_IsActive
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with Movement_CanMove at 0x141.
		/// </summary>
		public static unsafe int FrameChangedIndex_Movement_CanMove
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with Movement_Speed at 0x145.
		/// </summary>
		public static unsafe int FrameChangedIndex_Movement_Speed
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with NetworkInterpolated_Shared_LastClientCommandTime, the double at 0x151.
		/// </summary>
		public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with NetworkInterpolated_Shared_Movement, the float2 at 0x159.
		/// </summary>
		public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Movement
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with NetworkInterpolated_Shared_ServerMoveVelocity at 0x161.
		/// </summary>
		public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with NetworkInterpolated_Shared_ServerPosition at 0x165.
		/// </summary>
		public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with NetworkInterpolated_Shared_ServerRotation, the 16-byte quaternion at 0x16D.
		/// </summary>
		public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with NetworkInterpolated_Shared_ServerVelocity at 0x17D.
		/// </summary>
		public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with NetworkInterpolated_Shared_Simulate, the bool at 0x185.
		/// </summary>
		public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with Stealthable_IsStealthed at 0x186.
		/// </summary>
		public static unsafe int FrameChangedIndex_Stealthable_IsStealthed
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with Stealthable_ModelInvisible at 0x18A.
		/// </summary>
		public static unsafe int FrameChangedIndex_Stealthable_ModelInvisible
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with Stealthable_StealthBushId at 0x18E.
		/// </summary>
		public static unsafe int FrameChangedIndex_Stealthable_StealthBushId
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with TargetDirection_AimDirection at 0x19A.
		/// </summary>
		public static unsafe int FrameChangedIndex_TargetDirection_AimDirection
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with TargetDirection_CanRotate at 0x1A6.
		/// </summary>
		public static unsafe int FrameChangedIndex_TargetDirection_CanRotate
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with TargetDirection_DefaultRotationSpeed at 0x1AA.
		/// </summary>
		public static unsafe int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with TargetDirection_Direction at 0x1AE.
		/// </summary>
		public static unsafe int FrameChangedIndex_TargetDirection_Direction
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with TargetDirection_ForceRotateTowardsMovement at 0x1BA.
		/// </summary>
		public static unsafe int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with TargetDirection_RotateTowardsMouse at 0x1BE.
		/// </summary>
		public static unsafe int FrameChangedIndex_TargetDirection_RotateTowardsMouse
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with Team_Value at 0x1C2.
		/// </summary>
		public static unsafe int FrameChangedIndex_Team_Value
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with TileModel_DisabledTileTypes, the byte at 0x1CA.
		/// </summary>
		public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with UnitLevel_Level at 0x1CB.
		/// </summary>
		public static unsafe int FrameChangedIndex_UnitLevel_Level
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with Vision_FlyingHeightVision at 0x1CF.
		/// </summary>
		public static unsafe int FrameChangedIndex_Vision_FlyingHeightVision
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with Vision_Range at 0x1D3, the last of the 70 per-field getters.
		/// </summary>
		public static unsafe int FrameChangedIndex_Vision_Range
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, &value);
				return value;
			}
		}

		/// <summary>
		/// The ComponentDataStartOffset/ComponentDataSize pairs start here. Both values come from
		/// the runtime and are not computed from the FieldOffsets above. For comparison,
		/// AbilityBar_Shared occupies 0x0 to 0x78 in this struct.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_AbilityBar_Shared
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime size for AbilityBar_Shared. The span of that group in this struct is 120 bytes,
		/// but nothing here checks the two against each other.
		/// </summary>
		public static unsafe int ComponentDataSize_AbilityBar_Shared
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime start offset for AggroConsumer. In this struct the group begins at 0x78.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_AggroConsumer
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime size for AggroConsumer. The group spans 24 bytes in this struct.
		/// </summary>
		public static unsafe int ComponentDataSize_AggroConsumer
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AggroConsumer, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime start offset for AiMove_Shared. In this struct the group begins at 0x90.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_AiMove_Shared
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime size for AiMove_Shared. The span here is 18 bytes: two bools and two int2s.
		/// </summary>
		public static unsafe int ComponentDataSize_AiMove_Shared
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime start offset for BloodConsumeSource. In this struct the group begins at 0xA2.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_BloodConsumeSource
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BloodConsumeSource, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime size for BloodConsumeSource. The span here is 9 bytes.
		/// </summary>
		public static unsafe int ComponentDataSize_BloodConsumeSource
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BloodConsumeSource, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime start offset for DeathRagdollForce. In this struct the group begins at 0xAB.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_DeathRagdollForce
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime size for DeathRagdollForce. The span here is one 12-byte float3.
		/// </summary>
		public static unsafe int ComponentDataSize_DeathRagdollForce
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime start offset for DynamicCollision. In this struct the group begins at 0xB7.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_DynamicCollision
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime size for DynamicCollision. The span here is 80 bytes.
		/// </summary>
		public static unsafe int ComponentDataSize_DynamicCollision
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime start offset for FactionReference. In this struct the group begins at 0x107.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_FactionReference
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime size for FactionReference. The span here is 12 bytes.
		/// </summary>
		public static unsafe int ComponentDataSize_FactionReference
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_FactionReference, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime start offset for Health. In this struct the group begins at 0x113.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Health
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime size for Health. The span here is 29 bytes.
		/// </summary>
		public static unsafe int ComponentDataSize_Health
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime start offset for Height. In this struct the group begins at 0x130.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Height
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime size for Height. The span here is 4 bytes.
		/// </summary>
		public static unsafe int ComponentDataSize_Height
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime start offset for HybridModelSeed. In this struct the group begins at 0x134.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_HybridModelSeed
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime size for HybridModelSeed. The span here is a single byte.
		/// </summary>
		public static unsafe int ComponentDataSize_HybridModelSeed
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime start offset for IsSpellControlled. In this struct the group begins at 0x135.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_IsSpellControlled
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime size for IsSpellControlled. The span here is 4 bytes.
		/// </summary>
		public static unsafe int ComponentDataSize_IsSpellControlled
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime start offset for MapCollision. In this struct the group begins at 0x139.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_MapCollision
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime size for MapCollision. The span here is 8 bytes.
		/// </summary>
		public static unsafe int ComponentDataSize_MapCollision
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MapCollision, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime start offset for Movement. In this struct the group begins at 0x141.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Movement
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime size for Movement. The span here is 16 bytes.
		/// </summary>
		public static unsafe int ComponentDataSize_Movement
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime start offset for NetworkInterpolated_Shared. In this struct the group begins at
		/// 0x151.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_NetworkInterpolated_Shared
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime size for NetworkInterpolated_Shared. The span here is 53 bytes.
		/// </summary>
		public static unsafe int ComponentDataSize_NetworkInterpolated_Shared
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime start offset for Stealthable. In this struct the group begins at 0x186.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Stealthable
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime size for Stealthable. The span here is 20 bytes.
		/// </summary>
		public static unsafe int ComponentDataSize_Stealthable
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Stealthable, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime start offset for TargetDirection. In this struct the group begins at 0x19A.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_TargetDirection
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime size for TargetDirection. The span here is 40 bytes.
		/// </summary>
		public static unsafe int ComponentDataSize_TargetDirection
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime start offset for Team. In this struct the group begins at 0x1C2.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Team
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime size for Team. The span here is 8 bytes.
		/// </summary>
		public static unsafe int ComponentDataSize_Team
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime start offset for TileModel. In this struct the group begins at 0x1CA.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_TileModel
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime size for TileModel. The span here is 1 byte.
		/// </summary>
		public static unsafe int ComponentDataSize_TileModel
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime start offset for UnitLevel. In this struct the group begins at 0x1CB.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_UnitLevel
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime size for UnitLevel. The span here is 4 bytes.
		/// </summary>
		public static unsafe int ComponentDataSize_UnitLevel
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime start offset for Vision. In this struct the group begins at 0x1CF.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Vision
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Vision, &value);
				return value;
			}
		}

		/// <summary>
		/// Runtime size for Vision. At the 12-byte ModifiableFloat width seen elsewhere, the span
		/// here is 16 bytes.
		/// </summary>
		public static unsafe int ComponentDataSize_Vision
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Vision, &value);
				return value;
			}
		}

		/// <summary>
		/// Runs once, before the first static member is used. It fills every handle that the
		/// getters and the Il2CppType property depend on.
		/// </summary>
		static Snapshot_cfjkiefeik()
		{
			// Finds the native class by assembly file, namespace and type name, and stores it
			// where every later lookup reads it. This must come first, because every
			// GetIl2CppField call below passes that pointer.
			Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cfjkiefeik");
			// Runs the native class initializer before any field is read, so the static ints hold
			// their runtime values by the time a getter copies them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr);
			// Resolves the 70 instance field handles by exact name, in layout order. A misspelled
			// name here would leave that handle unresolved, because the string is the only link
			// between a handle and the native field.
			NativeFieldInfoPtr_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "AbilityBar_Shared_CanCast");
			NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "AbilityBar_Shared_CastAbility");
			NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "AbilityBar_Shared_CastGroup");
			NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "AbilityBar_Shared_CastStartTime");
			NativeFieldInfoPtr_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "AbilityBar_Shared_CastTime");
			NativeFieldInfoPtr_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "AbilityBar_Shared_CooldownModifier");
			NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "AbilityBar_Shared_GlobalCooldown");
			NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "AbilityBar_Shared_InterruptTypes");
			NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "AbilityBar_Shared_LimitAbilityPriority");
			NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "AbilityBar_Shared_PostCastTime");
			NativeFieldInfoPtr_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "AbilityBar_Shared_PreviousCastGroup");
			NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "AbilityBar_Shared_ServerCastCounter");
			NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "AbilityBar_Shared_ServerInterruptCounter");
			NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "AbilityBar_Shared_SpellCooldownModifier");
			NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "AbilityBar_Shared_TravelCooldownModifier");
			NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "AbilityBar_Shared_WeaponCooldownModifier");
			// The AggroConsumer lookups, following the same name-for-name pattern as the handle
			// declarations.
			NativeFieldInfoPtr_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "AggroConsumer_AggroReason");
			NativeFieldInfoPtr_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "AggroConsumer_AggroTarget");
			NativeFieldInfoPtr_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "AggroConsumer_AlertTarget");
			NativeFieldInfoPtr_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "AggroConsumer_DeaggroReason");
			NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "AiMove_Shared_HasNextWaypoint");
			NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "AiMove_Shared_HasWaypoint");
			NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "AiMove_Shared_NextWaypoint");
			NativeFieldInfoPtr_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "AiMove_Shared_Waypoint");
			NativeFieldInfoPtr_BloodConsumeSource_BloodQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "BloodConsumeSource_BloodQuality");
			NativeFieldInfoPtr_BloodConsumeSource_CanBeConsumed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "BloodConsumeSource_CanBeConsumed");
			NativeFieldInfoPtr_BloodConsumeSource_UnitBloodType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "BloodConsumeSource_UnitBloodType");
			// DeathRagdollForce has a single lookup, matching its one instance field.
			NativeFieldInfoPtr_DeathRagdollForce_Force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "DeathRagdollForce_Force");
			NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "DynamicCollision_AgainstPlayers_HardnessThreshold");
			NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMax");
			NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMin");
			NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "DynamicCollision_AgainstUnits_HardnessThreshold");
			NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMax");
			NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMin");
			NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "DynamicCollision_AgainstUnits_RadiusVariation");
			NativeFieldInfoPtr_DynamicCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "DynamicCollision_IsActive");
			// FactionReference, then the five Health lookups in alphabetical order.
			NativeFieldInfoPtr_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FactionReference_FactionGuid");
			NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "Health_IsDead");
			NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "Health_MaxHealth");
			NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "Health_MaxRecoveryHealth");
			NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "Health_TimeOfDeath");
			NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "Health_Value");
			NativeFieldInfoPtr_Height_DisableCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "Height_DisableCorrection");
			NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "HybridModelSeed_Seed");
			NativeFieldInfoPtr_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "IsSpellControlled_Value");
			NativeFieldInfoPtr_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "MapCollision_FlyOnly");
			NativeFieldInfoPtr_MapCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "MapCollision_IsActive");
			NativeFieldInfoPtr_Movement_CanMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "Movement_CanMove");
			NativeFieldInfoPtr_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "Movement_Speed");
			// The seven NetworkInterpolated_Shared lookups, from LastClientCommandTime through
			// Simulate.
			NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "NetworkInterpolated_Shared_LastClientCommandTime");
			NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "NetworkInterpolated_Shared_Movement");
			NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "NetworkInterpolated_Shared_ServerMoveVelocity");
			NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "NetworkInterpolated_Shared_ServerPosition");
			NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "NetworkInterpolated_Shared_ServerRotation");
			NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "NetworkInterpolated_Shared_ServerVelocity");
			NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "NetworkInterpolated_Shared_Simulate");
			NativeFieldInfoPtr_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "Stealthable_IsStealthed");
			NativeFieldInfoPtr_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "Stealthable_ModelInvisible");
			NativeFieldInfoPtr_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "Stealthable_StealthBushId");
			NativeFieldInfoPtr_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "TargetDirection_AimDirection");
			NativeFieldInfoPtr_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "TargetDirection_CanRotate");
			NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "TargetDirection_DefaultRotationSpeed");
			NativeFieldInfoPtr_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "TargetDirection_Direction");
			NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "TargetDirection_ForceRotateTowardsMovement");
			NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "TargetDirection_RotateTowardsMouse");
			NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "Team_Value");
			NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "TileModel_DisabledTileTypes");
			NativeFieldInfoPtr_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "UnitLevel_Level");
			NativeFieldInfoPtr_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "Vision_FlyingHeightVision");
			NativeFieldInfoPtr_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "Vision_Range");
			// Lookups for the static int fields start here. They use the same class pointer as the
			// instance field lookups.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChanged_ComponentCount");
			// Start/Count lookups alternate by prefix, filling the 20 pairs the FrameChangedFields
			// getters read.
			NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Start");
			NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Count");
			NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Start");
			NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Count");
			NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Start");
			NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Count");
			NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_BloodConsumeSource_Start");
			NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_BloodConsumeSource_Count");
			NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_DeathRagdollForce_Start");
			NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_DeathRagdollForce_Count");
			NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Start");
			NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Count");
			NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_FactionReference_Start");
			NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_FactionReference_Count");
			NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_Health_Start");
			NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_Health_Count");
			NativeFieldInfoPtr_FrameChangedFields_Height_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_Height_Start");
			NativeFieldInfoPtr_FrameChangedFields_Height_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_Height_Count");
			NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
			NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
			NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Start");
			NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Count");
			NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_MapCollision_Start");
			NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_MapCollision_Count");
			NativeFieldInfoPtr_FrameChangedFields_Movement_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_Movement_Start");
			NativeFieldInfoPtr_FrameChangedFields_Movement_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_Movement_Count");
			NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Start");
			NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Count");
			NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_Stealthable_Start");
			NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_Stealthable_Count");
			NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_TargetDirection_Start");
			NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_TargetDirection_Count");
			NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_Team_Start");
			NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_Team_Count");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
			NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_UnitLevel_Start");
			NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_UnitLevel_Count");
			NativeFieldInfoPtr_FrameChangedFields_Vision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_Vision_Start");
			NativeFieldInfoPtr_FrameChangedFields_Vision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedFields_Vision_Count");
			// Per-prefix FrameChangedIndex lookups, 20 prefixes followed by
			// AbilityGroupSlotBuffer.
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared");
			NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AggroConsumer");
			NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared");
			NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_BloodConsumeSource");
			NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_DeathRagdollForce");
			NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_DynamicCollision");
			NativeFieldInfoPtr_FrameChangedIndex_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_FactionReference");
			NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_Health");
			NativeFieldInfoPtr_FrameChangedIndex_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_Height");
			NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
			NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled");
			NativeFieldInfoPtr_FrameChangedIndex_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_MapCollision");
			NativeFieldInfoPtr_FrameChangedIndex_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_Movement");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared");
			NativeFieldInfoPtr_FrameChangedIndex_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_Stealthable");
			NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_TargetDirection");
			NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_Team");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_TileModel");
			NativeFieldInfoPtr_FrameChangedIndex_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_UnitLevel");
			NativeFieldInfoPtr_FrameChangedIndex_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_Vision");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AbilityGroupSlotBuffer");
			// Per-field FrameChangedIndex lookups, one for each of the 70 instance fields, in the
			// same order.
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CanCast");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbility");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroup");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastTime");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CooldownModifier");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier");
			NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroReason");
			NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroTarget");
			NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AlertTarget");
			NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_DeaggroReason");
			NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
			NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasWaypoint");
			NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_NextWaypoint");
			NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_Waypoint");
			NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_BloodQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_BloodConsumeSource_BloodQuality");
			NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_CanBeConsumed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_BloodConsumeSource_CanBeConsumed");
			NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_UnitBloodType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_BloodConsumeSource_UnitBloodType");
			NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_DeathRagdollForce_Force");
			NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold");
			NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax");
			NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin");
			NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold");
			NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax");
			NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin");
			NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation");
			NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_IsActive");
			NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_FactionReference_FactionGuid");
			NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
			NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
			NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
			NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
			NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_Health_Value");
			NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_Height_DisableCorrection");
			NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
			NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled_Value");
			NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_MapCollision_FlyOnly");
			NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_MapCollision_IsActive");
			NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_Movement_CanMove");
			NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_Movement_Speed");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
			NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_Stealthable_IsStealthed");
			NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_Stealthable_ModelInvisible");
			NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_Stealthable_StealthBushId");
			NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_TargetDirection_AimDirection");
			NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_TargetDirection_CanRotate");
			NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
			NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_TargetDirection_Direction");
			NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
			NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
			NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_Team_Value");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
			NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_UnitLevel_Level");
			NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_Vision_FlyingHeightVision");
			NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "FrameChangedIndex_Vision_Range");
			// StartOffset and Size lookups alternate, one pair for each of the 20 prefixes.
			NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataStartOffset_AbilityBar_Shared");
			NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataSize_AbilityBar_Shared");
			NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataStartOffset_AggroConsumer");
			NativeFieldInfoPtr_ComponentDataSize_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataSize_AggroConsumer");
			NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataStartOffset_AiMove_Shared");
			NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataSize_AiMove_Shared");
			NativeFieldInfoPtr_ComponentDataStartOffset_BloodConsumeSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataStartOffset_BloodConsumeSource");
			NativeFieldInfoPtr_ComponentDataSize_BloodConsumeSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataSize_BloodConsumeSource");
			NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataStartOffset_DeathRagdollForce");
			NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataSize_DeathRagdollForce");
			NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataStartOffset_DynamicCollision");
			NativeFieldInfoPtr_ComponentDataSize_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataSize_DynamicCollision");
			NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataStartOffset_FactionReference");
			NativeFieldInfoPtr_ComponentDataSize_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataSize_FactionReference");
			NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataStartOffset_Health");
			NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataSize_Health");
			NativeFieldInfoPtr_ComponentDataStartOffset_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataStartOffset_Height");
			NativeFieldInfoPtr_ComponentDataSize_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataSize_Height");
			NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
			NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
			NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataStartOffset_IsSpellControlled");
			NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataSize_IsSpellControlled");
			NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataStartOffset_MapCollision");
			NativeFieldInfoPtr_ComponentDataSize_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataSize_MapCollision");
			NativeFieldInfoPtr_ComponentDataStartOffset_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataStartOffset_Movement");
			NativeFieldInfoPtr_ComponentDataSize_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataSize_Movement");
			NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataStartOffset_NetworkInterpolated_Shared");
			NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataSize_NetworkInterpolated_Shared");
			NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataStartOffset_Stealthable");
			NativeFieldInfoPtr_ComponentDataSize_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataSize_Stealthable");
			NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataStartOffset_TargetDirection");
			NativeFieldInfoPtr_ComponentDataSize_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataSize_TargetDirection");
			NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataStartOffset_Team");
			NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataSize_Team");
			NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
			NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataSize_TileModel");
			NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataStartOffset_UnitLevel");
			NativeFieldInfoPtr_ComponentDataSize_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataSize_UnitLevel");
			NativeFieldInfoPtr_ComponentDataStartOffset_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataStartOffset_Vision");
			NativeFieldInfoPtr_ComponentDataSize_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, "ComponentDataSize_Vision");
			// Resolves the serializing method by metadata token instead of by name. A token picks
			// one exact method, so overloads with the same name cannot be confused.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, 100664305);
			// Resolves the deserializing method by its own token, one above the previous. The two
			// method lookups are the last step of initialization.
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cfjkiefeik>.NativeClassPtr, 100664306);
		}
	}
}
