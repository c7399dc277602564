/*
 * Mirrors a native IL2CPP value type as a managed struct. Its 68 instance fields sit at hand-set
 * byte offsets, and its static int properties read values straight out of the native class's
 * static fields. Everything depends on the static constructor, which C# runs before any static
 * member is first used. It finds the native class, forces that class's runtime initialization, and
 * resolves a field handle for every named native field, plus two method handles by token. Each
 * getter then passes its handle and the address of a zeroed local to the runtime, which copies the
 * current native value in. Nothing is cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout means every member's position is written by hand and no alignment padding is
/// inserted, so a double can start at byte 20 and an int at byte 451. Inserting, removing or
/// resizing a member means recomputing every later offset. Otherwise later fields overlap or drift
/// away from the byte positions that the whole layout encodes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NetworkSnapshot
{
    /// <summary>
    /// Handles for the instance fields, one per FieldOffset member below and in the same order, 68
    /// in all. The static constructor fills each one by looking up the native field whose name is
    /// the text after NativeFieldInfoPtr_. Being static readonly, they are assigned only there, and
    /// C# runs that constructor before any static member can be read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CanCast;

    /// <summary>
    /// AbilityBar_Shared handles continue through WeaponCooldownModifier. Their 16 entries match
    /// the 16 AbilityBar_Shared members, which fill bytes 0 to 119 of the instance layout.
    /// </summary>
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
    /// Four AggroConsumer handles, for the members that occupy bytes 120 to 143, a 24-byte block.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroReason;

    private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroTarget;

    private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AlertTarget;

    private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_DeaggroReason;

    /// <summary>
    /// Four AiMove_Shared handles. Their members take bytes 144 to 161: 18 bytes, because the two
    /// bools use one byte each and the two int2 values use eight.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;

    private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;

    private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;

    private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_Waypoint;

    /// <summary>
    /// Single DeathRagdollForce handle. Its float3 covers bytes 162 to 173.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DeathRagdollForce_Force;

    /// <summary>
    /// Eight DynamicCollision handles. Their members span bytes 174 to 253 (80 bytes): six 12-byte
    /// ModifiableFloat values, one float and one ModifiableBool, so 72 + 4 + 4 = 80.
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
    /// FactionReference has one member, the 12 bytes from 254 to 265.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FactionReference_FactionGuid;

    /// <summary>
    /// Five Health handles. Their members span bytes 266 to 294 (29 bytes), starting with a
    /// one-byte bool, so every later Health member lands at an odd offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

    private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

    private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

    private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

    private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

    /// <summary>
    /// Height has one member, bytes 295 to 298.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Height_DisableCorrection;

    /// <summary>
    /// HybridModelSeed has one member, a single byte at 299.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;

    /// <summary>
    /// InteractedUpon has one member, a single bool at byte 300.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

    /// <summary>
    /// IsSpellControlled has one member, bytes 301 to 304.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsSpellControlled_Value;

    /// <summary>
    /// Two MapCollision handles, for bytes 305 to 312.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MapCollision_FlyOnly;

    private static readonly IntPtr NativeFieldInfoPtr_MapCollision_IsActive;

    /// <summary>
    /// Two Movement handles, for bytes 313 to 328: a 4-byte ModifiableBool followed by a 12-byte
    /// ModifiableFloat.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Movement_CanMove;

    private static readonly IntPtr NativeFieldInfoPtr_Movement_Speed;

    /// <summary>
    /// Seven NetworkInterpolated_Shared handles. Their members span bytes 329 to 381 (53 bytes): 8
    /// + 8 + 4 + 8 + 16 + 8 + 1.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime;

    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement;

    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity;

    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition;

    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation;

    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity;

    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate;

    /// <summary>
    /// Three Stealthable handles, for bytes 382 to 401 (20 bytes: two 4-byte ModifiableBool values
    /// and one 12-byte ModifiableInt).
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Stealthable_IsStealthed;

    private static readonly IntPtr NativeFieldInfoPtr_Stealthable_ModelInvisible;

    private static readonly IntPtr NativeFieldInfoPtr_Stealthable_StealthBushId;

    /// <summary>
    /// Six TargetDirection handles. Their members span bytes 402 to 441 (40 bytes: two float3,
    /// three ModifiableBool and one float).
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_AimDirection;

    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_CanRotate;

    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_Direction;

    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;

    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;

    /// <summary>
    /// Team has one member, the 8 bytes from 442 to 449.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

    /// <summary>
    /// TileModel has one member, a single byte at 450.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

    /// <summary>
    /// UnitLevel has one member, an int at bytes 451 to 454.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UnitLevel_Level;

    /// <summary>
    /// Two Vision handles, for the last members of the layout, starting at byte 455.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Vision_FlyingHeightVision;

    private static readonly IntPtr NativeFieldInfoPtr_Vision_Range;

    /// <summary>
    /// From here on the handles name static fields of the native class. Each one is passed by its
    /// matching getter to il2cpp_field_static_get_value, not used for instance data.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    /// <summary>
    /// Handle for the FrameChanged_IndexCount getter. Its native name carries no component suffix,
    /// unlike the per-component groups that follow.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

    /// <summary>
    /// Handle for FrameChanged_ComponentCount, the second unsuffixed count.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

    /// <summary>
    /// Start/Count handle pairs, two per component and 20 pairs in total. The components come in
    /// the same alphabetical order as the instance blocks, AbilityBar_Shared first and Vision last.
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

    /// <summary>
    /// Health pair. Like every pair here, Start is declared before Count, and the static
    /// constructor resolves them in that order.
    /// </summary>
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
    /// Per-component index handles, one for each of the 20 components in the same order.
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
    /// A 21st per-component index handle. AbilityGroupSlotBuffer has no instance members in this
    /// struct, but it appears in the parameter lists that the two method-handle names spell out.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer;

    /// <summary>
    /// Per-member index handles: 68 of them, one for each instance field, in the same order and
    /// with the same suffix as the field it follows.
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

    /// <summary>
    /// Per-member index handle for FactionReference_FactionGuid. It is the only entry for its
    /// component, just as the component has only one instance member.
    /// </summary>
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
    /// Offset/size handle pairs, one pair per component for the same 20 components, each Start
    /// handle declared before its Size handle.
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
    /// Method handle resolved by metadata token in the static constructor. Its name spells out a
    /// void method taking byref NetBufferOut, a byref DynamicBuffer of SnapshotFrameChangedBuffer,
    /// byref SerializeEntityParams and a byref DynamicBuffer of Snapshot_AbilityGroupSlotBuffer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;

    /// <summary>
    /// Method handle resolved the same way. Its name lists byref NetBufferIn, byref
    /// DeserializeEntityParams and a DynamicBuffer of Snapshot_AbilityGroupSlotBuffer passed
    /// without byref.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;

    /// <summary>
    /// Bytes 0 to 3. ModifiableBool is given four bytes here and at each later use, since the next
    /// member always starts exactly 4 bytes after one.
    /// </summary>
    [FieldOffset(0)]
    public ModifiableBool AbilityBar_Shared_CanCast;

    /// <summary>
    /// Bytes 4 to 11. Each NetworkId in this layout is given eight bytes, the distance to the next
    /// offset (12 - 4 = 8).
    /// </summary>
    [FieldOffset(4)]
    public NetworkId AbilityBar_Shared_CastAbility;

    /// <summary>
    /// Bytes 12 to 19, directly after CastAbility with no gap between them.
    /// </summary>
    [FieldOffset(12)]
    public NetworkId AbilityBar_Shared_CastGroup;

    /// <summary>
    /// Bytes 20 to 27. This double is not 8-byte aligned, which only explicit layout permits.
    /// CastGroup ends at 19 and CastTime begins at 28, so there is no slack to move it.
    /// </summary>
    [FieldOffset(20)]
    public double AbilityBar_Shared_CastStartTime;

    /// <summary>
    /// Bytes 28 to 31, a plain 4-byte float.
    /// </summary>
    [FieldOffset(28)]
    public float AbilityBar_Shared_CastTime;

    /// <summary>
    /// Bytes 32 to 43. Each ModifiableFloat here is given 12 bytes, as the step to GlobalCooldown
    /// at 44 shows (44 - 32 = 12).
    /// </summary>
    [FieldOffset(32)]
    public ModifiableFloat AbilityBar_Shared_CooldownModifier;

    /// <summary>
    /// Bytes 44 to 47.
    /// </summary>
    [FieldOffset(44)]
    public float AbilityBar_Shared_GlobalCooldown;

    /// <summary>
    /// Bytes 48 to 51. The enum has four bytes before LimitAbilityPriority begins at 52, so a wider
    /// underlying type would overlap it.
    /// </summary>
    [FieldOffset(48)]
    public InterruptTypes AbilityBar_Shared_InterruptTypes;

    /// <summary>
    /// Bytes 52 to 63. ModifiableInt is given the same 12-byte span as ModifiableFloat (64 - 52 =
    /// 12).
    /// </summary>
    [FieldOffset(52)]
    public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;

    /// <summary>
    /// Bytes 64 to 67.
    /// </summary>
    [FieldOffset(64)]
    public float AbilityBar_Shared_PostCastTime;

    /// <summary>
    /// Bytes 68 to 75, the third 8-byte NetworkId in the AbilityBar_Shared block.
    /// </summary>
    [FieldOffset(68)]
    public NetworkId AbilityBar_Shared_PreviousCastGroup;

    /// <summary>
    /// Bytes 76 to 79, a 4-byte int.
    /// </summary>
    [FieldOffset(76)]
    public int AbilityBar_Shared_ServerCastCounter;

    /// <summary>
    /// Bytes 80 to 83. Together with ServerCastCounter it forms one contiguous 8-byte run of ints.
    /// </summary>
    [FieldOffset(80)]
    public int AbilityBar_Shared_ServerInterruptCounter;

    /// <summary>
    /// Bytes 84 to 95. This member and the next two ModifiableFloat members step by exactly 12
    /// bytes: 84, 96, 108.
    /// </summary>
    [FieldOffset(84)]
    public ModifiableFloat AbilityBar_Shared_SpellCooldownModifier;

    /// <summary>
    /// Bytes 96 to 107.
    /// </summary>
    [FieldOffset(96)]
    public ModifiableFloat AbilityBar_Shared_TravelCooldownModifier;

    /// <summary>
    /// Bytes 108 to 119. This is the last AbilityBar_Shared member, so AggroConsumer starts at 120
    /// (108 + 12).
    /// </summary>
    [FieldOffset(108)]
    public ModifiableFloat AbilityBar_Shared_WeaponCooldownModifier;

    /// <summary>
    /// Bytes 120 to 123. The enum gets four bytes before AggroTarget at 124.
    /// </summary>
    [FieldOffset(120)]
    public AggroReason AggroConsumer_AggroReason;

    /// <summary>
    /// Bytes 124 to 131.
    /// </summary>
    [FieldOffset(124)]
    public NetworkId AggroConsumer_AggroTarget;

    /// <summary>
    /// Bytes 132 to 139, a second 8-byte NetworkId placed straight after AggroTarget.
    /// </summary>
    [FieldOffset(132)]
    public NetworkId AggroConsumer_AlertTarget;

    /// <summary>
    /// Bytes 140 to 143. Like AggroReason it has four bytes, ending exactly where the AiMove_Shared
    /// flags begin.
    /// </summary>
    [FieldOffset(140)]
    public DeaggroReason AggroConsumer_DeaggroReason;

    /// <summary>
    /// Byte 144 only. Each bool here takes one byte, which is why HasWaypoint follows at 145.
    /// </summary>
    [FieldOffset(144)]
    public bool AiMove_Shared_HasNextWaypoint;

    /// <summary>
    /// Byte 145. Because no padding is inserted, NextWaypoint begins at the even but non-4-aligned
    /// offset 146.
    /// </summary>
    [FieldOffset(145)]
    public bool AiMove_Shared_HasWaypoint;

    /// <summary>
    /// Bytes 146 to 153. int2 is two 4-byte ints, exactly the 8 bytes before Waypoint at 154.
    /// </summary>
    [FieldOffset(146)]
    public int2 AiMove_Shared_NextWaypoint;

    /// <summary>
    /// Bytes 154 to 161, with the same 8-byte int2 span as NextWaypoint.
    /// </summary>
    [FieldOffset(154)]
    public int2 AiMove_Shared_Waypoint;

    /// <summary>
    /// Bytes 162 to 173. float3 is three 4-byte floats, filling exactly the 12 bytes before 174.
    /// </summary>
    [FieldOffset(162)]
    public float3 DeathRagdollForce_Force;

    /// <summary>
    /// Bytes 174 to 185, first of the AgainstPlayers trio.
    /// </summary>
    [FieldOffset(174)]
    public ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;

    /// <summary>
    /// Bytes 186 to 197.
    /// </summary>
    [FieldOffset(186)]
    public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;

    /// <summary>
    /// Bytes 198 to 209. The AgainstPlayers trio covers 174 to 209, which is 3 × 12 = 36 bytes.
    /// </summary>
    [FieldOffset(198)]
    public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;

    /// <summary>
    /// Bytes 210 to 221, start of the AgainstUnits trio. It keeps the same member order as
    /// AgainstPlayers: HardnessThreshold, PushStrengthMax, PushStrengthMin.
    /// </summary>
    [FieldOffset(210)]
    public ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;

    /// <summary>
    /// Bytes 222 to 233.
    /// </summary>
    [FieldOffset(222)]
    public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;

    /// <summary>
    /// Bytes 234 to 245.
    /// </summary>
    [FieldOffset(234)]
    public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;

    /// <summary>
    /// Bytes 246 to 249, a plain float that has no counterpart in the AgainstPlayers trio.
    /// </summary>
    [FieldOffset(246)]
    public float DynamicCollision_AgainstUnits_RadiusVariation;

    /// <summary>
    /// Bytes 250 to 253, the last DynamicCollision member.
    /// </summary>
    [FieldOffset(250)]
    public ModifiableBool DynamicCollision_IsActive;

    /// <summary>
    /// Bytes 254 to 265. ModifiablePrefabGUID is given 12 bytes before Health_IsDead at 266.
    /// </summary>
    [FieldOffset(254)]
    public ModifiablePrefabGUID FactionReference_FactionGuid;

    /// <summary>
    /// Byte 266, a one-byte bool. It pushes MaxHealth to the odd offset 267.
    /// </summary>
    [FieldOffset(266)]
    public bool Health_IsDead;

    /// <summary>
    /// Bytes 267 to 278, a 12-byte ModifiableFloat at an odd offset.
    /// </summary>
    [FieldOffset(267)]
    public ModifiableFloat Health_MaxHealth;

    /// <summary>
    /// Bytes 279 to 282.
    /// </summary>
    [FieldOffset(279)]
    public float Health_MaxRecoveryHealth;

    /// <summary>
    /// Bytes 283 to 290. This double starts at an offset divisible by neither 8 nor 4, which
    /// explicit layout allows.
    /// </summary>
    [FieldOffset(283)]
    public double Health_TimeOfDeath;

    /// <summary>
    /// Bytes 291 to 294, the last Health member, so Height starts at 295.
    /// </summary>
    [FieldOffset(291)]
    public float Health_Value;

    /// <summary>
    /// Bytes 295 to 298.
    /// </summary>
    [FieldOffset(295)]
    public ModifiableBool Height_DisableCorrection;

    /// <summary>
    /// Byte 299. A single byte, so the seed can only hold 0 to 255.
    /// </summary>
    [FieldOffset(299)]
    public byte HybridModelSeed_Seed;

    /// <summary>
    /// Byte 300, a single-byte bool.
    /// </summary>
    [FieldOffset(300)]
    public bool InteractedUpon_Interacting;

    /// <summary>
    /// Bytes 301 to 304.
    /// </summary>
    [FieldOffset(301)]
    public ModifiableBool IsSpellControlled_Value;

    /// <summary>
    /// Bytes 305 to 308.
    /// </summary>
    [FieldOffset(305)]
    public ModifiableBool MapCollision_FlyOnly;

    /// <summary>
    /// Bytes 309 to 312, directly after FlyOnly.
    /// </summary>
    [FieldOffset(309)]
    public ModifiableBool MapCollision_IsActive;

    /// <summary>
    /// Bytes 313 to 316.
    /// </summary>
    [FieldOffset(313)]
    public ModifiableBool Movement_CanMove;

    /// <summary>
    /// Bytes 317 to 328. It ends just before the first NetworkInterpolated_Shared member at 329.
    /// </summary>
    [FieldOffset(317)]
    public ModifiableFloat Movement_Speed;

    /// <summary>
    /// Bytes 329 to 336, an 8-byte double at an odd offset.
    /// </summary>
    [FieldOffset(329)]
    public double NetworkInterpolated_Shared_LastClientCommandTime;

    /// <summary>
    /// Bytes 337 to 344. float2 is two 4-byte floats.
    /// </summary>
    [FieldOffset(337)]
    public float2 NetworkInterpolated_Shared_Movement;

    /// <summary>
    /// Bytes 345 to 348, a scalar float sitting between two float2 members.
    /// </summary>
    [FieldOffset(345)]
    public float NetworkInterpolated_Shared_ServerMoveVelocity;

    /// <summary>
    /// Bytes 349 to 356.
    /// </summary>
    [FieldOffset(349)]
    public float2 NetworkInterpolated_Shared_ServerPosition;

    /// <summary>
    /// Bytes 357 to 372. quaternion holds four floats, the 16 bytes before ServerVelocity at 373.
    /// </summary>
    [FieldOffset(357)]
    public quaternion NetworkInterpolated_Shared_ServerRotation;

    /// <summary>
    /// Bytes 373 to 380.
    /// </summary>
    [FieldOffset(373)]
    public float2 NetworkInterpolated_Shared_ServerVelocity;

    /// <summary>
    /// Byte 381. The next component starts at 382 with no padding after this one-byte bool.
    /// </summary>
    [FieldOffset(381)]
    public bool NetworkInterpolated_Shared_Simulate;

    /// <summary>
    /// Bytes 382 to 385.
    /// </summary>
    [FieldOffset(382)]
    public ModifiableBool Stealthable_IsStealthed;

    /// <summary>
    /// Bytes 386 to 389.
    /// </summary>
    [FieldOffset(386)]
    public ModifiableBool Stealthable_ModelInvisible;

    /// <summary>
    /// Bytes 390 to 401. This is the second ModifiableInt in the layout, with the same 12-byte span
    /// as LimitAbilityPriority.
    /// </summary>
    [FieldOffset(390)]
    public ModifiableInt Stealthable_StealthBushId;

    /// <summary>
    /// Bytes 402 to 413, a 12-byte float3.
    /// </summary>
    [FieldOffset(402)]
    public float3 TargetDirection_AimDirection;

    /// <summary>
    /// Bytes 414 to 417.
    /// </summary>
    [FieldOffset(414)]
    public ModifiableBool TargetDirection_CanRotate;

    /// <summary>
    /// Bytes 418 to 421.
    /// </summary>
    [FieldOffset(418)]
    public float TargetDirection_DefaultRotationSpeed;

    /// <summary>
    /// Bytes 422 to 433, a second float3 with the same 12-byte span as AimDirection.
    /// </summary>
    [FieldOffset(422)]
    public float3 TargetDirection_Direction;

    /// <summary>
    /// Bytes 434 to 437.
    /// </summary>
    [FieldOffset(434)]
    public ModifiableBool TargetDirection_ForceRotateTowardsMovement;

    /// <summary>
    /// Bytes 438 to 441, the last TargetDirection member.
    /// </summary>
    [FieldOffset(438)]
    public ModifiableBool TargetDirection_RotateTowardsMouse;

    /// <summary>
    /// Bytes 442 to 449, the fifth NetworkId, again given 8 bytes.
    /// </summary>
    [FieldOffset(442)]
    public NetworkId Team_Value;

    /// <summary>
    /// Byte 450 only. UnitLevel_Level starts at 451, so this enum must fit in one byte or it would
    /// overlap that int.
    /// </summary>
    [FieldOffset(450)]
    public TileType TileModel_DisabledTileTypes;

    /// <summary>
    /// Bytes 451 to 454, a 4-byte int at an odd offset.
    /// </summary>
    [FieldOffset(451)]
    public int UnitLevel_Level;

    /// <summary>
    /// Bytes 455 to 458.
    /// </summary>
    [FieldOffset(455)]
    public ModifiableBool Vision_FlyingHeightVision;

    /// <summary>
    /// Starts at byte 459. With the 12 bytes every other ModifiableFloat here is given, the last
    /// instance byte is 470 (459 + 12 - 1).
    /// </summary>
    [FieldOffset(459)]
    public ModifiableFloat Vision_Range;

    /// <summary>
    /// Builds a managed Type from the class pointer that the static constructor stored.
    /// il2cpp_class_get_type gets the native type of that class, and internal_from_handle wraps it.
    /// Both native calls are repeated on every access, and the result is not kept.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type? Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr));

    /// <summary>
    /// Reads a native static int on each access. Like every getter below, it relies on the static
    /// constructor having resolved its handle, which C# guarantees before the first static member
    /// access.
    /// </summary>
    public unsafe static int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // The local is zero-initialized so it has a defined value before its address is handed
            // to native code.
            int result = default(int);
            // Passes the field handle and a pointer to the local. The runtime copies the static
            // field's current value into that local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
            // Returns a copy taken at this moment. A later change on the native side is only seen
            // by a later read.
            return result;
        }
    }

    /// <summary>
    /// Follows the same handle-and-local pattern. Its value is whatever the native class holds
    /// after the il2cpp_runtime_class_init call in the static constructor.
    /// </summary>
    public unsafe static int FrameChanged_IndexCount
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
            return result;
        }
    }

    /// <summary>
    /// Shares a name prefix with FrameChanged_IndexCount but is read by a separate native call, so
    /// reading both costs two round trips into the runtime.
    /// </summary>
    public unsafe static int FrameChanged_ComponentCount
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
            return result;
        }
    }

    /// <summary>
    /// First of the 20 Start/Count getter pairs. Each pair reads two separate native statics, so
    /// there is no single call that returns both numbers together.
    /// </summary>
    public unsafe static int FrameChangedFields_AbilityBar_Shared_Start
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, &result);
            return result;
        }
    }

    /// <summary>
    /// The struct declares 16 AbilityBar_Shared instance members. This getter returns whatever the
    /// native static holds and does not check it against that number.
    /// </summary>
    public unsafe static int FrameChangedFields_AbilityBar_Shared_Count
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// AggroConsumer pair. Each read passes its own handle, so swapping two handles would silently
    /// return the wrong component's value with no error.
    /// </summary>
    public unsafe static int FrameChangedFields_AggroConsumer_Start
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_AggroConsumer_Count
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_AiMove_Shared_Start
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_AiMove_Shared_Count
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_DeathRagdollForce_Start
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_DeathRagdollForce_Count
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_DynamicCollision_Start
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_DynamicCollision_Count
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_FactionReference_Start
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_FactionReference_Count
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// Health Start. Health is the only component whose first instance member is a one-byte bool
    /// followed by multi-byte values.
    /// </summary>
    public unsafe static int FrameChangedFields_Health_Start
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_Health_Count
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_Height_Start
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_Height_Count
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_HybridModelSeed_Start
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_HybridModelSeed_Count
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_InteractedUpon_Start
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_InteractedUpon_Count
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_IsSpellControlled_Start
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_IsSpellControlled_Count
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_MapCollision_Start
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_MapCollision_Count
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_Movement_Start
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_Movement_Count
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// NetworkInterpolated_Shared Start. It is read on demand like the rest, and two reads can
    /// differ if native code changes the static in between.
    /// </summary>
    public unsafe static int FrameChangedFields_NetworkInterpolated_Shared_Start
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_NetworkInterpolated_Shared_Count
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_Stealthable_Start
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_Stealthable_Count
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_TargetDirection_Start
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_TargetDirection_Count
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_Team_Start
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_Team_Count
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_TileModel_Start
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_TileModel_Count
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_UnitLevel_Start
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_UnitLevel_Count
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// Vision Start, the last of the 20 pairs, matching the last instance block in the layout.
    /// </summary>
    public unsafe static int FrameChangedFields_Vision_Start
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_Vision_Count
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// First of 21 per-component index getters: one for each of the 20 components, then
    /// AbilityGroupSlotBuffer.
    /// </summary>
    public unsafe static int FrameChangedIndex_AbilityBar_Shared
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_AggroConsumer
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_AiMove_Shared
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_DeathRagdollForce
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_DynamicCollision
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_FactionReference
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Health
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Height
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_HybridModelSeed
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_InteractedUpon
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_IsSpellControlled
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_MapCollision
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Movement
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Stealthable
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_TargetDirection
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Team
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_TileModel
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_UnitLevel
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Vision
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision, &result);
            return result;
        }
    }

    /// <summary>
    /// AbilityGroupSlotBuffer index. It is the only index getter whose name matches no group of
    /// instance fields in this struct.
    /// </summary>
    public unsafe static int FrameChangedIndex_AbilityGroupSlotBuffer
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer, &result);
            return result;
        }
    }

    /// <summary>
    /// First of 68 per-member index getters. Each one is named after exactly one FieldOffset
    /// member, in the same order as those members.
    /// </summary>
    public unsafe static int FrameChangedIndex_AbilityBar_Shared_CanCast
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastAbility
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastGroup
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastStartTime
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastTime
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_AbilityBar_Shared_CooldownModifier
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_AbilityBar_Shared_PostCastTime
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier, &result);
            return result;
        }
    }

    /// <summary>
    /// Aggro per-member indices, four of them, matching the four AggroConsumer instance members.
    /// </summary>
    public unsafe static int FrameChangedIndex_AggroConsumer_AggroReason
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_AggroConsumer_AggroTarget
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_AggroConsumer_AlertTarget
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_AggroConsumer_DeaggroReason
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_AiMove_Shared_HasNextWaypoint
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_AiMove_Shared_HasWaypoint
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_AiMove_Shared_NextWaypoint
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_AiMove_Shared_Waypoint
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_DeathRagdollForce_Force
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_DynamicCollision_IsActive
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_FactionReference_FactionGuid
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid, &result);
            return result;
        }
    }

    /// <summary>
    /// Health per-member indices, five of them, in the same order as the Health members laid out
    /// from byte 266.
    /// </summary>
    public unsafe static int FrameChangedIndex_Health_IsDead
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Health_MaxHealth
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Health_TimeOfDeath
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Health_Value
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Height_DisableCorrection
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_HybridModelSeed_Seed
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_IsSpellControlled_Value
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_MapCollision_FlyOnly
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_MapCollision_IsActive
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Movement_CanMove
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Movement_Speed
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, &result);
            return result;
        }
    }

    /// <summary>
    /// NetworkInterpolated_Shared per-member indices, seven of them, matching the seven members
    /// from byte 329.
    /// </summary>
    public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_Movement
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Stealthable_IsStealthed
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Stealthable_ModelInvisible
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Stealthable_StealthBushId
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_TargetDirection_AimDirection
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_TargetDirection_CanRotate
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_TargetDirection_Direction
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_TargetDirection_RotateTowardsMouse
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Team_Value
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_UnitLevel_Level
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Vision_FlyingHeightVision
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision, &result);
            return result;
        }
    }

    /// <summary>
    /// Last per-member index, for Vision_Range, the member at the highest offset.
    /// </summary>
    public unsafe static int FrameChangedIndex_Vision_Range
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, &result);
            return result;
        }
    }

    /// <summary>
    /// First of 20 offset/size getter pairs. They are native values; the FieldOffset attributes are
    /// fixed at compile time and are not computed from them. For comparison, AbilityBar_Shared
    /// covers bytes 0 to 119 in this struct, 120 bytes from offset 0.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_AbilityBar_Shared
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, &result);
            return result;
        }
    }

    /// <summary>
    /// Size for AbilityBar_Shared, read separately from its start offset.
    /// </summary>
    public unsafe static int ComponentDataSize_AbilityBar_Shared
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_AggroConsumer
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_AggroConsumer
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AggroConsumer, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_AiMove_Shared
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_AiMove_Shared
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_DeathRagdollForce
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_DeathRagdollForce
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_DynamicCollision
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_DynamicCollision
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_FactionReference
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_FactionReference
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_FactionReference, &result);
            return result;
        }
    }

    /// <summary>
    /// Health start offset. In this struct's own layout, Health begins at byte 266.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_Health
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &result);
            return result;
        }
    }

    /// <summary>
    /// Health size. In this struct, Health's five members take 29 bytes (1 + 12 + 4 + 8 + 4).
    /// </summary>
    public unsafe static int ComponentDataSize_Health
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_Height
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_Height
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_HybridModelSeed
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_HybridModelSeed
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_InteractedUpon
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_InteractedUpon
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_IsSpellControlled
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_IsSpellControlled
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_MapCollision
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_MapCollision
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MapCollision, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_Movement
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_Movement
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, &result);
            return result;
        }
    }

    /// <summary>
    /// NetworkInterpolated_Shared start offset. In this struct, that block begins at byte 329.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_NetworkInterpolated_Shared
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, &result);
            return result;
        }
    }

    /// <summary>
    /// NetworkInterpolated_Shared size. In this struct, its seven members take 53 bytes.
    /// </summary>
    public unsafe static int ComponentDataSize_NetworkInterpolated_Shared
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_Stealthable
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_Stealthable
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Stealthable, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_TargetDirection
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_TargetDirection
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_Team
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_Team
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_TileModel
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_TileModel
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_UnitLevel
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_UnitLevel
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, &result);
            return result;
        }
    }

    /// <summary>
    /// Vision start offset, last pair. In this struct, Vision begins at byte 455.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_Vision
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Vision, &result);
            return result;
        }
    }

    /// <summary>
    /// Vision size. In this struct, Vision's two members take 4 + 12 = 16 bytes if ModifiableFloat
    /// keeps its 12-byte span.
    /// </summary>
    public unsafe static int ComponentDataSize_Vision
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Vision, &result);
            return result;
        }
    }

    /// <summary>
    /// Runs once, before the first access to any static member, and fills every handle. Its order
    /// matters: the class pointer must be stored first, because each later lookup reads it back
    /// from the shared per-type store.
    /// </summary>
    static NetworkSnapshot()
    {
        // Finds the native class by assembly file, namespace and class name. The native class name
        // differs from NetworkSnapshot, so the lookup depends on this string, not on the C# type
        // name. Il2CppType and every lookup below read the pointer stored here.
        Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_accbhjcjfki");
        // Forces the native class's static initialization before anything reads its static fields,
        // so the getters see initialized values rather than defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr);
        // Instance-field handles come first, one GetIl2CppField call per member, each matched by
        // an exact name string. Renaming a C# field leaves the lookup alone; editing a string
        // changes which native field is found.
        NativeFieldInfoPtr_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "AbilityBar_Shared_CanCast");
        NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "AbilityBar_Shared_CastAbility");
        NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "AbilityBar_Shared_CastGroup");
        NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "AbilityBar_Shared_CastStartTime");
        NativeFieldInfoPtr_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "AbilityBar_Shared_CastTime");
        NativeFieldInfoPtr_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "AbilityBar_Shared_CooldownModifier");
        NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "AbilityBar_Shared_GlobalCooldown");
        NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "AbilityBar_Shared_InterruptTypes");
        NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "AbilityBar_Shared_LimitAbilityPriority");
        NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "AbilityBar_Shared_PostCastTime");
        NativeFieldInfoPtr_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "AbilityBar_Shared_PreviousCastGroup");
        NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "AbilityBar_Shared_ServerCastCounter");
        NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "AbilityBar_Shared_ServerInterruptCounter");
        NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "AbilityBar_Shared_SpellCooldownModifier");
        NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "AbilityBar_Shared_TravelCooldownModifier");
        NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "AbilityBar_Shared_WeaponCooldownModifier");
        // AggroConsumer lookups. As with the other groups, they follow the declaration order of
        // the handle fields, though any order would work once the class pointer is set.
        NativeFieldInfoPtr_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "AggroConsumer_AggroReason");
        NativeFieldInfoPtr_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "AggroConsumer_AggroTarget");
        NativeFieldInfoPtr_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "AggroConsumer_AlertTarget");
        NativeFieldInfoPtr_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "AggroConsumer_DeaggroReason");
        NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "AiMove_Shared_HasNextWaypoint");
        NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "AiMove_Shared_HasWaypoint");
        NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "AiMove_Shared_NextWaypoint");
        NativeFieldInfoPtr_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "AiMove_Shared_Waypoint");
        NativeFieldInfoPtr_DeathRagdollForce_Force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "DeathRagdollForce_Force");
        NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "DynamicCollision_AgainstPlayers_HardnessThreshold");
        NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMax");
        NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMin");
        NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "DynamicCollision_AgainstUnits_HardnessThreshold");
        NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMax");
        NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMin");
        NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "DynamicCollision_AgainstUnits_RadiusVariation");
        NativeFieldInfoPtr_DynamicCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "DynamicCollision_IsActive");
        // Single-member components get one lookup each, as here for FactionReference.
        NativeFieldInfoPtr_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FactionReference_FactionGuid");
        NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "Health_IsDead");
        NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "Health_MaxHealth");
        NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "Health_TimeOfDeath");
        NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "Health_Value");
        NativeFieldInfoPtr_Height_DisableCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "Height_DisableCorrection");
        NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "HybridModelSeed_Seed");
        NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "InteractedUpon_Interacting");
        NativeFieldInfoPtr_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "IsSpellControlled_Value");
        NativeFieldInfoPtr_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "MapCollision_FlyOnly");
        NativeFieldInfoPtr_MapCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "MapCollision_IsActive");
        NativeFieldInfoPtr_Movement_CanMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "Movement_CanMove");
        NativeFieldInfoPtr_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "Movement_Speed");
        // NetworkInterpolated_Shared lookups, seven of them, one per member from
        // LastClientCommandTime to Simulate.
        NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "NetworkInterpolated_Shared_LastClientCommandTime");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "NetworkInterpolated_Shared_Movement");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "NetworkInterpolated_Shared_ServerMoveVelocity");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "NetworkInterpolated_Shared_ServerPosition");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "NetworkInterpolated_Shared_ServerRotation");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "NetworkInterpolated_Shared_ServerVelocity");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "NetworkInterpolated_Shared_Simulate");
        NativeFieldInfoPtr_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "Stealthable_IsStealthed");
        NativeFieldInfoPtr_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "Stealthable_ModelInvisible");
        NativeFieldInfoPtr_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "Stealthable_StealthBushId");
        NativeFieldInfoPtr_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "TargetDirection_AimDirection");
        NativeFieldInfoPtr_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "TargetDirection_CanRotate");
        NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "TargetDirection_DefaultRotationSpeed");
        NativeFieldInfoPtr_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "TargetDirection_Direction");
        NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "TargetDirection_ForceRotateTowardsMovement");
        NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "TargetDirection_RotateTowardsMouse");
        NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "Team_Value");
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "TileModel_DisabledTileTypes");
        NativeFieldInfoPtr_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "UnitLevel_Level");
        NativeFieldInfoPtr_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "Vision_FlyingHeightVision");
        // Last instance-field lookup. Every instance handle is now set.
        NativeFieldInfoPtr_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "Vision_Range");
        // Static-field handles start here. These are the handles the int getters pass to
        // il2cpp_field_static_get_value.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChanged_ComponentCount");
        // Start/Count lookups, two per component, with Start always resolved before Count.
        NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Start");
        NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Count");
        NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Start");
        NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Count");
        NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Start");
        NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Count");
        NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_DeathRagdollForce_Start");
        NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_DeathRagdollForce_Count");
        NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Start");
        NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Count");
        NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_FactionReference_Start");
        NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_FactionReference_Count");
        NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_Health_Start");
        NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_Health_Count");
        NativeFieldInfoPtr_FrameChangedFields_Height_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_Height_Start");
        NativeFieldInfoPtr_FrameChangedFields_Height_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_Height_Count");
        NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
        NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
        NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Start");
        NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Count");
        NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_MapCollision_Start");
        NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_MapCollision_Count");
        NativeFieldInfoPtr_FrameChangedFields_Movement_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_Movement_Start");
        NativeFieldInfoPtr_FrameChangedFields_Movement_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_Movement_Count");
        NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Start");
        NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Count");
        NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_Stealthable_Start");
        NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_Stealthable_Count");
        NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_TargetDirection_Start");
        NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_TargetDirection_Count");
        NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_Team_Start");
        NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_Team_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_UnitLevel_Start");
        NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_UnitLevel_Count");
        NativeFieldInfoPtr_FrameChangedFields_Vision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_Vision_Start");
        NativeFieldInfoPtr_FrameChangedFields_Vision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedFields_Vision_Count");
        // Per-component index lookups for the 20 components.
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared");
        NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AggroConsumer");
        NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared");
        NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_DeathRagdollForce");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_DynamicCollision");
        NativeFieldInfoPtr_FrameChangedIndex_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_FactionReference");
        NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_Health");
        NativeFieldInfoPtr_FrameChangedIndex_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_Height");
        NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
        NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled");
        NativeFieldInfoPtr_FrameChangedIndex_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_MapCollision");
        NativeFieldInfoPtr_FrameChangedIndex_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_Movement");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared");
        NativeFieldInfoPtr_FrameChangedIndex_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_Stealthable");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_TargetDirection");
        NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_Team");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_TileModel");
        NativeFieldInfoPtr_FrameChangedIndex_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_UnitLevel");
        NativeFieldInfoPtr_FrameChangedIndex_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_Vision");
        // The extra AbilityGroupSlotBuffer index lookup, resolved by name like the rest.
        NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityGroupSlotBuffer");
        // Per-member index lookups, 68 of them, in the same order as the instance fields.
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CanCast");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbility");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroup");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastTime");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CooldownModifier");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier");
        NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroReason");
        NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroTarget");
        NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AlertTarget");
        NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_DeaggroReason");
        NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
        NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasWaypoint");
        NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_NextWaypoint");
        NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_Waypoint");
        NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_DeathRagdollForce_Force");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_IsActive");
        NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_FactionReference_FactionGuid");
        NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
        NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_Health_Value");
        NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_Height_DisableCorrection");
        NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
        NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled_Value");
        NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_MapCollision_FlyOnly");
        NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_MapCollision_IsActive");
        NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_Movement_CanMove");
        NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_Movement_Speed");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
        NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_Stealthable_IsStealthed");
        NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_Stealthable_ModelInvisible");
        NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_Stealthable_StealthBushId");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_TargetDirection_AimDirection");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_TargetDirection_CanRotate");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_TargetDirection_Direction");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
        NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_Team_Value");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_UnitLevel_Level");
        NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_Vision_FlyingHeightVision");
        NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "FrameChangedIndex_Vision_Range");
        // Offset/size lookups, two per component, Start before Size.
        NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataStartOffset_AbilityBar_Shared");
        NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataSize_AbilityBar_Shared");
        NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataStartOffset_AggroConsumer");
        NativeFieldInfoPtr_ComponentDataSize_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataSize_AggroConsumer");
        NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataStartOffset_AiMove_Shared");
        NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataSize_AiMove_Shared");
        NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataStartOffset_DeathRagdollForce");
        NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataSize_DeathRagdollForce");
        NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataStartOffset_DynamicCollision");
        NativeFieldInfoPtr_ComponentDataSize_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataSize_DynamicCollision");
        NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataStartOffset_FactionReference");
        NativeFieldInfoPtr_ComponentDataSize_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataSize_FactionReference");
        NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataStartOffset_Health");
        NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataSize_Health");
        NativeFieldInfoPtr_ComponentDataStartOffset_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataStartOffset_Height");
        NativeFieldInfoPtr_ComponentDataSize_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataSize_Height");
        NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
        NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
        NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataStartOffset_IsSpellControlled");
        NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataSize_IsSpellControlled");
        NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataStartOffset_MapCollision");
        NativeFieldInfoPtr_ComponentDataSize_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataSize_MapCollision");
        NativeFieldInfoPtr_ComponentDataStartOffset_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataStartOffset_Movement");
        NativeFieldInfoPtr_ComponentDataSize_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataSize_Movement");
        NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataStartOffset_NetworkInterpolated_Shared");
        NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataSize_NetworkInterpolated_Shared");
        NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataStartOffset_Stealthable");
        NativeFieldInfoPtr_ComponentDataSize_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataSize_Stealthable");
        NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataStartOffset_TargetDirection");
        NativeFieldInfoPtr_ComponentDataSize_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataSize_TargetDirection");
        NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataStartOffset_Team");
        NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataSize_Team");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataSize_TileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataStartOffset_UnitLevel");
        NativeFieldInfoPtr_ComponentDataSize_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataSize_UnitLevel");
        NativeFieldInfoPtr_ComponentDataStartOffset_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataStartOffset_Vision");
        // Last field lookup. After it, every getter can read its native static.
        NativeFieldInfoPtr_ComponentDataSize_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, "ComponentDataSize_Vision");
        // Resolved by metadata token rather than by name. The handle is tied to the token value,
        // and the long field name only records the signature.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, 100664019);
        // Resolved by token the same way as the handle above it, using the next token number.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkSnapshot>.NativeClassPtr, 100664020);
    }
}
