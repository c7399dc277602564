/*
 * Lets managed code hold a native snapshot struct from the ProjectM.GeneratedNetCode.dll assembly
 * and read that type's static tables. Sixty-three public instance fields are pinned to explicit
 * byte offsets, packed back to back with no padding, so the offsets alone decide which bytes each
 * field reads. The static constructor finds the native class and forces its runtime
 * initialization. It then resolves a field handle by name for every instance field and every
 * static value, plus two method handles by token. Each static property copies one native static
 * int or ulong through its handle on every access, with no caching. Fields, handles and tables all
 * follow one fixed alphabetical order of seventeen name prefixes, repeated in every group.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using ProjectM;
using ProjectM.Network;
using Stunlock.Network;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Network;

/// <summary>
/// With explicit layout each field sits exactly at its FieldOffset byte and nothing is inserted
/// between fields. The offsets below run from 0 to 296 with no gaps, so several multi-byte values
/// start at odd addresses such as 97 or 143. Static members take no room in an instance, so the
/// long lists of handles and properties below do not change the struct's size.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_acfgiebeedk
{
    /// <summary>
    /// Handle for the PrefabGuid instance field, filled once by name in the static constructor. The
    /// next sixty-two handles follow the instance fields one for one and in the same order, so
    /// adding a field to the struct means adding a handle here and a matching lookup there.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
    /// <summary>
    /// SnapshotType sits between PrefabGuid and the prefixed blocks, both here and in the instance
    /// layout. Neither of these two has a FrameChangedIndex entry of its own.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
    /// <summary>
    /// Start of the AbilityBar_Shared_ handles: twenty-one entries, alphabetical after the prefix,
    /// matching instance offsets 8 through 105.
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
    /// Four AggroConsumer_ handles, covering instance offsets 109 to 137.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroReason;
    private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroTarget;
    private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AlertTarget;
    private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_DeaggroReason;
    /// <summary>
    /// Four AiMove_Shared_ handles. The two bools come before the two int2 waypoints because names
    /// are sorted alphabetically, not by size.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;
    private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;
    private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;
    private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_Waypoint;
    /// <summary>
    /// BuffableFlagState_ has a single value, so its block is one handle long, as are several later
    /// prefixes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;
    /// <summary>
    /// Five Health_ handles, matching instance offsets 167 to 184.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;
    private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;
    private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
    private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
    private static readonly IntPtr NativeFieldInfoPtr_Health_Value;
    /// <summary>
    /// Height, Interactable, InteractedUpon, IsMinion and IsSpellControlled each add one handle.
    /// They mirror five adjacent one-byte instance fields at offsets 188 to 192.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Height_ServerHeightLevel;
    private static readonly IntPtr NativeFieldInfoPtr_Interactable_Disabled;
    private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
    private static readonly IntPtr NativeFieldInfoPtr_IsMinion_Value;
    private static readonly IntPtr NativeFieldInfoPtr_IsSpellControlled_Value;
    /// <summary>
    /// Movement_Speed stands alone under its prefix, even though its value is a four-byte
    /// ModifiableFloat at offset 193.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Movement_Speed;
    /// <summary>
    /// Eight NetworkInterpolated_Shared_ handles, the largest block after AbilityBar_Shared_,
    /// covering instance offsets 197 to 250.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_IsStopped;
    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime;
    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement;
    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity;
    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition;
    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation;
    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity;
    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate;
    /// <summary>
    /// Three Stealthable_ handles for the one-byte, one-byte and four-byte fields at 251, 252 and
    /// 253.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Stealthable_IsStealthed;
    private static readonly IntPtr NativeFieldInfoPtr_Stealthable_ModelInvisible;
    private static readonly IntPtr NativeFieldInfoPtr_Stealthable_StealthBushId;
    /// <summary>
    /// Five TargetDirection_ handles for instance offsets 257 to 286.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_AimDirection;
    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_Direction;
    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;
    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;
    /// <summary>
    /// Two Team_ handles, then TileModel and Vision, which close the instance list at offsets 295
    /// and 296.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;
    private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
    private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
    private static readonly IntPtr NativeFieldInfoPtr_Vision_Range;
    /// <summary>
    /// From here on the handles name static fields of the native class, not instance fields. The
    /// properties below read them with il2cpp_field_static_get_value, never through an instance of
    /// the struct.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    /// <summary>
    /// Two whole-type counts come before the per-prefix tables.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
    /// <summary>
    /// Thirty-four handles: a Start and a Count for each of the seventeen prefixes, in the same
    /// alphabetical prefix order as the instance fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;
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
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Vision_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Vision_Count;
    /// <summary>
    /// Seventeen handles, one per prefix. The per-field index handles after them cover the
    /// sixty-one prefixed fields, but not PrefabGuid or SnapshotType.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsMinion;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision;
    /// <summary>
    /// Sixty-one per-field index handles, one for every prefixed instance field, in the same order
    /// as the instance fields themselves.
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
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped;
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
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision_Range;
    /// <summary>
    /// Thirty-four handles, alternating StartOffset and Size for each prefix, in the shared prefix
    /// order.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AggroConsumer;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Height;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Height;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Interactable;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_IsMinion;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;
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
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Vision;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Vision;
    /// <summary>
    /// Seventeen handles, one per prefix, for values whose properties return a 64-bit ulong instead
    /// of an int.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_AbilityBar_Shared;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_AggroConsumer;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_AiMove_Shared;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Height;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Interactable;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_IsMinion;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_IsSpellControlled;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Movement;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Stealthable;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_TargetDirection;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Vision;
    /// <summary>
    /// Method handle resolved by metadata token, not by name. Its name records the parameter
    /// shapes: NetBufferOut by reference, a SnapshotFrameChangedBuffer pointer, and
    /// SerializeEntityParams by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
    /// <summary>
    /// Companion handle, also resolved by token. Its name records NetBufferIn,
    /// DeserializeEntityParams and BitField64 parameters, all passed by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
    /// <summary>
    /// Offset 0, four bytes wide, since SnapshotType starts at 4.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;
    /// <summary>
    /// Offset 4, four bytes wide by the gap to the next field at 8.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;
    /// <summary>
    /// First AbilityBar_Shared_ value, at offset 8. Every ModifiableFloat in this struct gets a
    /// 4-byte slot, as the gap from 8 to 12 shows.
    /// </summary>
    [FieldOffset(8)]
    public ModifiableFloat AbilityBar_Shared_AttackSpeed;
    /// <summary>
    /// NetworkId slots span 12 bytes: 12 to 24 here, with the same width again at offsets 28, 113
    /// and 125.
    /// </summary>
    [FieldOffset(12)]
    public NetworkId AbilityBar_Shared_CastAbility;
    /// <summary>
    /// Offset 24, right after the 12-byte NetworkId, with the same 4-byte PrefabGUID width seen at
    /// offset 0.
    /// </summary>
    [FieldOffset(24)]
    public PrefabGUID AbilityBar_Shared_CastAbilityPrefabGuid;
    /// <summary>
    /// Repeats the NetworkId-then-PrefabGUID pairing of offsets 12 and 24, shifted to 28 and 40.
    /// </summary>
    [FieldOffset(28)]
    public NetworkId AbilityBar_Shared_CastGroup;
    [FieldOffset(40)]
    public PrefabGUID AbilityBar_Shared_CastGroupPrefabGuid;
    /// <summary>
    /// An 8-byte double at offset 44, which is not a multiple of 8. Explicit layout allows this,
    /// and reads of the field go straight to bytes 44 through 51.
    /// </summary>
    [FieldOffset(44)]
    public double AbilityBar_Shared_CastStartTime;
    /// <summary>
    /// Offset 52 follows directly from 44 plus the double's 8 bytes.
    /// </summary>
    [FieldOffset(52)]
    public float AbilityBar_Shared_CastTime;
    /// <summary>
    /// The ModifiableFloat at 56 and the float at 60 each take 4 bytes, bringing the next field to
    /// 64.
    /// </summary>
    [FieldOffset(56)]
    public ModifiableFloat AbilityBar_Shared_CooldownRecoveryRate;
    [FieldOffset(60)]
    public float AbilityBar_Shared_GlobalCooldown;
    /// <summary>
    /// InterruptTypes takes the 4 bytes from 64 to 68.
    /// </summary>
    [FieldOffset(64)]
    public InterruptTypes AbilityBar_Shared_InterruptTypes;
    /// <summary>
    /// ModifiableInt is 4 bytes wide here (68 to 72) and again at 253 to 257.
    /// </summary>
    [FieldOffset(68)]
    public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;
    [FieldOffset(72)]
    public float AbilityBar_Shared_PostCastTime;
    /// <summary>
    /// Two consecutive 4-byte ModifiableFloat slots, 76 to 80 and 80 to 84.
    /// </summary>
    [FieldOffset(76)]
    public ModifiableFloat AbilityBar_Shared_PrimaryAttackSpeed;
    [FieldOffset(80)]
    public ModifiableFloat AbilityBar_Shared_PrimaryCooldownRecoveryRate;
    /// <summary>
    /// Plain int counters at 84 and 88, 4 bytes each.
    /// </summary>
    [FieldOffset(84)]
    public int AbilityBar_Shared_ServerCastCounter;
    [FieldOffset(88)]
    public int AbilityBar_Shared_ServerInterruptCounter;
    [FieldOffset(92)]
    public ModifiableFloat AbilityBar_Shared_SpellCooldownRecoveryRate;
    /// <summary>
    /// A bool takes exactly one byte in this layout: offset 96, with the next field at 97. The
    /// three ModifiableFloat slots after it therefore start at 97, 101 and 105, none of them 4-byte
    /// aligned.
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
    /// AggroConsumer_ begins at 109, right where the last 4-byte AbilityBar_Shared_ slot ends (105
    /// + 4).
    /// </summary>
    [FieldOffset(109)]
    public AggroReason AggroConsumer_AggroReason;
    /// <summary>
    /// Two 12-byte NetworkId slots follow back to back: 113 to 125 and 125 to 137.
    /// </summary>
    [FieldOffset(113)]
    public NetworkId AggroConsumer_AggroTarget;
    [FieldOffset(125)]
    public NetworkId AggroConsumer_AlertTarget;
    /// <summary>
    /// Offset 137 to 141, 4 bytes, closing the AggroConsumer_ run.
    /// </summary>
    [FieldOffset(137)]
    public DeaggroReason AggroConsumer_DeaggroReason;
    /// <summary>
    /// Two one-byte bools at 141 and 142 push the int2 waypoints to 143 and 151, each 8 bytes wide.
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
    /// ModifiableLong spans 8 bytes, 159 to 167.
    /// </summary>
    [FieldOffset(159)]
    public ModifiableLong BuffableFlagState_Value;
    /// <summary>
    /// Health_ starts at 167 with a one-byte bool, so the ModifiableFloat after it lands at 168.
    /// </summary>
    [FieldOffset(167)]
    public bool Health_IsDead;
    [FieldOffset(168)]
    public ModifiableFloat Health_MaxHealth;
    [FieldOffset(172)]
    public float Health_MaxRecoveryHealth;
    /// <summary>
    /// A second unaligned double, 176 to 184, with the same 8-byte width as the double at 44.
    /// </summary>
    [FieldOffset(176)]
    public double Health_TimeOfDeath;
    [FieldOffset(184)]
    public float Health_Value;
    /// <summary>
    /// A single byte at 188, starting a run of five one-byte fields that ends at 192.
    /// </summary>
    [FieldOffset(188)]
    public byte Height_ServerHeightLevel;
    [FieldOffset(189)]
    public bool Interactable_Disabled;
    [FieldOffset(190)]
    public bool InteractedUpon_Interacting;
    [FieldOffset(191)]
    public bool IsMinion_Value;
    /// <summary>
    /// ModifiableBool takes one byte here, as the gap from 192 to 193 shows. The same width recurs
    /// at 251, 252, 285 and 286.
    /// </summary>
    [FieldOffset(192)]
    public ModifiableBool IsSpellControlled_Value;
    /// <summary>
    /// Offset 193, four bytes, the only Movement_ field.
    /// </summary>
    [FieldOffset(193)]
    public ModifiableFloat Movement_Speed;
    /// <summary>
    /// NetworkInterpolated_Shared_ opens at 197 with a bool, which leaves the double after it at
    /// the odd offset 198.
    /// </summary>
    [FieldOffset(197)]
    public bool NetworkInterpolated_Shared_IsStopped;
    [FieldOffset(198)]
    public double NetworkInterpolated_Shared_LastClientCommandTime;
    /// <summary>
    /// float2 slots are 8 bytes wide: 206 to 214, 218 to 226 and 242 to 250.
    /// </summary>
    [FieldOffset(206)]
    public float2 NetworkInterpolated_Shared_Movement;
    [FieldOffset(214)]
    public float NetworkInterpolated_Shared_ServerMoveVelocity;
    [FieldOffset(218)]
    public float2 NetworkInterpolated_Shared_ServerPosition;
    /// <summary>
    /// The quaternion is the widest field, 16 bytes from 226 to 242.
    /// </summary>
    [FieldOffset(226)]
    public quaternion NetworkInterpolated_Shared_ServerRotation;
    [FieldOffset(242)]
    public float2 NetworkInterpolated_Shared_ServerVelocity;
    /// <summary>
    /// Last NetworkInterpolated_Shared_ byte, at 250; Stealthable_ starts at 251.
    /// </summary>
    [FieldOffset(250)]
    public bool NetworkInterpolated_Shared_Simulate;
    [FieldOffset(251)]
    public ModifiableBool Stealthable_IsStealthed;
    [FieldOffset(252)]
    public ModifiableBool Stealthable_ModelInvisible;
    /// <summary>
    /// A 4-byte ModifiableInt at 253, so TargetDirection_ begins at 257.
    /// </summary>
    [FieldOffset(253)]
    public ModifiableInt Stealthable_StealthBushId;
    /// <summary>
    /// float3 slots are 12 bytes wide: 257 to 269 and 273 to 285.
    /// </summary>
    [FieldOffset(257)]
    public float3 TargetDirection_AimDirection;
    [FieldOffset(269)]
    public float TargetDirection_DefaultRotationSpeed;
    [FieldOffset(273)]
    public float3 TargetDirection_Direction;
    [FieldOffset(285)]
    public ModifiableBool TargetDirection_ForceRotateTowardsMovement;
    [FieldOffset(286)]
    public ModifiableBool TargetDirection_RotateTowardsMouse;
    /// <summary>
    /// Two 4-byte ints at 287 and 291, both unaligned.
    /// </summary>
    [FieldOffset(287)]
    public int Team_FactionIndex;
    [FieldOffset(291)]
    public int Team_Value;
    /// <summary>
    /// TileType takes one byte, 295 to 296, as the next offset shows.
    /// </summary>
    [FieldOffset(295)]
    public TileType TileModel_DisabledTileTypes;
    /// <summary>
    /// Highest offset in the struct. With the 4-byte ModifiableFloat width seen elsewhere, the
    /// fields end at byte 300.
    /// </summary>
    [FieldOffset(296)]
    public ModifiableFloat Vision_Range;
    /// <summary>
    /// C# runs this once, before the first use of any static member of the struct. Every property
    /// below can therefore rely on its handle having already been looked up.
    /// </summary>
    static Snapshot_acfgiebeedk()
    {
        // Finds the native class by assembly file name, namespace and type name. Every later
        // lookup takes this pointer, so it has to be set first.
        Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acfgiebeedk");
        // Asks the runtime to initialize the native class, running its static initialization, so
        // the static values the properties read are already set rather than left at their
        // defaults. This call must come after the class pointer is known and before any value is
        // read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr);
        // Field lookups use exact name strings. The order of these calls does not matter, but each
        // string must match the native field name and the handle it fills.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_AbilityBar_Shared_AttackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AbilityBar_Shared_AttackSpeed");
        NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AbilityBar_Shared_CastAbility");
        NativeFieldInfoPtr_AbilityBar_Shared_CastAbilityPrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AbilityBar_Shared_CastAbilityPrefabGuid");
        NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AbilityBar_Shared_CastGroup");
        NativeFieldInfoPtr_AbilityBar_Shared_CastGroupPrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AbilityBar_Shared_CastGroupPrefabGuid");
        NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AbilityBar_Shared_CastStartTime");
        NativeFieldInfoPtr_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AbilityBar_Shared_CastTime");
        NativeFieldInfoPtr_AbilityBar_Shared_CooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AbilityBar_Shared_CooldownRecoveryRate");
        NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AbilityBar_Shared_GlobalCooldown");
        NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AbilityBar_Shared_InterruptTypes");
        NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AbilityBar_Shared_LimitAbilityPriority");
        NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AbilityBar_Shared_PostCastTime");
        NativeFieldInfoPtr_AbilityBar_Shared_PrimaryAttackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AbilityBar_Shared_PrimaryAttackSpeed");
        NativeFieldInfoPtr_AbilityBar_Shared_PrimaryCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AbilityBar_Shared_PrimaryCooldownRecoveryRate");
        NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AbilityBar_Shared_ServerCastCounter");
        NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AbilityBar_Shared_ServerInterruptCounter");
        NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AbilityBar_Shared_SpellCooldownRecoveryRate");
        NativeFieldInfoPtr_AbilityBar_Shared_SyncedIsCasting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AbilityBar_Shared_SyncedIsCasting");
        NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AbilityBar_Shared_TravelCooldownRecoveryRate");
        NativeFieldInfoPtr_AbilityBar_Shared_UltimateCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AbilityBar_Shared_UltimateCooldownRecoveryRate");
        NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AbilityBar_Shared_WeaponCooldownRecoveryRate");
        NativeFieldInfoPtr_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AggroConsumer_AggroReason");
        NativeFieldInfoPtr_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AggroConsumer_AggroTarget");
        NativeFieldInfoPtr_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AggroConsumer_AlertTarget");
        NativeFieldInfoPtr_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AggroConsumer_DeaggroReason");
        NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AiMove_Shared_HasNextWaypoint");
        NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AiMove_Shared_HasWaypoint");
        NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AiMove_Shared_NextWaypoint");
        NativeFieldInfoPtr_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "AiMove_Shared_Waypoint");
        NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "BuffableFlagState_Value");
        NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "Health_IsDead");
        NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "Health_MaxHealth");
        NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "Health_TimeOfDeath");
        NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "Health_Value");
        NativeFieldInfoPtr_Height_ServerHeightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "Height_ServerHeightLevel");
        NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "Interactable_Disabled");
        NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "InteractedUpon_Interacting");
        NativeFieldInfoPtr_IsMinion_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "IsMinion_Value");
        NativeFieldInfoPtr_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "IsSpellControlled_Value");
        NativeFieldInfoPtr_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "Movement_Speed");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_IsStopped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "NetworkInterpolated_Shared_IsStopped");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "NetworkInterpolated_Shared_LastClientCommandTime");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "NetworkInterpolated_Shared_Movement");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "NetworkInterpolated_Shared_ServerMoveVelocity");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "NetworkInterpolated_Shared_ServerPosition");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "NetworkInterpolated_Shared_ServerRotation");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "NetworkInterpolated_Shared_ServerVelocity");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "NetworkInterpolated_Shared_Simulate");
        NativeFieldInfoPtr_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "Stealthable_IsStealthed");
        NativeFieldInfoPtr_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "Stealthable_ModelInvisible");
        NativeFieldInfoPtr_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "Stealthable_StealthBushId");
        NativeFieldInfoPtr_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "TargetDirection_AimDirection");
        NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "TargetDirection_DefaultRotationSpeed");
        NativeFieldInfoPtr_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "TargetDirection_Direction");
        NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "TargetDirection_ForceRotateTowardsMovement");
        NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "TargetDirection_RotateTowardsMouse");
        NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "Team_FactionIndex");
        NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "Team_Value");
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "TileModel_DisabledTileTypes");
        NativeFieldInfoPtr_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "Vision_Range");
        // Static-value handles start here; these are the handles the properties read.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChanged_ComponentCount");
        // Start and Count handles are fetched in pairs, prefix by prefix, in the order they were
        // declared.
        NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Start");
        NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Count");
        NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Start");
        NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Count");
        NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Start");
        NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Count");
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
        NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_Health_Start");
        NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_Health_Count");
        NativeFieldInfoPtr_FrameChangedFields_Height_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_Height_Start");
        NativeFieldInfoPtr_FrameChangedFields_Height_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_Height_Count");
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
        NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_IsMinion_Start");
        NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_IsMinion_Count");
        NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Start");
        NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Count");
        NativeFieldInfoPtr_FrameChangedFields_Movement_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_Movement_Start");
        NativeFieldInfoPtr_FrameChangedFields_Movement_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_Movement_Count");
        NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Start");
        NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Count");
        NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_Stealthable_Start");
        NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_Stealthable_Count");
        NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_TargetDirection_Start");
        NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_TargetDirection_Count");
        NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_Team_Start");
        NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_Team_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_Vision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_Vision_Start");
        NativeFieldInfoPtr_FrameChangedFields_Vision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedFields_Vision_Count");
        // Component-level index handles, one per prefix.
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared");
        NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AggroConsumer");
        NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared");
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
        NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_Health");
        NativeFieldInfoPtr_FrameChangedIndex_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_Height");
        NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_Interactable");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
        NativeFieldInfoPtr_FrameChangedIndex_IsMinion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_IsMinion");
        NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled");
        NativeFieldInfoPtr_FrameChangedIndex_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_Movement");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared");
        NativeFieldInfoPtr_FrameChangedIndex_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_Stealthable");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_TargetDirection");
        NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_Team");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_TileModel");
        NativeFieldInfoPtr_FrameChangedIndex_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_Vision");
        // Per-field index handles: sixty-one lookups ending with Vision_Range.
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_AttackSpeed");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbility");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroup");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastTime");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate");
        NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroReason");
        NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroTarget");
        NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AlertTarget");
        NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_DeaggroReason");
        NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
        NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasWaypoint");
        NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_NextWaypoint");
        NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_Waypoint");
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
        NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
        NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_Health_Value");
        NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_Height_ServerHeightLevel");
        NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
        NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_IsMinion_Value");
        NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled_Value");
        NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_Movement_Speed");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_IsStopped");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
        NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_Stealthable_IsStealthed");
        NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_Stealthable_ModelInvisible");
        NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_Stealthable_StealthBushId");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_TargetDirection_AimDirection");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_TargetDirection_Direction");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
        NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
        NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_Team_Value");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "FrameChangedIndex_Vision_Range");
        // StartOffset and Size lookups, alternating for each prefix.
        NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataStartOffset_AbilityBar_Shared");
        NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataSize_AbilityBar_Shared");
        NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataStartOffset_AggroConsumer");
        NativeFieldInfoPtr_ComponentDataSize_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataSize_AggroConsumer");
        NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataStartOffset_AiMove_Shared");
        NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataSize_AiMove_Shared");
        NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataStartOffset_Health");
        NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataSize_Health");
        NativeFieldInfoPtr_ComponentDataStartOffset_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataStartOffset_Height");
        NativeFieldInfoPtr_ComponentDataSize_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataSize_Height");
        NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
        NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataSize_Interactable");
        NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataStartOffset_IsMinion");
        NativeFieldInfoPtr_ComponentDataSize_IsMinion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataSize_IsMinion");
        NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataStartOffset_IsSpellControlled");
        NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataSize_IsSpellControlled");
        NativeFieldInfoPtr_ComponentDataStartOffset_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataStartOffset_Movement");
        NativeFieldInfoPtr_ComponentDataSize_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataSize_Movement");
        NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataStartOffset_NetworkInterpolated_Shared");
        NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataSize_NetworkInterpolated_Shared");
        NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataStartOffset_Stealthable");
        NativeFieldInfoPtr_ComponentDataSize_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataSize_Stealthable");
        NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataStartOffset_TargetDirection");
        NativeFieldInfoPtr_ComponentDataSize_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataSize_TargetDirection");
        NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataStartOffset_Team");
        NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataSize_Team");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataSize_TileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataStartOffset_Vision");
        NativeFieldInfoPtr_ComponentDataSize_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "ComponentDataSize_Vision");
        // CompBit lookups for the seventeen 64-bit values.
        NativeFieldInfoPtr_CompBit_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "CompBit_AbilityBar_Shared");
        NativeFieldInfoPtr_CompBit_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "CompBit_AggroConsumer");
        NativeFieldInfoPtr_CompBit_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "CompBit_AiMove_Shared");
        NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "CompBit_BuffableFlagState");
        NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "CompBit_Health");
        NativeFieldInfoPtr_CompBit_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "CompBit_Height");
        NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "CompBit_Interactable");
        NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "CompBit_InteractedUpon");
        NativeFieldInfoPtr_CompBit_IsMinion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "CompBit_IsMinion");
        NativeFieldInfoPtr_CompBit_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "CompBit_IsSpellControlled");
        NativeFieldInfoPtr_CompBit_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "CompBit_Movement");
        NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "CompBit_NetworkInterpolated_Shared");
        NativeFieldInfoPtr_CompBit_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "CompBit_Stealthable");
        NativeFieldInfoPtr_CompBit_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "CompBit_TargetDirection");
        NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "CompBit_Team");
        NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "CompBit_TileModel");
        NativeFieldInfoPtr_CompBit_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, "CompBit_Vision");
        // Method handles are found by metadata token, so the lookup does not depend on the
        // method's name string.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, 100664495);
        // Second token lookup, for the deserialize handle; like the first, its result is stored in
        // a static field.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acfgiebeedk>.NativeClassPtr, 100664496);
    }

    /// <summary>
    /// Every property from here down follows one pattern: a stack local of the value's type, a raw
    /// copy of the native static value into it, and a return. This repeats on each get with no
    /// cache, so a change on the native side shows up on the next read.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // The local is left unassigned because the native call fills it. The call copies the
            // native field's bytes into this address, so the local's type (int here, 4 bytes) must
            // be at least as wide as that field.
            int value;
            // Taking &value needs the unsafe context declared on the property. The handle comes
            // from the static constructor, which has already run by this point.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
            return value;
        }
    }

    /// <summary>
    /// Whole-type count, read as a 4-byte int. No range check is applied, so a zero or negative
    /// value reaches the caller unchanged.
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
    /// Second whole-type count. It comes from its own native read, and nothing here checks it
    /// against FrameChanged_IndexCount.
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
    /// First of seventeen Start/Count pairs, one pair per prefix in alphabetical prefix order.
    /// AbilityBar_Shared_ has twenty-one instance fields, the most of any prefix.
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
    /// Count half of the AbilityBar_Shared_ pair, returned exactly as the native static holds it.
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
    /// Start for the AggroConsumer_ prefix, whose four instance fields span offsets 109 to 141.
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
    /// Count half of the AggroConsumer_ pair, read fresh from native memory on every access.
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
    /// Start for AiMove_Shared_, whose four instance fields span offsets 141 to 159.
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
    /// Count for AiMove_Shared_, returned without any check.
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
    /// Start for BuffableFlagState_. That prefix has one instance field, the 8-byte ModifiableLong
    /// at 159.
    /// </summary>
    public static unsafe int FrameChangedFields_BuffableFlagState_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Count for BuffableFlagState_, a separate native read from its Start.
    /// </summary>
    public static unsafe int FrameChangedFields_BuffableFlagState_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start for Health_, whose five instance fields run from 167 to 188.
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
    /// Count for Health_; nothing here compares it with the five fields that carry the prefix.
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
    /// Start for Height_, whose single instance field is the byte at 188.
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
    /// Count for Height_, copied into a 4-byte local like every int value here.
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
    /// Start for Interactable_, whose one instance field is the bool at 189.
    /// </summary>
    public static unsafe int FrameChangedFields_Interactable_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Count for Interactable_.
    /// </summary>
    public static unsafe int FrameChangedFields_Interactable_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start for InteractedUpon_, whose one instance field is the bool at 190.
    /// </summary>
    public static unsafe int FrameChangedFields_InteractedUpon_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Count for InteractedUpon_.
    /// </summary>
    public static unsafe int FrameChangedFields_InteractedUpon_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start for IsMinion_, whose one instance field is the bool at 191.
    /// </summary>
    public static unsafe int FrameChangedFields_IsMinion_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Count for IsMinion_.
    /// </summary>
    public static unsafe int FrameChangedFields_IsMinion_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start for IsSpellControlled_, whose one instance field is the one-byte ModifiableBool at
    /// 192.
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
    /// Count for IsSpellControlled_.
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
    /// Start for Movement_, whose one instance field spans 193 to 197.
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
    /// Count for Movement_.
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
    /// Start for NetworkInterpolated_Shared_, whose eight instance fields run from 197 to 251.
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
    /// Count for NetworkInterpolated_Shared_, re-read on every access like the rest.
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
    /// Start for Stealthable_, whose three instance fields run from 251 to 257.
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
    /// Count for Stealthable_.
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
    /// Start for TargetDirection_, whose five instance fields run from 257 to 287.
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
    /// Count for TargetDirection_.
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
    /// Start for Team_, whose two int fields run from 287 to 295.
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
    /// Count for Team_.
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
    /// Start for TileModel_, whose one instance field is the byte at 295.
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
    /// Count for TileModel_.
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
    /// Start for Vision_, the last prefix, whose one field sits at 296.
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
    /// Count for Vision_, ending the Start/Count pairs.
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
    /// Component-level index for AbilityBar_Shared_, the first of seventeen such values in prefix
    /// order.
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
    /// Component-level index for AggroConsumer_, second in prefix order.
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
    /// Component-level index for AiMove_Shared_.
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
    /// Component-level index for BuffableFlagState_.
    /// </summary>
    public static unsafe int FrameChangedIndex_BuffableFlagState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value);
            return value;
        }
    }

    /// <summary>
    /// Component-level index for Health_, fifth in prefix order.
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
    /// Component-level index for Height_.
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
    /// Component-level index for Interactable_.
    /// </summary>
    public static unsafe int FrameChangedIndex_Interactable
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &value);
            return value;
        }
    }

    /// <summary>
    /// Component-level index for InteractedUpon_.
    /// </summary>
    public static unsafe int FrameChangedIndex_InteractedUpon
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &value);
            return value;
        }
    }

    /// <summary>
    /// Component-level index for IsMinion_.
    /// </summary>
    public static unsafe int FrameChangedIndex_IsMinion
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion, &value);
            return value;
        }
    }

    /// <summary>
    /// Component-level index for IsSpellControlled_, tenth in prefix order.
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
    /// Component-level index for Movement_.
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
    /// Component-level index for NetworkInterpolated_Shared_.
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
    /// Component-level index for Stealthable_.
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
    /// Component-level index for TargetDirection_.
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
    /// Component-level index for Team_, fifteenth in prefix order.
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
    /// Component-level index for TileModel_.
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
    /// Component-level index for Vision_, the last of the seventeen.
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
    /// First of sixty-one per-field index values. Its name matches the instance field at offset 8;
    /// the value itself is read from native memory and is not derived from that offset.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_AttackSpeed
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the field name whose instance slot is the 12-byte NetworkId at 12.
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
    /// Index for the field name whose instance slot is the PrefabGUID at 24.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the field name whose instance slot is the NetworkId at 28.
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
    /// Index for the field name whose instance slot is the PrefabGUID at 40.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the field name whose instance slot is the double at 44.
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
    /// Index for the field name whose instance slot is the float at 52.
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
    /// Index for the field name whose instance slot is the ModifiableFloat at 56.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the field name whose instance slot is the float at 60.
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
    /// Index for the field name whose instance slot is the InterruptTypes value at 64.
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
    /// Index for the field name whose instance slot is the ModifiableInt at 68.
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
    /// Index for the field name whose instance slot is the float at 72.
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
    /// Index for the field name whose instance slot is the ModifiableFloat at 76.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the field name whose instance slot is the ModifiableFloat at 80.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the field name whose instance slot is the int at 84.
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
    /// Index for the field name whose instance slot is the int at 88.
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
    /// Index for the field name whose instance slot is the ModifiableFloat at 92.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the field name whose instance slot is the one-byte bool at 96.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the field name whose instance slot is the unaligned ModifiableFloat at 97.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the field name whose instance slot is the ModifiableFloat at 101.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the field name whose instance slot is the ModifiableFloat at 105, the last
    /// AbilityBar_Shared_ entry.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate, &value);
            return value;
        }
    }

    /// <summary>
    /// First AggroConsumer_ field index; the matching instance slot starts at 109.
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
    /// Index for the field name whose instance slot is the NetworkId at 113.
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
    /// Index for the field name whose instance slot is the NetworkId at 125.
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
    /// Index for the field name whose instance slot is the 4-byte value at 137.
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
    /// Index for the field name whose instance slot is the bool at 141.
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
    /// Index for the field name whose instance slot is the bool at 142.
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
    /// Index for the field name whose instance slot is the int2 at 143.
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
    /// Index for the field name whose instance slot is the int2 at 151.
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
    /// Index for the field name whose instance slot is the ModifiableLong at 159.
    /// </summary>
    public static unsafe int FrameChangedIndex_BuffableFlagState_Value
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the field name whose instance slot is the bool at 167.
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
    /// Index for the field name whose instance slot is the ModifiableFloat at 168.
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
    /// Index for the field name whose instance slot is the float at 172.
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
    /// Index for the field name whose instance slot is the double at 176.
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
    /// Index for the field name whose instance slot is the float at 184.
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
    /// Index for the field name whose instance slot is the byte at 188.
    /// </summary>
    public static unsafe int FrameChangedIndex_Height_ServerHeightLevel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the field name whose instance slot is the bool at 189.
    /// </summary>
    public static unsafe int FrameChangedIndex_Interactable_Disabled
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the field name whose instance slot is the bool at 190.
    /// </summary>
    public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the field name whose instance slot is the bool at 191.
    /// </summary>
    public static unsafe int FrameChangedIndex_IsMinion_Value
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the field name whose instance slot is the ModifiableBool at 192.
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
    /// Index for the field name whose instance slot is the ModifiableFloat at 193.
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
    /// Index for the field name whose instance slot is the bool at 197.
    /// </summary>
    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_IsStopped
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the field name whose instance slot is the double at 198.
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
    /// Index for the field name whose instance slot is the float2 at 206.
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
    /// Index for the field name whose instance slot is the float at 214.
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
    /// Index for the field name whose instance slot is the float2 at 218.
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
    /// Index for the field name whose instance slot is the 16-byte quaternion at 226.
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
    /// Index for the field name whose instance slot is the float2 at 242.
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
    /// Index for the field name whose instance slot is the bool at 250.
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
    /// Index for the field name whose instance slot is the ModifiableBool at 251.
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
    /// Index for the field name whose instance slot is the ModifiableBool at 252.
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
    /// Index for the field name whose instance slot is the ModifiableInt at 253.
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
    /// Index for the field name whose instance slot is the float3 at 257.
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
    /// Index for the field name whose instance slot is the float at 269.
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
    /// Index for the field name whose instance slot is the float3 at 273.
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
    /// Index for the field name whose instance slot is the ModifiableBool at 285.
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
    /// Index for the field name whose instance slot is the ModifiableBool at 286.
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
    /// Index for the field name whose instance slot is the int at 287.
    /// </summary>
    public static unsafe int FrameChangedIndex_Team_FactionIndex
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the field name whose instance slot is the int at 291.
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
    /// Index for the field name whose instance slot is the one-byte TileType at 295.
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
    /// Last of the sixty-one per-field indices; its instance slot is the ModifiableFloat at 296.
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
    /// Start offset for AbilityBar_Shared_ data, a separate native static value. It is not computed
    /// from the instance FieldOffset of 8.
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
    /// Size paired with the AbilityBar_Shared_ start offset; by the instance offsets, that prefix's
    /// fields span 101 bytes, from 8 to 109, but this value is read from native memory, not
    /// computed.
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
    /// Start offset for AggroConsumer_ data, a native read like its neighbours.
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
    /// Size for AggroConsumer_; the instance fields with that prefix span 32 bytes, 109 to 141.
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
    /// Start offset for AiMove_Shared_ data.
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
    /// Size for AiMove_Shared_; its instance fields span 18 bytes, 141 to 159.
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
    /// Start offset for BuffableFlagState_ data.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_BuffableFlagState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &value);
            return value;
        }
    }

    /// <summary>
    /// Size for BuffableFlagState_; its one instance field spans 8 bytes.
    /// </summary>
    public static unsafe int ComponentDataSize_BuffableFlagState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &value);
            return value;
        }
    }

    /// <summary>
    /// Start offset for Health_ data.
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
    /// Size for Health_; its instance fields span 21 bytes, 167 to 188.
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
    /// Start offset for Height_ data.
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
    /// Size for Height_; its instance field is one byte.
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
    /// Start offset for Interactable_ data.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Interactable
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &value);
            return value;
        }
    }

    /// <summary>
    /// Size for Interactable_; one byte in the instance layout.
    /// </summary>
    public static unsafe int ComponentDataSize_Interactable
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &value);
            return value;
        }
    }

    /// <summary>
    /// Start offset for InteractedUpon_ data.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_InteractedUpon
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value);
            return value;
        }
    }

    /// <summary>
    /// Size for InteractedUpon_; one byte in the instance layout.
    /// </summary>
    public static unsafe int ComponentDataSize_InteractedUpon
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value);
            return value;
        }
    }

    /// <summary>
    /// Start offset for IsMinion_ data.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_IsMinion
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion, &value);
            return value;
        }
    }

    /// <summary>
    /// Size for IsMinion_; one byte in the instance layout.
    /// </summary>
    public static unsafe int ComponentDataSize_IsMinion
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsMinion, &value);
            return value;
        }
    }

    /// <summary>
    /// Start offset for IsSpellControlled_ data.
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
    /// Size for IsSpellControlled_; one byte in the instance layout.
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
    /// Start offset for Movement_ data.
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
    /// Size for Movement_; 4 bytes in the instance layout.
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
    /// Start offset for NetworkInterpolated_Shared_ data.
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
    /// Size for NetworkInterpolated_Shared_; its instance fields span 54 bytes, 197 to 251.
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
    /// Start offset for Stealthable_ data.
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
    /// Size for Stealthable_; its instance fields span 6 bytes, 251 to 257.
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
    /// Start offset for TargetDirection_ data.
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
    /// Size for TargetDirection_; its instance fields span 30 bytes, 257 to 287.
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
    /// Start offset for Team_ data.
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
    /// Size for Team_; two 4-byte ints, 8 bytes in the instance layout.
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
    /// Start offset for TileModel_ data.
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
    /// Size for TileModel_; one byte in the instance layout.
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
    /// Start offset for Vision_ data, the last prefix.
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
    /// Size for Vision_; 4 bytes in the instance layout by the ModifiableFloat width.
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
    /// First of the seventeen 64-bit values. The local is a ulong, so the native copy has 8 bytes
    /// of room rather than the 4 the int properties give.
    /// </summary>
    public static unsafe ulong CompBit_AbilityBar_Shared
    {
        get
        {
            // Declared ulong to match an 8-byte native field; an int local here would leave too
            // little room for the bytes the call writes.
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AbilityBar_Shared, &value);
            return value;
        }
    }

    /// <summary>
    /// 64-bit value for AggroConsumer_, read the same way as the one before it.
    /// </summary>
    public static unsafe ulong CompBit_AggroConsumer
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AggroConsumer, &value);
            return value;
        }
    }

    /// <summary>
    /// 64-bit value for AiMove_Shared_.
    /// </summary>
    public static unsafe ulong CompBit_AiMove_Shared
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AiMove_Shared, &value);
            return value;
        }
    }

    /// <summary>
    /// 64-bit value for BuffableFlagState_.
    /// </summary>
    public static unsafe ulong CompBit_BuffableFlagState
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &value);
            return value;
        }
    }

    /// <summary>
    /// 64-bit value for Health_.
    /// </summary>
    public static unsafe ulong CompBit_Health
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &value);
            return value;
        }
    }

    /// <summary>
    /// 64-bit value for Height_.
    /// </summary>
    public static unsafe ulong CompBit_Height
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Height, &value);
            return value;
        }
    }

    /// <summary>
    /// 64-bit value for Interactable_.
    /// </summary>
    public static unsafe ulong CompBit_Interactable
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &value);
            return value;
        }
    }

    /// <summary>
    /// 64-bit value for InteractedUpon_.
    /// </summary>
    public static unsafe ulong CompBit_InteractedUpon
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &value);
            return value;
        }
    }

    /// <summary>
    /// 64-bit value for IsMinion_.
    /// </summary>
    public static unsafe ulong CompBit_IsMinion
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsMinion, &value);
            return value;
        }
    }

    /// <summary>
    /// 64-bit value for IsSpellControlled_.
    /// </summary>
    public static unsafe ulong CompBit_IsSpellControlled
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsSpellControlled, &value);
            return value;
        }
    }

    /// <summary>
    /// 64-bit value for Movement_.
    /// </summary>
    public static unsafe ulong CompBit_Movement
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Movement, &value);
            return value;
        }
    }

    /// <summary>
    /// 64-bit value for NetworkInterpolated_Shared_.
    /// </summary>
    public static unsafe ulong CompBit_NetworkInterpolated_Shared
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared, &value);
            return value;
        }
    }

    /// <summary>
    /// 64-bit value for Stealthable_.
    /// </summary>
    public static unsafe ulong CompBit_Stealthable
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Stealthable, &value);
            return value;
        }
    }

    /// <summary>
    /// 64-bit value for TargetDirection_.
    /// </summary>
    public static unsafe ulong CompBit_TargetDirection
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TargetDirection, &value);
            return value;
        }
    }

    /// <summary>
    /// 64-bit value for Team_.
    /// </summary>
    public static unsafe ulong CompBit_Team
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &value);
            return value;
        }
    }

    /// <summary>
    /// 64-bit value for TileModel_.
    /// </summary>
    public static unsafe ulong CompBit_TileModel
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &value);
            return value;
        }
    }

    /// <summary>
    /// Last of the seventeen 64-bit values, for Vision_. Like every property here, it reads through
    /// a handle filled in the static constructor and copies fresh on each access.
    /// </summary>
    public static unsafe ulong CompBit_Vision
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Vision, &value);
            return value;
        }
    }
}
