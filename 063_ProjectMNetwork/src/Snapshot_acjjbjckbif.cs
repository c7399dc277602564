/*
 * Mirrors a native per-entity snapshot struct from the ProjectM.GeneratedNetCode assembly, so
 * managed code can hold its values and read the native class's static tables. The static
 * constructor resolves the native class, runs its class initializer, looks up one field handle per
 * instance and static field by name, and looks up two method handles by token. Each int property
 * reads its native static value through one of those handles on every call. The 68 instance fields
 * sit at explicit, gap-free byte offsets grouped by component, with groups and fields in
 * alphabetical order. The handles are shared static state, so the static constructor must finish
 * before any getter returns meaningful data.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each field to the byte given by its FieldOffset, so the managed value has
/// the same bytes as the native struct it mirrors. The offsets leave no padding: a double starts at
/// 20 and another at 271, neither on an 8-byte boundary, so code must not assume aligned fields.
/// Groups and fields are packed back to back in alphabetical order, so inserting or resizing one
/// field means recomputing every later offset. A wrong offset is not rejected; it makes the field
/// overlap and read a neighbour's bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_acjjbjckbif
{
    /// <summary>
    /// Handles for the 68 instance fields, one for each FieldOffset field below and in the same
    /// group-then-field order. Each is filled by a name lookup in the static constructor. Being
    /// static readonly nint values, they hold zero until that constructor has run, and the language
    /// runs it before any static member is read.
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
    /// AggroConsumer handles: four fields whose managed values sit at offsets 120, 124, 132 and
    /// 140.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AggroConsumer_AggroReason;

    private static readonly nint NativeFieldInfoPtr_AggroConsumer_AggroTarget;

    private static readonly nint NativeFieldInfoPtr_AggroConsumer_AlertTarget;

    private static readonly nint NativeFieldInfoPtr_AggroConsumer_DeaggroReason;

    /// <summary>
    /// AiMove_Shared handles: the two bools sort ahead of the two int2 waypoints alphabetically,
    /// which is also their order in memory at 144 to 162.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;

    private static readonly nint NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;

    private static readonly nint NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;

    private static readonly nint NativeFieldInfoPtr_AiMove_Shared_Waypoint;

    /// <summary>
    /// DynamicCollision handles: eight fields. The AgainstPlayers trio comes before the
    /// AgainstUnits four, and IsActive comes last because "Is" sorts after "Against". The instance
    /// offsets run in the same order from 162 to 242.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold;

    private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax;

    private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin;

    private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold;

    private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax;

    private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin;

    private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation;

    private static readonly nint NativeFieldInfoPtr_DynamicCollision_IsActive;

    /// <summary>
    /// FactionReference has one field, a ModifiablePrefabGUID at offset 242.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FactionReference_FactionGuid;

    /// <summary>
    /// Health handles: five fields. IsDead sorts first, so its one-byte bool pushes MaxHealth onto
    /// the odd offset 255.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Health_IsDead;

    private static readonly nint NativeFieldInfoPtr_Health_MaxHealth;

    private static readonly nint NativeFieldInfoPtr_Health_MaxRecoveryHealth;

    private static readonly nint NativeFieldInfoPtr_Health_TimeOfDeath;

    private static readonly nint NativeFieldInfoPtr_Health_Value;

    /// <summary>
    /// Height, HybridModelSeed, InteractedUpon, IsSpellControlled and LifeTime each have exactly
    /// one field, and each group is 1 or 4 bytes wide in the layout below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Height_DisableCorrection;

    private static readonly nint NativeFieldInfoPtr_HybridModelSeed_Seed;

    private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;

    private static readonly nint NativeFieldInfoPtr_IsSpellControlled_Value;

    private static readonly nint NativeFieldInfoPtr_LifeTime_Duration;

    /// <summary>
    /// MapCollision and Movement have two fields each: MapCollision's two ModifiableBools take 8
    /// bytes, and Movement's bool-and-float pair takes 16.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MapCollision_FlyOnly;

    private static readonly nint NativeFieldInfoPtr_MapCollision_IsActive;

    private static readonly nint NativeFieldInfoPtr_Movement_CanMove;

    private static readonly nint NativeFieldInfoPtr_Movement_Speed;

    /// <summary>
    /// NetworkInterpolated_Shared handles: seven fields, the widest group after AbilityBar_Shared
    /// and DynamicCollision. In memory it spans 53 bytes from 321, including the 16-byte
    /// quaternion.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime;

    private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement;

    private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity;

    private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition;

    private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation;

    private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity;

    private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate;

    /// <summary>
    /// Stealthable handles: two ModifiableBools then a ModifiableInt, 20 bytes from 374.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Stealthable_IsStealthed;

    private static readonly nint NativeFieldInfoPtr_Stealthable_ModelInvisible;

    private static readonly nint NativeFieldInfoPtr_Stealthable_StealthBushId;

    /// <summary>
    /// TargetDirection handles: six fields, two float3 vectors interleaved with four 4-byte values,
    /// 40 bytes from 394.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TargetDirection_AimDirection;

    private static readonly nint NativeFieldInfoPtr_TargetDirection_CanRotate;

    private static readonly nint NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;

    private static readonly nint NativeFieldInfoPtr_TargetDirection_Direction;

    private static readonly nint NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;

    private static readonly nint NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;

    /// <summary>
    /// Team, TileModel and UnitLevel have one field each, with widths of 8, 1 and 4 bytes.
    /// TileModel's single byte is why UnitLevel's int starts at the odd offset 443.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Team_Value;

    private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

    private static readonly nint NativeFieldInfoPtr_UnitLevel_Level;

    /// <summary>
    /// Vision is the last group alphabetically, so its two fields end the struct. Vision_Range, at
    /// 451, is the final FieldOffset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Vision_FlyingHeightVision;

    private static readonly nint NativeFieldInfoPtr_Vision_Range;

    /// <summary>
    /// Handles from here on point at static ints of the native class rather than per-entity values.
    /// Each backs one int getter further down, which passes it to il2cpp_field_static_get_value on
    /// every read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    /// <summary>
    /// Two class-wide counts. The managed struct itself declares 20 component groups and 68 fields,
    /// but these values come only from the runtime and are never cached in managed memory.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

    /// <summary>
    /// Start and Count handles come in one pair per component group: 20 pairs in the same
    /// alphabetical order as the instance fields. Nothing in this file combines a Start with its
    /// Count.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;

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
    /// Group-level FrameChangedIndex handles: one per component group, 20 in all, in the usual
    /// alphabetical order. The list closes with one extra handle for AbilityGroupSlotBuffer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;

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
    /// AbilityGroupSlotBuffer has no instance fields and no ComponentData pair in this struct. Its
    /// name appears in both method handles' identifiers as the element type of a DynamicBuffer
    /// parameter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer;

    /// <summary>
    /// Field-level FrameChangedIndex handles: 68, one per instance field, in the same order as the
    /// FieldOffset declarations. Every value the struct holds therefore has both a group-level and
    /// a field-level index getter.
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
    /// ComponentDataStartOffset and ComponentDataSize handles: one pair per component group, 20
    /// pairs. The FieldOffset attributes below fix the managed byte span of each group, for example
    /// AggroConsumer from 120 up to 144. Those spans are set by the attributes, not derived from
    /// these runtime values.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AggroConsumer;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;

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
    /// Handle for the native serialize method, resolved by metadata token rather than by name. Its
    /// identifier lists the parameters it was matched to: a NetBufferOut, a DynamicBuffer of
    /// SnapshotFrameChangedBuffer, SerializeEntityParams and a DynamicBuffer of
    /// Snapshot_AbilityGroupSlotBuffer, all by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;

    /// <summary>
    /// Handle for the native deserialize method, also resolved by token. Its identifier lists a
    /// NetBufferIn and DeserializeEntityParams by reference, and a DynamicBuffer of
    /// Snapshot_AbilityGroupSlotBuffer passed by value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;

    /// <summary>
    /// Offsets 0 to 4: a ModifiableBool takes four bytes here, as the next field starting at 4
    /// shows. Every other ModifiableBool below has the same four-byte span, for example 238 to 242
    /// and 447 to 451.
    /// </summary>
    [FieldOffset(0)]
    public ModifiableBool AbilityBar_Shared_CanCast;

    /// <summary>
    /// A NetworkId fills the 8 bytes from 4 to 12. Every other NetworkId keeps that width: 12 to
    /// 20, 68 to 76, 124 to 132, 132 to 140 and 434 to 442.
    /// </summary>
    [FieldOffset(4)]
    public NetworkId AbilityBar_Shared_CastAbility;

    [FieldOffset(12)]
    public NetworkId AbilityBar_Shared_CastGroup;

    /// <summary>
    /// This double starts at 20, not a multiple of 8, and ends at 28. With no padding, CastTime
    /// follows directly at 28.
    /// </summary>
    [FieldOffset(20)]
    public double AbilityBar_Shared_CastStartTime;

    [FieldOffset(28)]
    public float AbilityBar_Shared_CastTime;

    /// <summary>
    /// A ModifiableFloat fills 12 bytes, from 32 to 44. The same 12-byte step holds for every other
    /// one: the three modifiers at 84, 96 and 108, the six collision values from 162, MaxHealth at
    /// 255 and Speed at 309.
    /// </summary>
    [FieldOffset(32)]
    public ModifiableFloat AbilityBar_Shared_CooldownModifier;

    [FieldOffset(44)]
    public float AbilityBar_Shared_GlobalCooldown;

    /// <summary>
    /// InterruptTypes takes 4 bytes, 48 to 52, as the next offset shows.
    /// </summary>
    [FieldOffset(48)]
    public InterruptTypes AbilityBar_Shared_InterruptTypes;

    /// <summary>
    /// A ModifiableInt fills 12 bytes, 52 to 64. The only other one, Stealthable_StealthBushId,
    /// spans 382 to 394.
    /// </summary>
    [FieldOffset(52)]
    public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;

    [FieldOffset(64)]
    public float AbilityBar_Shared_PostCastTime;

    [FieldOffset(68)]
    public NetworkId AbilityBar_Shared_PreviousCastGroup;

    /// <summary>
    /// Two plain ints back to back at 76 and 80. They end at 84, where the three 12-byte cooldown
    /// modifiers begin.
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
    /// Ends the AbilityBar_Shared group at 120: 16 fields in 120 bytes, the largest group in the
    /// struct.
    /// </summary>
    [FieldOffset(108)]
    public ModifiableFloat AbilityBar_Shared_WeaponCooldownModifier;

    /// <summary>
    /// AggroReason takes 4 bytes, 120 to 124. DeaggroReason at 140 also takes 4, so the four
    /// AggroConsumer fields total 4 + 8 + 8 + 4 = 24 bytes.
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
    /// Plain bools take one byte each here. HasNextWaypoint at 144 and HasWaypoint at 145 push the
    /// first int2 to 146.
    /// </summary>
    [FieldOffset(144)]
    public bool AiMove_Shared_HasNextWaypoint;

    [FieldOffset(145)]
    public bool AiMove_Shared_HasWaypoint;

    /// <summary>
    /// An int2 fills 8 bytes, 146 to 154, and Waypoint follows at 154 to 162. That closes
    /// AiMove_Shared at 18 bytes.
    /// </summary>
    [FieldOffset(146)]
    public Unity.Mathematics.int2 AiMove_Shared_NextWaypoint;

    [FieldOffset(154)]
    public Unity.Mathematics.int2 AiMove_Shared_Waypoint;

    /// <summary>
    /// DynamicCollision starts at 162. Six ModifiableFloats step by 12 (162, 174, 186, 198, 210,
    /// 222), leaving the plain float at 234.
    /// </summary>
    [FieldOffset(162)]
    public ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;

    [FieldOffset(174)]
    public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;

    [FieldOffset(186)]
    public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;

    [FieldOffset(198)]
    public ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;

    [FieldOffset(210)]
    public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;

    [FieldOffset(222)]
    public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;

    /// <summary>
    /// The only plain float in DynamicCollision, 234 to 238, sits between the modifiable values and
    /// IsActive.
    /// </summary>
    [FieldOffset(234)]
    public float DynamicCollision_AgainstUnits_RadiusVariation;

    /// <summary>
    /// IsActive ends DynamicCollision at 242, giving the group 72 + 4 + 4 = 80 bytes.
    /// </summary>
    [FieldOffset(238)]
    public ModifiableBool DynamicCollision_IsActive;

    /// <summary>
    /// A ModifiablePrefabGUID fills 12 bytes, 242 to 254. It is the sole FactionReference field.
    /// </summary>
    [FieldOffset(242)]
    public ModifiablePrefabGUID FactionReference_FactionGuid;

    /// <summary>
    /// Health begins at 254 with a one-byte bool, which leaves MaxHealth at the odd offset 255.
    /// </summary>
    [FieldOffset(254)]
    public bool Health_IsDead;

    /// <summary>
    /// MaxHealth spans 255 to 267. The unaligned start follows from IsDead's single byte, not from
    /// any padding rule.
    /// </summary>
    [FieldOffset(255)]
    public ModifiableFloat Health_MaxHealth;

    [FieldOffset(267)]
    public float Health_MaxRecoveryHealth;

    /// <summary>
    /// This double spans 271 to 279, again not on an 8-byte boundary. Health closes at 283 after
    /// the 4-byte Value, for 1 + 12 + 4 + 8 + 4 = 29 bytes.
    /// </summary>
    [FieldOffset(271)]
    public double Health_TimeOfDeath;

    [FieldOffset(279)]
    public float Health_Value;

    /// <summary>
    /// Height's only field, 283 to 287.
    /// </summary>
    [FieldOffset(283)]
    public ModifiableBool Height_DisableCorrection;

    /// <summary>
    /// A single byte, 287 to 288. It is HybridModelSeed's only field, and the next group starts
    /// right after it.
    /// </summary>
    [FieldOffset(287)]
    public byte HybridModelSeed_Seed;

    /// <summary>
    /// One-byte bool at 288, InteractedUpon's only field. The 4-byte IsSpellControlled_Value starts
    /// at 289.
    /// </summary>
    [FieldOffset(288)]
    public bool InteractedUpon_Interacting;

    [FieldOffset(289)]
    public ModifiableBool IsSpellControlled_Value;

    /// <summary>
    /// LifeTime's only field, a float from 293 to 297. MapCollision's two ModifiableBools follow at
    /// 297 and 301.
    /// </summary>
    [FieldOffset(293)]
    public float LifeTime_Duration;

    [FieldOffset(297)]
    public ModifiableBool MapCollision_FlyOnly;

    [FieldOffset(301)]
    public ModifiableBool MapCollision_IsActive;

    /// <summary>
    /// Movement spans 305 to 321: a 4-byte ModifiableBool, then a 12-byte ModifiableFloat for Speed
    /// at 309.
    /// </summary>
    [FieldOffset(305)]
    public ModifiableBool Movement_CanMove;

    [FieldOffset(309)]
    public ModifiableFloat Movement_Speed;

    /// <summary>
    /// NetworkInterpolated_Shared starts at 321 with an 8-byte double, which ends at 329.
    /// </summary>
    [FieldOffset(321)]
    public double NetworkInterpolated_Shared_LastClientCommandTime;

    /// <summary>
    /// A float2 takes 8 bytes, 329 to 337. ServerPosition at 341 and ServerVelocity at 365 keep
    /// that width.
    /// </summary>
    [FieldOffset(329)]
    public Unity.Mathematics.float2 NetworkInterpolated_Shared_Movement;

    [FieldOffset(337)]
    public float NetworkInterpolated_Shared_ServerMoveVelocity;

    [FieldOffset(341)]
    public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerPosition;

    /// <summary>
    /// The quaternion is the widest single field at 16 bytes, 349 to 365.
    /// </summary>
    [FieldOffset(349)]
    public Unity.Mathematics.quaternion NetworkInterpolated_Shared_ServerRotation;

    [FieldOffset(365)]
    public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerVelocity;

    /// <summary>
    /// A one-byte bool at 373 closes NetworkInterpolated_Shared at 374. The group's seven fields
    /// total 8 + 8 + 4 + 8 + 16 + 8 + 1 = 53 bytes.
    /// </summary>
    [FieldOffset(373)]
    public bool NetworkInterpolated_Shared_Simulate;

    /// <summary>
    /// Stealthable starts at 374 with two 4-byte ModifiableBools at 374 and 378.
    /// </summary>
    [FieldOffset(374)]
    public ModifiableBool Stealthable_IsStealthed;

    [FieldOffset(378)]
    public ModifiableBool Stealthable_ModelInvisible;

    /// <summary>
    /// A 12-byte ModifiableInt from 382 to 394, ending Stealthable at 20 bytes.
    /// </summary>
    [FieldOffset(382)]
    public ModifiableInt Stealthable_StealthBushId;

    /// <summary>
    /// A float3 takes 12 bytes, 394 to 406. Direction at 414 keeps the same width, so
    /// TargetDirection totals 12 + 4 + 4 + 12 + 4 + 4 = 40 bytes.
    /// </summary>
    [FieldOffset(394)]
    public Unity.Mathematics.float3 TargetDirection_AimDirection;

    [FieldOffset(406)]
    public ModifiableBool TargetDirection_CanRotate;

    [FieldOffset(410)]
    public float TargetDirection_DefaultRotationSpeed;

    [FieldOffset(414)]
    public Unity.Mathematics.float3 TargetDirection_Direction;

    [FieldOffset(426)]
    public ModifiableBool TargetDirection_ForceRotateTowardsMovement;

    [FieldOffset(430)]
    public ModifiableBool TargetDirection_RotateTowardsMouse;

    /// <summary>
    /// Team's only field, an 8-byte NetworkId from 434 to 442.
    /// </summary>
    [FieldOffset(434)]
    public NetworkId Team_Value;

    /// <summary>
    /// TileType takes one byte, 442 to 443, which leaves UnitLevel's int at the odd offset 443.
    /// </summary>
    [FieldOffset(442)]
    public TileType TileModel_DisabledTileTypes;

    /// <summary>
    /// UnitLevel's only field, a 4-byte int from 443 to 447.
    /// </summary>
    [FieldOffset(443)]
    public int UnitLevel_Level;

    [FieldOffset(447)]
    public ModifiableBool Vision_FlyingHeightVision;

    /// <summary>
    /// The last field, starting at 451. If it takes the 12 bytes that every other ModifiableFloat
    /// gap shows, the struct's data ends at 463.
    /// </summary>
    [FieldOffset(451)]
    public ModifiableFloat Vision_Range;

    /// <summary>
    /// Runs once, before the first access to any static member of this struct. Creating a value
    /// with default or new, or reading its instance fields, does not trigger it, because no
    /// explicit instance constructor is declared. The class pointer and all handles are set only
    /// after some static member has been touched.
    /// </summary>
    static Snapshot_acjjbjckbif()
    {
        // Resolves the native class from the assembly file, namespace and type name, then stores
        // it in the shared pointer store. The Il2CppType getter reads it from there. All three
        // strings must match the native metadata exactly.
        Il2CppClassPointerStore<Snapshot_acjjbjckbif>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acjjbjckbif");
        // The class pointer is read back into a local once and reused for every lookup below.
        IntPtr classPtr = Il2CppClassPointerStore<Snapshot_acjjbjckbif>.NativeClassPtr;
        // Runs the native class's static initialization before any static field value is read.
        // Reading the static tables before this could return values the native side has not set
        // yet.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each lookup uses the native field name as a string. Renaming a managed field does not
        // change the lookup, but the string must match the native name character for character.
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
        // The static-table lookups start here. They are independent calls on the same class
        // pointer, so their order among themselves does not matter; they only have to come after
        // the class init above.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
        // The Start and Count lookups are made in pairs, in the same group order as the handles
        // and getters.
        NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AbilityBar_Shared_Start");
        NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AbilityBar_Shared_Count");
        NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AggroConsumer_Start");
        NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AggroConsumer_Count");
        NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AiMove_Shared_Start");
        NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AiMove_Shared_Count");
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
        // Group-level index lookups, 20 of them, followed by the AbilityGroupSlotBuffer one on its
        // own.
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared");
        NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AggroConsumer");
        NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AiMove_Shared");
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
        // Field-level index lookups, 68 of them, one per instance field and in FieldOffset order.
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
        // ComponentData lookups: a StartOffset then a Size for each of the 20 groups.
        NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_AbilityBar_Shared");
        NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_AbilityBar_Shared");
        NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_AggroConsumer");
        NativeFieldInfoPtr_ComponentDataSize_AggroConsumer = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_AggroConsumer");
        NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_AiMove_Shared");
        NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_AiMove_Shared");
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
        // The two method handles are resolved by token instead of name, so each token must belong
        // to this class's metadata. The long identifiers only name the signatures; they play no
        // part in the lookup.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664111);
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664112);
    }

    /// <summary>
    /// The attribute steers callers to Il2CppType.Of&lt;T&gt;(). The property still works and
    /// returns the same kind of type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to a native type handle, then wraps it as an
            // Il2CppSystem.Type. Reading this static property triggers the static constructor
            // first, so NativeClassPtr is already set.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_acjjbjckbif>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads a native static int on each call with no caching, so every access crosses into the
    /// runtime. For comparison, the managed layout above runs to at least byte 451, where its last
    /// field starts; nothing here compares that with this value.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // The local starts at zero, and il2cpp_field_static_get_value writes the native value
            // over it through its address. The unsafe context is needed to take that pointer.
            int num = default(int);
            IntPtr nativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Snapshot_acjjbjckbif.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Class-wide count read from the runtime. The managed struct has 68 fields, each with a
    /// matching per-field index getter below, but this file never compares them.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChanged_IndexCount = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChanged_IndexCount;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Class-wide count read from the runtime. The managed struct has 20 component groups, each
    /// with a Start, Count, index, StartOffset and Size getter.
    /// </summary>
    public static unsafe int FrameChanged_ComponentCount
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChanged_ComponentCount = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChanged_ComponentCount;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// AbilityBar_Shared is the first group alphabetically. Its 16 fields fill offsets 0 up to 120.
    /// Like every int getter here, this one fetches the native static afresh through the handle set
    /// by the static constructor.
    /// </summary>
    public static unsafe int FrameChangedFields_AbilityBar_Shared_Start
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// The struct declares 16 AbilityBar_Shared fields, each with its own FrameChangedIndex getter
    /// further down. This count comes from the runtime, and nothing in this file ties it to those
    /// 16.
    /// </summary>
    public static unsafe int FrameChangedFields_AbilityBar_Shared_Count
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// AggroConsumer comes second: four fields from offset 120 to 144, 24 bytes.
    /// </summary>
    public static unsafe int FrameChangedFields_AggroConsumer_Start
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Four AggroConsumer fields are declared, and four matching per-field index getters exist
    /// below.
    /// </summary>
    public static unsafe int FrameChangedFields_AggroConsumer_Count
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// AiMove_Shared: four fields from 144 to 162, 18 bytes, with its two one-byte bools first.
    /// </summary>
    public static unsafe int FrameChangedFields_AiMove_Shared_Start
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedFields_AiMove_Shared_Count
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// DynamicCollision: eight fields from 162 to 242, 80 bytes, made of six 12-byte
    /// ModifiableFloats, one float and one ModifiableBool.
    /// </summary>
    public static unsafe int FrameChangedFields_DynamicCollision_Start
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedFields_DynamicCollision_Count
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// FactionReference: one 12-byte field from 242 to 254.
    /// </summary>
    public static unsafe int FrameChangedFields_FactionReference_Start
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_FactionReference_Start = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_FactionReference_Start, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedFields_FactionReference_Count
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_FactionReference_Count = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_FactionReference_Count, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Health: five fields from 254 to 283, 29 bytes, counted as 1 + 12 + 4 + 8 + 4.
    /// </summary>
    public static unsafe int FrameChangedFields_Health_Start
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_Health_Start = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_Health_Start;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedFields_Health_Count
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_Health_Count = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_Health_Count;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Height: one ModifiableBool from 283 to 287.
    /// </summary>
    public static unsafe int FrameChangedFields_Height_Start
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_Height_Start = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_Height_Start;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_Height_Start, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedFields_Height_Count
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_Height_Count = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_Height_Count;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_Height_Count, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// HybridModelSeed: one byte at 287, the narrowest group along with InteractedUpon and
    /// TileModel.
    /// </summary>
    public static unsafe int FrameChangedFields_HybridModelSeed_Start
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedFields_HybridModelSeed_Count
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// InteractedUpon: one bool at 288.
    /// </summary>
    public static unsafe int FrameChangedFields_InteractedUpon_Start
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedFields_InteractedUpon_Count
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// IsSpellControlled: one ModifiableBool from 289 to 293.
    /// </summary>
    public static unsafe int FrameChangedFields_IsSpellControlled_Start
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedFields_IsSpellControlled_Count
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// LifeTime: one float from 293 to 297.
    /// </summary>
    public static unsafe int FrameChangedFields_LifeTime_Start
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedFields_LifeTime_Count
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// MapCollision: two ModifiableBools from 297 to 305. FlyOnly precedes IsActive alphabetically.
    /// </summary>
    public static unsafe int FrameChangedFields_MapCollision_Start
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_MapCollision_Start = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_MapCollision_Start, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedFields_MapCollision_Count
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_MapCollision_Count = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_MapCollision_Count, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Movement: CanMove then Speed, from 305 to 321, 16 bytes.
    /// </summary>
    public static unsafe int FrameChangedFields_Movement_Start
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_Movement_Start = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_Movement_Start;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_Movement_Start, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedFields_Movement_Count
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_Movement_Count = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_Movement_Count;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_Movement_Count, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// NetworkInterpolated_Shared: seven fields from 321 to 374, 53 bytes, including the 16-byte
    /// quaternion.
    /// </summary>
    public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Start
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Count
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Stealthable: three fields from 374 to 394, counted as 4 + 4 + 12.
    /// </summary>
    public static unsafe int FrameChangedFields_Stealthable_Start
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_Stealthable_Start = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_Stealthable_Start, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedFields_Stealthable_Count
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_Stealthable_Count = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_Stealthable_Count, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// TargetDirection: six fields from 394 to 434, 40 bytes.
    /// </summary>
    public static unsafe int FrameChangedFields_TargetDirection_Start
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedFields_TargetDirection_Count
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Team: one NetworkId from 434 to 442.
    /// </summary>
    public static unsafe int FrameChangedFields_Team_Start
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_Team_Start = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_Team_Start;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedFields_Team_Count
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_Team_Count = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_Team_Count;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// TileModel: one byte at 442.
    /// </summary>
    public static unsafe int FrameChangedFields_TileModel_Start
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_TileModel_Start = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedFields_TileModel_Count
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_TileModel_Count = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// UnitLevel: one int from 443 to 447.
    /// </summary>
    public static unsafe int FrameChangedFields_UnitLevel_Start
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedFields_UnitLevel_Count
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Vision is the last group: FlyingHeightVision at 447 and Range at 451.
    /// </summary>
    public static unsafe int FrameChangedFields_Vision_Start
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_Vision_Start = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_Vision_Start;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_Vision_Start, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// The last of the 40 Start and Count getters. Its value, like the others, is read from the
    /// runtime on each call.
    /// </summary>
    public static unsafe int FrameChangedFields_Vision_Count
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedFields_Vision_Count = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedFields_Vision_Count;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedFields_Vision_Count, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// First of 20 group-level index getters, in the same alphabetical order as the groups. The
    /// AbilityGroupSlotBuffer getter follows them.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_AggroConsumer
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AggroConsumer = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AggroConsumer, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_AiMove_Shared
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_DynamicCollision
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_DynamicCollision = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_DynamicCollision, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_FactionReference
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_FactionReference = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_FactionReference;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_FactionReference, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Health's group-level index. Its five fields also have their own per-field index getters,
    /// from Health_IsDead to Health_Value.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_Health = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_Health;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_Health, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_Height
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_Height = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_Height;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_Height, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_HybridModelSeed
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_InteractedUpon
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_IsSpellControlled
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_LifeTime
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_LifeTime = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_LifeTime, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_MapCollision
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_MapCollision = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_MapCollision;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_MapCollision, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_Movement
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_Movement = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_Movement;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_Movement, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// NetworkInterpolated_Shared's group-level index. The group's seven fields each have a
    /// per-field getter as well.
    /// </summary>
    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_Stealthable
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_Stealthable = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_Stealthable;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_Stealthable, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_TargetDirection
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_TargetDirection = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_TargetDirection, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_Team
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_Team = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_Team;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_TileModel
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_TileModel = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_TileModel;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_UnitLevel
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_UnitLevel = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_UnitLevel;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_UnitLevel, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// The last of the 20 component-group indices. The next getter is the standalone buffer index.
    /// </summary>
    public static unsafe int FrameChangedIndex_Vision
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_Vision = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_Vision;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_Vision, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// AbilityGroupSlotBuffer is the only name with an index getter but no fields, Start, Count or
    /// ComponentData getters in this struct. It also appears in both method handle identifiers as a
    /// DynamicBuffer element type.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityGroupSlotBuffer
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// First of 68 per-field index getters, which mirror the FieldOffset order. This one pairs with
    /// the ModifiableBool at offset 0.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_CanCast
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbility
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastGroup
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Pairs with the double at offset 20, the first unaligned wide field in the layout.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastStartTime
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastTime
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_CooldownModifier
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_PostCastTime
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Last per-field index for AbilityBar_Shared, matching the modifier at 108 that ends the group
    /// at 120.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// First per-field index for AggroConsumer, matching the 4-byte AggroReason at 120.
    /// </summary>
    public static unsafe int FrameChangedIndex_AggroConsumer_AggroReason
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_AggroConsumer_AggroTarget
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_AggroConsumer_AlertTarget
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_AggroConsumer_DeaggroReason
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// AiMove_Shared's per-field indices begin here. HasNextWaypoint sorts before HasWaypoint, just
    /// as it sits at 144, one byte before 145.
    /// </summary>
    public static unsafe int FrameChangedIndex_AiMove_Shared_HasNextWaypoint
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_AiMove_Shared_HasWaypoint
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_AiMove_Shared_NextWaypoint
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_AiMove_Shared_Waypoint
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// DynamicCollision's per-field indices begin here, matching the first ModifiableFloat at 162.
    /// </summary>
    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// IsActive comes last in DynamicCollision because "Is" sorts after "Against". Its field sits
    /// at 238.
    /// </summary>
    public static unsafe int FrameChangedIndex_DynamicCollision_IsActive
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_FactionReference_FactionGuid
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Health's per-field indices begin with IsDead at 254. Its one byte is what shifts MaxHealth
    /// to 255.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_IsDead
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_Health_MaxHealth
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_Health_TimeOfDeath
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Health_Value, at 279, is the last Health field, and the group ends at 283.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_Value
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_Health_Value = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_Height_DisableCorrection
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_IsSpellControlled_Value
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_LifeTime_Duration
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_MapCollision_FlyOnly
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_MapCollision_IsActive
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_Movement_CanMove
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_Movement_Speed
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// NetworkInterpolated_Shared's per-field indices begin with the double at 321.
    /// </summary>
    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Movement
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Pairs with the 16-byte quaternion from 349 to 365.
    /// </summary>
    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_Stealthable_IsStealthed
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_Stealthable_ModelInvisible
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Pairs with the 12-byte ModifiableInt at 382, the last Stealthable field.
    /// </summary>
    public static unsafe int FrameChangedIndex_Stealthable_StealthBushId
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// TargetDirection's per-field indices begin with the float3 at 394.
    /// </summary>
    public static unsafe int FrameChangedIndex_TargetDirection_AimDirection
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_TargetDirection_CanRotate
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_TargetDirection_Direction
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_TargetDirection_RotateTowardsMouse
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_Team_Value
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_Team_Value = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Pairs with the one-byte TileType at 442.
    /// </summary>
    public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_UnitLevel_Level
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, (void*)(&num));
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_Vision_FlyingHeightVision
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// The last per-field index, paired with Vision_Range at 451, the final FieldOffset.
    /// </summary>
    public static unsafe int FrameChangedIndex_Vision_Range
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_FrameChangedIndex_Vision_Range = Snapshot_acjjbjckbif.NativeFieldInfoPtr_FrameChangedIndex_Vision_Range;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FrameChangedIndex_Vision_Range, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// First of 20 StartOffset and Size pairs. In the managed layout AbilityBar_Shared starts at 0,
    /// but this value is read from the runtime, and the FieldOffsets above are not built from it.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_AbilityBar_Shared
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// AbilityBar_Shared's managed fields span 120 bytes, from 0 to 120.
    /// </summary>
    public static unsafe int ComponentDataSize_AbilityBar_Shared
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// AggroConsumer's managed fields start at 120.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_AggroConsumer
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// AggroConsumer's managed fields take 24 bytes: 4 + 8 + 8 + 4.
    /// </summary>
    public static unsafe int ComponentDataSize_AggroConsumer
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataSize_AggroConsumer = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataSize_AggroConsumer;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataSize_AggroConsumer, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// AiMove_Shared's managed fields start at 144.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_AiMove_Shared
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// AiMove_Shared's managed fields take 18 bytes: two bools plus two 8-byte int2 values.
    /// </summary>
    public static unsafe int ComponentDataSize_AiMove_Shared
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// DynamicCollision's managed fields start at 162.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_DynamicCollision
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// DynamicCollision's managed fields take 80 bytes, 162 to 242.
    /// </summary>
    public static unsafe int ComponentDataSize_DynamicCollision
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataSize_DynamicCollision = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataSize_DynamicCollision, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// FactionReference's managed field starts at 242.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_FactionReference
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataStartOffset_FactionReference = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataStartOffset_FactionReference, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// FactionReference's managed field takes 12 bytes.
    /// </summary>
    public static unsafe int ComponentDataSize_FactionReference
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataSize_FactionReference = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataSize_FactionReference;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataSize_FactionReference, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Health's managed fields start at 254.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Health
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataStartOffset_Health = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataStartOffset_Health;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Health's managed fields take 29 bytes, 254 to 283.
    /// </summary>
    public static unsafe int ComponentDataSize_Health
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataSize_Health = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataSize_Health;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataSize_Health, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Height's managed field starts at 283.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Height
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataStartOffset_Height = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataStartOffset_Height;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataStartOffset_Height, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Height's managed field takes 4 bytes, the ModifiableBool width.
    /// </summary>
    public static unsafe int ComponentDataSize_Height
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataSize_Height = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataSize_Height;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataSize_Height, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// HybridModelSeed's managed byte sits at 287.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_HybridModelSeed
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// HybridModelSeed takes 1 byte in the managed layout.
    /// </summary>
    public static unsafe int ComponentDataSize_HybridModelSeed
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// InteractedUpon's managed bool sits at 288.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_InteractedUpon
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// InteractedUpon takes 1 byte in the managed layout.
    /// </summary>
    public static unsafe int ComponentDataSize_InteractedUpon
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataSize_InteractedUpon = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// IsSpellControlled's managed field starts at 289.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_IsSpellControlled
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// IsSpellControlled takes 4 bytes in the managed layout.
    /// </summary>
    public static unsafe int ComponentDataSize_IsSpellControlled
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// LifeTime's managed float starts at 293.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_LifeTime
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// LifeTime takes 4 bytes in the managed layout.
    /// </summary>
    public static unsafe int ComponentDataSize_LifeTime
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataSize_LifeTime = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataSize_LifeTime;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataSize_LifeTime, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// MapCollision's managed fields start at 297.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_MapCollision
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataStartOffset_MapCollision = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataStartOffset_MapCollision, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// MapCollision takes 8 bytes: two 4-byte ModifiableBools.
    /// </summary>
    public static unsafe int ComponentDataSize_MapCollision
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataSize_MapCollision = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataSize_MapCollision;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataSize_MapCollision, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Movement's managed fields start at 305.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Movement
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataStartOffset_Movement = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataStartOffset_Movement;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataStartOffset_Movement, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Movement takes 16 bytes: 4 for CanMove plus 12 for Speed.
    /// </summary>
    public static unsafe int ComponentDataSize_Movement
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataSize_Movement = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataSize_Movement;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataSize_Movement, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// NetworkInterpolated_Shared's managed fields start at 321.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_NetworkInterpolated_Shared
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// NetworkInterpolated_Shared takes 53 bytes in the managed layout, 321 to 374.
    /// </summary>
    public static unsafe int ComponentDataSize_NetworkInterpolated_Shared
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Stealthable's managed fields start at 374.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Stealthable
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataStartOffset_Stealthable = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Stealthable takes 20 bytes in the managed layout.
    /// </summary>
    public static unsafe int ComponentDataSize_Stealthable
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataSize_Stealthable = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataSize_Stealthable;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataSize_Stealthable, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// TargetDirection's managed fields start at 394.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_TargetDirection
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// TargetDirection takes 40 bytes in the managed layout, 394 to 434.
    /// </summary>
    public static unsafe int ComponentDataSize_TargetDirection
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataSize_TargetDirection = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataSize_TargetDirection;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataSize_TargetDirection, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Team's managed NetworkId starts at 434.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Team
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataStartOffset_Team = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataStartOffset_Team;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Team takes 8 bytes in the managed layout.
    /// </summary>
    public static unsafe int ComponentDataSize_Team
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataSize_Team = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataSize_Team;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// TileModel's managed byte sits at 442.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_TileModel
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataStartOffset_TileModel = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// TileModel takes 1 byte in the managed layout.
    /// </summary>
    public static unsafe int ComponentDataSize_TileModel
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataSize_TileModel = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataSize_TileModel;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// UnitLevel's managed int starts at the odd offset 443.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_UnitLevel
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// UnitLevel takes 4 bytes in the managed layout.
    /// </summary>
    public static unsafe int ComponentDataSize_UnitLevel
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataSize_UnitLevel = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataSize_UnitLevel;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataSize_UnitLevel, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Vision's managed fields start at 447, the last group.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Vision
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataStartOffset_Vision = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataStartOffset_Vision;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataStartOffset_Vision, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Vision's managed span is 4 bytes for FlyingHeightVision plus Range at 451, which would make
    /// 16 bytes ending at 463 if Range matches the other 12-byte ModifiableFloats.
    /// </summary>
    public static unsafe int ComponentDataSize_Vision
    {
        get
        {
            int num = default(int);
            IntPtr nativeFieldInfoPtr_ComponentDataSize_Vision = Snapshot_acjjbjckbif.NativeFieldInfoPtr_ComponentDataSize_Vision;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ComponentDataSize_Vision, (void*)(&num));
            return num;
        }
    }
}
