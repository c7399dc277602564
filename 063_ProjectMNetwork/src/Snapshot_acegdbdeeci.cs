/*
 * Mirrors, byte for byte, a snapshot record of one networked entity so that managed code can read
 * or write it in place through Il2CppInterop. The instance fields form one packed block. A prefab
 * id and a snapshot type come first, then each component's values, grouped by a name prefix and
 * laid out with no padding, so every field starts exactly where the one before it ends. The static
 * nint fields are handles into the Il2Cpp runtime. They are named after fields and after two
 * methods whose names describe moving a snapshot to and from a network buffer. Being static, they
 * add nothing to an instance's size and are shared by every copy of the struct.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Network;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.UniversalDelegates;
using Unity.Mathematics;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public partial struct Snapshot_acegdbdeeci
{
	/// <summary>
	/// The header fills bytes 0 to 7: this 4-byte id at offset 0 and the snapshot type at 4. Every
	/// offset below is hard-coded, so changing one field's type or size without moving all later
	/// offsets makes the following fields overlap or leave gaps.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// The AbilityBar_Shared group starts at offset 8 and lists its members alphabetically. After
	/// the header, groups and members keep that alphabetical order through the whole struct, and
	/// the per-group handle lists below follow the same order. Each ModifiableFloat is given 4
	/// bytes, the span of a plain float, as the step from 8 to 12 shows.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableFloat AbilityBar_Shared_AttackSpeed;

	/// <summary>
	/// NetworkId is given 12 bytes here, 12 to 23, and again for the two aggro targets at 113 and
	/// 125.
	/// </summary>
	[FieldOffset(12)]
	public NetworkId AbilityBar_Shared_CastAbility;

	/// <summary>
	/// This field starts at 24 because the NetworkId before it ends at 23, and it takes 4 bytes.
	/// The second NetworkId and PrefabGUID pair repeats the same 12 + 4 pattern at 28 and 40.
	/// </summary>
	[FieldOffset(24)]
	public PrefabGUID AbilityBar_Shared_CastAbilityPrefabGuid;

	[FieldOffset(28)]
	public NetworkId AbilityBar_Shared_CastGroup;

	[FieldOffset(40)]
	public PrefabGUID AbilityBar_Shared_CastGroupPrefabGuid;

	/// <summary>
	/// This double sits at offset 44, which is not a multiple of 8, so the layout does not follow
	/// natural alignment. The same holds for the doubles at 225 and 249 and for most fields after
	/// the 1-byte bool at 96.
	/// </summary>
	[FieldOffset(44)]
	public double AbilityBar_Shared_CastStartTime;

	/// <summary>
	/// Takes 4 bytes, 52 to 55, directly after the 8-byte double at 44 to 51.
	/// </summary>
	[FieldOffset(52)]
	public float AbilityBar_Shared_CastTime;

	[FieldOffset(56)]
	public ModifiableFloat AbilityBar_Shared_CooldownRecoveryRate;

	[FieldOffset(60)]
	public float AbilityBar_Shared_GlobalCooldown;

	/// <summary>
	/// InterruptTypes and the ModifiableInt after it are each given 4 bytes, 64 to 67 and 68 to 71.
	/// </summary>
	[FieldOffset(64)]
	public InterruptTypes AbilityBar_Shared_InterruptTypes;

	[FieldOffset(68)]
	public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;

	[FieldOffset(72)]
	public float AbilityBar_Shared_PostCastTime;

	[FieldOffset(76)]
	public ModifiableFloat AbilityBar_Shared_PrimaryAttackSpeed;

	[FieldOffset(80)]
	public ModifiableFloat AbilityBar_Shared_PrimaryCooldownRecoveryRate;

	/// <summary>
	/// The two int counters occupy 84 to 91. Both are still 4-aligned, because every field from
	/// offset 8 up to here is a multiple of 4 bytes long.
	/// </summary>
	[FieldOffset(84)]
	public int AbilityBar_Shared_ServerCastCounter;

	[FieldOffset(88)]
	public int AbilityBar_Shared_ServerInterruptCounter;

	[FieldOffset(92)]
	public ModifiableFloat AbilityBar_Shared_SpellCooldownRecoveryRate;

	/// <summary>
	/// This bool is given exactly 1 byte, so the next field starts at 97. Every 4-byte field from
	/// here to 108 is therefore off a 4-byte boundary by one.
	/// </summary>
	[FieldOffset(96)]
	public bool AbilityBar_Shared_SyncedIsCasting;

	[FieldOffset(97)]
	public ModifiableFloat AbilityBar_Shared_TravelCooldownRecoveryRate;

	[FieldOffset(101)]
	public ModifiableFloat AbilityBar_Shared_UltimateCooldownRecoveryRate;

	/// <summary>
	/// Closes AbilityBar_Shared: its 101 bytes run from 8 to 108, and AggroConsumer begins
	/// immediately at 109.
	/// </summary>
	[FieldOffset(105)]
	public ModifiableFloat AbilityBar_Shared_WeaponCooldownRecoveryRate;

	/// <summary>
	/// The AggroConsumer group holds a 4-byte reason, two 12-byte NetworkIds and a 4-byte deaggro
	/// reason. That makes 4 + 12 + 12 + 4 = 32 bytes, from 109 to 140, just before AiMove_Shared at
	/// 141.
	/// </summary>
	[FieldOffset(109)]
	public AggroReason AggroConsumer_AggroReason;

	[FieldOffset(113)]
	public NetworkId AggroConsumer_AggroTarget;

	[FieldOffset(125)]
	public NetworkId AggroConsumer_AlertTarget;

	/// <summary>
	/// Like AggroReason, this field is given 4 bytes, 137 to 140.
	/// </summary>
	[FieldOffset(137)]
	public DeaggroReason AggroConsumer_DeaggroReason;

	/// <summary>
	/// AiMove_Shared packs two 1-byte flags at 141 and 142 ahead of two int2 waypoints of 8 bytes
	/// each. The group ends at 158.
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
	/// BloodConsumeSource takes 4 + 1 + 4 = 9 bytes, from 159 to 167.
	/// </summary>
	[FieldOffset(159)]
	public float BloodConsumeSource_BloodQuality;

	[FieldOffset(163)]
	public bool BloodConsumeSource_CanBeConsumed;

	/// <summary>
	/// The ModifiablePrefabGUID gets the same 4 bytes as the PrefabGUID header field. It ends at
	/// 167, so the next group's 8-byte value begins at 168, which happens to be a multiple of 8.
	/// </summary>
	[FieldOffset(164)]
	public ModifiablePrefabGUID BloodConsumeSource_UnitBloodType;

	/// <summary>
	/// ModifiableLong takes 8 bytes, 168 to 175, and the float3 after it takes 12 bytes, 176 to
	/// 187.
	/// </summary>
	[FieldOffset(168)]
	public ModifiableLong BuffableFlagState_Value;

	[FieldOffset(176)]
	public float3 DeathRagdollForce_Force;

	/// <summary>
	/// DynamicCollision holds six ModifiableFloats and one float: seven 4-byte slots from 188 to
	/// 215.
	/// </summary>
	[FieldOffset(188)]
	public ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;

	[FieldOffset(192)]
	public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;

	[FieldOffset(196)]
	public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;

	[FieldOffset(200)]
	public ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;

	[FieldOffset(204)]
	public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;

	[FieldOffset(208)]
	public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;

	/// <summary>
	/// This plain float fills 212 to 215 and closes the group; Health's flag follows at 216.
	/// </summary>
	[FieldOffset(212)]
	public float DynamicCollision_AgainstUnits_RadiusVariation;

	/// <summary>
	/// Health shows the packing most clearly. The 1-byte flag at 216 pushes MaxHealth to 217. Four
	/// bytes later MaxRecoveryHealth starts at 221, four more bring the 8-byte TimeOfDeath to 225,
	/// and eight more bring Value to 233. The group ends at 236 and Height starts at 237.
	/// </summary>
	[FieldOffset(216)]
	public bool Health_IsDead;

	[FieldOffset(217)]
	public ModifiableFloat Health_MaxHealth;

	[FieldOffset(221)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// An 8-byte double from 225 to 232, starting one byte past a multiple of 8.
	/// </summary>
	[FieldOffset(225)]
	public double Health_TimeOfDeath;

	[FieldOffset(233)]
	public float Health_Value;

	/// <summary>
	/// Height's byte at 237 and the 2-byte seed at 238 fill 237 to 239, so the ushort happens to
	/// land on an even offset.
	/// </summary>
	[FieldOffset(237)]
	public byte Height_ServerHeightLevel;

	[FieldOffset(238)]
	public ushort HybridModelSeed_Seed;

	/// <summary>
	/// Four 1-byte flags, 240 to 243, come before the 4-byte movement speed at 244. ModifiableBool
	/// is given the single byte of a plain bool.
	/// </summary>
	[FieldOffset(240)]
	public bool Interactable_Disabled;

	[FieldOffset(241)]
	public bool InteractedUpon_Interacting;

	[FieldOffset(242)]
	public bool IsMinion_Value;

	[FieldOffset(243)]
	public ModifiableBool IsSpellControlled_Value;

	/// <summary>
	/// Movement is a group with this single field, 244 to 247.
	/// </summary>
	[FieldOffset(244)]
	public ModifiableFloat Movement_Speed;

	/// <summary>
	/// NetworkInterpolated_Shared is the largest group after AbilityBar_Shared: 54 bytes from 248
	/// to 301, made of 1 + 8 + 8 + 4 + 8 + 16 + 8 + 1.
	/// </summary>
	[FieldOffset(248)]
	public bool NetworkInterpolated_Shared_IsStopped;

	/// <summary>
	/// This 8-byte double starts at 249, one byte past a multiple of 8, because the 1-byte flag at
	/// 248 comes first.
	/// </summary>
	[FieldOffset(249)]
	public double NetworkInterpolated_Shared_LastClientCommandTime;

	[FieldOffset(257)]
	public float2 NetworkInterpolated_Shared_Movement;

	[FieldOffset(265)]
	public float NetworkInterpolated_Shared_ServerMoveVelocity;

	[FieldOffset(269)]
	public float2 NetworkInterpolated_Shared_ServerPosition;

	/// <summary>
	/// The quaternion takes 16 bytes, 277 to 292, and the float2 velocity follows at 293.
	/// </summary>
	[FieldOffset(277)]
	public quaternion NetworkInterpolated_Shared_ServerRotation;

	[FieldOffset(293)]
	public float2 NetworkInterpolated_Shared_ServerVelocity;

	/// <summary>
	/// This 1-byte flag at 301 closes the group.
	/// </summary>
	[FieldOffset(301)]
	public bool NetworkInterpolated_Shared_Simulate;

	/// <summary>
	/// Stealthable holds two 1-byte ModifiableBools at 302 and 303, then a 4-byte ModifiableInt
	/// from 304 to 307.
	/// </summary>
	[FieldOffset(302)]
	public ModifiableBool Stealthable_IsStealthed;

	[FieldOffset(303)]
	public ModifiableBool Stealthable_ModelInvisible;

	[FieldOffset(304)]
	public ModifiableInt Stealthable_StealthBushId;

	/// <summary>
	/// TargetDirection spans 308 to 337: two 12-byte float3 values around a 4-byte speed, then two
	/// 1-byte flags, for 12 + 4 + 12 + 1 + 1 = 30 bytes.
	/// </summary>
	[FieldOffset(308)]
	public float3 TargetDirection_AimDirection;

	[FieldOffset(320)]
	public float TargetDirection_DefaultRotationSpeed;

	[FieldOffset(324)]
	public float3 TargetDirection_Direction;

	[FieldOffset(336)]
	public ModifiableBool TargetDirection_ForceRotateTowardsMovement;

	[FieldOffset(337)]
	public ModifiableBool TargetDirection_RotateTowardsMouse;

	/// <summary>
	/// Team's two ints take 338 to 345, so both sit at offsets that are not multiples of 4.
	/// </summary>
	[FieldOffset(338)]
	public int Team_FactionIndex;

	[FieldOffset(342)]
	public int Team_Value;

	/// <summary>
	/// The layout reserves only byte 346 for TileType. If that enum were wider than one byte, it
	/// would overlap the float that starts at 347.
	/// </summary>
	[FieldOffset(346)]
	public TileType TileModel_DisabledTileTypes;

	[FieldOffset(347)]
	public float Torture_TortureModifier;

	/// <summary>
	/// The last two groups take 4 bytes each, UnitLevel at 351 to 354 and Vision at 355 to 358, so
	/// the data block runs from offset 0 to 358.
	/// </summary>
	[FieldOffset(351)]
	public ModifiableInt UnitLevel_Level;

	/// <summary>
	/// This is the final instance field; no FieldOffset is larger than 355.
	/// </summary>
	[FieldOffset(355)]
	public ModifiableFloat Vision_Range;

	/// <summary>
	/// From here on, the static nint fields are runtime handles, not snapshot data. They sit
	/// outside the instance layout, so adding, removing or reordering them changes no FieldOffset
	/// above. This first run has one handle per instance field, in the same order, starting with
	/// the header pair.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	/// <summary>
	/// Each handle is a pointer-sized nint and static readonly, so it can be set only while the
	/// type initializes, and every instance sees the same value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_AttackSpeed;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastAbility;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastAbilityPrefabGuid;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastGroup;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastGroupPrefabGuid;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastTime;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CooldownRecoveryRate;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_PrimaryAttackSpeed;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_PrimaryCooldownRecoveryRate;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownRecoveryRate;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_SyncedIsCasting;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownRecoveryRate;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_UltimateCooldownRecoveryRate;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownRecoveryRate;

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

	private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;

	private static readonly nint NativeFieldInfoPtr_DeathRagdollForce_Force;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation;

	private static readonly nint NativeFieldInfoPtr_Health_IsDead;

	private static readonly nint NativeFieldInfoPtr_Health_MaxHealth;

	private static readonly nint NativeFieldInfoPtr_Health_MaxRecoveryHealth;

	private static readonly nint NativeFieldInfoPtr_Health_TimeOfDeath;

	private static readonly nint NativeFieldInfoPtr_Health_Value;

	private static readonly nint NativeFieldInfoPtr_Height_ServerHeightLevel;

	private static readonly nint NativeFieldInfoPtr_HybridModelSeed_Seed;

	private static readonly nint NativeFieldInfoPtr_Interactable_Disabled;

	private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;

	private static readonly nint NativeFieldInfoPtr_IsMinion_Value;

	private static readonly nint NativeFieldInfoPtr_IsSpellControlled_Value;

	private static readonly nint NativeFieldInfoPtr_Movement_Speed;

	private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_IsStopped;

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

	private static readonly nint NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;

	private static readonly nint NativeFieldInfoPtr_TargetDirection_Direction;

	private static readonly nint NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;

	private static readonly nint NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;

	private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;

	private static readonly nint NativeFieldInfoPtr_Team_Value;

	private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	private static readonly nint NativeFieldInfoPtr_Torture_TortureModifier;

	private static readonly nint NativeFieldInfoPtr_UnitLevel_Level;

	/// <summary>
	/// This is the last handle that matches an instance field one to one. The handles after it name
	/// values that this struct has no instance field for.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Vision_Range;

	/// <summary>
	/// None of these three handles has a matching instance field, so any value they refer to is not
	/// stored in the 359 bytes of the layout.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in pairs, one pair per component group: 23 pairs, in the group
	/// order used by the data block.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Height_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Height_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;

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

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Torture_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Torture_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Vision_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Vision_Count;

	/// <summary>
	/// One FrameChangedIndex handle per component group follows, again 23 in the same order, ahead
	/// of a second run with one handle per data field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Height;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsMinion;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Movement;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Stealthable;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Torture;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitLevel;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Vision;

	/// <summary>
	/// This second FrameChangedIndex run is named group_field exactly like the instance fields. It
	/// lines up entry for entry with them, from AbilityBar_Shared_AttackSpeed down to Vision_Range.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate;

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

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped;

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

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Torture_TortureModifier;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level;

	/// <summary>
	/// Vision_Range closes the per-field run, matching the last instance field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Vision_Range;

	/// <summary>
	/// Offset and size handles alternate per group, StartOffset first and then Size, for the same
	/// 23 groups in the same order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AggroConsumer;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BloodConsumeSource;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BloodConsumeSource;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Health;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Health;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Height;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Height;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Interactable;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_IsMinion;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;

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

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Torture;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Torture;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_UnitLevel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Vision;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Vision;

	/// <summary>
	/// One CompBit handle per group forms the last per-group list, in the same order as the lists
	/// above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_AbilityBar_Shared;

	private static readonly nint NativeFieldInfoPtr_CompBit_AggroConsumer;

	private static readonly nint NativeFieldInfoPtr_CompBit_AiMove_Shared;

	private static readonly nint NativeFieldInfoPtr_CompBit_BloodConsumeSource;

	private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_CompBit_DeathRagdollForce;

	private static readonly nint NativeFieldInfoPtr_CompBit_DynamicCollision;

	private static readonly nint NativeFieldInfoPtr_CompBit_Health;

	private static readonly nint NativeFieldInfoPtr_CompBit_Height;

	private static readonly nint NativeFieldInfoPtr_CompBit_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_CompBit_Interactable;

	private static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_CompBit_IsMinion;

	private static readonly nint NativeFieldInfoPtr_CompBit_IsSpellControlled;

	private static readonly nint NativeFieldInfoPtr_CompBit_Movement;

	private static readonly nint NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared;

	private static readonly nint NativeFieldInfoPtr_CompBit_Stealthable;

	private static readonly nint NativeFieldInfoPtr_CompBit_TargetDirection;

	private static readonly nint NativeFieldInfoPtr_CompBit_Team;

	private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

	private static readonly nint NativeFieldInfoPtr_CompBit_Torture;

	private static readonly nint NativeFieldInfoPtr_CompBit_UnitLevel;

	private static readonly nint NativeFieldInfoPtr_CompBit_Vision;

	/// <summary>
	/// The two method handles follow. This name spells out a void method taking a NetBufferOut by
	/// reference, a pointer to a SnapshotFrameChangedBuffer, and a SerializeEntityParams by
	/// reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// This name spells out a void method taking a NetBufferIn, a DeserializeEntityParams and a
	/// BitField64, each by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
}
