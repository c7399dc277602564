/*
 * Mirrors a native IL2CPP value type byte for byte, so a pointer to that native struct can be read
 * as these fields, and exposes the native type's static integers as read-only properties. The
 * static constructor resolves the native class by assembly, namespace and name, runs its class
 * initializer, then looks up a field handle by name for every instance and static field, and two
 * method handles by metadata token. Each static property passes its stored handle to
 * il2cpp_field_static_get_value and returns the int written into a local. The runtime runs the
 * static constructor before any static member is first touched, so every handle is set before a
 * property reads it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace ProjectM.Network
{
	/// <summary>
	/// Explicit layout makes each offset below a byte position in the native struct, and no
	/// alignment padding is inserted. For example, the double at offset 20 sits on a 4-byte
	/// boundary, and the bool at 144 is followed directly by another at 145. Each field's size
	/// follows from where the next one starts. Changing a field's type or inserting a field
	/// therefore means shifting every later offset by hand, or fields will overlap and read each
	/// other's bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_hiffcedcd
	{
		/// <summary>
		/// The native field handles for the instance fields start here, one per field and in the
		/// same order as the offsets further down. Each is written once by the static constructor,
		/// through GetIl2CppField with the field's exact native name. The struct's own fields of
		/// the same names sit over native memory at fixed offsets.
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
		/// Handles for the four AggroConsumer fields, which follow the sixteen AbilityBar_Shared
		/// handles above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroReason;

		private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroTarget;

		private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AlertTarget;

		private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_DeaggroReason;

		/// <summary>
		/// Handles for the four AiMove_Shared fields: two flags and the two int2 waypoints they
		/// accompany.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;

		private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;

		private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;

		private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_Waypoint;

		/// <summary>
		/// DeathRagdollForce has a single field, so its group holds one handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DeathRagdollForce_Force;

		/// <summary>
		/// Handles for the eight DynamicCollision fields: six ModifiableFloat thresholds and
		/// strengths, one plain float, and the IsActive flag.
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
		/// The groups FactionReference, Height, HybridModelSeed, InteractedUpon, IsSpellControlled,
		/// Team, TileModel and UnitLevel each have one field, so each has one handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FactionReference_FactionGuid;

		/// <summary>
		/// Handles for the five Health fields, whose offsets run from 266 to 294.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

		private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

		private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

		private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

		private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

		private static readonly IntPtr NativeFieldInfoPtr_Height_DisableCorrection;

		private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;

		private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

		private static readonly IntPtr NativeFieldInfoPtr_IsSpellControlled_Value;

		/// <summary>
		/// MapCollision and Movement have two fields each, and their handles come in pairs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MapCollision_FlyOnly;

		private static readonly IntPtr NativeFieldInfoPtr_MapCollision_IsActive;

		private static readonly IntPtr NativeFieldInfoPtr_Movement_CanMove;

		private static readonly IntPtr NativeFieldInfoPtr_Movement_Speed;

		/// <summary>
		/// Handles for the seven NetworkInterpolated_Shared fields, the largest group after
		/// AbilityBar_Shared and DynamicCollision.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime;

		private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement;

		private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity;

		private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition;

		private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation;

		private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity;

		private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate;

		/// <summary>
		/// Handles for the three Stealthable fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Stealthable_IsStealthed;

		private static readonly IntPtr NativeFieldInfoPtr_Stealthable_ModelInvisible;

		private static readonly IntPtr NativeFieldInfoPtr_Stealthable_StealthBushId;

		/// <summary>
		/// Handles for the six TargetDirection fields, which include two float3 vectors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_AimDirection;

		private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_CanRotate;

		private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_Direction;

		private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;

		private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;

		private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

		private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

		private static readonly IntPtr NativeFieldInfoPtr_UnitLevel_Level;

		/// <summary>
		/// Vision has two fields and is the last instance-field group, ending the per-field
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Vision_FlyingHeightVision;

		private static readonly IntPtr NativeFieldInfoPtr_Vision_Range;

		/// <summary>
		/// Static-field handles begin here. They back the int properties below, not any instance
		/// field, and each getter hands its handle to il2cpp_field_static_get_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

		/// <summary>
		/// FrameChanged_IndexCount and FrameChanged_ComponentCount are two single counters,
		/// declared ahead of the per-group and per-field tables that follow.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

		/// <summary>
		/// FrameChangedFields handles come in Start and Count pairs, one pair per field group.
		/// There are 20 pairs, in the same group order as the instance fields.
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

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;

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
		/// One FrameChangedIndex handle per field group, covering the same 20 groups in the same
		/// order.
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

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;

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
		/// These two FrameChangedIndex handles have no matching instance fields. Their buffer names
		/// also appear among the DynamicBuffer parameters spelled out in the two method handle
		/// names below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

		/// <summary>
		/// Per-field FrameChangedIndex handles, one for each of the 68 instance fields and in field
		/// order, so their suffixes repeat the instance field names exactly.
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

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value;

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
		/// ComponentDataStartOffset and ComponentDataSize handles come in pairs, one pair per group
		/// in the same 20-group order.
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

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;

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
		/// Handle to the native serialize method. The static constructor resolves it by metadata
		/// token rather than by name, so it only points at the intended method while that token
		/// matches the loaded assembly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

		/// <summary>
		/// Handle to the native deserialize method, resolved the same way by token. Its name lists
		/// the two dynamic buffers after the by-ref parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

		/// <summary>
		/// ModifiableBool occupies bytes 0 to 3, because the next field starts at 4. Every
		/// ModifiableBool in this struct is four bytes wide.
		/// </summary>
		[FieldOffset(0)]
		public ModifiableBool AbilityBar_Shared_CanCast;

		/// <summary>
		/// A NetworkId occupies eight bytes, 4 to 11, because the next NetworkId starts at 12.
		/// </summary>
		[FieldOffset(4)]
		public NetworkId AbilityBar_Shared_CastAbility;

		/// <summary>
		/// The second NetworkId, at bytes 12 to 19.
		/// </summary>
		[FieldOffset(12)]
		public NetworkId AbilityBar_Shared_CastGroup;

		/// <summary>
		/// This double sits at bytes 20 to 27, on a 4-byte rather than an 8-byte boundary. The
		/// offset must stay at 20 to match the native packing; rounding it up to 24 would shift
		/// every later field.
		/// </summary>
		[FieldOffset(20)]
		public double AbilityBar_Shared_CastStartTime;

		/// <summary>
		/// A float at bytes 28 to 31, directly after the double.
		/// </summary>
		[FieldOffset(28)]
		public float AbilityBar_Shared_CastTime;

		/// <summary>
		/// A ModifiableFloat spans twelve bytes, 32 to 43, since GlobalCooldown starts at 44. Every
		/// ModifiableFloat here has that width.
		/// </summary>
		[FieldOffset(32)]
		public ModifiableFloat AbilityBar_Shared_CooldownModifier;

		/// <summary>
		/// A plain float at bytes 44 to 47.
		/// </summary>
		[FieldOffset(44)]
		public float AbilityBar_Shared_GlobalCooldown;

		/// <summary>
		/// This enum takes four bytes, 48 to 51, because the next field starts at 52.
		/// </summary>
		[FieldOffset(48)]
		public InterruptTypes AbilityBar_Shared_InterruptTypes;

		/// <summary>
		/// A ModifiableInt spans twelve bytes, 52 to 63, the same width as ModifiableFloat.
		/// </summary>
		[FieldOffset(52)]
		public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;

		/// <summary>
		/// A float at bytes 64 to 67.
		/// </summary>
		[FieldOffset(64)]
		public float AbilityBar_Shared_PostCastTime;

		/// <summary>
		/// A third NetworkId at bytes 68 to 75.
		/// </summary>
		[FieldOffset(68)]
		public NetworkId AbilityBar_Shared_PreviousCastGroup;

		/// <summary>
		/// An int at bytes 76 to 79.
		/// </summary>
		[FieldOffset(76)]
		public int AbilityBar_Shared_ServerCastCounter;

		/// <summary>
		/// An int at bytes 80 to 83, directly after ServerCastCounter.
		/// </summary>
		[FieldOffset(80)]
		public int AbilityBar_Shared_ServerInterruptCounter;

		/// <summary>
		/// The first of three consecutive ModifiableFloat fields, at bytes 84 to 95.
		/// </summary>
		[FieldOffset(84)]
		public ModifiableFloat AbilityBar_Shared_SpellCooldownModifier;

		/// <summary>
		/// At bytes 96 to 107.
		/// </summary>
		[FieldOffset(96)]
		public ModifiableFloat AbilityBar_Shared_TravelCooldownModifier;

		/// <summary>
		/// At bytes 108 to 119. It ends the AbilityBar_Shared fields, which fill bytes 0 to 119:
		/// 120 bytes for 16 fields.
		/// </summary>
		[FieldOffset(108)]
		public ModifiableFloat AbilityBar_Shared_WeaponCooldownModifier;

		/// <summary>
		/// This enum takes four bytes, 120 to 123, because the next field starts at 124.
		/// </summary>
		[FieldOffset(120)]
		public AggroReason AggroConsumer_AggroReason;

		/// <summary>
		/// A NetworkId at bytes 124 to 131.
		/// </summary>
		[FieldOffset(124)]
		public NetworkId AggroConsumer_AggroTarget;

		/// <summary>
		/// A NetworkId at bytes 132 to 139.
		/// </summary>
		[FieldOffset(132)]
		public NetworkId AggroConsumer_AlertTarget;

		/// <summary>
		/// An enum at bytes 140 to 143. The four AggroConsumer fields take 24 bytes.
		/// </summary>
		[FieldOffset(140)]
		public DeaggroReason AggroConsumer_DeaggroReason;

		/// <summary>
		/// A bool at byte 144 that occupies one byte, because the next bool starts at 145.
		/// </summary>
		[FieldOffset(144)]
		public bool AiMove_Shared_HasNextWaypoint;

		/// <summary>
		/// A one-byte bool at 145. It leaves the following int2 on an even but not a 4-byte
		/// boundary.
		/// </summary>
		[FieldOffset(145)]
		public bool AiMove_Shared_HasWaypoint;

		/// <summary>
		/// An int2 holds two ints, eight bytes, here at 146 to 153.
		/// </summary>
		[FieldOffset(146)]
		public Unity.Mathematics.int2 AiMove_Shared_NextWaypoint;

		/// <summary>
		/// An int2 at bytes 154 to 161. The AiMove_Shared group totals 18 bytes.
		/// </summary>
		[FieldOffset(154)]
		public Unity.Mathematics.int2 AiMove_Shared_Waypoint;

		/// <summary>
		/// A float3 holds three floats, twelve bytes, here at 162 to 173, and is the only
		/// DeathRagdollForce field.
		/// </summary>
		[FieldOffset(162)]
		public Unity.Mathematics.float3 DeathRagdollForce_Force;

		/// <summary>
		/// The first of six ModifiableFloat fields in a row, 174 to 185. Together they cover 174 +
		/// 6 × 12, up to byte 245.
		/// </summary>
		[FieldOffset(174)]
		public ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;

		/// <summary>
		/// At bytes 186 to 197.
		/// </summary>
		[FieldOffset(186)]
		public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;

		/// <summary>
		/// At bytes 198 to 209.
		/// </summary>
		[FieldOffset(198)]
		public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;

		/// <summary>
		/// At bytes 210 to 221.
		/// </summary>
		[FieldOffset(210)]
		public ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;

		/// <summary>
		/// At bytes 222 to 233.
		/// </summary>
		[FieldOffset(222)]
		public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;

		/// <summary>
		/// At bytes 234 to 245.
		/// </summary>
		[FieldOffset(234)]
		public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;

		/// <summary>
		/// A plain float, not a ModifiableFloat, so it takes only four bytes, 246 to 249.
		/// </summary>
		[FieldOffset(246)]
		public float DynamicCollision_AgainstUnits_RadiusVariation;

		/// <summary>
		/// A ModifiableBool at bytes 250 to 253. It closes the DynamicCollision group, which takes
		/// 80 bytes from 174.
		/// </summary>
		[FieldOffset(250)]
		public ModifiableBool DynamicCollision_IsActive;

		/// <summary>
		/// A ModifiablePrefabGUID takes twelve bytes, 254 to 265, because the next field starts at
		/// 266.
		/// </summary>
		[FieldOffset(254)]
		public ModifiablePrefabGUID FactionReference_FactionGuid;

		/// <summary>
		/// A one-byte bool at 266, which puts the next field on an odd offset.
		/// </summary>
		[FieldOffset(266)]
		public bool Health_IsDead;

		/// <summary>
		/// A ModifiableFloat at 267 to 278, starting at an odd byte offset.
		/// </summary>
		[FieldOffset(267)]
		public ModifiableFloat Health_MaxHealth;

		/// <summary>
		/// A float at bytes 279 to 282.
		/// </summary>
		[FieldOffset(279)]
		public float Health_MaxRecoveryHealth;

		/// <summary>
		/// A double at bytes 283 to 290, again on a boundary that is not a multiple of 8.
		/// </summary>
		[FieldOffset(283)]
		public double Health_TimeOfDeath;

		/// <summary>
		/// A float at bytes 291 to 294. It ends the Health fields, 29 bytes in all.
		/// </summary>
		[FieldOffset(291)]
		public float Health_Value;

		/// <summary>
		/// A ModifiableBool at bytes 295 to 298, and the only Height field.
		/// </summary>
		[FieldOffset(295)]
		public ModifiableBool Height_DisableCorrection;

		/// <summary>
		/// A single byte at 299.
		/// </summary>
		[FieldOffset(299)]
		public byte HybridModelSeed_Seed;

		/// <summary>
		/// A one-byte bool at 300.
		/// </summary>
		[FieldOffset(300)]
		public bool InteractedUpon_Interacting;

		/// <summary>
		/// A ModifiableBool at bytes 301 to 304.
		/// </summary>
		[FieldOffset(301)]
		public ModifiableBool IsSpellControlled_Value;

		/// <summary>
		/// The first of two MapCollision ModifiableBool fields, at bytes 305 to 308.
		/// </summary>
		[FieldOffset(305)]
		public ModifiableBool MapCollision_FlyOnly;

		/// <summary>
		/// At bytes 309 to 312.
		/// </summary>
		[FieldOffset(309)]
		public ModifiableBool MapCollision_IsActive;

		/// <summary>
		/// A ModifiableBool at bytes 313 to 316.
		/// </summary>
		[FieldOffset(313)]
		public ModifiableBool Movement_CanMove;

		/// <summary>
		/// A ModifiableFloat at bytes 317 to 328. The Movement group takes 16 bytes.
		/// </summary>
		[FieldOffset(317)]
		public ModifiableFloat Movement_Speed;

		/// <summary>
		/// A double at bytes 329 to 336. It opens the NetworkInterpolated_Shared group.
		/// </summary>
		[FieldOffset(329)]
		public double NetworkInterpolated_Shared_LastClientCommandTime;

		/// <summary>
		/// A float2 is two floats, eight bytes, here at 337 to 344.
		/// </summary>
		[FieldOffset(337)]
		public Unity.Mathematics.float2 NetworkInterpolated_Shared_Movement;

		/// <summary>
		/// A scalar float at bytes 345 to 348, not a vector.
		/// </summary>
		[FieldOffset(345)]
		public float NetworkInterpolated_Shared_ServerMoveVelocity;

		/// <summary>
		/// A float2 at bytes 349 to 356, so this position has two components only.
		/// </summary>
		[FieldOffset(349)]
		public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerPosition;

		/// <summary>
		/// A quaternion is four floats, sixteen bytes, here at 357 to 372.
		/// </summary>
		[FieldOffset(357)]
		public Unity.Mathematics.quaternion NetworkInterpolated_Shared_ServerRotation;

		/// <summary>
		/// A float2 at bytes 373 to 380.
		/// </summary>
		[FieldOffset(373)]
		public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerVelocity;

		/// <summary>
		/// A one-byte bool at 381. It ends the NetworkInterpolated_Shared group, 53 bytes from 329.
		/// </summary>
		[FieldOffset(381)]
		public bool NetworkInterpolated_Shared_Simulate;

		/// <summary>
		/// A ModifiableBool at bytes 382 to 385.
		/// </summary>
		[FieldOffset(382)]
		public ModifiableBool Stealthable_IsStealthed;

		/// <summary>
		/// A ModifiableBool at bytes 386 to 389.
		/// </summary>
		[FieldOffset(386)]
		public ModifiableBool Stealthable_ModelInvisible;

		/// <summary>
		/// A ModifiableInt at bytes 390 to 401. The Stealthable group takes 20 bytes.
		/// </summary>
		[FieldOffset(390)]
		public ModifiableInt Stealthable_StealthBushId;

		/// <summary>
		/// A float3 at bytes 402 to 413.
		/// </summary>
		[FieldOffset(402)]
		public Unity.Mathematics.float3 TargetDirection_AimDirection;

		/// <summary>
		/// A ModifiableBool at bytes 414 to 417.
		/// </summary>
		[FieldOffset(414)]
		public ModifiableBool TargetDirection_CanRotate;

		/// <summary>
		/// A plain float at bytes 418 to 421.
		/// </summary>
		[FieldOffset(418)]
		public float TargetDirection_DefaultRotationSpeed;

		/// <summary>
		/// A second float3, at bytes 422 to 433.
		/// </summary>
		[FieldOffset(422)]
		public Unity.Mathematics.float3 TargetDirection_Direction;

		/// <summary>
		/// A ModifiableBool at bytes 434 to 437.
		/// </summary>
		[FieldOffset(434)]
		public ModifiableBool TargetDirection_ForceRotateTowardsMovement;

		/// <summary>
		/// A ModifiableBool at bytes 438 to 441. The TargetDirection group takes 40 bytes.
		/// </summary>
		[FieldOffset(438)]
		public ModifiableBool TargetDirection_RotateTowardsMouse;

		/// <summary>
		/// A NetworkId at bytes 442 to 449.
		/// </summary>
		[FieldOffset(442)]
		public NetworkId Team_Value;

		/// <summary>
		/// This TileType takes a single byte, 450, because UnitLevel_Level starts at 451.
		/// </summary>
		[FieldOffset(450)]
		public TileType TileModel_DisabledTileTypes;

		/// <summary>
		/// An int at bytes 451 to 454, on an odd offset.
		/// </summary>
		[FieldOffset(451)]
		public int UnitLevel_Level;

		/// <summary>
		/// A ModifiableBool at bytes 455 to 458.
		/// </summary>
		[FieldOffset(455)]
		public ModifiableBool Vision_FlyingHeightVision;

		/// <summary>
		/// The last field, a ModifiableFloat at bytes 459 to 470. The declared fields therefore
		/// cover bytes 0 through 470, 471 bytes.
		/// </summary>
		[FieldOffset(459)]
		public ModifiableFloat Vision_Range;

		/// <summary>
		/// Turns the native class pointer, stored by the static constructor, into a native type
		/// with il2cpp_class_get_type, then wraps it as an Il2CppSystem.Type. The lookup is
		/// repeated on every access rather than cached.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr));

		/// <summary>
		/// Like every static property here, it reads the native static again on each access.
		/// Nothing is cached, so a changed native value shows on the next read.
		/// </summary>
		public unsafe static int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				// The local is left unassigned. Unsafe code may take a local's address without
				// definite assignment, and a local needs no fixed statement to be pointed at.
				int value;
				// Copies the static field's bytes into the local through its address. The native
				// field must therefore be no wider than four bytes, or the copy would run past the
				// int.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
				// Returns whatever the native call wrote. No range or sign check is made.
				return value;
			}
		}

		/// <summary>
		/// By its name it counts the FrameChangedIndex properties below. This struct declares 90 of
		/// them: 20 per group, 2 per buffer and 68 per field. Nothing here checks the native value
		/// against that.
		/// </summary>
		public unsafe static int FrameChanged_IndexCount
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
				return value;
			}
		}

		/// <summary>
		/// By its name it counts the component groups. The struct's fields fall into 20 groups,
		/// matched by 20 Start/Count pairs and 20 offset/size pairs.
		/// </summary>
		public unsafe static int FrameChanged_ComponentCount
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
				return value;
			}
		}

		/// <summary>
		/// Start of the first of the 20 groups, AbilityBar_Shared.
		/// </summary>
		public unsafe static int FrameChangedFields_AbilityBar_Shared_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// This struct declares 16 AbilityBar_Shared fields, more than any other group.
		/// </summary>
		public unsafe static int FrameChangedFields_AbilityBar_Shared_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start of the second group, AggroConsumer.
		/// </summary>
		public unsafe static int FrameChangedFields_AggroConsumer_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// This struct declares four AggroConsumer fields.
		/// </summary>
		public unsafe static int FrameChangedFields_AggroConsumer_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start of the third group, AiMove_Shared.
		/// </summary>
		public unsafe static int FrameChangedFields_AiMove_Shared_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// This struct declares four AiMove_Shared fields: two bools and two int2 values.
		/// </summary>
		public unsafe static int FrameChangedFields_AiMove_Shared_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start of the fourth group, DeathRagdollForce.
		/// </summary>
		public unsafe static int FrameChangedFields_DeathRagdollForce_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// This struct declares a single DeathRagdollForce field.
		/// </summary>
		public unsafe static int FrameChangedFields_DeathRagdollForce_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start of the fifth group, DynamicCollision.
		/// </summary>
		public unsafe static int FrameChangedFields_DynamicCollision_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// This struct declares eight DynamicCollision fields.
		/// </summary>
		public unsafe static int FrameChangedFields_DynamicCollision_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start of the sixth group, FactionReference.
		/// </summary>
		public unsafe static int FrameChangedFields_FactionReference_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// This struct declares one FactionReference field.
		/// </summary>
		public unsafe static int FrameChangedFields_FactionReference_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start of the seventh group, Health.
		/// </summary>
		public unsafe static int FrameChangedFields_Health_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// This struct declares five Health fields.
		/// </summary>
		public unsafe static int FrameChangedFields_Health_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start of the eighth group, Height.
		/// </summary>
		public unsafe static int FrameChangedFields_Height_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// This struct declares one Height field.
		/// </summary>
		public unsafe static int FrameChangedFields_Height_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start of the ninth group, HybridModelSeed.
		/// </summary>
		public unsafe static int FrameChangedFields_HybridModelSeed_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// This struct declares one HybridModelSeed field, a byte.
		/// </summary>
		public unsafe static int FrameChangedFields_HybridModelSeed_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start of the tenth group, InteractedUpon.
		/// </summary>
		public unsafe static int FrameChangedFields_InteractedUpon_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// This struct declares one InteractedUpon field.
		/// </summary>
		public unsafe static int FrameChangedFields_InteractedUpon_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start of the eleventh group, IsSpellControlled.
		/// </summary>
		public unsafe static int FrameChangedFields_IsSpellControlled_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// This struct declares one IsSpellControlled field.
		/// </summary>
		public unsafe static int FrameChangedFields_IsSpellControlled_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start of the twelfth group, MapCollision.
		/// </summary>
		public unsafe static int FrameChangedFields_MapCollision_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// This struct declares two MapCollision fields.
		/// </summary>
		public unsafe static int FrameChangedFields_MapCollision_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start of the thirteenth group, Movement.
		/// </summary>
		public unsafe static int FrameChangedFields_Movement_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// This struct declares two Movement fields.
		/// </summary>
		public unsafe static int FrameChangedFields_Movement_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start of the fourteenth group, NetworkInterpolated_Shared.
		/// </summary>
		public unsafe static int FrameChangedFields_NetworkInterpolated_Shared_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// This struct declares seven NetworkInterpolated_Shared fields.
		/// </summary>
		public unsafe static int FrameChangedFields_NetworkInterpolated_Shared_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start of the fifteenth group, Stealthable.
		/// </summary>
		public unsafe static int FrameChangedFields_Stealthable_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// This struct declares three Stealthable fields.
		/// </summary>
		public unsafe static int FrameChangedFields_Stealthable_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start of the sixteenth group, TargetDirection.
		/// </summary>
		public unsafe static int FrameChangedFields_TargetDirection_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// This struct declares six TargetDirection fields.
		/// </summary>
		public unsafe static int FrameChangedFields_TargetDirection_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start of the seventeenth group, Team.
		/// </summary>
		public unsafe static int FrameChangedFields_Team_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// This struct declares one Team field.
		/// </summary>
		public unsafe static int FrameChangedFields_Team_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start of the eighteenth group, TileModel.
		/// </summary>
		public unsafe static int FrameChangedFields_TileModel_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// This struct declares one TileModel field, one byte wide.
		/// </summary>
		public unsafe static int FrameChangedFields_TileModel_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start of the nineteenth group, UnitLevel.
		/// </summary>
		public unsafe static int FrameChangedFields_UnitLevel_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// This struct declares one UnitLevel field.
		/// </summary>
		public unsafe static int FrameChangedFields_UnitLevel_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start of the twentieth and last group, Vision.
		/// </summary>
		public unsafe static int FrameChangedFields_Vision_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// This struct declares two Vision fields. Summed over the groups, the field counts reach
		/// 68.
		/// </summary>
		public unsafe static int FrameChangedFields_Vision_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// The group-level index for AbilityBar_Shared. The per-field indices for its 16 fields
		/// start at FrameChangedIndex_AbilityBar_Shared_CanCast.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityBar_Shared
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, &value);
				return value;
			}
		}

		/// <summary>
		/// The group-level index for AggroConsumer, whose four fields also have their own indices
		/// below.
		/// </summary>
		public unsafe static int FrameChangedIndex_AggroConsumer
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer, &value);
				return value;
			}
		}

		/// <summary>
		/// The group-level index for AiMove_Shared.
		/// </summary>
		public unsafe static int FrameChangedIndex_AiMove_Shared
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, &value);
				return value;
			}
		}

		/// <summary>
		/// The group-level index for DeathRagdollForce. This group has a single field, so it also
		/// has exactly one per-field index.
		/// </summary>
		public unsafe static int FrameChangedIndex_DeathRagdollForce
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce, &value);
				return value;
			}
		}

		/// <summary>
		/// The group-level index for DynamicCollision.
		/// </summary>
		public unsafe static int FrameChangedIndex_DynamicCollision
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision, &value);
				return value;
			}
		}

		/// <summary>
		/// The group-level index for FactionReference.
		/// </summary>
		public unsafe static int FrameChangedIndex_FactionReference
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference, &value);
				return value;
			}
		}

		/// <summary>
		/// The group-level index for Health.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &value);
				return value;
			}
		}

		/// <summary>
		/// The group-level index for Height.
		/// </summary>
		public unsafe static int FrameChangedIndex_Height
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, &value);
				return value;
			}
		}

		/// <summary>
		/// The group-level index for HybridModelSeed.
		/// </summary>
		public unsafe static int FrameChangedIndex_HybridModelSeed
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &value);
				return value;
			}
		}

		/// <summary>
		/// The group-level index for InteractedUpon.
		/// </summary>
		public unsafe static int FrameChangedIndex_InteractedUpon
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &value);
				return value;
			}
		}

		/// <summary>
		/// The group-level index for IsSpellControlled.
		/// </summary>
		public unsafe static int FrameChangedIndex_IsSpellControlled
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, &value);
				return value;
			}
		}

		/// <summary>
		/// The group-level index for MapCollision.
		/// </summary>
		public unsafe static int FrameChangedIndex_MapCollision
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision, &value);
				return value;
			}
		}

		/// <summary>
		/// The group-level index for Movement.
		/// </summary>
		public unsafe static int FrameChangedIndex_Movement
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, &value);
				return value;
			}
		}

		/// <summary>
		/// The group-level index for NetworkInterpolated_Shared.
		/// </summary>
		public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, &value);
				return value;
			}
		}

		/// <summary>
		/// The group-level index for Stealthable.
		/// </summary>
		public unsafe static int FrameChangedIndex_Stealthable
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable, &value);
				return value;
			}
		}

		/// <summary>
		/// The group-level index for TargetDirection.
		/// </summary>
		public unsafe static int FrameChangedIndex_TargetDirection
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, &value);
				return value;
			}
		}

		/// <summary>
		/// The group-level index for Team.
		/// </summary>
		public unsafe static int FrameChangedIndex_Team
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
				return value;
			}
		}

		/// <summary>
		/// The group-level index for TileModel.
		/// </summary>
		public unsafe static int FrameChangedIndex_TileModel
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
				return value;
			}
		}

		/// <summary>
		/// The group-level index for UnitLevel.
		/// </summary>
		public unsafe static int FrameChangedIndex_UnitLevel
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel, &value);
				return value;
			}
		}

		/// <summary>
		/// The group-level index for Vision, the last of the 20 field groups.
		/// </summary>
		public unsafe static int FrameChangedIndex_Vision
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision, &value);
				return value;
			}
		}

		/// <summary>
		/// An index with no field group behind it in this struct. The name matches one of the two
		/// DynamicBuffer parameters of the method handles.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityGroupSlotBuffer
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer, &value);
				return value;
			}
		}

		/// <summary>
		/// The second buffer-level index, matching the other DynamicBuffer parameter named in the
		/// method handles.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with AbilityBar_Shared_CanCast, the first of 16 fields in its group, at offset 0.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityBar_Shared_CanCast
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the second AbilityBar_Shared field, a NetworkId at offset 4.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastAbility
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the third AbilityBar_Shared field, at offset 12.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastGroup
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the fourth AbilityBar_Shared field, the double at offset 20.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastStartTime
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the fifth AbilityBar_Shared field, at offset 28.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastTime
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the sixth AbilityBar_Shared field, at offset 32.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityBar_Shared_CooldownModifier
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the seventh AbilityBar_Shared field, at offset 44.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the eighth AbilityBar_Shared field, an enum at offset 48.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the ninth AbilityBar_Shared field, at offset 52.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the tenth AbilityBar_Shared field, at offset 64.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityBar_Shared_PostCastTime
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the eleventh AbilityBar_Shared field, at offset 68.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the twelfth AbilityBar_Shared field, an int at offset 76.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the thirteenth AbilityBar_Shared field, an int at offset 80.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the fourteenth AbilityBar_Shared field, at offset 84.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the fifteenth AbilityBar_Shared field, at offset 96.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the sixteenth and last AbilityBar_Shared field, at offset 108.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the first of four AggroConsumer fields, at offset 120.
		/// </summary>
		public unsafe static int FrameChangedIndex_AggroConsumer_AggroReason
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the second AggroConsumer field, at offset 124.
		/// </summary>
		public unsafe static int FrameChangedIndex_AggroConsumer_AggroTarget
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the third AggroConsumer field, at offset 132.
		/// </summary>
		public unsafe static int FrameChangedIndex_AggroConsumer_AlertTarget
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the fourth AggroConsumer field, at offset 140.
		/// </summary>
		public unsafe static int FrameChangedIndex_AggroConsumer_DeaggroReason
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the first of four AiMove_Shared fields, a bool at offset 144.
		/// </summary>
		public unsafe static int FrameChangedIndex_AiMove_Shared_HasNextWaypoint
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the second AiMove_Shared field, a bool at offset 145.
		/// </summary>
		public unsafe static int FrameChangedIndex_AiMove_Shared_HasWaypoint
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the third AiMove_Shared field, an int2 at offset 146.
		/// </summary>
		public unsafe static int FrameChangedIndex_AiMove_Shared_NextWaypoint
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the fourth AiMove_Shared field, an int2 at offset 154.
		/// </summary>
		public unsafe static int FrameChangedIndex_AiMove_Shared_Waypoint
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the only DeathRagdollForce field, a float3 at offset 162.
		/// </summary>
		public unsafe static int FrameChangedIndex_DeathRagdollForce_Force
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the first of eight DynamicCollision fields, at offset 174.
		/// </summary>
		public unsafe static int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the second DynamicCollision field, at offset 186.
		/// </summary>
		public unsafe static int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the third DynamicCollision field, at offset 198.
		/// </summary>
		public unsafe static int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the fourth DynamicCollision field, at offset 210.
		/// </summary>
		public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the fifth DynamicCollision field, at offset 222.
		/// </summary>
		public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the sixth DynamicCollision field, at offset 234.
		/// </summary>
		public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the seventh DynamicCollision field, a plain float at offset 246.
		/// </summary>
		public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the eighth DynamicCollision field, at offset 250.
		/// </summary>
		public unsafe static int FrameChangedIndex_DynamicCollision_IsActive
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the only FactionReference field, at offset 254.
		/// </summary>
		public unsafe static int FrameChangedIndex_FactionReference_FactionGuid
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the first of five Health fields, a bool at offset 266.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health_IsDead
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the second Health field, at offset 267.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health_MaxHealth
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the third Health field, at offset 279.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the fourth Health field, a double at offset 283.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health_TimeOfDeath
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the fifth Health field, at offset 291.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health_Value
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the only Height field, at offset 295.
		/// </summary>
		public unsafe static int FrameChangedIndex_Height_DisableCorrection
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the only HybridModelSeed field, the byte at offset 299.
		/// </summary>
		public unsafe static int FrameChangedIndex_HybridModelSeed_Seed
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the only InteractedUpon field, at offset 300.
		/// </summary>
		public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the only IsSpellControlled field, at offset 301.
		/// </summary>
		public unsafe static int FrameChangedIndex_IsSpellControlled_Value
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the first of two MapCollision fields, at offset 305.
		/// </summary>
		public unsafe static int FrameChangedIndex_MapCollision_FlyOnly
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the second MapCollision field, at offset 309.
		/// </summary>
		public unsafe static int FrameChangedIndex_MapCollision_IsActive
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the first of two Movement fields, at offset 313.
		/// </summary>
		public unsafe static int FrameChangedIndex_Movement_CanMove
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the second Movement field, at offset 317.
		/// </summary>
		public unsafe static int FrameChangedIndex_Movement_Speed
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the first of seven NetworkInterpolated_Shared fields, a double at offset 329.
		/// </summary>
		public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the second NetworkInterpolated_Shared field, a float2 at offset 337.
		/// </summary>
		public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_Movement
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the third NetworkInterpolated_Shared field, at offset 345.
		/// </summary>
		public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the fourth NetworkInterpolated_Shared field, at offset 349.
		/// </summary>
		public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the fifth NetworkInterpolated_Shared field, a quaternion at offset 357.
		/// </summary>
		public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the sixth NetworkInterpolated_Shared field, at offset 373.
		/// </summary>
		public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the seventh NetworkInterpolated_Shared field, a bool at offset 381.
		/// </summary>
		public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the first of three Stealthable fields, at offset 382.
		/// </summary>
		public unsafe static int FrameChangedIndex_Stealthable_IsStealthed
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the second Stealthable field, at offset 386.
		/// </summary>
		public unsafe static int FrameChangedIndex_Stealthable_ModelInvisible
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the third Stealthable field, a ModifiableInt at offset 390.
		/// </summary>
		public unsafe static int FrameChangedIndex_Stealthable_StealthBushId
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the first of six TargetDirection fields, a float3 at offset 402.
		/// </summary>
		public unsafe static int FrameChangedIndex_TargetDirection_AimDirection
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the second TargetDirection field, at offset 414.
		/// </summary>
		public unsafe static int FrameChangedIndex_TargetDirection_CanRotate
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the third TargetDirection field, at offset 418.
		/// </summary>
		public unsafe static int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the fourth TargetDirection field, a float3 at offset 422.
		/// </summary>
		public unsafe static int FrameChangedIndex_TargetDirection_Direction
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the fifth TargetDirection field, at offset 434.
		/// </summary>
		public unsafe static int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the sixth TargetDirection field, at offset 438.
		/// </summary>
		public unsafe static int FrameChangedIndex_TargetDirection_RotateTowardsMouse
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the only Team field, a NetworkId at offset 442.
		/// </summary>
		public unsafe static int FrameChangedIndex_Team_Value
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the only TileModel field, the one-byte value at offset 450.
		/// </summary>
		public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the only UnitLevel field, at offset 451.
		/// </summary>
		public unsafe static int FrameChangedIndex_UnitLevel_Level
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the first of two Vision fields, at offset 455.
		/// </summary>
		public unsafe static int FrameChangedIndex_Vision_FlyingHeightVision
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision, &value);
				return value;
			}
		}

		/// <summary>
		/// Pairs with the second Vision field, the last of the 68, at offset 459.
		/// </summary>
		public unsafe static int FrameChangedIndex_Vision_Range
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, &value);
				return value;
			}
		}

		/// <summary>
		/// In this struct the AbilityBar_Shared fields begin at byte 0.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_AbilityBar_Shared
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, AbilityBar_Shared spans 120 bytes: 108 + 12 for the ModifiableFloat that ends
		/// it.
		/// </summary>
		public unsafe static int ComponentDataSize_AbilityBar_Shared
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, AggroConsumer begins at byte 120.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_AggroConsumer
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, AggroConsumer spans 24 bytes: 144 − 120.
		/// </summary>
		public unsafe static int ComponentDataSize_AggroConsumer
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AggroConsumer, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, AiMove_Shared begins at byte 144.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_AiMove_Shared
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, AiMove_Shared spans 18 bytes: two one-byte bools plus two eight-byte int2
		/// values.
		/// </summary>
		public unsafe static int ComponentDataSize_AiMove_Shared
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, DeathRagdollForce begins at byte 162.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_DeathRagdollForce
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, DeathRagdollForce spans 12 bytes, one float3.
		/// </summary>
		public unsafe static int ComponentDataSize_DeathRagdollForce
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, DynamicCollision begins at byte 174.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_DynamicCollision
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, DynamicCollision spans 80 bytes: 6 × 12 + 4 + 4.
		/// </summary>
		public unsafe static int ComponentDataSize_DynamicCollision
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, FactionReference begins at byte 254.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_FactionReference
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, FactionReference spans 12 bytes.
		/// </summary>
		public unsafe static int ComponentDataSize_FactionReference
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_FactionReference, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, Health begins at byte 266.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_Health
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, Health spans 29 bytes: 1 + 12 + 4 + 8 + 4.
		/// </summary>
		public unsafe static int ComponentDataSize_Health
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, Height begins at byte 295.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_Height
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, Height spans 4 bytes, one ModifiableBool.
		/// </summary>
		public unsafe static int ComponentDataSize_Height
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, HybridModelSeed begins at byte 299.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_HybridModelSeed
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, HybridModelSeed spans 1 byte.
		/// </summary>
		public unsafe static int ComponentDataSize_HybridModelSeed
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, InteractedUpon begins at byte 300.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_InteractedUpon
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, InteractedUpon spans 1 byte.
		/// </summary>
		public unsafe static int ComponentDataSize_InteractedUpon
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, IsSpellControlled begins at byte 301.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_IsSpellControlled
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, IsSpellControlled spans 4 bytes.
		/// </summary>
		public unsafe static int ComponentDataSize_IsSpellControlled
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, MapCollision begins at byte 305.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_MapCollision
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, MapCollision spans 8 bytes, two ModifiableBool values.
		/// </summary>
		public unsafe static int ComponentDataSize_MapCollision
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MapCollision, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, Movement begins at byte 313.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_Movement
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, Movement spans 16 bytes: 4 + 12.
		/// </summary>
		public unsafe static int ComponentDataSize_Movement
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, NetworkInterpolated_Shared begins at byte 329.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_NetworkInterpolated_Shared
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, NetworkInterpolated_Shared spans 53 bytes: 8 + 8 + 4 + 8 + 16 + 8 + 1.
		/// </summary>
		public unsafe static int ComponentDataSize_NetworkInterpolated_Shared
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, Stealthable begins at byte 382.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_Stealthable
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, Stealthable spans 20 bytes: 4 + 4 + 12.
		/// </summary>
		public unsafe static int ComponentDataSize_Stealthable
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Stealthable, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, TargetDirection begins at byte 402.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_TargetDirection
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, TargetDirection spans 40 bytes: 12 + 4 + 4 + 12 + 4 + 4.
		/// </summary>
		public unsafe static int ComponentDataSize_TargetDirection
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, Team begins at byte 442.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_Team
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, Team spans 8 bytes, one NetworkId.
		/// </summary>
		public unsafe static int ComponentDataSize_Team
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, TileModel begins at byte 450.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_TileModel
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, TileModel spans 1 byte.
		/// </summary>
		public unsafe static int ComponentDataSize_TileModel
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, UnitLevel begins at byte 451.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_UnitLevel
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, UnitLevel spans 4 bytes.
		/// </summary>
		public unsafe static int ComponentDataSize_UnitLevel
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, Vision begins at byte 455.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_Vision
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Vision, &value);
				return value;
			}
		}

		/// <summary>
		/// Locally, Vision spans 16 bytes, ending at byte 470. The 20 local spans add up to 471.
		/// </summary>
		public unsafe static int ComponentDataSize_Vision
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Vision, &value);
				return value;
			}
		}

		/// <summary>
		/// Runs once, before the first access to any static member. Its order matters: the class
		/// pointer must be stored before any lookup uses it, and the native class must be
		/// initialised before a static property reads a native static.
		/// </summary>
		static Snapshot_hiffcedcd()
		{
			// Finds the native class by assembly, namespace and type name, and stores it in the
			// per-type pointer store. Every lookup below reads the class back from that store.
			Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_hiffcedcd");
			// Runs the native class initializer, so native static fields hold their initialised
			// values before any property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr);
			// Instance-field lookups start here. Each looks up by exact native name, so renaming a
			// field on either side breaks that lookup.
			NativeFieldInfoPtr_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "AbilityBar_Shared_CanCast");
			NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "AbilityBar_Shared_CastAbility");
			NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "AbilityBar_Shared_CastGroup");
			NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "AbilityBar_Shared_CastStartTime");
			NativeFieldInfoPtr_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "AbilityBar_Shared_CastTime");
			NativeFieldInfoPtr_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "AbilityBar_Shared_CooldownModifier");
			NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "AbilityBar_Shared_GlobalCooldown");
			NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "AbilityBar_Shared_InterruptTypes");
			NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "AbilityBar_Shared_LimitAbilityPriority");
			NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "AbilityBar_Shared_PostCastTime");
			NativeFieldInfoPtr_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "AbilityBar_Shared_PreviousCastGroup");
			NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "AbilityBar_Shared_ServerCastCounter");
			NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "AbilityBar_Shared_ServerInterruptCounter");
			NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "AbilityBar_Shared_SpellCooldownModifier");
			NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "AbilityBar_Shared_TravelCooldownModifier");
			NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "AbilityBar_Shared_WeaponCooldownModifier");
			NativeFieldInfoPtr_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "AggroConsumer_AggroReason");
			NativeFieldInfoPtr_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "AggroConsumer_AggroTarget");
			NativeFieldInfoPtr_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "AggroConsumer_AlertTarget");
			NativeFieldInfoPtr_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "AggroConsumer_DeaggroReason");
			NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "AiMove_Shared_HasNextWaypoint");
			NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "AiMove_Shared_HasWaypoint");
			NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "AiMove_Shared_NextWaypoint");
			NativeFieldInfoPtr_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "AiMove_Shared_Waypoint");
			NativeFieldInfoPtr_DeathRagdollForce_Force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "DeathRagdollForce_Force");
			NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "DynamicCollision_AgainstPlayers_HardnessThreshold");
			NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMax");
			NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMin");
			NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "DynamicCollision_AgainstUnits_HardnessThreshold");
			NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMax");
			NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMin");
			NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "DynamicCollision_AgainstUnits_RadiusVariation");
			NativeFieldInfoPtr_DynamicCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "DynamicCollision_IsActive");
			NativeFieldInfoPtr_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FactionReference_FactionGuid");
			NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "Health_IsDead");
			NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "Health_MaxHealth");
			NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "Health_MaxRecoveryHealth");
			NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "Health_TimeOfDeath");
			NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "Health_Value");
			NativeFieldInfoPtr_Height_DisableCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "Height_DisableCorrection");
			NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "HybridModelSeed_Seed");
			NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "InteractedUpon_Interacting");
			NativeFieldInfoPtr_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "IsSpellControlled_Value");
			NativeFieldInfoPtr_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "MapCollision_FlyOnly");
			NativeFieldInfoPtr_MapCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "MapCollision_IsActive");
			NativeFieldInfoPtr_Movement_CanMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "Movement_CanMove");
			NativeFieldInfoPtr_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "Movement_Speed");
			NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "NetworkInterpolated_Shared_LastClientCommandTime");
			NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "NetworkInterpolated_Shared_Movement");
			NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "NetworkInterpolated_Shared_ServerMoveVelocity");
			NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "NetworkInterpolated_Shared_ServerPosition");
			NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "NetworkInterpolated_Shared_ServerRotation");
			NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "NetworkInterpolated_Shared_ServerVelocity");
			NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "NetworkInterpolated_Shared_Simulate");
			NativeFieldInfoPtr_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "Stealthable_IsStealthed");
			NativeFieldInfoPtr_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "Stealthable_ModelInvisible");
			NativeFieldInfoPtr_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "Stealthable_StealthBushId");
			NativeFieldInfoPtr_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "TargetDirection_AimDirection");
			NativeFieldInfoPtr_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "TargetDirection_CanRotate");
			NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "TargetDirection_DefaultRotationSpeed");
			NativeFieldInfoPtr_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "TargetDirection_Direction");
			NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "TargetDirection_ForceRotateTowardsMovement");
			NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "TargetDirection_RotateTowardsMouse");
			NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "Team_Value");
			NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "TileModel_DisabledTileTypes");
			NativeFieldInfoPtr_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "UnitLevel_Level");
			NativeFieldInfoPtr_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "Vision_FlyingHeightVision");
			NativeFieldInfoPtr_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "Vision_Range");
			// Static-field lookups start here, in the same order as the handle declarations. Each
			// resolved handle is what the matching int property reads through.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChanged_ComponentCount");
			// FrameChangedFields Start/Count lookups, one pair per group.
			NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Start");
			NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Count");
			NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Start");
			NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Count");
			NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Start");
			NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Count");
			NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_DeathRagdollForce_Start");
			NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_DeathRagdollForce_Count");
			NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Start");
			NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Count");
			NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_FactionReference_Start");
			NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_FactionReference_Count");
			NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_Health_Start");
			NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_Health_Count");
			NativeFieldInfoPtr_FrameChangedFields_Height_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_Height_Start");
			NativeFieldInfoPtr_FrameChangedFields_Height_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_Height_Count");
			NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
			NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
			NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
			NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
			NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Start");
			NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Count");
			NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_MapCollision_Start");
			NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_MapCollision_Count");
			NativeFieldInfoPtr_FrameChangedFields_Movement_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_Movement_Start");
			NativeFieldInfoPtr_FrameChangedFields_Movement_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_Movement_Count");
			NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Start");
			NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Count");
			NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_Stealthable_Start");
			NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_Stealthable_Count");
			NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_TargetDirection_Start");
			NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_TargetDirection_Count");
			NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_Team_Start");
			NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_Team_Count");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
			NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_UnitLevel_Start");
			NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_UnitLevel_Count");
			NativeFieldInfoPtr_FrameChangedFields_Vision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_Vision_Start");
			NativeFieldInfoPtr_FrameChangedFields_Vision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedFields_Vision_Count");
			// Group-level FrameChangedIndex lookups, then the two buffer-level ones.
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared");
			NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AggroConsumer");
			NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared");
			NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_DeathRagdollForce");
			NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_DynamicCollision");
			NativeFieldInfoPtr_FrameChangedIndex_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_FactionReference");
			NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_Health");
			NativeFieldInfoPtr_FrameChangedIndex_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_Height");
			NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
			NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
			NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled");
			NativeFieldInfoPtr_FrameChangedIndex_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_MapCollision");
			NativeFieldInfoPtr_FrameChangedIndex_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_Movement");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared");
			NativeFieldInfoPtr_FrameChangedIndex_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_Stealthable");
			NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_TargetDirection");
			NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_Team");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_TileModel");
			NativeFieldInfoPtr_FrameChangedIndex_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_UnitLevel");
			NativeFieldInfoPtr_FrameChangedIndex_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_Vision");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AbilityGroupSlotBuffer");
			NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
			// Per-field FrameChangedIndex lookups, one for each of the 68 instance fields.
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CanCast");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbility");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroup");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastTime");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CooldownModifier");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier");
			NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroReason");
			NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroTarget");
			NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AlertTarget");
			NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_DeaggroReason");
			NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
			NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasWaypoint");
			NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_NextWaypoint");
			NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_Waypoint");
			NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_DeathRagdollForce_Force");
			NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold");
			NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax");
			NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin");
			NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold");
			NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax");
			NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin");
			NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation");
			NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_IsActive");
			NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_FactionReference_FactionGuid");
			NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
			NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
			NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
			NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
			NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_Health_Value");
			NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_Height_DisableCorrection");
			NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
			NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
			NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled_Value");
			NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_MapCollision_FlyOnly");
			NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_MapCollision_IsActive");
			NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_Movement_CanMove");
			NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_Movement_Speed");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
			NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_Stealthable_IsStealthed");
			NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_Stealthable_ModelInvisible");
			NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_Stealthable_StealthBushId");
			NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_TargetDirection_AimDirection");
			NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_TargetDirection_CanRotate");
			NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
			NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_TargetDirection_Direction");
			NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
			NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
			NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_Team_Value");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
			NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_UnitLevel_Level");
			NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_Vision_FlyingHeightVision");
			NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "FrameChangedIndex_Vision_Range");
			// ComponentDataStartOffset/ComponentDataSize lookups, one pair per group.
			NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataStartOffset_AbilityBar_Shared");
			NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataSize_AbilityBar_Shared");
			NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataStartOffset_AggroConsumer");
			NativeFieldInfoPtr_ComponentDataSize_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataSize_AggroConsumer");
			NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataStartOffset_AiMove_Shared");
			NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataSize_AiMove_Shared");
			NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataStartOffset_DeathRagdollForce");
			NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataSize_DeathRagdollForce");
			NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataStartOffset_DynamicCollision");
			NativeFieldInfoPtr_ComponentDataSize_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataSize_DynamicCollision");
			NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataStartOffset_FactionReference");
			NativeFieldInfoPtr_ComponentDataSize_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataSize_FactionReference");
			NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataStartOffset_Health");
			NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataSize_Health");
			NativeFieldInfoPtr_ComponentDataStartOffset_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataStartOffset_Height");
			NativeFieldInfoPtr_ComponentDataSize_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataSize_Height");
			NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
			NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
			NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
			NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
			NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataStartOffset_IsSpellControlled");
			NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataSize_IsSpellControlled");
			NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataStartOffset_MapCollision");
			NativeFieldInfoPtr_ComponentDataSize_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataSize_MapCollision");
			NativeFieldInfoPtr_ComponentDataStartOffset_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataStartOffset_Movement");
			NativeFieldInfoPtr_ComponentDataSize_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataSize_Movement");
			NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataStartOffset_NetworkInterpolated_Shared");
			NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataSize_NetworkInterpolated_Shared");
			NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataStartOffset_Stealthable");
			NativeFieldInfoPtr_ComponentDataSize_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataSize_Stealthable");
			NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataStartOffset_TargetDirection");
			NativeFieldInfoPtr_ComponentDataSize_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataSize_TargetDirection");
			NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataStartOffset_Team");
			NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataSize_Team");
			NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
			NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataSize_TileModel");
			NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataStartOffset_UnitLevel");
			NativeFieldInfoPtr_ComponentDataSize_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataSize_UnitLevel");
			NativeFieldInfoPtr_ComponentDataStartOffset_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataStartOffset_Vision");
			NativeFieldInfoPtr_ComponentDataSize_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, "ComponentDataSize_Vision");
			// Method handles are resolved by metadata token, not by name. A token that no longer
			// names this method in the loaded assembly would make the handle refer to something
			// else.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, 100664449);
			// The deserialize handle, resolved by its own token in the same way as the serialize
			// handle.
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_hiffcedcd>.NativeClassPtr, 100664450);
		}
	}
}
