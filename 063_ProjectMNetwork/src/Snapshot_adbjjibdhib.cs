/*
 * Mirrors a native IL2CPP value type from the generated net-code module, byte for byte, so managed
 * code can hold one entity snapshot and read the native type's static tables. The instance fields
 * have explicit offsets and are read directly from the struct's own memory. Apart from a leading
 * PrefabGuid and SnapshotType, they fall into 18 component groups by name prefix. The static
 * constructor resolves the native class, then a handle for every field name and two method
 * handles. Each static property then reads one native static int or ulong through its handle on
 * every call. Because the properties are static, touching any of them runs that constructor first,
 * so the handles are already set when a getter uses one.
 */
using System;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using ProjectM;
using Unity.Collections;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.Exposed;
using Unity.Jobs;
using Unity.Profiling;
using Unity.Entities.Serialization;
using ProjectM.CodeGeneration;
using ProjectM.Network;
using ProjectM.Shared;
using ProjectM.Gameplay.Scripting;
using ProjectM.HUD;
using Stunlock.Network;
using Stunlock.Core;
using UnityEngine.Scripting;
using Unity.Mathematics.Experimental;
using UnityEngine.Serialization;
using ProjectM.Scripting;
using UnityEngine.Rendering;
using System.Runtime.InteropServices;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout puts each field exactly at its FieldOffset, with no padding between fields,
    /// so the offsets run back to back. For example, the one-byte bool at 96 is followed by a
    /// ModifiableFloat at 97. The spacing fixes each type's width as used here: NetworkId spans 12
    /// bytes (12 to 23) and quaternion spans 16 (230 to 245). Explicit offsets do not move to make
    /// room, so a type that grew wider would overlap the field after it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_adbjjibdhib
    {
        /// <summary>
        /// PrefabGuid fills bytes 0 to 3, since the next field starts at offset 4; a PrefabGUID is
        /// four bytes wide in this layout.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID PrefabGuid;
        /// <summary>
        /// SnapshotType takes bytes 4 to 7. It and PrefabGuid are the only two instance fields
        /// without a group prefix, and neither has a FrameChangedIndex property further down.
        /// </summary>
        [FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;
        /// <summary>
        /// First of the 21 AbilityBar_Shared fields, which together run from offset 8 through 108
        /// (101 bytes), the largest group. A ModifiableFloat gets 4 bytes here, bytes 8 to 11.
        /// </summary>
        [FieldOffset(8)]
        public ModifiableFloat AbilityBar_Shared_AttackSpeed;
        /// <summary>
        /// A NetworkId spans 12 bytes in this layout, offsets 12 through 23, because the next field
        /// starts at 24. The same 12-byte width recurs for CastGroup and for both AggroConsumer
        /// targets.
        /// </summary>
        [FieldOffset(12)]
        public NetworkId AbilityBar_Shared_CastAbility;
        /// <summary>
        /// The prefab id that goes with CastAbility sits directly after it, at bytes 24 to 27, the
        /// same 4-byte width as PrefabGuid at offset 0.
        /// </summary>
        [FieldOffset(24)]
        public PrefabGUID AbilityBar_Shared_CastAbilityPrefabGuid;
        /// <summary>
        /// Second 12-byte NetworkId, bytes 28 to 39, laid out the same way as CastAbility at 12.
        /// </summary>
        [FieldOffset(28)]
        public NetworkId AbilityBar_Shared_CastGroup;
        /// <summary>
        /// Prefab id paired with CastGroup, bytes 40 to 43; it follows its NetworkId the same way
        /// CastAbilityPrefabGuid follows CastAbility.
        /// </summary>
        [FieldOffset(40)]
        public PrefabGUID AbilityBar_Shared_CastGroupPrefabGuid;
        /// <summary>
        /// An 8-byte double at offset 44, which is not a multiple of 8. Because the offsets pack
        /// fields without alignment padding, this field simply covers bytes 44 to 51.
        /// </summary>
        [FieldOffset(44)]
        public double AbilityBar_Shared_CastStartTime;
        /// <summary>
        /// Single-precision float at bytes 52 to 55, unlike the double start time just before it.
        /// </summary>
        [FieldOffset(52)]
        public float AbilityBar_Shared_CastTime;
        /// <summary>
        /// ModifiableFloat at 56 to 59. The AbilityBar_Shared group holds eight ModifiableFloat
        /// fields, each 4 bytes wide in this layout.
        /// </summary>
        [FieldOffset(56)]
        public ModifiableFloat AbilityBar_Shared_CooldownRecoveryRate;
        /// <summary>
        /// Plain float at 60 to 63.
        /// </summary>
        [FieldOffset(60)]
        public float AbilityBar_Shared_GlobalCooldown;
        /// <summary>
        /// InterruptTypes gets 4 bytes, 64 to 67, since the next field begins at 68.
        /// </summary>
        [FieldOffset(64)]
        public InterruptTypes AbilityBar_Shared_InterruptTypes;
        /// <summary>
        /// A ModifiableInt spans 4 bytes here, 68 to 71; Stealthable_StealthBushId at 257 to 260
        /// uses the same width.
        /// </summary>
        [FieldOffset(68)]
        public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;
        /// <summary>
        /// Plain float at 72 to 75.
        /// </summary>
        [FieldOffset(72)]
        public float AbilityBar_Shared_PostCastTime;
        /// <summary>
        /// ModifiableFloat at 76 to 79, the second attack-speed value in the group after the one at
        /// offset 8.
        /// </summary>
        [FieldOffset(76)]
        public ModifiableFloat AbilityBar_Shared_PrimaryAttackSpeed;
        /// <summary>
        /// ModifiableFloat at 80 to 83.
        /// </summary>
        [FieldOffset(80)]
        public ModifiableFloat AbilityBar_Shared_PrimaryCooldownRecoveryRate;
        /// <summary>
        /// Plain 4-byte int at 84 to 87.
        /// </summary>
        [FieldOffset(84)]
        public int AbilityBar_Shared_ServerCastCounter;
        /// <summary>
        /// Plain 4-byte int at 88 to 91, next to the cast counter at 84.
        /// </summary>
        [FieldOffset(88)]
        public int AbilityBar_Shared_ServerInterruptCounter;
        /// <summary>
        /// ModifiableFloat at 92 to 95, the last field in this group that starts on a four-byte
        /// boundary.
        /// </summary>
        [FieldOffset(92)]
        public ModifiableFloat AbilityBar_Shared_SpellCooldownRecoveryRate;
        /// <summary>
        /// A bool occupies only offset 96, because the next field starts at 97. The explicit layout
        /// fixes it at one byte in this struct's memory.
        /// </summary>
        [FieldOffset(96)]
        public bool AbilityBar_Shared_SyncedIsCasting;
        /// <summary>
        /// Starts at the odd offset 97, right after the one-byte bool, so this ModifiableFloat
        /// covers 97 to 100. From here on, fields sit off four-byte alignment until
        /// Health_MaxHealth at 168.
        /// </summary>
        [FieldOffset(97)]
        public ModifiableFloat AbilityBar_Shared_TravelCooldownRecoveryRate;
        /// <summary>
        /// ModifiableFloat at 101 to 104.
        /// </summary>
        [FieldOffset(101)]
        public ModifiableFloat AbilityBar_Shared_UltimateCooldownRecoveryRate;
        /// <summary>
        /// Last AbilityBar_Shared field, at 105 to 108; the AggroConsumer group starts at 109.
        /// </summary>
        [FieldOffset(105)]
        public ModifiableFloat AbilityBar_Shared_WeaponCooldownRecoveryRate;
        /// <summary>
        /// First of the four AggroConsumer fields, which span 109 to 140 (32 bytes). AggroReason
        /// takes 4 bytes, 109 to 112.
        /// </summary>
        [FieldOffset(109)]
        public AggroReason AggroConsumer_AggroReason;
        /// <summary>
        /// NetworkId, 12 bytes at 113 to 124.
        /// </summary>
        [FieldOffset(113)]
        public NetworkId AggroConsumer_AggroTarget;
        /// <summary>
        /// NetworkId, 12 bytes at 125 to 136, immediately after the aggro target.
        /// </summary>
        [FieldOffset(125)]
        public NetworkId AggroConsumer_AlertTarget;
        /// <summary>
        /// 4 bytes at 137 to 140, closing the AggroConsumer group.
        /// </summary>
        [FieldOffset(137)]
        public DeaggroReason AggroConsumer_DeaggroReason;
        /// <summary>
        /// One-byte bool at 141, first of the four AiMove_Shared fields, which span 141 to 158 (18
        /// bytes).
        /// </summary>
        [FieldOffset(141)]
        public bool AiMove_Shared_HasNextWaypoint;
        /// <summary>
        /// One-byte bool at 142, directly before the two int2 waypoint fields.
        /// </summary>
        [FieldOffset(142)]
        public bool AiMove_Shared_HasWaypoint;
        /// <summary>
        /// int2 is two 4-byte ints, so this field takes 8 bytes at 143 to 150.
        /// </summary>
        [FieldOffset(143)]
        public int2 AiMove_Shared_NextWaypoint;
        /// <summary>
        /// int2 at 151 to 158, the last AiMove_Shared field.
        /// </summary>
        [FieldOffset(151)]
        public int2 AiMove_Shared_Waypoint;
        /// <summary>
        /// ModifiableLong takes 8 bytes, 159 to 166. It is the only field in the BuffableFlagState
        /// group.
        /// </summary>
        [FieldOffset(159)]
        public ModifiableLong BuffableFlagState_Value;
        /// <summary>
        /// One-byte bool at 167, first of the five Health fields, which span 167 to 187 (21 bytes).
        /// </summary>
        [FieldOffset(167)]
        public bool Health_IsDead;
        /// <summary>
        /// ModifiableFloat at 168 to 171. Offset 168 is the first four-byte-aligned offset since
        /// the bool at 96.
        /// </summary>
        [FieldOffset(168)]
        public ModifiableFloat Health_MaxHealth;
        /// <summary>
        /// Plain float at 172 to 175.
        /// </summary>
        [FieldOffset(172)]
        public float Health_MaxRecoveryHealth;
        /// <summary>
        /// 8-byte double at 176 to 183. It is one of three doubles in the struct, with
        /// CastStartTime at 44 and LastClientCommandTime at 202.
        /// </summary>
        [FieldOffset(176)]
        public double Health_TimeOfDeath;
        /// <summary>
        /// Plain float at 184 to 187, closing the Health group.
        /// </summary>
        [FieldOffset(184)]
        public float Health_Value;
        /// <summary>
        /// Single byte at 188, the only field of the Height group.
        /// </summary>
        [FieldOffset(188)]
        public byte Height_ServerHeightLevel;
        /// <summary>
        /// One-byte bool at 189, the only Interactable field.
        /// </summary>
        [FieldOffset(189)]
        public bool Interactable_Disabled;
        /// <summary>
        /// One-byte bool at 190, the only InteractedUpon field.
        /// </summary>
        [FieldOffset(190)]
        public bool InteractedUpon_Interacting;
        /// <summary>
        /// One-byte bool at 191, the only IsMinion field.
        /// </summary>
        [FieldOffset(191)]
        public bool IsMinion_Value;
        /// <summary>
        /// ModifiableBool is one byte wide here, offset 192 only, because LifeTime_Duration starts
        /// at 193.
        /// </summary>
        [FieldOffset(192)]
        public ModifiableBool IsSpellControlled_Value;
        /// <summary>
        /// Plain float at 193 to 196, the only LifeTime field.
        /// </summary>
        [FieldOffset(193)]
        public float LifeTime_Duration;
        /// <summary>
        /// ModifiableFloat at 197 to 200, the only Movement field.
        /// </summary>
        [FieldOffset(197)]
        public ModifiableFloat Movement_Speed;
        /// <summary>
        /// One-byte bool at 201, first of the eight NetworkInterpolated_Shared fields. They span
        /// 201 to 254 (54 bytes), the second-largest group after AbilityBar_Shared.
        /// </summary>
        [FieldOffset(201)]
        public bool NetworkInterpolated_Shared_IsStopped;
        /// <summary>
        /// 8-byte double at 202 to 209; 202 is not a multiple of 8, which the packed layout allows.
        /// </summary>
        [FieldOffset(202)]
        public double NetworkInterpolated_Shared_LastClientCommandTime;
        /// <summary>
        /// float2 is two floats, so this field takes 8 bytes at 210 to 217.
        /// </summary>
        [FieldOffset(210)]
        public float2 NetworkInterpolated_Shared_Movement;
        /// <summary>
        /// Scalar float at 218 to 221, separate from the float2 velocity at 246.
        /// </summary>
        [FieldOffset(218)]
        public float NetworkInterpolated_Shared_ServerMoveVelocity;
        /// <summary>
        /// float2 at 222 to 229, a two-component position.
        /// </summary>
        [FieldOffset(222)]
        public float2 NetworkInterpolated_Shared_ServerPosition;
        /// <summary>
        /// quaternion holds four floats, so it takes 16 bytes at 230 to 245. That makes it the
        /// widest single field in the struct.
        /// </summary>
        [FieldOffset(230)]
        public quaternion NetworkInterpolated_Shared_ServerRotation;
        /// <summary>
        /// float2 at 246 to 253.
        /// </summary>
        [FieldOffset(246)]
        public float2 NetworkInterpolated_Shared_ServerVelocity;
        /// <summary>
        /// One-byte bool at 254, the last NetworkInterpolated_Shared field.
        /// </summary>
        [FieldOffset(254)]
        public bool NetworkInterpolated_Shared_Simulate;
        /// <summary>
        /// ModifiableBool, one byte at 255, first of the three Stealthable fields, which span 255
        /// to 260.
        /// </summary>
        [FieldOffset(255)]
        public ModifiableBool Stealthable_IsStealthed;
        /// <summary>
        /// ModifiableBool, one byte at 256.
        /// </summary>
        [FieldOffset(256)]
        public ModifiableBool Stealthable_ModelInvisible;
        /// <summary>
        /// ModifiableInt, 4 bytes at 257 to 260.
        /// </summary>
        [FieldOffset(257)]
        public ModifiableInt Stealthable_StealthBushId;
        /// <summary>
        /// float3 is three floats, so this field takes 12 bytes at 261 to 272. It is the first of
        /// the five TargetDirection fields, which span 261 to 290 (30 bytes).
        /// </summary>
        [FieldOffset(261)]
        public float3 TargetDirection_AimDirection;
        /// <summary>
        /// Plain float at 273 to 276.
        /// </summary>
        [FieldOffset(273)]
        public float TargetDirection_DefaultRotationSpeed;
        /// <summary>
        /// float3 at 277 to 288, the same 12-byte shape as AimDirection.
        /// </summary>
        [FieldOffset(277)]
        public float3 TargetDirection_Direction;
        /// <summary>
        /// ModifiableBool, one byte at 289.
        /// </summary>
        [FieldOffset(289)]
        public ModifiableBool TargetDirection_ForceRotateTowardsMovement;
        /// <summary>
        /// ModifiableBool, one byte at 290, the last TargetDirection field.
        /// </summary>
        [FieldOffset(290)]
        public ModifiableBool TargetDirection_RotateTowardsMouse;
        /// <summary>
        /// 4-byte int at 291 to 294, first of the two Team fields.
        /// </summary>
        [FieldOffset(291)]
        public int Team_FactionIndex;
        /// <summary>
        /// 4-byte int at 295 to 298.
        /// </summary>
        [FieldOffset(295)]
        public int Team_Value;
        /// <summary>
        /// TileType takes one byte at 299, since Vision_Range begins at 300.
        /// </summary>
        [FieldOffset(299)]
        public TileType TileModel_DisabledTileTypes;
        /// <summary>
        /// Last instance field, at offset 300. No offset follows it, so its width, and with it the
        /// struct's total size, come from ModifiableFloat itself.
        /// </summary>
        [FieldOffset(300)]
        public ModifiableFloat Vision_Range;
        /// <summary>
        /// Handles to native field descriptions, one per field name, filled in by the static
        /// constructor. This first block, through Vision_Range, names the 64 instance fields above.
        /// Code reading an instance field goes straight to the struct's memory at its FieldOffset,
        /// not through these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
        private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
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
        private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroReason;
        private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroTarget;
        private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AlertTarget;
        private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_DeaggroReason;
        private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_Waypoint;
        private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;
        private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;
        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;
        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
        private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
        private static readonly IntPtr NativeFieldInfoPtr_Health_Value;
        private static readonly IntPtr NativeFieldInfoPtr_Height_ServerHeightLevel;
        private static readonly IntPtr NativeFieldInfoPtr_Interactable_Disabled;
        private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
        private static readonly IntPtr NativeFieldInfoPtr_IsMinion_Value;
        private static readonly IntPtr NativeFieldInfoPtr_IsSpellControlled_Value;
        private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;
        private static readonly IntPtr NativeFieldInfoPtr_Movement_Speed;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_IsStopped;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate;
        private static readonly IntPtr NativeFieldInfoPtr_Stealthable_IsStealthed;
        private static readonly IntPtr NativeFieldInfoPtr_Stealthable_ModelInvisible;
        private static readonly IntPtr NativeFieldInfoPtr_Stealthable_StealthBushId;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_AimDirection;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_Direction;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;
        private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;
        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        private static readonly IntPtr NativeFieldInfoPtr_Vision_Range;
        /// <summary>
        /// From here on, the handles name native static fields that have no managed storage in this
        /// struct. Each one is exposed only through the static property of the same name further
        /// down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// Handles for the two FrameChanged counts; the matching properties re-read them from
        /// native memory on every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start/Count handle pairs, one pair for each of the 18 component groups, listed in the
        /// same group order as the instance fields.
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
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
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
        /// Group-level FrameChangedIndex handles, one for each of the 18 groups.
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
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision;
        /// <summary>
        /// Field-level FrameChangedIndex handles, 62 of them: one for every instance field except
        /// PrefabGuid and SnapshotType.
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
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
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
        /// ComponentDataStartOffset/ComponentDataSize handle pairs, one pair per group.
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
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;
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
        /// CompBit handles, one per group. Their properties read them as ulong, not int.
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
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Movement;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Stealthable;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_TargetDirection;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Vision;
        /// <summary>
        /// Method handle for the native serializer. Its name spells out the signature: returns void
        /// and takes a NetBufferOut by ref, a SnapshotFrameChangedBuffer pointer and a
        /// SerializeEntityParams by ref.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        /// <summary>
        /// Method handle for the native deserializer. Its name lists a NetBufferIn, a
        /// DeserializeEntityParams and a BitField64, all by ref.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

        /// <summary>
        /// Runs once, before the first access to any static member, and sets every handle above.
        /// For a struct, creating a default instance does not trigger it, but reading any static
        /// property does, so every getter sees resolved handles.
        /// </summary>
        static Snapshot_adbjjibdhib()
        {
            // Looks up the native class by module name, namespace and type name, and stores it in
            // the shared class-pointer slot for this type. Every later lookup in this constructor
            // passes that pointer, so this line has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_adbjjibdhib");
            // Initializes the native class, so its static fields hold their initialized values
            // before any property reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr);
            // Each field handle is found by its exact native name string. Renaming a managed field
            // does not change which native field gets resolved; only editing the string does.
            NativeFieldInfoPtr_PrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "SnapshotType");
            NativeFieldInfoPtr_AbilityBar_Shared_AttackSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AbilityBar_Shared_AttackSpeed");
            NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AbilityBar_Shared_CastAbility");
            NativeFieldInfoPtr_AbilityBar_Shared_CastAbilityPrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AbilityBar_Shared_CastAbilityPrefabGuid");
            NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AbilityBar_Shared_CastGroup");
            NativeFieldInfoPtr_AbilityBar_Shared_CastGroupPrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AbilityBar_Shared_CastGroupPrefabGuid");
            NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AbilityBar_Shared_CastStartTime");
            NativeFieldInfoPtr_AbilityBar_Shared_CastTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AbilityBar_Shared_CastTime");
            NativeFieldInfoPtr_AbilityBar_Shared_CooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AbilityBar_Shared_CooldownRecoveryRate");
            NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AbilityBar_Shared_GlobalCooldown");
            NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AbilityBar_Shared_InterruptTypes");
            NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AbilityBar_Shared_LimitAbilityPriority");
            NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AbilityBar_Shared_PostCastTime");
            NativeFieldInfoPtr_AbilityBar_Shared_PrimaryAttackSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AbilityBar_Shared_PrimaryAttackSpeed");
            NativeFieldInfoPtr_AbilityBar_Shared_PrimaryCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AbilityBar_Shared_PrimaryCooldownRecoveryRate");
            NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AbilityBar_Shared_ServerCastCounter");
            NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AbilityBar_Shared_ServerInterruptCounter");
            NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AbilityBar_Shared_SpellCooldownRecoveryRate");
            NativeFieldInfoPtr_AbilityBar_Shared_SyncedIsCasting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AbilityBar_Shared_SyncedIsCasting");
            NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AbilityBar_Shared_TravelCooldownRecoveryRate");
            NativeFieldInfoPtr_AbilityBar_Shared_UltimateCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AbilityBar_Shared_UltimateCooldownRecoveryRate");
            NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AbilityBar_Shared_WeaponCooldownRecoveryRate");
            NativeFieldInfoPtr_AggroConsumer_AggroReason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AggroConsumer_AggroReason");
            NativeFieldInfoPtr_AggroConsumer_AggroTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AggroConsumer_AggroTarget");
            NativeFieldInfoPtr_AggroConsumer_AlertTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AggroConsumer_AlertTarget");
            NativeFieldInfoPtr_AggroConsumer_DeaggroReason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AggroConsumer_DeaggroReason");
            NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AiMove_Shared_HasNextWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AiMove_Shared_HasWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AiMove_Shared_NextWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_Waypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "AiMove_Shared_Waypoint");
            NativeFieldInfoPtr_BuffableFlagState_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "BuffableFlagState_Value");
            NativeFieldInfoPtr_Health_IsDead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "Health_Value");
            NativeFieldInfoPtr_Height_ServerHeightLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "Height_ServerHeightLevel");
            NativeFieldInfoPtr_Interactable_Disabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "Interactable_Disabled");
            NativeFieldInfoPtr_InteractedUpon_Interacting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "InteractedUpon_Interacting");
            NativeFieldInfoPtr_IsMinion_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "IsMinion_Value");
            NativeFieldInfoPtr_IsSpellControlled_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "IsSpellControlled_Value");
            NativeFieldInfoPtr_LifeTime_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "LifeTime_Duration");
            NativeFieldInfoPtr_Movement_Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "Movement_Speed");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_IsStopped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "NetworkInterpolated_Shared_IsStopped");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "NetworkInterpolated_Shared_LastClientCommandTime");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "NetworkInterpolated_Shared_Movement");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "NetworkInterpolated_Shared_ServerMoveVelocity");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "NetworkInterpolated_Shared_ServerPosition");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "NetworkInterpolated_Shared_ServerRotation");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "NetworkInterpolated_Shared_ServerVelocity");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "NetworkInterpolated_Shared_Simulate");
            NativeFieldInfoPtr_Stealthable_IsStealthed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "Stealthable_IsStealthed");
            NativeFieldInfoPtr_Stealthable_ModelInvisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "Stealthable_ModelInvisible");
            NativeFieldInfoPtr_Stealthable_StealthBushId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "Stealthable_StealthBushId");
            NativeFieldInfoPtr_TargetDirection_AimDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "TargetDirection_AimDirection");
            NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "TargetDirection_DefaultRotationSpeed");
            NativeFieldInfoPtr_TargetDirection_Direction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "TargetDirection_Direction");
            NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "TargetDirection_ForceRotateTowardsMovement");
            NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "TargetDirection_RotateTowardsMouse");
            NativeFieldInfoPtr_Team_FactionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "Team_FactionIndex");
            NativeFieldInfoPtr_Team_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_Vision_Range = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "Vision_Range");
            // First lookup for a native static that has no managed field here. From this line on,
            // the names match the static properties rather than the FieldOffset fields.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            // The two counts are looked up by name like every other field handle.
            NativeFieldInfoPtr_FrameChanged_IndexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChanged_ComponentCount");
            // Per-group names follow the pattern FrameChangedFields_<group>_Start and
            // FrameChangedFields_<group>_Count.
            NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Start");
            NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Count");
            NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_Height_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_Height_Start");
            NativeFieldInfoPtr_FrameChangedFields_Height_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_Height_Count");
            NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
            NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_IsMinion_Start");
            NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_IsMinion_Count");
            NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Start");
            NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Count");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_Movement_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_Movement_Start");
            NativeFieldInfoPtr_FrameChangedFields_Movement_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_Movement_Count");
            NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_Stealthable_Start");
            NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_Stealthable_Count");
            NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_TargetDirection_Start");
            NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_TargetDirection_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Vision_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_Vision_Start");
            NativeFieldInfoPtr_FrameChangedFields_Vision_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedFields_Vision_Count");
            // Group-level FrameChangedIndex names, one per group, in instance-field order.
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AggroConsumer");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
            NativeFieldInfoPtr_FrameChangedIndex_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_Height");
            NativeFieldInfoPtr_FrameChangedIndex_Interactable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_Interactable");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_IsMinion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_IsMinion");
            NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_LifeTime");
            NativeFieldInfoPtr_FrameChangedIndex_Movement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_Movement");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_Stealthable");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_TargetDirection");
            NativeFieldInfoPtr_FrameChangedIndex_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Vision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_Vision");
            // Field-level names are the instance field names with a FrameChangedIndex_ prefix
            // added.
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_AttackSpeed");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbility");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroup");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroReason");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroTarget");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AlertTarget");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_DeaggroReason");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_NextWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_Waypoint");
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_Height_ServerHeightLevel");
            NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_IsMinion_Value");
            NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled_Value");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
            NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_Movement_Speed");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_IsStopped");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_Stealthable_IsStealthed");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_Stealthable_ModelInvisible");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_Stealthable_StealthBushId");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_TargetDirection_AimDirection");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_TargetDirection_Direction");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
            NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "FrameChangedIndex_Vision_Range");
            // ComponentDataStartOffset and ComponentDataSize names, paired per group.
            NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataStartOffset_AbilityBar_Shared");
            NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataSize_AbilityBar_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataStartOffset_AggroConsumer");
            NativeFieldInfoPtr_ComponentDataSize_AggroConsumer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataSize_AggroConsumer");
            NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataStartOffset_AiMove_Shared");
            NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataSize_AiMove_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataStartOffset_Height");
            NativeFieldInfoPtr_ComponentDataSize_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataSize_Height");
            NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
            NativeFieldInfoPtr_ComponentDataSize_Interactable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataSize_Interactable");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataStartOffset_IsMinion");
            NativeFieldInfoPtr_ComponentDataSize_IsMinion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataSize_IsMinion");
            NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataStartOffset_IsSpellControlled");
            NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataSize_IsSpellControlled");
            NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
            NativeFieldInfoPtr_ComponentDataSize_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataSize_LifeTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_Movement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataStartOffset_Movement");
            NativeFieldInfoPtr_ComponentDataSize_Movement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataSize_Movement");
            NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataStartOffset_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataSize_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataStartOffset_Stealthable");
            NativeFieldInfoPtr_ComponentDataSize_Stealthable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataSize_Stealthable");
            NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataStartOffset_TargetDirection");
            NativeFieldInfoPtr_ComponentDataSize_TargetDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataSize_TargetDirection");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataSize_TileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Vision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataStartOffset_Vision");
            NativeFieldInfoPtr_ComponentDataSize_Vision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "ComponentDataSize_Vision");
            // CompBit names, one per group; the last of these comes just before the two method
            // lookups.
            NativeFieldInfoPtr_CompBit_AbilityBar_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "CompBit_AbilityBar_Shared");
            NativeFieldInfoPtr_CompBit_AggroConsumer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "CompBit_AggroConsumer");
            NativeFieldInfoPtr_CompBit_AiMove_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "CompBit_AiMove_Shared");
            NativeFieldInfoPtr_CompBit_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "CompBit_BuffableFlagState");
            NativeFieldInfoPtr_CompBit_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "CompBit_Health");
            NativeFieldInfoPtr_CompBit_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "CompBit_Height");
            NativeFieldInfoPtr_CompBit_Interactable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "CompBit_Interactable");
            NativeFieldInfoPtr_CompBit_InteractedUpon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "CompBit_InteractedUpon");
            NativeFieldInfoPtr_CompBit_IsMinion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "CompBit_IsMinion");
            NativeFieldInfoPtr_CompBit_IsSpellControlled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "CompBit_IsSpellControlled");
            NativeFieldInfoPtr_CompBit_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "CompBit_LifeTime");
            NativeFieldInfoPtr_CompBit_Movement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "CompBit_Movement");
            NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "CompBit_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_CompBit_Stealthable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "CompBit_Stealthable");
            NativeFieldInfoPtr_CompBit_TargetDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "CompBit_TargetDirection");
            NativeFieldInfoPtr_CompBit_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "CompBit_Team");
            NativeFieldInfoPtr_CompBit_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "CompBit_TileModel");
            NativeFieldInfoPtr_CompBit_Vision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, "CompBit_Vision");
            // Methods are resolved by metadata token, not by name. These two lines therefore
            // depend on the token values matching the loaded native module, and the long field
            // names serve only as labels.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, 100664627);
            // Resolves the deserializer the same way, by token, against the same class pointer.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_adbjjibdhib>.NativeClassPtr, 100664628);
        }

        /// <summary>
        /// Reads the native static CodeGen_EstimatedSnapshotSize as an int on every call. No
        /// managed copy is kept, so the result is whatever native memory holds at that moment.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // val is a stack local, so this unsafe getter can take its address without a fixed
                // statement. It starts at zero before the native write.
                int val = default(int);
                // The native call writes the static's value through the pointer, so the local's
                // type has to match the native field's type: int here, ulong for the CompBit
                // properties.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)&val);
                // Returns the copied value; a later change to the native static is not reflected
                // in a value already returned.
                return val;
            }
        }

        /// <summary>
        /// Native FrameChanged_IndexCount, read fresh on each call. This struct exposes 80
        /// FrameChangedIndex properties, 18 for groups and 62 for fields, but this getter takes its
        /// count from native memory rather than from them.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native FrameChanged_ComponentCount, read fresh on each call. The layout here has 18
        /// component groups; this getter does not compute its value from that number.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Start value for the AbilityBar_Shared group, whose 21 instance fields span offsets 8 to
        /// 108. Each getter makes its own native call, so reading Start and Count costs two calls.
        /// </summary>
        public static unsafe int FrameChangedFields_AbilityBar_Shared_Start
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Count paired with the AbilityBar_Shared Start value above.
        /// </summary>
        public static unsafe int FrameChangedFields_AbilityBar_Shared_Count
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Start for AggroConsumer, the group of four fields at offsets 109 to 140.
        /// </summary>
        public static unsafe int FrameChangedFields_AggroConsumer_Start
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Count paired with AggroConsumer's Start; that group has four instance fields in this
        /// layout.
        /// </summary>
        public static unsafe int FrameChangedFields_AggroConsumer_Count
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Start for AiMove_Shared, the four fields at 141 to 158.
        /// </summary>
        public static unsafe int FrameChangedFields_AiMove_Shared_Start
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Count paired with AiMove_Shared's Start.
        /// </summary>
        public static unsafe int FrameChangedFields_AiMove_Shared_Count
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Start for BuffableFlagState, whose single ModifiableLong field sits at 159 to 166.
        /// </summary>
        public static unsafe int FrameChangedFields_BuffableFlagState_Start
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Count paired with BuffableFlagState's Start; that group has one instance field here.
        /// </summary>
        public static unsafe int FrameChangedFields_BuffableFlagState_Count
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Start for Health, the five fields at 167 to 187.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Start
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Count paired with Health's Start.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Count
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Start for Height, whose only field is the byte at 188.
        /// </summary>
        public static unsafe int FrameChangedFields_Height_Start
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Count paired with Height's Start.
        /// </summary>
        public static unsafe int FrameChangedFields_Height_Count
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Start for Interactable, a single one-byte bool at 189.
        /// </summary>
        public static unsafe int FrameChangedFields_Interactable_Start
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Count paired with Interactable's Start.
        /// </summary>
        public static unsafe int FrameChangedFields_Interactable_Count
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Start for InteractedUpon, a single one-byte bool at 190.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Count paired with InteractedUpon's Start.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Start for IsMinion, a single one-byte bool at 191.
        /// </summary>
        public static unsafe int FrameChangedFields_IsMinion_Start
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Count paired with IsMinion's Start.
        /// </summary>
        public static unsafe int FrameChangedFields_IsMinion_Count
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Start for IsSpellControlled, a single one-byte ModifiableBool at 192.
        /// </summary>
        public static unsafe int FrameChangedFields_IsSpellControlled_Start
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Count paired with IsSpellControlled's Start.
        /// </summary>
        public static unsafe int FrameChangedFields_IsSpellControlled_Count
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Start for LifeTime, whose float sits at 193 to 196.
        /// </summary>
        public static unsafe int FrameChangedFields_LifeTime_Start
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Count paired with LifeTime's Start.
        /// </summary>
        public static unsafe int FrameChangedFields_LifeTime_Count
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Start for Movement, whose ModifiableFloat sits at 197 to 200.
        /// </summary>
        public static unsafe int FrameChangedFields_Movement_Start
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Count paired with Movement's Start.
        /// </summary>
        public static unsafe int FrameChangedFields_Movement_Count
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Start for NetworkInterpolated_Shared, the eight fields at 201 to 254.
        /// </summary>
        public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Start
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Count paired with NetworkInterpolated_Shared's Start; that group has eight instance
        /// fields in this layout.
        /// </summary>
        public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Count
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Start for Stealthable, the three fields at 255 to 260.
        /// </summary>
        public static unsafe int FrameChangedFields_Stealthable_Start
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Count paired with Stealthable's Start.
        /// </summary>
        public static unsafe int FrameChangedFields_Stealthable_Count
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Start for TargetDirection, the five fields at 261 to 290.
        /// </summary>
        public static unsafe int FrameChangedFields_TargetDirection_Start
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Count paired with TargetDirection's Start.
        /// </summary>
        public static unsafe int FrameChangedFields_TargetDirection_Count
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Start for Team, the two ints at 291 to 298.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Count paired with Team's Start.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Count
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Start for TileModel, whose single byte sits at 299.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Count paired with TileModel's Start.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Count
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Start for Vision, the last group, whose only field begins at offset 300.
        /// </summary>
        public static unsafe int FrameChangedFields_Vision_Start
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Count paired with Vision's Start; this is the last Start/Count getter.
        /// </summary>
        public static unsafe int FrameChangedFields_Vision_Count
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Count, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Group-level index for AbilityBar_Shared. It is separate from the 21 field-level
        /// FrameChangedIndex_AbilityBar_Shared_* properties further down, and each is read from its
        /// own native static.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Group-level index for AggroConsumer (fields at 109 to 140).
        /// </summary>
        public static unsafe int FrameChangedIndex_AggroConsumer
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Group-level index for AiMove_Shared (fields at 141 to 158).
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Group-level index for BuffableFlagState (field at 159 to 166).
        /// </summary>
        public static unsafe int FrameChangedIndex_BuffableFlagState
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Group-level index for Health (fields at 167 to 187).
        /// </summary>
        public static unsafe int FrameChangedIndex_Health
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Group-level index for Height (byte at 188).
        /// </summary>
        public static unsafe int FrameChangedIndex_Height
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Group-level index for Interactable (bool at 189).
        /// </summary>
        public static unsafe int FrameChangedIndex_Interactable
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Group-level index for InteractedUpon (bool at 190).
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Group-level index for IsMinion (bool at 191).
        /// </summary>
        public static unsafe int FrameChangedIndex_IsMinion
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Group-level index for IsSpellControlled (ModifiableBool at 192).
        /// </summary>
        public static unsafe int FrameChangedIndex_IsSpellControlled
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Group-level index for LifeTime (float at 193).
        /// </summary>
        public static unsafe int FrameChangedIndex_LifeTime
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Group-level index for Movement (ModifiableFloat at 197).
        /// </summary>
        public static unsafe int FrameChangedIndex_Movement
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Group-level index for NetworkInterpolated_Shared (fields at 201 to 254).
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Group-level index for Stealthable (fields at 255 to 260).
        /// </summary>
        public static unsafe int FrameChangedIndex_Stealthable
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Group-level index for TargetDirection (fields at 261 to 290).
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Group-level index for Team (fields at 291 to 298).
        /// </summary>
        public static unsafe int FrameChangedIndex_Team
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Group-level index for TileModel (byte at 299).
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Group-level index for Vision, the last of the 18 group-level indices.
        /// </summary>
        public static unsafe int FrameChangedIndex_Vision
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index named for AbilityBar_Shared_AttackSpeed, the ModifiableFloat at offset
        /// 8. The 62 field-level getters from here on follow instance-field order.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_AttackSpeed
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for CastAbility, the 12-byte NetworkId at offset 12.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbility
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for CastAbilityPrefabGuid at offset 24.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for CastGroup, the NetworkId at offset 28.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastGroup
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for CastGroupPrefabGuid at offset 40.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for CastStartTime, the double at offset 44.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastStartTime
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for CastTime, the float at offset 52.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastTime
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for CooldownRecoveryRate at offset 56.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for GlobalCooldown at offset 60.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for InterruptTypes at offset 64.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for LimitAbilityPriority, the ModifiableInt at offset 68.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for PostCastTime at offset 72.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_PostCastTime
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for PrimaryAttackSpeed at offset 76.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for PrimaryCooldownRecoveryRate at offset 80.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for ServerCastCounter, the int at offset 84.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for ServerInterruptCounter, the int at offset 88.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for SpellCooldownRecoveryRate at offset 92.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for SyncedIsCasting, the one-byte bool at offset 96.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for TravelCooldownRecoveryRate at offset 97.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for UltimateCooldownRecoveryRate at offset 101.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for WeaponCooldownRecoveryRate at offset 105, the last
        /// AbilityBar_Shared field.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for AggroConsumer_AggroReason at offset 109.
        /// </summary>
        public static unsafe int FrameChangedIndex_AggroConsumer_AggroReason
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for AggroTarget, the NetworkId at offset 113.
        /// </summary>
        public static unsafe int FrameChangedIndex_AggroConsumer_AggroTarget
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for AlertTarget, the NetworkId at offset 125.
        /// </summary>
        public static unsafe int FrameChangedIndex_AggroConsumer_AlertTarget
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for DeaggroReason at offset 137.
        /// </summary>
        public static unsafe int FrameChangedIndex_AggroConsumer_DeaggroReason
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for AiMove_Shared_HasNextWaypoint, the bool at 141.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared_HasNextWaypoint
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for HasWaypoint, the bool at 142.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared_HasWaypoint
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for NextWaypoint, the int2 at 143.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared_NextWaypoint
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for Waypoint, the int2 at 151.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared_Waypoint
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for BuffableFlagState_Value, the ModifiableLong at 159.
        /// </summary>
        public static unsafe int FrameChangedIndex_BuffableFlagState_Value
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for Health_IsDead, the bool at 167.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_IsDead
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for Health_MaxHealth at 168.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for Health_MaxRecoveryHealth at 172.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for Health_TimeOfDeath, the double at 176.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for Health_Value, the float at 184.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_Value
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for Height_ServerHeightLevel, the byte at 188.
        /// </summary>
        public static unsafe int FrameChangedIndex_Height_ServerHeightLevel
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for Interactable_Disabled at 189.
        /// </summary>
        public static unsafe int FrameChangedIndex_Interactable_Disabled
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for InteractedUpon_Interacting at 190.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for IsMinion_Value at 191.
        /// </summary>
        public static unsafe int FrameChangedIndex_IsMinion_Value
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for IsSpellControlled_Value at 192.
        /// </summary>
        public static unsafe int FrameChangedIndex_IsSpellControlled_Value
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for LifeTime_Duration at 193.
        /// </summary>
        public static unsafe int FrameChangedIndex_LifeTime_Duration
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for Movement_Speed at 197.
        /// </summary>
        public static unsafe int FrameChangedIndex_Movement_Speed
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for NetworkInterpolated_Shared_IsStopped at 201.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_IsStopped
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for LastClientCommandTime, the double at 202.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for the Movement float2 at 210.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Movement
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for ServerMoveVelocity, the float at 218.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for ServerPosition, the float2 at 222.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for ServerRotation, the 16-byte quaternion at 230.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for ServerVelocity, the float2 at 246.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for Simulate, the bool at 254.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for Stealthable_IsStealthed at 255.
        /// </summary>
        public static unsafe int FrameChangedIndex_Stealthable_IsStealthed
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for Stealthable_ModelInvisible at 256.
        /// </summary>
        public static unsafe int FrameChangedIndex_Stealthable_ModelInvisible
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for Stealthable_StealthBushId, the ModifiableInt at 257.
        /// </summary>
        public static unsafe int FrameChangedIndex_Stealthable_StealthBushId
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for TargetDirection_AimDirection, the float3 at 261.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_AimDirection
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for DefaultRotationSpeed at 273.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for the Direction float3 at 277.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_Direction
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for ForceRotateTowardsMovement at 289.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for RotateTowardsMouse at 290.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_RotateTowardsMouse
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for Team_FactionIndex at 291.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_FactionIndex
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for Team_Value at 295.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_Value
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for TileModel_DisabledTileTypes at 299.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Field-level index for Vision_Range at 300, the last of the 62 field-level getters.
        /// </summary>
        public static unsafe int FrameChangedIndex_Vision_Range
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native start offset for AbilityBar_Shared. It is read from native memory, not computed
        /// from the FieldOffset attributes, so editing those attributes (the group spans 8 to 108
        /// here) does not change what this returns.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_AbilityBar_Shared
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native size for AbilityBar_Shared. The FieldOffset span here is 101 bytes; this getter
        /// reads its own native value rather than that span.
        /// </summary>
        public static unsafe int ComponentDataSize_AbilityBar_Shared
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native start offset for AggroConsumer; the layout here places the group at 109.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_AggroConsumer
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native size for AggroConsumer; the layout here spans 32 bytes, 109 to 140.
        /// </summary>
        public static unsafe int ComponentDataSize_AggroConsumer
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AggroConsumer, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native start offset for AiMove_Shared; the layout here places it at 141.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_AiMove_Shared
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native size for AiMove_Shared; two bools plus two int2 values make 18 bytes in this
        /// layout.
        /// </summary>
        public static unsafe int ComponentDataSize_AiMove_Shared
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native start offset for BuffableFlagState; its field sits at 159 in this layout.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_BuffableFlagState
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native size for BuffableFlagState; its one ModifiableLong takes 8 bytes here.
        /// </summary>
        public static unsafe int ComponentDataSize_BuffableFlagState
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native start offset for Health; the layout here begins it at 167.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Health
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native size for Health; in this layout that is a bool, a ModifiableFloat, a float, a
        /// double and a float, giving 1 + 4 + 4 + 8 + 4 = 21 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_Health
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native start offset for Height; its byte is at 188 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Height
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native size for Height; one byte in this layout.
        /// </summary>
        public static unsafe int ComponentDataSize_Height
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native start offset for Interactable; its bool is at 189 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Interactable
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native size for Interactable; one byte in this layout.
        /// </summary>
        public static unsafe int ComponentDataSize_Interactable
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native start offset for InteractedUpon; its bool is at 190 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native size for InteractedUpon; one byte in this layout.
        /// </summary>
        public static unsafe int ComponentDataSize_InteractedUpon
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native start offset for IsMinion; its bool is at 191 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_IsMinion
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native size for IsMinion; one byte in this layout.
        /// </summary>
        public static unsafe int ComponentDataSize_IsMinion
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsMinion, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native start offset for IsSpellControlled; its ModifiableBool is at 192 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_IsSpellControlled
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native size for IsSpellControlled; one byte in this layout.
        /// </summary>
        public static unsafe int ComponentDataSize_IsSpellControlled
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native start offset for LifeTime; its float is at 193 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_LifeTime
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native size for LifeTime; four bytes in this layout.
        /// </summary>
        public static unsafe int ComponentDataSize_LifeTime
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native start offset for Movement; its ModifiableFloat is at 197 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Movement
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native size for Movement; four bytes in this layout.
        /// </summary>
        public static unsafe int ComponentDataSize_Movement
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native start offset for NetworkInterpolated_Shared; the layout here begins it at 201.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_NetworkInterpolated_Shared
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native size for NetworkInterpolated_Shared. Summing this layout gives 1 + 8 + 8 + 4 + 8
        /// + 16 + 8 + 1 = 54 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_NetworkInterpolated_Shared
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native start offset for Stealthable; the layout here begins it at 255.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Stealthable
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native size for Stealthable; two one-byte ModifiableBools plus a 4-byte ModifiableInt
        /// give 6 bytes here.
        /// </summary>
        public static unsafe int ComponentDataSize_Stealthable
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Stealthable, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native start offset for TargetDirection; the layout here begins it at 261.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TargetDirection
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native size for TargetDirection; 12 + 4 + 12 + 1 + 1 = 30 bytes in this layout.
        /// </summary>
        public static unsafe int ComponentDataSize_TargetDirection
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native start offset for Team; the layout here begins it at 291.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Team
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native size for Team; two ints make 8 bytes here.
        /// </summary>
        public static unsafe int ComponentDataSize_Team
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native start offset for TileModel; its byte is at 299 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TileModel
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native size for TileModel; one byte in this layout.
        /// </summary>
        public static unsafe int ComponentDataSize_TileModel
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native start offset for Vision; its field is at 300 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Vision
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Vision, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// Native size for Vision, the last StartOffset/Size getter.
        /// </summary>
        public static unsafe int ComponentDataSize_Vision
        {
            get
            {
                int val = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Vision, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// CompBit for AbilityBar_Shared. Unlike every getter above, it reads into an 8-byte ulong
        /// local, matching the 64-bit width of the BitField64 named in the deserializer handle.
        /// </summary>
        public static unsafe ulong CompBit_AbilityBar_Shared
        {
            get
            {
                // The local is ulong so that its width matches the native static that the call
                // below writes into it.
                ulong val = default(ulong);
                // Same native read as the int getters, with the address of the 8-byte local.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AbilityBar_Shared, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// CompBit for AggroConsumer, read as ulong on each call.
        /// </summary>
        public static unsafe ulong CompBit_AggroConsumer
        {
            get
            {
                ulong val = default(ulong);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AggroConsumer, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// CompBit for AiMove_Shared, read as ulong on each call.
        /// </summary>
        public static unsafe ulong CompBit_AiMove_Shared
        {
            get
            {
                ulong val = default(ulong);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AiMove_Shared, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// CompBit for BuffableFlagState, read as ulong on each call.
        /// </summary>
        public static unsafe ulong CompBit_BuffableFlagState
        {
            get
            {
                ulong val = default(ulong);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// CompBit for Health, read as ulong on each call.
        /// </summary>
        public static unsafe ulong CompBit_Health
        {
            get
            {
                ulong val = default(ulong);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// CompBit for Height, read as ulong on each call.
        /// </summary>
        public static unsafe ulong CompBit_Height
        {
            get
            {
                ulong val = default(ulong);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Height, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// CompBit for Interactable, read as ulong on each call.
        /// </summary>
        public static unsafe ulong CompBit_Interactable
        {
            get
            {
                ulong val = default(ulong);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// CompBit for InteractedUpon, read as ulong on each call.
        /// </summary>
        public static unsafe ulong CompBit_InteractedUpon
        {
            get
            {
                ulong val = default(ulong);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// CompBit for IsMinion, read as ulong on each call.
        /// </summary>
        public static unsafe ulong CompBit_IsMinion
        {
            get
            {
                ulong val = default(ulong);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsMinion, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// CompBit for IsSpellControlled, read as ulong on each call.
        /// </summary>
        public static unsafe ulong CompBit_IsSpellControlled
        {
            get
            {
                ulong val = default(ulong);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsSpellControlled, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// CompBit for LifeTime, read as ulong on each call.
        /// </summary>
        public static unsafe ulong CompBit_LifeTime
        {
            get
            {
                ulong val = default(ulong);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// CompBit for Movement, read as ulong on each call.
        /// </summary>
        public static unsafe ulong CompBit_Movement
        {
            get
            {
                ulong val = default(ulong);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Movement, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// CompBit for NetworkInterpolated_Shared, read as ulong on each call.
        /// </summary>
        public static unsafe ulong CompBit_NetworkInterpolated_Shared
        {
            get
            {
                ulong val = default(ulong);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// CompBit for Stealthable, read as ulong on each call.
        /// </summary>
        public static unsafe ulong CompBit_Stealthable
        {
            get
            {
                ulong val = default(ulong);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Stealthable, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// CompBit for TargetDirection, read as ulong on each call.
        /// </summary>
        public static unsafe ulong CompBit_TargetDirection
        {
            get
            {
                ulong val = default(ulong);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TargetDirection, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// CompBit for Team, read as ulong on each call.
        /// </summary>
        public static unsafe ulong CompBit_Team
        {
            get
            {
                ulong val = default(ulong);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// CompBit for TileModel, read as ulong on each call.
        /// </summary>
        public static unsafe ulong CompBit_TileModel
        {
            get
            {
                ulong val = default(ulong);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// CompBit for Vision, the last of the 18 CompBit getters and the last member of the
        /// struct.
        /// </summary>
        public static unsafe ulong CompBit_Vision
        {
            get
            {
                // Starts at zero; the native call below overwrites all 8 bytes with the static's
                // value.
                ulong val = default(ulong);
                // Uses the handle set by the static constructor, which has already run because
                // this is a static member access.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Vision, (void*)&val);
                return val;
            }
        }
    }
}
