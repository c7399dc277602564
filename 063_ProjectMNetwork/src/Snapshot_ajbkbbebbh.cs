/*
 * Mirrors a native IL2CPP value type byte for byte, so managed code can read and write its 69
 * per-entity fields directly, and exposes the native class's static int tables through read-only
 * properties. The static constructor runs before any static member is used. It finds the class in
 * ProjectM.GeneratedNetCode.dll, runs the native class initializer, then looks up every field
 * handle by name and two method handles by token. Each int property copies one value out of native
 * static storage through its handle on every get, with nothing cached in managed code. The
 * instance fields carry no logic: their explicit offsets pack the components one after another in
 * name order, without rounding offsets up to natural alignment (a double sits at offset 20, for
 * example).
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// With explicit layout the runtime places no field on its own: every instance field below carries
/// a FieldOffset, and two fields whose byte ranges overlapped would share storage. The offsets rise
/// with declaration order, and the last field, Vision_Range at 463, ends the data at 475, given the
/// 12 bytes every other ModifiableFloat gap shows.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_ajbkbbebbh
{
	/// <summary>
	/// Holds the handle of the native field with the same name, filled in by the static constructor
	/// through a lookup by name. This handle and the 68 after it each pair with one instance field
	/// declared further down. Reading the instance field itself uses its fixed offset, not this
	/// handle.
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
	/// The AggroConsumer handles begin here. There are four of them, matching the four
	/// AggroConsumer_ fields at offsets 120, 124, 132 and 140.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AggroConsumer_AggroReason;

	private static readonly nint NativeFieldInfoPtr_AggroConsumer_AggroTarget;

	private static readonly nint NativeFieldInfoPtr_AggroConsumer_AlertTarget;

	private static readonly nint NativeFieldInfoPtr_AggroConsumer_DeaggroReason;

	/// <summary>
	/// Four AiMove_Shared handles. Their fields include two one-byte bools stored back to back, at
	/// offsets 144 and 145.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;

	private static readonly nint NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;

	private static readonly nint NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;

	private static readonly nint NativeFieldInfoPtr_AiMove_Shared_Waypoint;

	private static readonly nint NativeFieldInfoPtr_DeathRagdollForce_Force;

	/// <summary>
	/// Eight DynamicCollision handles run from here through the IsActive one. The AgainstPlayers
	/// and AgainstUnits names sort before IsActive, which puts IsActive last both here and in the
	/// field offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_IsActive;

	private static readonly nint NativeFieldInfoPtr_FactionReference_FactionGuid;

	/// <summary>
	/// Five Health handles. The Health fields they name start at offset 266 and run up to
	/// Height_DisableCorrection at 295, a 29-byte block.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Health_IsDead;

	private static readonly nint NativeFieldInfoPtr_Health_MaxHealth;

	private static readonly nint NativeFieldInfoPtr_Health_MaxRecoveryHealth;

	private static readonly nint NativeFieldInfoPtr_Health_TimeOfDeath;

	private static readonly nint NativeFieldInfoPtr_Health_Value;

	private static readonly nint NativeFieldInfoPtr_Height_DisableCorrection;

	private static readonly nint NativeFieldInfoPtr_HybridModelSeed_Seed;

	private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;

	private static readonly nint NativeFieldInfoPtr_IsSpellControlled_Value;

	private static readonly nint NativeFieldInfoPtr_LifeTime_Duration;

	private static readonly nint NativeFieldInfoPtr_MapCollision_FlyOnly;

	private static readonly nint NativeFieldInfoPtr_MapCollision_IsActive;

	private static readonly nint NativeFieldInfoPtr_Movement_CanMove;

	private static readonly nint NativeFieldInfoPtr_Movement_Speed;

	/// <summary>
	/// Seven NetworkInterpolated_Shared handles, the largest group after AbilityBar_Shared's
	/// sixteen and DynamicCollision's eight. Their fields span offsets 333 to 386.
	/// </summary>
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

	/// <summary>
	/// Six TargetDirection handles. Two of their fields are 12-byte float3 values, at offsets 406
	/// and 426.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TargetDirection_AimDirection;

	private static readonly nint NativeFieldInfoPtr_TargetDirection_CanRotate;

	private static readonly nint NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;

	private static readonly nint NativeFieldInfoPtr_TargetDirection_Direction;

	private static readonly nint NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;

	private static readonly nint NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;

	private static readonly nint NativeFieldInfoPtr_Team_Value;

	private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	private static readonly nint NativeFieldInfoPtr_UnitLevel_Level;

	/// <summary>
	/// The last two instance-field handles, for Vision. After these, the handles refer to static
	/// int fields of the native class rather than to per-instance data.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Vision_FlyingHeightVision;

	private static readonly nint NativeFieldInfoPtr_Vision_Range;

	/// <summary>
	/// From here on the handles point at static fields, which the properties below read with
	/// il2cpp_field_static_get_value; this one backs CodeGen_EstimatedSnapshotSize. The struct
	/// declares no managed storage for these values, so the handle is the only way the shown code
	/// reaches them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Handles for the two overall counts, FrameChanged_IndexCount and FrameChanged_ComponentCount,
	/// each backing the property of the same name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start/Count handle pairs, one pair per component, in the same component order as the
	/// instance fields. 21 components give 42 handles, ending at the Vision pair.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;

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

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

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
	/// One FrameChangedIndex handle per component, 21 in all, then one more for
	/// AbilityGroupSlotBuffer. That name has no instance fields in this struct and appears in the
	/// DynamicBuffer parameter of both snapshot method handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_FactionReference;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Height;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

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
	/// AbilityGroupSlotBuffer gets a component-level index but no Start/Count pair, no per-field
	/// indices and no data offset or size here, unlike every other component name in these tables.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer;

	/// <summary>
	/// Per-field FrameChangedIndex handles begin here. There is one for each of the 69 instance
	/// fields, in the same order, ending with Vision_Range.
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

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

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
	/// ComponentDataStartOffset/ComponentDataSize handle pairs, 21 of them, one per component, with
	/// no entry for AbilityGroupSlotBuffer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AggroConsumer;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_FactionReference;

	/// <summary>
	/// Handle pair for the Health start offset and size. The managed layout puts the Health block
	/// at 266 through 295, which makes a useful cross-check when reading these values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Health;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Health;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Height;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Height;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LifeTime;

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
	/// Handle for the native SerializeSnapshot method, looked up by metadata token rather than by
	/// name. The identifier spells out its parameters, all passed by reference: a NetBufferOut, a
	/// DynamicBuffer of SnapshotFrameChangedBuffer, SerializeEntityParams and a DynamicBuffer of
	/// Snapshot_AbilityGroupSlotBuffer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;

	/// <summary>
	/// Handle for DeserializeSnapshot, whose token in the static constructor is the one right after
	/// SerializeSnapshot's. Per its identifier, it takes the NetBufferIn and
	/// DeserializeEntityParams by reference and the ability group slot buffer by value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;

	/// <summary>
	/// Offset 0 opens the AbilityBar_Shared block. ModifiableBool takes four bytes here, since the
	/// next field begins at 4, so treating it as a one-byte bool would misread CastAbility.
	/// </summary>
	[FieldOffset(0)]
	public ModifiableBool AbilityBar_Shared_CanCast;

	/// <summary>
	/// NetworkId occupies eight bytes, from 4 to 12. The same type recurs at 12, 68, 124, 132 and
	/// 446, each time followed by an eight-byte gap.
	/// </summary>
	[FieldOffset(4)]
	public NetworkId AbilityBar_Shared_CastAbility;

	[FieldOffset(12)]
	public NetworkId AbilityBar_Shared_CastGroup;

	/// <summary>
	/// This double at offset 20 is not on an eight-byte boundary, so the layout is packed. The
	/// offset has to stay 20: an aligned 24 would make the double cover 24 to 32 and overlap
	/// CastTime at 28.
	/// </summary>
	[FieldOffset(20)]
	public double AbilityBar_Shared_CastStartTime;

	/// <summary>
	/// A four-byte float filling 28 to 32, right after the packed double.
	/// </summary>
	[FieldOffset(28)]
	public float AbilityBar_Shared_CastTime;

	/// <summary>
	/// ModifiableFloat spans 12 bytes, from 32 to 44. The same 12-byte step appears for every
	/// ModifiableFloat field, for example at 84, 96 and 108, after which AggroConsumer begins at
	/// 120.
	/// </summary>
	[FieldOffset(32)]
	public ModifiableFloat AbilityBar_Shared_CooldownModifier;

	[FieldOffset(44)]
	public float AbilityBar_Shared_GlobalCooldown;

	/// <summary>
	/// InterruptTypes is given four bytes, from 48 to 52, before the 12-byte ModifiableInt.
	/// </summary>
	[FieldOffset(48)]
	public InterruptTypes AbilityBar_Shared_InterruptTypes;

	/// <summary>
	/// ModifiableInt spans 12 bytes, from 52 to 64, the same width as ModifiableFloat.
	/// Stealthable_StealthBushId at 394 shows the same step to 406.
	/// </summary>
	[FieldOffset(52)]
	public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;

	[FieldOffset(64)]
	public float AbilityBar_Shared_PostCastTime;

	[FieldOffset(68)]
	public NetworkId AbilityBar_Shared_PreviousCastGroup;

	/// <summary>
	/// Two plain ints, ServerCastCounter at 76 and ServerInterruptCounter at 80, sit back to back
	/// with no gap, each four bytes wide.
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
	/// The last AbilityBar_Shared field. Its 12 bytes end at 120, so the sixteen-field
	/// AbilityBar_Shared block covers bytes 0 to 120.
	/// </summary>
	[FieldOffset(108)]
	public ModifiableFloat AbilityBar_Shared_WeaponCooldownModifier;

	/// <summary>
	/// The AggroConsumer block begins at 120. AggroReason gets four bytes, and with two NetworkIds
	/// and DeaggroReason the block ends at 144, a 24-byte span.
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
	/// Plain bool fields take one byte each in this layout: HasNextWaypoint is at 144 and
	/// HasWaypoint at 145, with no padding before the next field.
	/// </summary>
	[FieldOffset(144)]
	public bool AiMove_Shared_HasNextWaypoint;

	[FieldOffset(145)]
	public bool AiMove_Shared_HasWaypoint;

	/// <summary>
	/// An int2 at 146 is only two-byte aligned. The two int2 waypoints fill 146 to 162, closing the
	/// AiMove_Shared block at 18 bytes (144 to 162).
	/// </summary>
	[FieldOffset(146)]
	public int2 AiMove_Shared_NextWaypoint;

	[FieldOffset(154)]
	public int2 AiMove_Shared_Waypoint;

	/// <summary>
	/// DeathRagdollForce is a one-field block: a 12-byte float3 from 162 to 174.
	/// </summary>
	[FieldOffset(162)]
	public float3 DeathRagdollForce_Force;

	/// <summary>
	/// DynamicCollision starts at 174 with six ModifiableFloat values in 12-byte steps (174, 186,
	/// 198, 210, 222, 234). A float at 246 and a ModifiableBool at 250 follow, ending the block at
	/// 254 for 80 bytes.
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

	/// <summary>
	/// The only plain float in DynamicCollision. Its four bytes, 246 to 250, separate the
	/// ModifiableFloat run from IsActive.
	/// </summary>
	[FieldOffset(246)]
	public float DynamicCollision_AgainstUnits_RadiusVariation;

	[FieldOffset(250)]
	public ModifiableBool DynamicCollision_IsActive;

	/// <summary>
	/// ModifiablePrefabGUID takes 12 bytes, from 254 to 266, and forms the whole FactionReference
	/// block.
	/// </summary>
	[FieldOffset(254)]
	public ModifiablePrefabGUID FactionReference_FactionGuid;

	/// <summary>
	/// Health_IsDead is a one-byte bool at 266, which pushes MaxHealth to the odd offset 267. Every
	/// Health field after it (267, 279, 283, 291) is therefore one byte off four-byte alignment.
	/// </summary>
	[FieldOffset(266)]
	public bool Health_IsDead;

	[FieldOffset(267)]
	public ModifiableFloat Health_MaxHealth;

	[FieldOffset(279)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// TimeOfDeath is a double at 283. With CastStartTime at 20 and LastClientCommandTime at 333,
	/// it is one of three doubles in the struct, each eight bytes wide and none eight-byte aligned.
	/// </summary>
	[FieldOffset(283)]
	public double Health_TimeOfDeath;

	/// <summary>
	/// Health ends at 295 with this float, so the Health block is 29 bytes, 266 to 295.
	/// </summary>
	[FieldOffset(291)]
	public float Health_Value;

	/// <summary>
	/// Height has a single ModifiableBool, four bytes from 295 to 299.
	/// </summary>
	[FieldOffset(295)]
	public ModifiableBool Height_DisableCorrection;

	/// <summary>
	/// HybridModelSeed_Seed is a single byte at 299. InteractedUpon_Interacting follows at 300 as
	/// another one-byte field, so these two blocks together take two bytes.
	/// </summary>
	[FieldOffset(299)]
	public byte HybridModelSeed_Seed;

	[FieldOffset(300)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// IsSpellControlled_Value is a four-byte ModifiableBool at 301. LifeTime_Duration then
	/// occupies 305 to 309.
	/// </summary>
	[FieldOffset(301)]
	public ModifiableBool IsSpellControlled_Value;

	[FieldOffset(305)]
	public float LifeTime_Duration;

	/// <summary>
	/// MapCollision's two ModifiableBool fields sit at 309 and 313. Movement_CanMove continues the
	/// four-byte steps at 317, before Movement_Speed's 12-byte ModifiableFloat fills 321 to 333.
	/// </summary>
	[FieldOffset(309)]
	public ModifiableBool MapCollision_FlyOnly;

	[FieldOffset(313)]
	public ModifiableBool MapCollision_IsActive;

	[FieldOffset(317)]
	public ModifiableBool Movement_CanMove;

	[FieldOffset(321)]
	public ModifiableFloat Movement_Speed;

	/// <summary>
	/// NetworkInterpolated_Shared begins at 333 with a double and ends with the one-byte Simulate
	/// at 385, a 53-byte block. Its float2 fields each take eight bytes.
	/// </summary>
	[FieldOffset(333)]
	public double NetworkInterpolated_Shared_LastClientCommandTime;

	[FieldOffset(341)]
	public float2 NetworkInterpolated_Shared_Movement;

	[FieldOffset(349)]
	public float NetworkInterpolated_Shared_ServerMoveVelocity;

	[FieldOffset(353)]
	public float2 NetworkInterpolated_Shared_ServerPosition;

	/// <summary>
	/// A quaternion is four floats, 16 bytes, so ServerRotation runs from 361 to 377 and
	/// ServerVelocity starts right after it.
	/// </summary>
	[FieldOffset(361)]
	public quaternion NetworkInterpolated_Shared_ServerRotation;

	[FieldOffset(377)]
	public float2 NetworkInterpolated_Shared_ServerVelocity;

	/// <summary>
	/// Simulate is a one-byte bool, so Stealthable_IsStealthed starts at 386 rather than at a
	/// four-byte boundary.
	/// </summary>
	[FieldOffset(385)]
	public bool NetworkInterpolated_Shared_Simulate;

	[FieldOffset(386)]
	public ModifiableBool Stealthable_IsStealthed;

	[FieldOffset(390)]
	public ModifiableBool Stealthable_ModelInvisible;

	/// <summary>
	/// StealthBushId is a 12-byte ModifiableInt that ends the Stealthable block at 406, giving it
	/// 20 bytes from 386.
	/// </summary>
	[FieldOffset(394)]
	public ModifiableInt Stealthable_StealthBushId;

	/// <summary>
	/// TargetDirection spans 406 to 446, 40 bytes: two 12-byte float3 values, three four-byte
	/// ModifiableBool fields and one float for DefaultRotationSpeed.
	/// </summary>
	[FieldOffset(406)]
	public float3 TargetDirection_AimDirection;

	[FieldOffset(418)]
	public ModifiableBool TargetDirection_CanRotate;

	[FieldOffset(422)]
	public float TargetDirection_DefaultRotationSpeed;

	[FieldOffset(426)]
	public float3 TargetDirection_Direction;

	[FieldOffset(438)]
	public ModifiableBool TargetDirection_ForceRotateTowardsMovement;

	[FieldOffset(442)]
	public ModifiableBool TargetDirection_RotateTowardsMouse;

	/// <summary>
	/// Team_Value reuses NetworkId, eight bytes from 446 to 454.
	/// </summary>
	[FieldOffset(446)]
	public NetworkId Team_Value;

	/// <summary>
	/// TileType is given one byte, from 454 to 455, which leaves UnitLevel_Level's int at the odd
	/// offset 455.
	/// </summary>
	[FieldOffset(454)]
	public TileType TileModel_DisabledTileTypes;

	[FieldOffset(455)]
	public int UnitLevel_Level;

	/// <summary>
	/// Vision closes the struct with a ModifiableBool at 459 and a 12-byte ModifiableFloat at 463,
	/// so the last field ends at 475.
	/// </summary>
	[FieldOffset(459)]
	public ModifiableBool Vision_FlyingHeightVision;

	[FieldOffset(463)]
	public ModifiableFloat Vision_Range;

	/// <summary>
	/// An explicit static constructor makes the runtime run this once, before the first access to
	/// any static member of the struct. Every static property depends on it, because until it has
	/// stored the handles, each NativeFieldInfoPtr holds its default value.
	/// </summary>
	static Snapshot_ajbkbbebbh()
	{
		// Finds the native class by assembly file name, namespace and class name, all given as
		// string literals. It stores the pointer where Il2CppClassPointerStore and the Il2CppType
		// property read it. A rename on the native side breaks this lookup while the managed code
		// still compiles.
		Il2CppClassPointerStore<Snapshot_ajbkbbebbh>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ajbkbbebbh");
		// Reads the pointer back into a local, so the many lookups below all use one value.
		nint classPtr = Il2CppClassPointerStore<Snapshot_ajbkbbebbh>.NativeClassPtr;
		// Runs the native class initializer before any static field is read, so the static int
		// tables the properties expose hold their initialized values by the time they are read.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each line from here on resolves one field handle by its exact native name. The string
		// must match the native field, not the managed one, though in this struct the two are
		// spelled the same. Each lookup stands alone, so their order has no effect.
		NativeFieldInfoPtr_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_CanCast");
		NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_CastAbility");
		NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_CastGroup");
		NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_CastStartTime");
		NativeFieldInfoPtr_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_CastTime");
		NativeFieldInfoPtr_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_CooldownModifier");
		NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_GlobalCooldown");
		NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_InterruptTypes");
		NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_LimitAbilityPriority");
		NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_PostCastTime");
		NativeFieldInfoPtr_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_PreviousCastGroup");
		NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_ServerCastCounter");
		NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_ServerInterruptCounter");
		NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_SpellCooldownModifier");
		NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_TravelCooldownModifier");
		NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_WeaponCooldownModifier");
		NativeFieldInfoPtr_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(classPtr, "AggroConsumer_AggroReason");
		NativeFieldInfoPtr_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(classPtr, "AggroConsumer_AggroTarget");
		NativeFieldInfoPtr_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(classPtr, "AggroConsumer_AlertTarget");
		NativeFieldInfoPtr_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(classPtr, "AggroConsumer_DeaggroReason");
		NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(classPtr, "AiMove_Shared_HasNextWaypoint");
		NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(classPtr, "AiMove_Shared_HasWaypoint");
		NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(classPtr, "AiMove_Shared_NextWaypoint");
		NativeFieldInfoPtr_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(classPtr, "AiMove_Shared_Waypoint");
		NativeFieldInfoPtr_DeathRagdollForce_Force = IL2CPP.GetIl2CppField(classPtr, "DeathRagdollForce_Force");
		NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstPlayers_HardnessThreshold");
		NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstPlayers_PushStrengthMax");
		NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstPlayers_PushStrengthMin");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstUnits_HardnessThreshold");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstUnits_PushStrengthMax");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstUnits_PushStrengthMin");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstUnits_RadiusVariation");
		NativeFieldInfoPtr_DynamicCollision_IsActive = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_IsActive");
		NativeFieldInfoPtr_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(classPtr, "FactionReference_FactionGuid");
		NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(classPtr, "Health_IsDead");
		NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(classPtr, "Health_MaxHealth");
		NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(classPtr, "Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(classPtr, "Health_TimeOfDeath");
		NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(classPtr, "Health_Value");
		NativeFieldInfoPtr_Height_DisableCorrection = IL2CPP.GetIl2CppField(classPtr, "Height_DisableCorrection");
		NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(classPtr, "HybridModelSeed_Seed");
		NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "InteractedUpon_Interacting");
		NativeFieldInfoPtr_IsSpellControlled_Value = IL2CPP.GetIl2CppField(classPtr, "IsSpellControlled_Value");
		NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(classPtr, "LifeTime_Duration");
		NativeFieldInfoPtr_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(classPtr, "MapCollision_FlyOnly");
		NativeFieldInfoPtr_MapCollision_IsActive = IL2CPP.GetIl2CppField(classPtr, "MapCollision_IsActive");
		NativeFieldInfoPtr_Movement_CanMove = IL2CPP.GetIl2CppField(classPtr, "Movement_CanMove");
		NativeFieldInfoPtr_Movement_Speed = IL2CPP.GetIl2CppField(classPtr, "Movement_Speed");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_LastClientCommandTime");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_Movement");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_ServerMoveVelocity");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_ServerPosition");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_ServerRotation");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_ServerVelocity");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_Simulate");
		NativeFieldInfoPtr_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(classPtr, "Stealthable_IsStealthed");
		NativeFieldInfoPtr_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(classPtr, "Stealthable_ModelInvisible");
		NativeFieldInfoPtr_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(classPtr, "Stealthable_StealthBushId");
		NativeFieldInfoPtr_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(classPtr, "TargetDirection_AimDirection");
		NativeFieldInfoPtr_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(classPtr, "TargetDirection_CanRotate");
		NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(classPtr, "TargetDirection_DefaultRotationSpeed");
		NativeFieldInfoPtr_TargetDirection_Direction = IL2CPP.GetIl2CppField(classPtr, "TargetDirection_Direction");
		NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(classPtr, "TargetDirection_ForceRotateTowardsMovement");
		NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(classPtr, "TargetDirection_RotateTowardsMouse");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_UnitLevel_Level = IL2CPP.GetIl2CppField(classPtr, "UnitLevel_Level");
		NativeFieldInfoPtr_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(classPtr, "Vision_FlyingHeightVision");
		NativeFieldInfoPtr_Vision_Range = IL2CPP.GetIl2CppField(classPtr, "Vision_Range");
		// From CodeGen_EstimatedSnapshotSize onward the lookups resolve static fields. The int
		// properties below pass these handles to il2cpp_field_static_get_value.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
		// Start and Count names are looked up in pairs, component by component, 42 lookups in
		// total.
		NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AbilityBar_Shared_Start");
		NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AbilityBar_Shared_Count");
		NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AggroConsumer_Start");
		NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AggroConsumer_Count");
		NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AiMove_Shared_Start");
		NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AiMove_Shared_Count");
		NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DeathRagdollForce_Start");
		NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DeathRagdollForce_Count");
		NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DynamicCollision_Start");
		NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DynamicCollision_Count");
		NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_FactionReference_Start");
		NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_FactionReference_Count");
		NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Health_Start");
		NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Health_Count");
		NativeFieldInfoPtr_FrameChangedFields_Height_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Height_Start");
		NativeFieldInfoPtr_FrameChangedFields_Height_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Height_Count");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_HybridModelSeed_Start");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_HybridModelSeed_Count");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Count");
		NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_IsSpellControlled_Start");
		NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_IsSpellControlled_Count");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LifeTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LifeTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_MapCollision_Start");
		NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_MapCollision_Count");
		NativeFieldInfoPtr_FrameChangedFields_Movement_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Movement_Start");
		NativeFieldInfoPtr_FrameChangedFields_Movement_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Movement_Count");
		NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_NetworkInterpolated_Shared_Start");
		NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_NetworkInterpolated_Shared_Count");
		NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Stealthable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Stealthable_Count");
		NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TargetDirection_Start");
		NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TargetDirection_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_UnitLevel_Start");
		NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_UnitLevel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Vision_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Vision_Start");
		NativeFieldInfoPtr_FrameChangedFields_Vision_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Vision_Count");
		// Component-level FrameChangedIndex lookups: 21 components plus AbilityGroupSlotBuffer, 22
		// in all.
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AggroConsumer");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AiMove_Shared");
		NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DeathRagdollForce");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision");
		NativeFieldInfoPtr_FrameChangedIndex_FactionReference = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_FactionReference");
		NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health");
		NativeFieldInfoPtr_FrameChangedIndex_Height = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Height");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_HybridModelSeed");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_IsSpellControlled");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LifeTime");
		NativeFieldInfoPtr_FrameChangedIndex_MapCollision = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_MapCollision");
		NativeFieldInfoPtr_FrameChangedIndex_Movement = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Movement");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_FrameChangedIndex_Stealthable = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Stealthable");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TargetDirection");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_UnitLevel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_UnitLevel");
		NativeFieldInfoPtr_FrameChangedIndex_Vision = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Vision");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityGroupSlotBuffer");
		// Per-field FrameChangedIndex lookups, one per instance field, 69 in all, through
		// Vision_Range.
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_CanCast");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbility");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroup");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_CastTime");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_CooldownModifier");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AggroConsumer_AggroReason");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AggroConsumer_AggroTarget");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AggroConsumer_AlertTarget");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AggroConsumer_DeaggroReason");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AiMove_Shared_HasWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AiMove_Shared_NextWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AiMove_Shared_Waypoint");
		NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DeathRagdollForce_Force");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_IsActive");
		NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_FactionReference_FactionGuid");
		NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_IsDead");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_MaxHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_TimeOfDeath");
		NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Height_DisableCorrection");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_HybridModelSeed_Seed");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_IsSpellControlled_Value");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LifeTime_Duration");
		NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_MapCollision_FlyOnly");
		NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_MapCollision_IsActive");
		NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Movement_CanMove");
		NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Movement_Speed");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
		NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Stealthable_IsStealthed");
		NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Stealthable_ModelInvisible");
		NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Stealthable_StealthBushId");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TargetDirection_AimDirection");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TargetDirection_CanRotate");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TargetDirection_Direction");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_UnitLevel_Level");
		NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Vision_FlyingHeightVision");
		NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Vision_Range");
		// ComponentDataStartOffset and ComponentDataSize pairs close the field lookups, 21 pairs
		// in component order.
		NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_AbilityBar_Shared");
		NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_AbilityBar_Shared");
		NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_AggroConsumer");
		NativeFieldInfoPtr_ComponentDataSize_AggroConsumer = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_AggroConsumer");
		NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_AiMove_Shared");
		NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_AiMove_Shared");
		NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_DeathRagdollForce");
		NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_DeathRagdollForce");
		NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_DynamicCollision");
		NativeFieldInfoPtr_ComponentDataSize_DynamicCollision = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_DynamicCollision");
		NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_FactionReference");
		NativeFieldInfoPtr_ComponentDataSize_FactionReference = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_FactionReference");
		NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Health");
		NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Health");
		NativeFieldInfoPtr_ComponentDataStartOffset_Height = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Height");
		NativeFieldInfoPtr_ComponentDataSize_Height = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Height");
		NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_IsSpellControlled");
		NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_IsSpellControlled");
		NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_LifeTime");
		NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_LifeTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_MapCollision");
		NativeFieldInfoPtr_ComponentDataSize_MapCollision = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_MapCollision");
		NativeFieldInfoPtr_ComponentDataStartOffset_Movement = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Movement");
		NativeFieldInfoPtr_ComponentDataSize_Movement = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Movement");
		NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Stealthable");
		NativeFieldInfoPtr_ComponentDataSize_Stealthable = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Stealthable");
		NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TargetDirection");
		NativeFieldInfoPtr_ComponentDataSize_TargetDirection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TargetDirection");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_UnitLevel");
		NativeFieldInfoPtr_ComponentDataSize_UnitLevel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_UnitLevel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Vision = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Vision");
		NativeFieldInfoPtr_ComponentDataSize_Vision = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Vision");
		// The two method handles are found by metadata token instead of by name, and the two
		// tokens are consecutive, SerializeSnapshot's first. Unlike the name-based field lookups
		// above, these integers tie the handles to one exact method table in the native assembly.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664223);
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664224);
	}

	/// <summary>
	/// An obsolete alternative to Il2CppType.Of&lt;T&gt;(). It converts the stored class pointer to
	/// its type handle and then to an Il2CppSystem.Type. Touching it runs the static constructor
	/// first, so NativeClassPtr is already set.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_ajbkbbebbh>.NativeClassPtr));

	/// <summary>
	/// Reads the native static int CodeGen_EstimatedSnapshotSize. Like every int property below, it
	/// copies the value fresh on each get through the handle from the static constructor, so a
	/// native-side change shows on the next read.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local starts at zero, and the native call then writes the field's value into it
			// through its address. The native field therefore has to fit in the four bytes of an
			// int.
			int result = default(int);
			// Taking &result is what needs the unsafe modifier on the property. The pointer points
			// at a stack local and is used only while this getter runs.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			return result;
		}
	}

	/// <summary>
	/// Native count of change-tracking indices. For comparison, the shown tables name 22
	/// component-level and 69 field-level FrameChangedIndex entries, but nothing in this struct
	/// checks the count against them.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Native count of components in the change tables. Both the Start/Count and the
	/// StartOffset/Size families here list 21 components.
	/// </summary>
	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	/// <summary>
	/// FrameChangedFields Start and Count come in pairs, one pair per component, in the same
	/// alphabetical component order as the instance fields. For comparison, the AbilityBar_Shared
	/// instance fields here are the 16 from CanCast to WeaponCooldownModifier.
	/// </summary>
	public static unsafe int FrameChangedFields_AbilityBar_Shared_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// The Count half of the AbilityBar_Shared pair. Start and Count are separate native reads, so
	/// code that needs both calls two getters and takes two trips into the runtime.
	/// </summary>
	public static unsafe int FrameChangedFields_AbilityBar_Shared_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The AggroConsumer pair. Four instance fields carry this prefix, AggroReason through
	/// DeaggroReason, at offsets 120 to 140.
	/// </summary>
	public static unsafe int FrameChangedFields_AggroConsumer_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_AggroConsumer_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The AiMove_Shared pair. Its four fields in this struct are two one-byte bools and two int2
	/// waypoints.
	/// </summary>
	public static unsafe int FrameChangedFields_AiMove_Shared_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_AiMove_Shared_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The DeathRagdollForce pair. It has a single instance field here, the float3 Force, as do
	/// several other components such as Height, Team and UnitLevel.
	/// </summary>
	public static unsafe int FrameChangedFields_DeathRagdollForce_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_DeathRagdollForce_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The DynamicCollision pair. The struct has eight DynamicCollision fields, the second-largest
	/// group after AbilityBar_Shared.
	/// </summary>
	public static unsafe int FrameChangedFields_DynamicCollision_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_DynamicCollision_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_FactionReference_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_FactionReference_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The Health pair. There are five Health fields in the struct, IsDead through Value, in name
	/// order.
	/// </summary>
	public static unsafe int FrameChangedFields_Health_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Health_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Height_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Height_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The HybridModelSeed pair. Its single field is the one-byte Seed at 299.
	/// </summary>
	public static unsafe int FrameChangedFields_HybridModelSeed_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_HybridModelSeed_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_IsSpellControlled_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_IsSpellControlled_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_LifeTime_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_LifeTime_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_MapCollision_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_MapCollision_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The Movement pair. It covers two fields, CanMove and Speed, at 317 and 321.
	/// </summary>
	public static unsafe int FrameChangedFields_Movement_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Movement_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The NetworkInterpolated_Shared pair. There are seven fields here, from LastClientCommandTime
	/// to Simulate.
	/// </summary>
	public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Stealthable_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Stealthable_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The TargetDirection pair. It has six fields, two float3 directions among them.
	/// </summary>
	public static unsafe int FrameChangedFields_TargetDirection_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_TargetDirection_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Team_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Team_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_TileModel_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_TileModel_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_UnitLevel_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_UnitLevel_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Vision is the last component in the order, so its pair comes last. In the struct, Vision has
	/// two fields.
	/// </summary>
	public static unsafe int FrameChangedFields_Vision_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Vision_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// FrameChangedIndex values per component, one getter per component, each give a single native
	/// int for the whole component. They are separate from the per-field FrameChangedIndex values
	/// further down.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AggroConsumer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AiMove_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DeathRagdollForce
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_FactionReference
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference, &result);
			return result;
		}
	}

	/// <summary>
	/// The component-level index for Health, distinct from the five per-field Health indices read
	/// by the getters for IsDead through Value.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Height
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_HybridModelSeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_IsSpellControlled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_LifeTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_MapCollision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Movement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Stealthable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_TargetDirection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_UnitLevel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Vision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision, &result);
			return result;
		}
	}

	/// <summary>
	/// AbilityGroupSlotBuffer has a component-level index but no instance fields, Start/Count pair
	/// or data offset here. Per the method handle names, it is passed as a separate dynamic buffer
	/// to both snapshot methods.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityGroupSlotBuffer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field indices start here, one getter per instance field in the same order as the fields.
	/// FrameChangedIndex_AbilityBar_Shared_CanCast pairs with the field at offset 0.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_CanCast
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbility
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastGroup
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastStartTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_CooldownModifier
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_PostCastTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup, &result);
			return result;
		}
	}

	/// <summary>
	/// Pairs with the int ServerCastCounter at offset 76. Its neighbour ServerInterruptCounter at
	/// 80 has its own index in the next getter.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AggroConsumer_AggroReason
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AggroConsumer_AggroTarget
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AggroConsumer_AlertTarget
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AggroConsumer_DeaggroReason
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AiMove_Shared_HasNextWaypoint
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AiMove_Shared_HasWaypoint
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AiMove_Shared_NextWaypoint
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AiMove_Shared_Waypoint
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, &result);
			return result;
		}
	}

	/// <summary>
	/// Pairs with the single DeathRagdollForce field, the float3 at 162, so this component has
	/// exactly one per-field index.
	/// </summary>
	public static unsafe int FrameChangedIndex_DeathRagdollForce_Force
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision_IsActive
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_FactionReference_FactionGuid
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid, &result);
			return result;
		}
	}

	/// <summary>
	/// Pairs with the one-byte Health_IsDead at 266, the first of the five Health per-field
	/// indices.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Health_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Height_DisableCorrection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_IsSpellControlled_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_LifeTime_Duration
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_MapCollision_FlyOnly
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_MapCollision_IsActive
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Movement_CanMove
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Movement_Speed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, &result);
			return result;
		}
	}

	/// <summary>
	/// Pairs with the double at 333 that opens NetworkInterpolated_Shared, the first of that
	/// component's seven per-field indices.
	/// </summary>
	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Movement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Stealthable_IsStealthed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Stealthable_ModelInvisible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Stealthable_StealthBushId
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_TargetDirection_AimDirection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_TargetDirection_CanRotate
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_TargetDirection_Direction
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_TargetDirection_RotateTowardsMouse
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Team_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
			return result;
		}
	}

	/// <summary>
	/// Pairs with TileModel_DisabledTileTypes, the one-byte field at 454.
	/// </summary>
	public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_UnitLevel_Level
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Vision_FlyingHeightVision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision, &result);
			return result;
		}
	}

	/// <summary>
	/// Vision_Range is the last per-field index, the 69th, matching the last instance field at 463.
	/// </summary>
	public static unsafe int FrameChangedIndex_Vision_Range
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, &result);
			return result;
		}
	}

	/// <summary>
	/// ComponentDataStartOffset and ComponentDataSize give a native start and size value per
	/// component. For comparison, the managed layout puts AbilityBar_Shared at 0 with 120 bytes,
	/// though nothing in this struct checks the two against each other.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_AbilityBar_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, &result);
			return result;
		}
	}

	/// <summary>
	/// Size for AbilityBar_Shared. In the managed layout the sixteen fields run from 0 up to
	/// AggroConsumer at 120.
	/// </summary>
	public static unsafe int ComponentDataSize_AbilityBar_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for AggroConsumer. In the managed layout that block begins at 120.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_AggroConsumer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, &result);
			return result;
		}
	}

	/// <summary>
	/// Size for AggroConsumer. The managed span is 24 bytes, 120 to 144.
	/// </summary>
	public static unsafe int ComponentDataSize_AggroConsumer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AggroConsumer, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for AiMove_Shared. In the managed layout it begins at 144, with a span of 18 bytes up
	/// to 162.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_AiMove_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_AiMove_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for DeathRagdollForce, which the managed layout places at 162, with 12 bytes up to
	/// 174.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_DeathRagdollForce
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_DeathRagdollForce
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for DynamicCollision. The managed block begins at 174 and spans 80 bytes to 254.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_DynamicCollision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_DynamicCollision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for FactionReference. The managed block is the 12-byte ModifiablePrefabGUID at 254.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_FactionReference
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_FactionReference
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_FactionReference, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for Health. The managed block begins at the odd offset 266 and spans 29 bytes.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for Height. The managed block is a single four-byte ModifiableBool at 295.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Height
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Height
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for HybridModelSeed. The managed block is the single byte at 299.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_HybridModelSeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_HybridModelSeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for InteractedUpon. The managed block is the single byte at 300.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for IsSpellControlled. The managed block is four bytes at 301.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_IsSpellControlled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_IsSpellControlled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for LifeTime. The managed block is the four-byte float at 305.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_LifeTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_LifeTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for MapCollision. The managed block is two ModifiableBool fields, 8 bytes from 309.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_MapCollision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_MapCollision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MapCollision, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for Movement. The managed block spans 16 bytes from 317 to 333.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Movement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Movement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for NetworkInterpolated_Shared. The managed block spans 53 bytes from 333 to 386.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_NetworkInterpolated_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_NetworkInterpolated_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for Stealthable. The managed block spans 20 bytes from 386 to 406.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Stealthable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Stealthable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Stealthable, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for TargetDirection. The managed block spans 40 bytes from 406 to 446.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_TargetDirection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_TargetDirection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for Team. The managed block is the eight-byte NetworkId at 446.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for TileModel. The managed block is one byte at 454.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for UnitLevel. The managed block is the four-byte int at the odd offset 455.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_UnitLevel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_UnitLevel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for Vision, the last pair. The managed block begins at 459. Adding up all 21 managed
	/// spans (120, 24, 18, 12, 80, 12, 29, 4, 1, 1, 4, 4, 8, 16, 53, 20, 40, 8, 1, 4, 16) gives
	/// 475.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Vision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Vision, &result);
			return result;
		}
	}

	/// <summary>
	/// The size half of the final pair. Vision's managed fields run from 459 to 475, the end of the
	/// last explicit offset in the struct.
	/// </summary>
	public static unsafe int ComponentDataSize_Vision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Vision, &result);
			return result;
		}
	}
}
