/*
 * Lays out, byte for byte, a native value type named Snapshot_cdkiedkibh from the
 * ProjectM.GeneratedNetCode assembly. It holds 71 values whose names join a component prefix to a
 * field name, and it exposes that type's native static ints as read-only properties. The static
 * constructor resolves the native class and initializes it. It then fetches a handle for every
 * field by name, and two method handles by metadata token. Each static property passes its stored
 * handle to il2cpp_field_static_get_value, which copies the current native int into a local. C#
 * runs the static constructor before the first static member access, so the handles exist before
 * any getter runs and no setup call is needed.
 */
using System;
using Stunlock.Core;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Collections;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using ProjectM.Network;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins every field to the byte given by its FieldOffset, so the managed struct
/// keeps the byte positions of the native value it mirrors. The offsets run back to back with no
/// padding: each equals the previous offset plus the previous field's width. For example, CastTime
/// at 28 plus 4 bytes gives CooldownModifier at 32. The last field, Vision_Range, starts at 468 and
/// is 12 bytes wide, so the fields fill bytes 0 to 479. Inserting, removing or resizing any field
/// means shifting every later offset by the same amount.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_cdkiedkibh
{
	/// <summary>
	/// Begins the AbilityBar_Shared group, whose 16 fields fill bytes 0 to 119 (120 bytes). A
	/// ModifiableBool spans 4 bytes in this layout, because the next field starts at offset 4,
	/// whereas a plain bool further down takes a single byte.
	/// </summary>
	[FieldOffset(0)]
	public ModifiableBool AbilityBar_Shared_CanCast;

	/// <summary>
	/// A NetworkId at 4, with the next field at 12, is 8 bytes wide. Every other NetworkId in the
	/// struct keeps that width: CastGroup, PreviousCastGroup, both aggro targets and Team_Value.
	/// </summary>
	[FieldOffset(4)]
	public NetworkId AbilityBar_Shared_CastAbility;

	/// <summary>
	/// Occupies bytes 12 to 19, directly after CastAbility, with no gap between the two 8-byte
	/// identifiers.
	/// </summary>
	[FieldOffset(12)]
	public NetworkId AbilityBar_Shared_CastGroup;

	/// <summary>
	/// An 8-byte double at offset 20, which is not a multiple of 8. The layout packs fields tightly
	/// instead of aligning them, so no offset in this struct can be predicted from natural
	/// alignment; each has to be computed from the widths before it.
	/// </summary>
	[FieldOffset(20)]
	public double AbilityBar_Shared_CastStartTime;

	/// <summary>
	/// A 4-byte float filling bytes 28 to 31; 28 is 20 plus the 8 bytes of CastStartTime.
	/// </summary>
	[FieldOffset(28)]
	public float AbilityBar_Shared_CastTime;

	/// <summary>
	/// A ModifiableFloat spans 12 bytes here, from 32 to 43, since GlobalCooldown starts at 44. The
	/// same 12-byte width holds for every ModifiableFloat in the struct, which is why runs of them
	/// step by 12.
	/// </summary>
	[FieldOffset(32)]
	public ModifiableFloat AbilityBar_Shared_CooldownModifier;

	/// <summary>
	/// A plain float at 44 to 47, unlike the ModifiableFloat cooldown fields around it, so it takes
	/// 4 bytes instead of 12.
	/// </summary>
	[FieldOffset(44)]
	public float AbilityBar_Shared_GlobalCooldown;

	/// <summary>
	/// InterruptTypes takes 4 bytes, 48 to 51, because LimitAbilityPriority starts at 52.
	/// </summary>
	[FieldOffset(48)]
	public InterruptTypes AbilityBar_Shared_InterruptTypes;

	/// <summary>
	/// A ModifiableInt is 12 bytes wide here (52 to 63), the same width as a ModifiableFloat.
	/// Stealthable_StealthBushId below shows the same width.
	/// </summary>
	[FieldOffset(52)]
	public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;

	/// <summary>
	/// Bytes 64 to 67; offset 64 is 52 plus the 12-byte ModifiableInt before it.
	/// </summary>
	[FieldOffset(64)]
	public float AbilityBar_Shared_PostCastTime;

	/// <summary>
	/// The third NetworkId of the group, at 68 to 75, right after the 4-byte PostCastTime.
	/// </summary>
	[FieldOffset(68)]
	public NetworkId AbilityBar_Shared_PreviousCastGroup;

	/// <summary>
	/// A 4-byte int at 76 to 79, followed directly by the interrupt counter at 80. The two counters
	/// are adjacent and share one width.
	/// </summary>
	[FieldOffset(76)]
	public int AbilityBar_Shared_ServerCastCounter;

	/// <summary>
	/// Bytes 80 to 83; the next offset, 84, starts the three per-category cooldown modifiers.
	/// </summary>
	[FieldOffset(80)]
	public int AbilityBar_Shared_ServerInterruptCounter;

	/// <summary>
	/// First of three consecutive ModifiableFloat cooldown modifiers at 84, 96 and 108, each 12
	/// bytes after the previous one.
	/// </summary>
	[FieldOffset(84)]
	public ModifiableFloat AbilityBar_Shared_SpellCooldownModifier;

	/// <summary>
	/// Bytes 96 to 107; 96 is 84 plus 12.
	/// </summary>
	[FieldOffset(96)]
	public ModifiableFloat AbilityBar_Shared_TravelCooldownModifier;

	/// <summary>
	/// Bytes 108 to 119, the last AbilityBar_Shared field; 108 plus 12 gives 120, where the
	/// AggroConsumer group begins.
	/// </summary>
	[FieldOffset(108)]
	public ModifiableFloat AbilityBar_Shared_WeaponCooldownModifier;

	/// <summary>
	/// Begins the AggroConsumer group, 4 fields over bytes 120 to 143 (24 bytes). AggroReason takes
	/// 4 bytes, because AggroTarget starts at 124.
	/// </summary>
	[FieldOffset(120)]
	public AggroReason AggroConsumer_AggroReason;

	/// <summary>
	/// An 8-byte NetworkId at 124 to 131.
	/// </summary>
	[FieldOffset(124)]
	public NetworkId AggroConsumer_AggroTarget;

	/// <summary>
	/// An 8-byte NetworkId at 132 to 139, adjacent to AggroTarget with no gap.
	/// </summary>
	[FieldOffset(132)]
	public NetworkId AggroConsumer_AlertTarget;

	/// <summary>
	/// DeaggroReason takes bytes 140 to 143 and ends the AggroConsumer group at 144.
	/// </summary>
	[FieldOffset(140)]
	public DeaggroReason AggroConsumer_DeaggroReason;

	/// <summary>
	/// Begins the AiMove_Shared group, bytes 144 to 161 (18 bytes). A C# bool takes one byte in
	/// this layout, which is why HasWaypoint sits at 145.
	/// </summary>
	[FieldOffset(144)]
	public bool AiMove_Shared_HasNextWaypoint;

	/// <summary>
	/// A one-byte bool at 145. The two single bytes before NextWaypoint leave it at 146, which is
	/// even but not a multiple of 4.
	/// </summary>
	[FieldOffset(145)]
	public bool AiMove_Shared_HasWaypoint;

	/// <summary>
	/// An int2 holds two 4-byte ints, so it takes 8 bytes: 146 to 153.
	/// </summary>
	[FieldOffset(146)]
	public Unity.Mathematics.int2 AiMove_Shared_NextWaypoint;

	/// <summary>
	/// Bytes 154 to 161. 146 plus 8 gives 154, and 154 plus 8 gives 162, where BloodConsumeSource
	/// begins.
	/// </summary>
	[FieldOffset(154)]
	public Unity.Mathematics.int2 AiMove_Shared_Waypoint;

	/// <summary>
	/// Begins the BloodConsumeSource group, 3 fields over bytes 162 to 170 (9 bytes); this one is a
	/// 4-byte float at 162 to 165.
	/// </summary>
	[FieldOffset(162)]
	public float BloodConsumeSource_BloodQuality;

	/// <summary>
	/// A single byte at 166, which leaves the PrefabGUID after it at the odd offset 167.
	/// </summary>
	[FieldOffset(166)]
	public bool BloodConsumeSource_CanBeConsumed;

	/// <summary>
	/// A PrefabGUID spans 4 bytes here, 167 to 170, because the next field starts at 171.
	/// </summary>
	[FieldOffset(167)]
	public PrefabGUID BloodConsumeSource_UnitBloodType;

	/// <summary>
	/// The only DeathRagdollForce field: a float3 of three 4-byte floats, 12 bytes from 171 to 182.
	/// </summary>
	[FieldOffset(171)]
	public Unity.Mathematics.float3 DeathRagdollForce_Force;

	/// <summary>
	/// Begins the DynamicCollision group, 8 fields over bytes 183 to 262 (80 bytes). Its six
	/// ModifiableFloat values run at 12-byte steps: 183, 195, 207, 219, 231 and 243.
	/// </summary>
	[FieldOffset(183)]
	public ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;

	/// <summary>
	/// Bytes 195 to 206; 195 is 183 plus 12.
	/// </summary>
	[FieldOffset(195)]
	public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;

	/// <summary>
	/// Bytes 207 to 218. This completes the three against-players values, which come before the
	/// three against-units values.
	/// </summary>
	[FieldOffset(207)]
	public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;

	/// <summary>
	/// Bytes 219 to 230. The against-units values repeat the against-players pattern 36 bytes
	/// later: 183 plus 36 gives 219.
	/// </summary>
	[FieldOffset(219)]
	public ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;

	/// <summary>
	/// Bytes 231 to 242, in the same position within its trio as PushStrengthMax for players.
	/// </summary>
	[FieldOffset(231)]
	public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;

	/// <summary>
	/// Bytes 243 to 254, the last of the six ModifiableFloat values in this group.
	/// </summary>
	[FieldOffset(243)]
	public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;

	/// <summary>
	/// A plain 4-byte float at 255 to 258, not a ModifiableFloat, so the group's 12-byte stride
	/// stops here.
	/// </summary>
	[FieldOffset(255)]
	public float DynamicCollision_AgainstUnits_RadiusVariation;

	/// <summary>
	/// A 4-byte ModifiableBool at 259 to 262, the final DynamicCollision field; 259 plus 4 gives
	/// 263.
	/// </summary>
	[FieldOffset(259)]
	public ModifiableBool DynamicCollision_IsActive;

	/// <summary>
	/// The only FactionReference field. A ModifiablePrefabGUID spans 12 bytes here (263 to 274),
	/// against 4 bytes for the plain PrefabGUID at 167.
	/// </summary>
	[FieldOffset(263)]
	public ModifiablePrefabGUID FactionReference_FactionGuid;

	/// <summary>
	/// Begins the Health group, 5 fields over bytes 275 to 303 (29 bytes); IsDead is one byte at
	/// 275.
	/// </summary>
	[FieldOffset(275)]
	public bool Health_IsDead;

	/// <summary>
	/// A 12-byte ModifiableFloat at 276 to 287.
	/// </summary>
	[FieldOffset(276)]
	public ModifiableFloat Health_MaxHealth;

	/// <summary>
	/// A plain float at 288 to 291.
	/// </summary>
	[FieldOffset(288)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// An 8-byte double at 292 to 299. Like CastStartTime, it sits at an offset that is not a
	/// multiple of 8.
	/// </summary>
	[FieldOffset(292)]
	public double Health_TimeOfDeath;

	/// <summary>
	/// A 4-byte float at 300 to 303, the last Health field.
	/// </summary>
	[FieldOffset(300)]
	public float Health_Value;

	/// <summary>
	/// The only Height field, a 4-byte ModifiableBool at 304 to 307.
	/// </summary>
	[FieldOffset(304)]
	public ModifiableBool Height_DisableCorrection;

	/// <summary>
	/// The only HybridModelSeed field, a single byte at 308, so the seed ranges from 0 to 255.
	/// </summary>
	[FieldOffset(308)]
	public byte HybridModelSeed_Seed;

	/// <summary>
	/// The only InteractedUpon field, one byte at 309.
	/// </summary>
	[FieldOffset(309)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// The only IsSpellControlled field, a 4-byte ModifiableBool at 310 to 313.
	/// </summary>
	[FieldOffset(310)]
	public ModifiableBool IsSpellControlled_Value;

	/// <summary>
	/// Begins the MapCollision group: two 4-byte ModifiableBool values covering 314 to 321.
	/// </summary>
	[FieldOffset(314)]
	public ModifiableBool MapCollision_FlyOnly;

	/// <summary>
	/// Bytes 318 to 321; 318 is 314 plus 4.
	/// </summary>
	[FieldOffset(318)]
	public ModifiableBool MapCollision_IsActive;

	/// <summary>
	/// Begins the Movement group, bytes 322 to 337 (16 bytes): a 4-byte ModifiableBool followed by
	/// a 12-byte ModifiableFloat.
	/// </summary>
	[FieldOffset(322)]
	public ModifiableBool Movement_CanMove;

	/// <summary>
	/// Bytes 326 to 337.
	/// </summary>
	[FieldOffset(326)]
	public ModifiableFloat Movement_Speed;

	/// <summary>
	/// Begins the NetworkInterpolated_Shared group, 7 fields over bytes 338 to 390 (53 bytes); this
	/// one is an 8-byte double at 338 to 345.
	/// </summary>
	[FieldOffset(338)]
	public double NetworkInterpolated_Shared_LastClientCommandTime;

	/// <summary>
	/// A float2 of two 4-byte floats, 346 to 353.
	/// </summary>
	[FieldOffset(346)]
	public Unity.Mathematics.float2 NetworkInterpolated_Shared_Movement;

	/// <summary>
	/// A plain float at 354 to 357, between two float2 fields.
	/// </summary>
	[FieldOffset(354)]
	public float NetworkInterpolated_Shared_ServerMoveVelocity;

	/// <summary>
	/// A float2 at 358 to 365.
	/// </summary>
	[FieldOffset(358)]
	public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerPosition;

	/// <summary>
	/// A quaternion stores four 4-byte floats, so it takes 16 bytes, 366 to 381. It is the widest
	/// single field in the struct.
	/// </summary>
	[FieldOffset(366)]
	public Unity.Mathematics.quaternion NetworkInterpolated_Shared_ServerRotation;

	/// <summary>
	/// A float2 at 382 to 389.
	/// </summary>
	[FieldOffset(382)]
	public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerVelocity;

	/// <summary>
	/// A one-byte bool at 390 that closes the group; 391 begins Stealthable.
	/// </summary>
	[FieldOffset(390)]
	public bool NetworkInterpolated_Shared_Simulate;

	/// <summary>
	/// Begins the Stealthable group, bytes 391 to 410 (20 bytes); this one is a 4-byte
	/// ModifiableBool at 391 to 394.
	/// </summary>
	[FieldOffset(391)]
	public ModifiableBool Stealthable_IsStealthed;

	/// <summary>
	/// Bytes 395 to 398.
	/// </summary>
	[FieldOffset(395)]
	public ModifiableBool Stealthable_ModelInvisible;

	/// <summary>
	/// A 12-byte ModifiableInt at 399 to 410.
	/// </summary>
	[FieldOffset(399)]
	public ModifiableInt Stealthable_StealthBushId;

	/// <summary>
	/// Begins the TargetDirection group, 6 fields over bytes 411 to 450 (40 bytes); this one is a
	/// 12-byte float3 at 411 to 422.
	/// </summary>
	[FieldOffset(411)]
	public Unity.Mathematics.float3 TargetDirection_AimDirection;

	/// <summary>
	/// Bytes 423 to 426.
	/// </summary>
	[FieldOffset(423)]
	public ModifiableBool TargetDirection_CanRotate;

	/// <summary>
	/// A plain float at 427 to 430.
	/// </summary>
	[FieldOffset(427)]
	public float TargetDirection_DefaultRotationSpeed;

	/// <summary>
	/// The second 12-byte float3 of the group, 431 to 442.
	/// </summary>
	[FieldOffset(431)]
	public Unity.Mathematics.float3 TargetDirection_Direction;

	/// <summary>
	/// Bytes 443 to 446.
	/// </summary>
	[FieldOffset(443)]
	public ModifiableBool TargetDirection_ForceRotateTowardsMovement;

	/// <summary>
	/// Bytes 447 to 450, the last TargetDirection field.
	/// </summary>
	[FieldOffset(447)]
	public ModifiableBool TargetDirection_RotateTowardsMouse;

	/// <summary>
	/// The only Team field, an 8-byte NetworkId at 451 to 458.
	/// </summary>
	[FieldOffset(451)]
	public NetworkId Team_Value;

	/// <summary>
	/// The only TileModel field. TileType takes one byte here because UnitLevel_Level starts at
	/// 460, so any value stored in it has to fit in 8 bits.
	/// </summary>
	[FieldOffset(459)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// The only UnitLevel field, a 4-byte int at 460 to 463.
	/// </summary>
	[FieldOffset(460)]
	public int UnitLevel_Level;

	/// <summary>
	/// Begins the Vision group, bytes 464 to 479 (16 bytes); this one is a 4-byte ModifiableBool at
	/// 464 to 467.
	/// </summary>
	[FieldOffset(464)]
	public ModifiableBool Vision_FlyingHeightVision;

	/// <summary>
	/// A 12-byte ModifiableFloat at 468 to 479, the highest offset in the struct; no declared field
	/// extends past byte 479.
	/// </summary>
	[FieldOffset(468)]
	public ModifiableFloat Vision_Range;

	/// <summary>
	/// Native field handles for the 71 instance fields start here, in the same order as the fields.
	/// Each is assigned once in the static constructor by looking up the field's name. Being static
	/// readonly, none can change after that constructor finishes.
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

	private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroReason;

	private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroTarget;

	private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AlertTarget;

	private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_DeaggroReason;

	private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_Waypoint;

	private static readonly IntPtr NativeFieldInfoPtr_BloodConsumeSource_BloodQuality;

	private static readonly IntPtr NativeFieldInfoPtr_BloodConsumeSource_CanBeConsumed;

	private static readonly IntPtr NativeFieldInfoPtr_BloodConsumeSource_UnitBloodType;

	/// <summary>
	/// Handle for the single DeathRagdollForce field. Like the others, it identifies a field of the
	/// native class rather than a position inside any particular struct value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DeathRagdollForce_Force;

	private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax;

	private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin;

	private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax;

	private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin;

	private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation;

	private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_FactionReference_FactionGuid;

	private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

	private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

	private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

	private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Height_DisableCorrection;

	private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;

	private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

	private static readonly IntPtr NativeFieldInfoPtr_IsSpellControlled_Value;

	private static readonly IntPtr NativeFieldInfoPtr_MapCollision_FlyOnly;

	private static readonly IntPtr NativeFieldInfoPtr_MapCollision_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_Movement_CanMove;

	private static readonly IntPtr NativeFieldInfoPtr_Movement_Speed;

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

	private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_CanRotate;

	private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_Direction;

	private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;

	private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;

	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	private static readonly IntPtr NativeFieldInfoPtr_UnitLevel_Level;

	private static readonly IntPtr NativeFieldInfoPtr_Vision_FlyingHeightVision;

	/// <summary>
	/// Last instance-field handle. The handles after it identify native static fields, whose values
	/// the properties read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Vision_Range;

	/// <summary>
	/// Handle read by CodeGen_EstimatedSnapshotSize. From here up to the method handles, each field
	/// handle pairs with one static property of the same suffix.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Handle behind the FrameChanged_IndexCount property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	/// <summary>
	/// Handle behind the FrameChanged_ComponentCount property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles follow, one pair per component group, in the same alphabetical group
	/// order as the instance fields: 21 pairs, 42 handles in all.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Count;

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
	/// Component-level index handles, 21 of them in the same group order. One more follows for
	/// AbilityGroupSlotBuffer, which has no instance fields in this struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource;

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
	/// An extra index handle with no matching instance-field group. Its name matches the
	/// DynamicBuffer of Snapshot_AbilityGroupSlotBuffer that appears in both method handle names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer;

	/// <summary>
	/// Per-field index handles, 71 of them, one for each instance field in declaration order from
	/// CanCast to Vision_Range.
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

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_BloodQuality;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_CanBeConsumed;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_UnitBloodType;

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

	/// <summary>
	/// Last per-field index handle, matching Vision_Range, the last instance field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision_Range;

	/// <summary>
	/// Start-offset and size handles, a pair per component group, 21 pairs in the same group order
	/// as before.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AggroConsumer;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BloodConsumeSource;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_BloodConsumeSource;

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
	/// Handle for the native serialize method, assigned in the static constructor from a metadata
	/// token rather than a name. Its name spells out four parameters, each marked byref.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;

	/// <summary>
	/// Handle for the deserialize method. Its name marks the first two parameters byref but not the
	/// trailing DynamicBuffer parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;

	/// <summary>
	/// Marked obsolete with a message naming Il2CppType.Of&lt;T&gt;() as the replacement. The
	/// property still returns a result; the attribute only makes the compiler warn where it is
	/// used.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer stored by the static constructor into a native type
			// handle with il2cpp_class_get_type, then into a runtime Type object. Each get repeats
			// both calls.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the native static int CodeGen_EstimatedSnapshotSize. Like every static property below,
	/// it has only a getter, so managed code cannot change the native value through this type.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// Starts at 0 so the local is definitely assigned before its address is taken; the
			// native call then overwrites its 4 bytes.
			int result = default(int);
			// The unsafe modifier on the property permits taking &result. The runtime copies the
			// static field's value to that address, so the native field needs to be a 4-byte int
			// to fit the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			// Returned by value. Every access repeats the native read, so a change to the native
			// static shows up on the next read.
			return result;
		}
	}

	/// <summary>
	/// Reads FrameChanged_IndexCount. For comparison, this struct declares 71 per-field index
	/// properties and 22 component-level ones.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int result = default(int);
			// The handle passed here selects which native static is copied; every other getter
			// differs from this one only in that handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads FrameChanged_ComponentCount. This struct's instance fields fall into 21 groups by name
	/// prefix.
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
	/// First of the 21 Start and Count pairs. Each half is a separate native read, so a caller that
	/// needs both makes two calls.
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
	/// Count half of the AbilityBar_Shared pair. This struct declares 16 AbilityBar_Shared fields.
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
	/// AggroConsumer Start. This struct declares 4 AggroConsumer fields.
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

	/// <summary>
	/// AggroConsumer Count, read from its own native static rather than derived from the Start
	/// value.
	/// </summary>
	public unsafe static int FrameChangedFields_AggroConsumer_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// AiMove_Shared Start. Its 4 instance fields here cover bytes 144 to 161.
	/// </summary>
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

	/// <summary>
	/// BloodConsumeSource Start. Its 3 instance fields here cover bytes 162 to 170.
	/// </summary>
	public unsafe static int FrameChangedFields_BloodConsumeSource_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_BloodConsumeSource_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// DeathRagdollForce Start. The group has a single instance field, Force.
	/// </summary>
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

	/// <summary>
	/// DynamicCollision Start. With 8 instance fields, it is the second-largest group after
	/// AbilityBar_Shared.
	/// </summary>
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

	/// <summary>
	/// FactionReference Start. The group has one field, FactionGuid.
	/// </summary>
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
	/// Health Start. This struct declares 5 Health fields.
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

	/// <summary>
	/// Height, HybridModelSeed, InteractedUpon and IsSpellControlled each have one instance field
	/// here, and their pairs follow in that order.
	/// </summary>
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

	/// <summary>
	/// MapCollision Start. The group has 2 fields.
	/// </summary>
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

	/// <summary>
	/// Movement Start. The group has 2 fields.
	/// </summary>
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
	/// NetworkInterpolated_Shared Start. This struct declares 7 fields for it.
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

	/// <summary>
	/// Stealthable Start. The group has 3 fields.
	/// </summary>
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

	/// <summary>
	/// TargetDirection Start. The group has 6 fields.
	/// </summary>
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

	/// <summary>
	/// Team, TileModel and UnitLevel each have one instance field; Vision, which follows them, has
	/// two.
	/// </summary>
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

	public unsafe static int FrameChangedFields_Vision_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Last Start and Count pair. The component-level index properties follow.
	/// </summary>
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
	/// Component-level index properties, one per group in the same order as the Start and Count
	/// pairs. Each returns whatever int the native static holds, with no range check here.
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

	public unsafe static int FrameChangedIndex_BloodConsumeSource
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource, &result);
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

	/// <summary>
	/// Health's component-level index, separate from the five per-field Health indexes further
	/// down.
	/// </summary>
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

	/// <summary>
	/// Component-level index for NetworkInterpolated_Shared, the group with the widest byte span
	/// after AbilityBar_Shared and DynamicCollision.
	/// </summary>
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

	/// <summary>
	/// Last component-level index for the 21 groups.
	/// </summary>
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
	/// Index for AbilityGroupSlotBuffer. The same name appears as the buffer element type in both
	/// method handle names, but no field of this struct belongs to it.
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
	/// Per-field indexes start here, 71 in all. They match the instance fields one to one and in
	/// the same order, from CanCast to Vision_Range.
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
	/// First AggroConsumer per-field index; the 16 AbilityBar_Shared per-field indexes come before
	/// it.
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

	public unsafe static int FrameChangedIndex_BloodConsumeSource_BloodQuality
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_BloodQuality, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_BloodConsumeSource_CanBeConsumed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_CanBeConsumed, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_BloodConsumeSource_UnitBloodType
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_UnitBloodType, &result);
			return result;
		}
	}

	/// <summary>
	/// DeathRagdollForce_Force. A single-field group has both a component-level index and this
	/// per-field index.
	/// </summary>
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
	/// Health per-field indexes start here: five in the order IsDead, MaxHealth, MaxRecoveryHealth,
	/// TimeOfDeath, Value.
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
	/// First of seven NetworkInterpolated_Shared per-field indexes, in instance-field order.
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
	/// Last per-field index; the start-offset and size pairs follow.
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
	/// Start-offset and size pairs, one per group. In this struct's layout, the AbilityBar_Shared
	/// fields start at byte 0 and take 120 bytes. The properties report the native statics, not
	/// these figures.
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
	/// Size half of the AbilityBar_Shared pair.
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

	/// <summary>
	/// In this layout, the AggroConsumer fields start at 120 and take 24 bytes.
	/// </summary>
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

	/// <summary>
	/// In this layout, the AiMove_Shared fields start at 144 and take 18 bytes.
	/// </summary>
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

	/// <summary>
	/// In this layout, the BloodConsumeSource fields start at 162 and take 9 bytes.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_BloodConsumeSource
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BloodConsumeSource, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_BloodConsumeSource
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BloodConsumeSource, &result);
			return result;
		}
	}

	/// <summary>
	/// In this layout, the DeathRagdollForce field starts at 171 and takes 12 bytes.
	/// </summary>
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

	/// <summary>
	/// In this layout, the DynamicCollision fields start at 183 and take 80 bytes.
	/// </summary>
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

	/// <summary>
	/// In this layout, the FactionReference field starts at 263 and takes 12 bytes.
	/// </summary>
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
	/// In this layout, the Health fields start at 275 and take 29 bytes.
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

	public unsafe static int ComponentDataSize_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &result);
			return result;
		}
	}

	/// <summary>
	/// In this layout, the Height field starts at 304 and takes 4 bytes.
	/// </summary>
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

	/// <summary>
	/// In this layout, the HybridModelSeed field is the single byte at 308.
	/// </summary>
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

	/// <summary>
	/// In this layout, the InteractedUpon field is the single byte at 309.
	/// </summary>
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

	/// <summary>
	/// In this layout, the IsSpellControlled field starts at 310 and takes 4 bytes.
	/// </summary>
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

	/// <summary>
	/// In this layout, the MapCollision fields start at 314 and take 8 bytes.
	/// </summary>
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

	/// <summary>
	/// In this layout, the Movement fields start at 322 and take 16 bytes.
	/// </summary>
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
	/// In this layout, the NetworkInterpolated_Shared fields start at 338 and take 53 bytes.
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

	public unsafe static int ComponentDataSize_NetworkInterpolated_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, &result);
			return result;
		}
	}

	/// <summary>
	/// In this layout, the Stealthable fields start at 391 and take 20 bytes.
	/// </summary>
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

	/// <summary>
	/// In this layout, the TargetDirection fields start at 411 and take 40 bytes.
	/// </summary>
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

	/// <summary>
	/// In this layout, the Team field starts at 451 and takes 8 bytes.
	/// </summary>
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

	/// <summary>
	/// In this layout, the TileModel field is the single byte at 459.
	/// </summary>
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

	/// <summary>
	/// In this layout, the UnitLevel field starts at 460 and takes 4 bytes.
	/// </summary>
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
	/// In this layout, the Vision fields start at 464 and take 16 bytes. 464 plus 16 gives 480, and
	/// the 21 group sizes of this layout also sum to 480.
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
	/// Runs once, before the first use of any static member of the struct. It resolves the class
	/// first, because every later lookup and every getter depends on that class pointer or on
	/// handles derived from it.
	/// </summary>
	static Snapshot_cdkiedkibh()
	{
		// Finds the native class by assembly file name, namespace and class name. The pointer is
		// stored in Il2CppClassPointerStore for this type, where Il2CppType and every lookup below
		// read it. The three strings must match the native metadata exactly.
		Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cdkiedkibh");
		// Runs the native class initializer before any static field is read, so the properties
		// copy out initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr);
		// Field handles are fetched by string literal. Renaming the C# field leaves the string
		// unchanged, and a renamed native field needs the string changed to match.
		NativeFieldInfoPtr_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "AbilityBar_Shared_CanCast");
		NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "AbilityBar_Shared_CastAbility");
		NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "AbilityBar_Shared_CastGroup");
		NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "AbilityBar_Shared_CastStartTime");
		NativeFieldInfoPtr_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "AbilityBar_Shared_CastTime");
		NativeFieldInfoPtr_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "AbilityBar_Shared_CooldownModifier");
		NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "AbilityBar_Shared_GlobalCooldown");
		NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "AbilityBar_Shared_InterruptTypes");
		NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "AbilityBar_Shared_LimitAbilityPriority");
		NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "AbilityBar_Shared_PostCastTime");
		NativeFieldInfoPtr_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "AbilityBar_Shared_PreviousCastGroup");
		NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "AbilityBar_Shared_ServerCastCounter");
		NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "AbilityBar_Shared_ServerInterruptCounter");
		NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "AbilityBar_Shared_SpellCooldownModifier");
		NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "AbilityBar_Shared_TravelCooldownModifier");
		NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "AbilityBar_Shared_WeaponCooldownModifier");
		NativeFieldInfoPtr_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "AggroConsumer_AggroReason");
		NativeFieldInfoPtr_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "AggroConsumer_AggroTarget");
		NativeFieldInfoPtr_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "AggroConsumer_AlertTarget");
		NativeFieldInfoPtr_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "AggroConsumer_DeaggroReason");
		NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "AiMove_Shared_HasNextWaypoint");
		NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "AiMove_Shared_HasWaypoint");
		NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "AiMove_Shared_NextWaypoint");
		NativeFieldInfoPtr_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "AiMove_Shared_Waypoint");
		NativeFieldInfoPtr_BloodConsumeSource_BloodQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "BloodConsumeSource_BloodQuality");
		NativeFieldInfoPtr_BloodConsumeSource_CanBeConsumed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "BloodConsumeSource_CanBeConsumed");
		NativeFieldInfoPtr_BloodConsumeSource_UnitBloodType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "BloodConsumeSource_UnitBloodType");
		// Lookups follow the declaration order of the handle fields. Each lookup is independent,
		// so the order carries no meaning beyond readability.
		NativeFieldInfoPtr_DeathRagdollForce_Force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "DeathRagdollForce_Force");
		NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "DynamicCollision_AgainstPlayers_HardnessThreshold");
		NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMax");
		NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMin");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "DynamicCollision_AgainstUnits_HardnessThreshold");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMax");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMin");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "DynamicCollision_AgainstUnits_RadiusVariation");
		NativeFieldInfoPtr_DynamicCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "DynamicCollision_IsActive");
		NativeFieldInfoPtr_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FactionReference_FactionGuid");
		NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "Health_IsDead");
		NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "Health_MaxHealth");
		NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "Health_TimeOfDeath");
		NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "Health_Value");
		NativeFieldInfoPtr_Height_DisableCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "Height_DisableCorrection");
		NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "HybridModelSeed_Seed");
		NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "InteractedUpon_Interacting");
		NativeFieldInfoPtr_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "IsSpellControlled_Value");
		NativeFieldInfoPtr_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "MapCollision_FlyOnly");
		NativeFieldInfoPtr_MapCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "MapCollision_IsActive");
		NativeFieldInfoPtr_Movement_CanMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "Movement_CanMove");
		NativeFieldInfoPtr_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "Movement_Speed");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "NetworkInterpolated_Shared_LastClientCommandTime");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "NetworkInterpolated_Shared_Movement");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "NetworkInterpolated_Shared_ServerMoveVelocity");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "NetworkInterpolated_Shared_ServerPosition");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "NetworkInterpolated_Shared_ServerRotation");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "NetworkInterpolated_Shared_ServerVelocity");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "NetworkInterpolated_Shared_Simulate");
		NativeFieldInfoPtr_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "Stealthable_IsStealthed");
		NativeFieldInfoPtr_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "Stealthable_ModelInvisible");
		NativeFieldInfoPtr_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "Stealthable_StealthBushId");
		NativeFieldInfoPtr_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "TargetDirection_AimDirection");
		NativeFieldInfoPtr_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "TargetDirection_CanRotate");
		NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "TargetDirection_DefaultRotationSpeed");
		NativeFieldInfoPtr_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "TargetDirection_Direction");
		NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "TargetDirection_ForceRotateTowardsMovement");
		NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "TargetDirection_RotateTowardsMouse");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "Team_Value");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "UnitLevel_Level");
		NativeFieldInfoPtr_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "Vision_FlyingHeightVision");
		// Last instance-field lookup. The lookups after it fetch handles for the native statics
		// behind the properties.
		NativeFieldInfoPtr_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "Vision_Range");
		// Handle read by CodeGen_EstimatedSnapshotSize; every property depends on its matching
		// lookup here having run.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChanged_ComponentCount");
		// The 42 Start and Count lookups, taken pair by pair in group order.
		NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Start");
		NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Count");
		NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Start");
		NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Count");
		NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Start");
		NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Count");
		NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_BloodConsumeSource_Start");
		NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_BloodConsumeSource_Count");
		NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_DeathRagdollForce_Start");
		NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_DeathRagdollForce_Count");
		NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Start");
		NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Count");
		NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_FactionReference_Start");
		NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_FactionReference_Count");
		NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_Health_Start");
		NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_Health_Count");
		NativeFieldInfoPtr_FrameChangedFields_Height_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_Height_Start");
		NativeFieldInfoPtr_FrameChangedFields_Height_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_Height_Count");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
		NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Start");
		NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Count");
		NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_MapCollision_Start");
		NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_MapCollision_Count");
		NativeFieldInfoPtr_FrameChangedFields_Movement_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_Movement_Start");
		NativeFieldInfoPtr_FrameChangedFields_Movement_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_Movement_Count");
		NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Start");
		NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Count");
		NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_Stealthable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_Stealthable_Count");
		NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_TargetDirection_Start");
		NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_TargetDirection_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_UnitLevel_Start");
		NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_UnitLevel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Vision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_Vision_Start");
		NativeFieldInfoPtr_FrameChangedFields_Vision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedFields_Vision_Count");
		// Component-level index lookups: the 21 groups first, then AbilityGroupSlotBuffer.
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AggroConsumer");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared");
		NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_BloodConsumeSource");
		NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_DeathRagdollForce");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_DynamicCollision");
		NativeFieldInfoPtr_FrameChangedIndex_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_FactionReference");
		NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_Health");
		NativeFieldInfoPtr_FrameChangedIndex_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_Height");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled");
		NativeFieldInfoPtr_FrameChangedIndex_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_MapCollision");
		NativeFieldInfoPtr_FrameChangedIndex_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_Movement");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_FrameChangedIndex_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_Stealthable");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_TargetDirection");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_UnitLevel");
		NativeFieldInfoPtr_FrameChangedIndex_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_Vision");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AbilityGroupSlotBuffer");
		// Per-field index lookups, 71 of them in instance-field order.
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CanCast");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbility");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroup");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastTime");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CooldownModifier");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroReason");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroTarget");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AlertTarget");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_DeaggroReason");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_NextWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_Waypoint");
		NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_BloodQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_BloodConsumeSource_BloodQuality");
		NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_CanBeConsumed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_BloodConsumeSource_CanBeConsumed");
		NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_UnitBloodType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_BloodConsumeSource_UnitBloodType");
		NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_DeathRagdollForce_Force");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_IsActive");
		NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_FactionReference_FactionGuid");
		// The Health per-field index lookups, five consecutive names sharing the Health_ prefix.
		NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
		NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_Health_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_Height_DisableCorrection");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled_Value");
		NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_MapCollision_FlyOnly");
		NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_MapCollision_IsActive");
		NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_Movement_CanMove");
		NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_Movement_Speed");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
		NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_Stealthable_IsStealthed");
		NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_Stealthable_ModelInvisible");
		NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_Stealthable_StealthBushId");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_TargetDirection_AimDirection");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_TargetDirection_CanRotate");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_TargetDirection_Direction");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_UnitLevel_Level");
		NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_Vision_FlyingHeightVision");
		NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "FrameChangedIndex_Vision_Range");
		// Start-offset and size lookups, 21 pairs ending with Vision.
		NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataStartOffset_AbilityBar_Shared");
		NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataSize_AbilityBar_Shared");
		NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataStartOffset_AggroConsumer");
		NativeFieldInfoPtr_ComponentDataSize_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataSize_AggroConsumer");
		NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataStartOffset_AiMove_Shared");
		NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataSize_AiMove_Shared");
		NativeFieldInfoPtr_ComponentDataStartOffset_BloodConsumeSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataStartOffset_BloodConsumeSource");
		NativeFieldInfoPtr_ComponentDataSize_BloodConsumeSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataSize_BloodConsumeSource");
		NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataStartOffset_DeathRagdollForce");
		NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataSize_DeathRagdollForce");
		NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataStartOffset_DynamicCollision");
		NativeFieldInfoPtr_ComponentDataSize_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataSize_DynamicCollision");
		NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataStartOffset_FactionReference");
		NativeFieldInfoPtr_ComponentDataSize_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataSize_FactionReference");
		NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataStartOffset_Health");
		NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataSize_Health");
		NativeFieldInfoPtr_ComponentDataStartOffset_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataStartOffset_Height");
		NativeFieldInfoPtr_ComponentDataSize_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataSize_Height");
		NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataStartOffset_IsSpellControlled");
		NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataSize_IsSpellControlled");
		NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataStartOffset_MapCollision");
		NativeFieldInfoPtr_ComponentDataSize_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataSize_MapCollision");
		NativeFieldInfoPtr_ComponentDataStartOffset_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataStartOffset_Movement");
		NativeFieldInfoPtr_ComponentDataSize_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataSize_Movement");
		NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataStartOffset_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataSize_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataStartOffset_Stealthable");
		NativeFieldInfoPtr_ComponentDataSize_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataSize_Stealthable");
		NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataStartOffset_TargetDirection");
		NativeFieldInfoPtr_ComponentDataSize_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataSize_TargetDirection");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataSize_TileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataStartOffset_UnitLevel");
		NativeFieldInfoPtr_ComponentDataSize_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataSize_UnitLevel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataStartOffset_Vision");
		NativeFieldInfoPtr_ComponentDataSize_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, "ComponentDataSize_Vision");
		// Method handles are fetched by metadata token within this class instead of by name. The
		// token must be the one the loaded native assembly assigns to the serialize method.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, 100664283);
		// The same token lookup for the deserialize method. If the native metadata changes, both
		// tokens must change along with it.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cdkiedkibh>.NativeClassPtr, 100664284);
	}
}
