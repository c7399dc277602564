/*
 * Gives managed code a byte-exact view of a native IL2CPP value type named Snapshot_cjihdghkij,
 * and read access to native static constants that sit beside it. Instance fields are pinned to
 * fixed offsets, so a copy to or from native memory lines up byte for byte. They are grouped by
 * name prefix into fourteen component groups, after two unprefixed leading fields. The static
 * properties do no work of their own: each forwards to il2cpp_field_static_get_value with a handle
 * resolved in the static constructor. That constructor therefore runs first. It finds and
 * initializes the native class, looks up every field handle by name, and looks up two method
 * handles by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;
using Stunlock.Core;
using Unity.Mathematics;

namespace ProjectM.Network
{
	/// <summary>
	/// LayoutKind.Explicit takes each instance field's position only from its FieldOffset. The
	/// runtime adds no padding and does no reordering, so the managed and native structs agree only
	/// while every offset here equals the native one. Nothing recomputes offsets automatically. If
	/// one field's type, width or position changes, every later offset must be worked out again by
	/// hand, or every later field will read bytes that belong to its neighbour.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_cjihdghkij
	{
		/// <summary>
		/// PrefabGuid leads the struct at offset 0 and gets four bytes, because SnapshotType begins
		/// at 4. These two are the only instance fields without a component prefix. No
		/// FrameChangedIndex, CompBit or ComponentData constant below is named after either of
		/// them.
		/// </summary>
		[FieldOffset(0)]
		public PrefabGUID PrefabGuid;

		/// <summary>
		/// SnapshotType gets the four bytes from 4 to 8, just before the first AbilityBar_Shared
		/// value. Whatever NetworkSnapshotType's underlying type is, it has to fit that slot
		/// without reaching offset 8.
		/// </summary>
		[FieldOffset(4)]
		public NetworkSnapshotType SnapshotType;

		/// <summary>
		/// AttackSpeed opens the AbilityBar_Shared group at 8. ModifiableFloat gets a four-byte
		/// slot here, 8 to 12. Every other ModifiableFloat in the struct, except the final
		/// Vision_Range, is also followed by a field exactly four bytes later, for example 56 to
		/// 60, 97 to 101 and 191 to 195.
		/// </summary>
		[FieldOffset(8)]
		public ModifiableFloat AbilityBar_Shared_AttackSpeed;

		/// <summary>
		/// NetworkId takes twelve bytes: this one spans 12 to 24. The same width shows for
		/// CastGroup (28 to 40), AggroTarget (113 to 125) and AlertTarget (125 to 137). If the type
		/// were laid out at any other width, every field after the first NetworkId would be read
		/// from the wrong bytes.
		/// </summary>
		[FieldOffset(12)]
		public NetworkId AbilityBar_Shared_CastAbility;

		/// <summary>
		/// This four-byte PrefabGUID follows the NetworkId just before it and ends at 28. Its width
		/// matches the leading PrefabGuid at offset 0.
		/// </summary>
		[FieldOffset(24)]
		public PrefabGUID AbilityBar_Shared_CastAbilityPrefabGuid;

		/// <summary>
		/// CastGroup repeats the shape of the CastAbility pair: a twelve-byte NetworkId from 28 to
		/// 40, then its four-byte PrefabGUID at 40. The two pairs together fill 12 to 44.
		/// </summary>
		[FieldOffset(28)]
		public NetworkId AbilityBar_Shared_CastGroup;

		[FieldOffset(40)]
		public PrefabGUID AbilityBar_Shared_CastGroupPrefabGuid;

		/// <summary>
		/// CastStartTime is the first eight-byte value, a double from 44 to 52. Offset 44 is a
		/// multiple of four but not of eight, so under explicit layout this double does not start
		/// on an eight-byte boundary.
		/// </summary>
		[FieldOffset(44)]
		public double AbilityBar_Shared_CastStartTime;

		/// <summary>
		/// CastTime is a four-byte float from 52 to 56, right after the double. The run of
		/// four-byte values that follows keeps every offset a multiple of four up to 96.
		/// </summary>
		[FieldOffset(52)]
		public float AbilityBar_Shared_CastTime;

		/// <summary>
		/// CooldownRecoveryRate is one of six ModifiableFloats in this group whose names end in
		/// RecoveryRate, each four bytes wide. They are not adjacent, at 56, 80, 92, 97, 101 and
		/// 105, because alphabetical order interleaves them with other fields.
		/// </summary>
		[FieldOffset(56)]
		public ModifiableFloat AbilityBar_Shared_CooldownRecoveryRate;

		/// <summary>
		/// GlobalCooldown is a plain float rather than a ModifiableFloat. Both kinds take four
		/// bytes here, 60 to 64, so swapping one type for the other would keep every offset
		/// unchanged only while their widths stay equal.
		/// </summary>
		[FieldOffset(60)]
		public float AbilityBar_Shared_GlobalCooldown;

		/// <summary>
		/// InterruptTypes gets a four-byte slot, 64 to 68. Its underlying integral type must fit
		/// those four bytes, or it would overlap LimitAbilityPriority.
		/// </summary>
		[FieldOffset(64)]
		public InterruptTypes AbilityBar_Shared_InterruptTypes;

		/// <summary>
		/// LimitAbilityPriority is a ModifiableInt, also given exactly four bytes, 68 to 72.
		/// </summary>
		[FieldOffset(68)]
		public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;

		/// <summary>
		/// PostCastTime, like CastTime at 52, is a plain four-byte float, from 72 to 76.
		/// </summary>
		[FieldOffset(72)]
		public float AbilityBar_Shared_PostCastTime;

		/// <summary>
		/// PrimaryAttackSpeed at 76 and PrimaryCooldownRecoveryRate at 80 are adjacent four-byte
		/// ModifiableFloats. They come after PostCastTime only because of alphabetical order.
		/// </summary>
		[FieldOffset(76)]
		public ModifiableFloat AbilityBar_Shared_PrimaryAttackSpeed;

		[FieldOffset(80)]
		public ModifiableFloat AbilityBar_Shared_PrimaryCooldownRecoveryRate;

		/// <summary>
		/// ServerCastCounter and ServerInterruptCounter are plain four-byte ints at 84 and 88. The
		/// struct has no logic, so it applies no range or wraparound rule: whatever the native side
		/// stores is read back as is.
		/// </summary>
		[FieldOffset(84)]
		public int AbilityBar_Shared_ServerCastCounter;

		[FieldOffset(88)]
		public int AbilityBar_Shared_ServerInterruptCounter;

		/// <summary>
		/// SpellCooldownRecoveryRate ends at 96. That is the last offset in this group that is
		/// still a multiple of four.
		/// </summary>
		[FieldOffset(92)]
		public ModifiableFloat AbilityBar_Shared_SpellCooldownRecoveryRate;

		/// <summary>
		/// SyncedIsCasting is the first one-byte field: it occupies offset 96 alone, and the next
		/// value starts at 97. From here on, offsets stop being multiples of four, because nothing
		/// rounds them back up.
		/// </summary>
		[FieldOffset(96)]
		public bool AbilityBar_Shared_SyncedIsCasting;

		/// <summary>
		/// TravelCooldownRecoveryRate starts at 97, straight after the one-byte bool. It and the
		/// next two four-byte values sit at 97, 101 and 105.
		/// </summary>
		[FieldOffset(97)]
		public ModifiableFloat AbilityBar_Shared_TravelCooldownRecoveryRate;

		[FieldOffset(101)]
		public ModifiableFloat AbilityBar_Shared_UltimateCooldownRecoveryRate;

		/// <summary>
		/// WeaponCooldownRecoveryRate is the last AbilityBar_Shared field and ends at 109, where
		/// AggroConsumer begins. The whole group's widths sum to 101 bytes.
		/// </summary>
		[FieldOffset(105)]
		public ModifiableFloat AbilityBar_Shared_WeaponCooldownRecoveryRate;

		/// <summary>
		/// The AggroConsumer group starts at 109. AggroReason here and DeaggroReason at 137 each
		/// get four bytes, and they frame two twelve-byte NetworkIds: 4 + 12 + 12 + 4 gives the
		/// group's 32 bytes.
		/// </summary>
		[FieldOffset(109)]
		public AggroReason AggroConsumer_AggroReason;

		/// <summary>
		/// AggroTarget and AlertTarget are back-to-back twelve-byte NetworkIds, at 113 and 125.
		/// Both start at odd offsets, inherited from the one-byte bool in the group before.
		/// </summary>
		[FieldOffset(113)]
		public NetworkId AggroConsumer_AggroTarget;

		[FieldOffset(125)]
		public NetworkId AggroConsumer_AlertTarget;

		/// <summary>
		/// DeaggroReason ends at 141. Like AggroReason, it is given exactly four bytes.
		/// </summary>
		[FieldOffset(137)]
		public DeaggroReason AggroConsumer_DeaggroReason;

		/// <summary>
		/// AiMove_Shared opens with two one-byte bools at 141 and 142. Two int2 values follow at
		/// 143 and 151, each eight bytes because an int2 holds two four-byte ints. The sum 1 + 1 +
		/// 8 + 8 gives 18 bytes, ending at 159.
		/// </summary>
		[FieldOffset(141)]
		public bool AiMove_Shared_HasNextWaypoint;

		[FieldOffset(142)]
		public bool AiMove_Shared_HasWaypoint;

		/// <summary>
		/// NextWaypoint is placed before Waypoint by alphabetical order, not by any pairing with
		/// the flags at 141 and 142. The layout does not place each flag beside the int2 it is
		/// named for.
		/// </summary>
		[FieldOffset(143)]
		public int2 AiMove_Shared_NextWaypoint;

		[FieldOffset(151)]
		public int2 AiMove_Shared_Waypoint;

		/// <summary>
		/// BuffableFlagState has a single field, a ModifiableLong given eight bytes from 159 to
		/// 167, so the group's span is exactly eight bytes.
		/// </summary>
		[FieldOffset(159)]
		public ModifiableLong BuffableFlagState_Value;

		/// <summary>
		/// The Health group runs from 167 to 188. It holds a one-byte IsDead, four-byte MaxHealth
		/// and MaxRecoveryHealth, an eight-byte TimeOfDeath at 176 and a four-byte Value at 184: 1
		/// + 4 + 4 + 8 + 4 gives 21 bytes.
		/// </summary>
		[FieldOffset(167)]
		public bool Health_IsDead;

		/// <summary>
		/// MaxHealth at 168 and MaxRecoveryHealth at 172 take four bytes each. The first is a
		/// ModifiableFloat and the second a plain float.
		/// </summary>
		[FieldOffset(168)]
		public ModifiableFloat Health_MaxHealth;

		[FieldOffset(172)]
		public float Health_MaxRecoveryHealth;

		/// <summary>
		/// TimeOfDeath lands on 176, a multiple of eight, only because the one-byte IsDead at 167
		/// brings the next offset back to 168. Moving any earlier field by one byte would change
		/// that.
		/// </summary>
		[FieldOffset(176)]
		public double Health_TimeOfDeath;

		/// <summary>
		/// Health_Value is four bytes at 184 and ends the Health group at 188.
		/// </summary>
		[FieldOffset(184)]
		public float Health_Value;

		/// <summary>
		/// Height, IsMinion and IsSpellControlled are one-byte groups in a row, at 188, 189 and
		/// 190. ServerHeightLevel is a byte, so it holds 0 to 255, and anything wider would run
		/// into IsMinion_Value.
		/// </summary>
		[FieldOffset(188)]
		public byte Height_ServerHeightLevel;

		/// <summary>
		/// IsMinion_Value is the whole IsMinion group: one bool at 189.
		/// </summary>
		[FieldOffset(189)]
		public bool IsMinion_Value;

		/// <summary>
		/// IsSpellControlled_Value is a ModifiableBool given a single byte, 190 to 191. The same
		/// one-byte width appears again for the two ModifiableBools at 277 and 278.
		/// </summary>
		[FieldOffset(190)]
		public ModifiableBool IsSpellControlled_Value;

		/// <summary>
		/// Movement_Speed, the Movement group's only field, is a four-byte ModifiableFloat from 191
		/// to 195. It starts at an odd offset because three one-byte groups come just before it.
		/// </summary>
		[FieldOffset(191)]
		public ModifiableFloat Movement_Speed;

		/// <summary>
		/// NetworkInterpolated_Shared runs from 195 to 249 and is the largest group after
		/// AbilityBar_Shared. Its widths are bool 1, double 8, float2 8, float 4, float2 8,
		/// quaternion 16, float2 8 and bool 1, which sum to 54 bytes.
		/// </summary>
		[FieldOffset(195)]
		public bool NetworkInterpolated_Shared_IsStopped;

		/// <summary>
		/// LastClientCommandTime is a double at 196, a multiple of four but not of eight, spanning
		/// 196 to 204.
		/// </summary>
		[FieldOffset(196)]
		public double NetworkInterpolated_Shared_LastClientCommandTime;

		/// <summary>
		/// This Movement is a float2 of two floats, eight bytes from 204 to 212. It is a different
		/// field from the Movement group's Movement_Speed at 191.
		/// </summary>
		[FieldOffset(204)]
		public float2 NetworkInterpolated_Shared_Movement;

		/// <summary>
		/// ServerMoveVelocity is a single four-byte float at 212. ServerVelocity at 240 is an
		/// eight-byte float2, and both exist side by side in this group.
		/// </summary>
		[FieldOffset(212)]
		public float NetworkInterpolated_Shared_ServerMoveVelocity;

		/// <summary>
		/// ServerPosition is a float2 holding two floats, from 216 to 224.
		/// </summary>
		[FieldOffset(216)]
		public float2 NetworkInterpolated_Shared_ServerPosition;

		/// <summary>
		/// A Unity.Mathematics quaternion is four floats, sixteen bytes, which matches the gap from
		/// 224 to 240.
		/// </summary>
		[FieldOffset(224)]
		public quaternion NetworkInterpolated_Shared_ServerRotation;

		[FieldOffset(240)]
		public float2 NetworkInterpolated_Shared_ServerVelocity;

		/// <summary>
		/// Simulate is a one-byte bool at 248. It closes NetworkInterpolated_Shared and pushes
		/// TargetDirection to the odd offset 249.
		/// </summary>
		[FieldOffset(248)]
		public bool NetworkInterpolated_Shared_Simulate;

		/// <summary>
		/// TargetDirection runs from 249 to 279. Two float3 values of twelve bytes, at 249 and 265,
		/// surround a four-byte float at 261. Two one-byte ModifiableBools follow at 277 and 278:
		/// 12 + 4 + 12 + 1 + 1 gives 30 bytes.
		/// </summary>
		[FieldOffset(249)]
		public float3 TargetDirection_AimDirection;

		/// <summary>
		/// DefaultRotationSpeed is a four-byte float from 261 to 265, between the two float3
		/// values.
		/// </summary>
		[FieldOffset(261)]
		public float TargetDirection_DefaultRotationSpeed;

		/// <summary>
		/// Direction, like AimDirection, is a float3 of three four-byte floats, twelve bytes from
		/// 265 to 277.
		/// </summary>
		[FieldOffset(265)]
		public float3 TargetDirection_Direction;

		/// <summary>
		/// ForceRotateTowardsMovement and RotateTowardsMouse are one-byte ModifiableBools at 277
		/// and 278. Together they end TargetDirection at 279.
		/// </summary>
		[FieldOffset(277)]
		public ModifiableBool TargetDirection_ForceRotateTowardsMovement;

		[FieldOffset(278)]
		public ModifiableBool TargetDirection_RotateTowardsMouse;

		/// <summary>
		/// Team's two plain four-byte ints sit at 279 and 283, giving eight bytes that end at 287.
		/// </summary>
		[FieldOffset(279)]
		public int Team_FactionIndex;

		[FieldOffset(283)]
		public int Team_Value;

		/// <summary>
		/// TileType gets exactly one byte, 287 to 288. Any TileType value has to fit that byte, or
		/// it would overlap Vision_Range.
		/// </summary>
		[FieldOffset(287)]
		public TileType TileModel_DisabledTileTypes;

		/// <summary>
		/// Vision_Range is the last instance field and has the highest offset, 288. It is the only
		/// ModifiableFloat with no later offset to bound its width.
		/// </summary>
		[FieldOffset(288)]
		public ModifiableFloat Vision_Range;

		/// <summary>
		/// There is one handle per instance field, in the same alphabetical order as the fields.
		/// Each is written only by the static constructor, which looks it up by a name string that
		/// must equal the native field's name exactly.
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

		private static readonly IntPtr NativeFieldInfoPtr_IsMinion_Value;

		private static readonly IntPtr NativeFieldInfoPtr_IsSpellControlled_Value;

		private static readonly IntPtr NativeFieldInfoPtr_Movement_Speed;

		private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_IsStopped;

		private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime;

		private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement;

		private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity;

		private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition;

		private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation;

		private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity;

		private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate;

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
		/// The handles from here on point at native static fields, not instance fields. Each one
		/// backs exactly one static property below, and that property reads the current value
		/// through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

		/// <summary>
		/// Two whole-struct counts come before the per-group handles. Their values live only on the
		/// native side and are never copied into a managed field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

		/// <summary>
		/// FrameChangedFields handles come in Start and Count pairs, one pair per component group.
		/// They follow the same alphabetical group order as the instance fields: fourteen pairs,
		/// from AbilityBar_Shared to Vision.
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

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Vision_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Vision_Count;

		/// <summary>
		/// There is one FrameChangedIndex handle per group, fourteen in all. After them comes a
		/// second run with one handle per prefixed instance field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsMinion;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision;

		/// <summary>
		/// Each prefixed instance field has a matching FrameChangedIndex handle here. PrefabGuid
		/// and SnapshotType are the only instance fields without one.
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
		/// ComponentDataStartOffset and ComponentDataSize handles come in pairs per group. Their
		/// values are read from native statics, not computed from the FieldOffset attributes above,
		/// so this type never checks them against its own layout.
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

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_IsMinion;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Movement;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Movement;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TargetDirection;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Vision;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Vision;

		/// <summary>
		/// There are CompBit handles, one per group. Unlike the int-valued handles above, their
		/// properties read eight-byte ulong values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_AbilityBar_Shared;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_AggroConsumer;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_AiMove_Shared;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_Height;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_IsMinion;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_IsSpellControlled;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_Movement;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_TargetDirection;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_Vision;

		/// <summary>
		/// This native method handle is resolved by token in the static constructor. Its name lists
		/// the call shape it is bound to: SerializeSnapshot, taking a NetBufferOut by reference, a
		/// SnapshotFrameChangedBuffer pointer and a SerializeEntityParams by reference, and
		/// returning nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

		/// <summary>
		/// This is the counterpart handle. Its name lists DeserializeSnapshot, taking a
		/// NetBufferIn, a DeserializeEntityParams and a BitField64, each by reference, and
		/// returning nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

		/// <summary>
		/// CodeGen_EstimatedSnapshotSize is not cached. Each get asks the runtime again, so a
		/// change made on the native side shows on the next read.
		/// </summary>
		public static unsafe int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				// The local has to be exactly the native field's width, four bytes for int,
				// because the runtime copies raw bytes to this address. A local of another width
				// would pick up stray bytes or lose some.
				int value;
				// The call passes the handle resolved in the static constructor and the local's
				// address, which is why the getter is unsafe. The handle is already set, because
				// C# runs this type's static constructor before any of its static members is first
				// accessed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
				// The copied value is returned unchanged. No range check or default is applied, so
				// zero, negative or very large native values pass straight through.
				return value;
			}
		}

		/// <summary>
		/// Like every getter here, this one declares a local, lets IL2CPP copy the native static
		/// into it, and returns it, making one runtime call per read.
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
		/// ComponentCount is read from its own native static. Nothing in this struct derives it
		/// from the fourteen groups the layout declares.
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
		/// This starts the Start and Count getter pairs. A caller that needs both values for a
		/// group makes two separate runtime calls, one per native static.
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
		/// Count is whatever the native static holds. Nothing here ties it to the 21
		/// AbilityBar_Shared fields declared at the top of the struct.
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

		public static unsafe int FrameChangedFields_AggroConsumer_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedFields_AggroConsumer_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedFields_AiMove_Shared_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedFields_AiMove_Shared_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedFields_BuffableFlagState_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &value);
				return value;
			}
		}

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
		/// The Health pair reads its own two native statics. The Health instance fields above are
		/// unaffected by these values and keep their fixed offsets.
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

		public static unsafe int FrameChangedFields_Health_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedFields_Height_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedFields_Height_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedFields_IsMinion_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedFields_IsMinion_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedFields_IsSpellControlled_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedFields_IsSpellControlled_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedFields_Movement_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, &value);
				return value;
			}
		}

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
		/// The NetworkInterpolated_Shared Start getter follows the same pattern. Like every getter,
		/// it returns an int even though the group's fields include doubles, float2s and a
		/// quaternion.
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

		public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedFields_TargetDirection_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedFields_TargetDirection_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedFields_Team_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedFields_Team_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedFields_TileModel_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedFields_TileModel_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedFields_Vision_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, &value);
				return value;
			}
		}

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
		/// The group-level FrameChangedIndex getters begin here, one per group in alphabetical
		/// order, each making a single four-byte read.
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

		public static unsafe int FrameChangedIndex_AggroConsumer
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_AiMove_Shared
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, &value);
				return value;
			}
		}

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
		/// Health's group index is read separately from the five per-field Health index getters
		/// further down. Each of those reads a different native static.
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

		public static unsafe int FrameChangedIndex_Height
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_IsMinion
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_IsSpellControlled
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_Movement
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_TargetDirection
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_Team
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_TileModel
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
				return value;
			}
		}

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
		/// The per-field FrameChangedIndex getters start here. They follow the instance fields'
		/// order exactly, with AttackSpeed first and Vision_Range last.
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

		public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbility
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastGroup
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, &value);
				return value;
			}
		}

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
		/// CastStartTime's index getter returns an int like every other index getter, even though
		/// the field it is named after is an eight-byte double. The getter's width follows the
		/// native static, not the field it names.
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

		public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastTime
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_AbilityBar_Shared_PostCastTime
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, &value);
				return value;
			}
		}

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
		/// SyncedIsCasting's index getter is an int read, although the field it is named after is a
		/// one-byte bool.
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

		public static unsafe int FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_AggroConsumer_AggroReason
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_AggroConsumer_AggroTarget
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_AggroConsumer_AlertTarget
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_AggroConsumer_DeaggroReason
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_AiMove_Shared_HasNextWaypoint
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_AiMove_Shared_HasWaypoint
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_AiMove_Shared_NextWaypoint
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_AiMove_Shared_Waypoint
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_BuffableFlagState_Value
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_Health_IsDead
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_Health_MaxHealth
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
				return value;
			}
		}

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
		/// Health_Value's index getter reads its own native static. It does not read the float at
		/// offset 184.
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

		public static unsafe int FrameChangedIndex_Height_ServerHeightLevel
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_IsMinion_Value
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_IsSpellControlled_Value
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_Movement_Speed
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_IsStopped
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Movement
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, &value);
				return value;
			}
		}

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
		/// ServerRotation's quaternion takes sixteen bytes in the layout, yet its index getter is,
		/// like all of them, a single four-byte int read.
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

		public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_TargetDirection_AimDirection
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_TargetDirection_Direction
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_TargetDirection_RotateTowardsMouse
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_Team_FactionIndex
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &value);
				return value;
			}
		}

		public static unsafe int FrameChangedIndex_Team_Value
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
				return value;
			}
		}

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
		/// This is the last per-field index getter, for Vision_Range, the struct's final instance
		/// field at offset 288.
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
		/// Offset and size getters come in pairs per group. Their values are read at call time from
		/// native statics, not derived from the FieldOffset attributes.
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
		/// The FieldOffset attributes give AbilityBar_Shared a 101-byte span, from 8 to 109. This
		/// getter returns only the native static, and nothing here compares the two.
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

		public static unsafe int ComponentDataStartOffset_AggroConsumer
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataSize_AggroConsumer
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AggroConsumer, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataStartOffset_AiMove_Shared
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataSize_AiMove_Shared
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataStartOffset_BuffableFlagState
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataSize_BuffableFlagState
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &value);
				return value;
			}
		}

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
		/// From the offsets above, the Health fields span 21 bytes, 167 to 188. This getter returns
		/// the native value as is, without any such check.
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

		public static unsafe int ComponentDataStartOffset_Height
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataSize_Height
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataStartOffset_IsMinion
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataSize_IsMinion
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsMinion, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataStartOffset_IsSpellControlled
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataSize_IsSpellControlled
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataStartOffset_Movement
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataSize_Movement
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, &value);
				return value;
			}
		}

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
		/// From the layout, NetworkInterpolated_Shared spans 54 bytes, 195 to 249. This getter
		/// reads the native static rather than that figure.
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

		public static unsafe int ComponentDataStartOffset_TargetDirection
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataSize_TargetDirection
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataStartOffset_Team
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataSize_Team
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataStartOffset_TileModel
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataSize_TileModel
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
				return value;
			}
		}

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
		/// This is the last size getter, for Vision, the group whose only field, Vision_Range,
		/// starts at 288.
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
		/// The CompBit getters read into a ulong, eight bytes, because the native statics behind
		/// them are read at that width.
		/// </summary>
		public static unsafe ulong CompBit_AbilityBar_Shared
		{
			get
			{
				// The local is declared as ulong, eight bytes. If the native static were wider,
				// the raw copy would write past the local.
				ulong value;
				// It is the same call as the int getters. The only difference is the size of the
				// buffer behind the pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AbilityBar_Shared, &value);
				return value;
			}
		}

		public static unsafe ulong CompBit_AggroConsumer
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AggroConsumer, &value);
				return value;
			}
		}

		public static unsafe ulong CompBit_AiMove_Shared
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AiMove_Shared, &value);
				return value;
			}
		}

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
		/// Health's CompBit is read independently of the Health frame-changed and data getters
		/// above, each from its own native static.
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

		public static unsafe ulong CompBit_Height
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Height, &value);
				return value;
			}
		}

		public static unsafe ulong CompBit_IsMinion
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsMinion, &value);
				return value;
			}
		}

		public static unsafe ulong CompBit_IsSpellControlled
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsSpellControlled, &value);
				return value;
			}
		}

		public static unsafe ulong CompBit_Movement
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Movement, &value);
				return value;
			}
		}

		public static unsafe ulong CompBit_NetworkInterpolated_Shared
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared, &value);
				return value;
			}
		}

		public static unsafe ulong CompBit_TargetDirection
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TargetDirection, &value);
				return value;
			}
		}

		public static unsafe ulong CompBit_Team
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &value);
				return value;
			}
		}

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
		/// This is the last CompBit getter, for Vision, the final group in the alphabetical order
		/// used throughout.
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

		/// <summary>
		/// The static constructor runs once, before any static member is first accessed. Because
		/// the handles are static readonly, it is the only place they are written.
		/// </summary>
		static Snapshot_cjihdghkij()
		{
			// This finds the native class by assembly file name, namespace and class name. It
			// stores the result in the generic slot keyed by this struct, which every later lookup
			// here reads. All three strings must match the native metadata exactly.
			Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cjihdghkij");
			// This initializes the native class so its static fields hold their initial values
			// before any getter reads them. It needs the pointer from the previous step, so these
			// two steps cannot swap.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr);
			// Field handles are looked up one name string at a time. Nothing links a string to the
			// C# field it fills, so renaming a native field means changing the string here by
			// hand.
			NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "PrefabGuid");
			NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "SnapshotType");
			// The AbilityBar_Shared lookups pass the same names as the instance fields they
			// mirror, one call per field, in alphabetical order.
			NativeFieldInfoPtr_AbilityBar_Shared_AttackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AbilityBar_Shared_AttackSpeed");
			NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AbilityBar_Shared_CastAbility");
			NativeFieldInfoPtr_AbilityBar_Shared_CastAbilityPrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AbilityBar_Shared_CastAbilityPrefabGuid");
			NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AbilityBar_Shared_CastGroup");
			NativeFieldInfoPtr_AbilityBar_Shared_CastGroupPrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AbilityBar_Shared_CastGroupPrefabGuid");
			NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AbilityBar_Shared_CastStartTime");
			NativeFieldInfoPtr_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AbilityBar_Shared_CastTime");
			NativeFieldInfoPtr_AbilityBar_Shared_CooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AbilityBar_Shared_CooldownRecoveryRate");
			NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AbilityBar_Shared_GlobalCooldown");
			NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AbilityBar_Shared_InterruptTypes");
			NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AbilityBar_Shared_LimitAbilityPriority");
			NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AbilityBar_Shared_PostCastTime");
			NativeFieldInfoPtr_AbilityBar_Shared_PrimaryAttackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AbilityBar_Shared_PrimaryAttackSpeed");
			NativeFieldInfoPtr_AbilityBar_Shared_PrimaryCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AbilityBar_Shared_PrimaryCooldownRecoveryRate");
			NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AbilityBar_Shared_ServerCastCounter");
			NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AbilityBar_Shared_ServerInterruptCounter");
			NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AbilityBar_Shared_SpellCooldownRecoveryRate");
			NativeFieldInfoPtr_AbilityBar_Shared_SyncedIsCasting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AbilityBar_Shared_SyncedIsCasting");
			NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AbilityBar_Shared_TravelCooldownRecoveryRate");
			NativeFieldInfoPtr_AbilityBar_Shared_UltimateCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AbilityBar_Shared_UltimateCooldownRecoveryRate");
			NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AbilityBar_Shared_WeaponCooldownRecoveryRate");
			// The AggroConsumer, AiMove_Shared and later group lookups continue the same
			// name-for-name pattern, each against the same class pointer.
			NativeFieldInfoPtr_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AggroConsumer_AggroReason");
			NativeFieldInfoPtr_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AggroConsumer_AggroTarget");
			NativeFieldInfoPtr_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AggroConsumer_AlertTarget");
			NativeFieldInfoPtr_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AggroConsumer_DeaggroReason");
			NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AiMove_Shared_HasNextWaypoint");
			NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AiMove_Shared_HasWaypoint");
			NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AiMove_Shared_NextWaypoint");
			NativeFieldInfoPtr_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "AiMove_Shared_Waypoint");
			NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "BuffableFlagState_Value");
			NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "Health_IsDead");
			NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "Health_MaxHealth");
			NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "Health_MaxRecoveryHealth");
			NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "Health_TimeOfDeath");
			NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "Health_Value");
			NativeFieldInfoPtr_Height_ServerHeightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "Height_ServerHeightLevel");
			NativeFieldInfoPtr_IsMinion_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "IsMinion_Value");
			NativeFieldInfoPtr_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "IsSpellControlled_Value");
			NativeFieldInfoPtr_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "Movement_Speed");
			NativeFieldInfoPtr_NetworkInterpolated_Shared_IsStopped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "NetworkInterpolated_Shared_IsStopped");
			NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "NetworkInterpolated_Shared_LastClientCommandTime");
			NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "NetworkInterpolated_Shared_Movement");
			NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "NetworkInterpolated_Shared_ServerMoveVelocity");
			NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "NetworkInterpolated_Shared_ServerPosition");
			NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "NetworkInterpolated_Shared_ServerRotation");
			NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "NetworkInterpolated_Shared_ServerVelocity");
			NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "NetworkInterpolated_Shared_Simulate");
			NativeFieldInfoPtr_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "TargetDirection_AimDirection");
			NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "TargetDirection_DefaultRotationSpeed");
			NativeFieldInfoPtr_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "TargetDirection_Direction");
			NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "TargetDirection_ForceRotateTowardsMovement");
			NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "TargetDirection_RotateTowardsMouse");
			NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "Team_FactionIndex");
			NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "Team_Value");
			NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "TileModel_DisabledTileTypes");
			NativeFieldInfoPtr_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "Vision_Range");
			// From here on, the lookups resolve native statics. These are the handles the getters
			// use, so each string must name the static that its property is meant to return.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChanged_ComponentCount");
			// The FrameChangedFields Start and Count names come in pairs, in the same group order
			// as the handle declarations.
			NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Start");
			NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Count");
			NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Start");
			NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Count");
			NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Start");
			NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Count");
			NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
			NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
			NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_Health_Start");
			NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_Health_Count");
			NativeFieldInfoPtr_FrameChangedFields_Height_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_Height_Start");
			NativeFieldInfoPtr_FrameChangedFields_Height_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_Height_Count");
			NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_IsMinion_Start");
			NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_IsMinion_Count");
			NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Start");
			NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Count");
			NativeFieldInfoPtr_FrameChangedFields_Movement_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_Movement_Start");
			NativeFieldInfoPtr_FrameChangedFields_Movement_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_Movement_Count");
			NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Start");
			NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Count");
			NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_TargetDirection_Start");
			NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_TargetDirection_Count");
			NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_Team_Start");
			NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_Team_Count");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
			NativeFieldInfoPtr_FrameChangedFields_Vision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_Vision_Start");
			NativeFieldInfoPtr_FrameChangedFields_Vision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedFields_Vision_Count");
			// These are the group-level FrameChangedIndex lookups, one name per group.
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared");
			NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AggroConsumer");
			NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared");
			NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
			NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_Health");
			NativeFieldInfoPtr_FrameChangedIndex_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_Height");
			NativeFieldInfoPtr_FrameChangedIndex_IsMinion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_IsMinion");
			NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled");
			NativeFieldInfoPtr_FrameChangedIndex_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_Movement");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared");
			NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_TargetDirection");
			NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_Team");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_TileModel");
			NativeFieldInfoPtr_FrameChangedIndex_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_Vision");
			// These are the per-field FrameChangedIndex lookups. Each string is the group-level
			// name with the instance field's suffix added.
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_AttackSpeed");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbility");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroup");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastTime");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate");
			NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate");
			NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroReason");
			NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroTarget");
			NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AlertTarget");
			NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_DeaggroReason");
			NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
			NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasWaypoint");
			NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_NextWaypoint");
			NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_Waypoint");
			NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
			NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
			NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
			NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
			NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
			NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_Health_Value");
			NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_Height_ServerHeightLevel");
			NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_IsMinion_Value");
			NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled_Value");
			NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_Movement_Speed");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_IsStopped");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
			NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
			NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_TargetDirection_AimDirection");
			NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
			NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_TargetDirection_Direction");
			NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
			NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
			NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
			NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_Team_Value");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
			NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "FrameChangedIndex_Vision_Range");
			// The ComponentDataStartOffset and ComponentDataSize lookups come in pairs per group.
			NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataStartOffset_AbilityBar_Shared");
			NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataSize_AbilityBar_Shared");
			NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataStartOffset_AggroConsumer");
			NativeFieldInfoPtr_ComponentDataSize_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataSize_AggroConsumer");
			NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataStartOffset_AiMove_Shared");
			NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataSize_AiMove_Shared");
			NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
			NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
			NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataStartOffset_Health");
			NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataSize_Health");
			NativeFieldInfoPtr_ComponentDataStartOffset_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataStartOffset_Height");
			NativeFieldInfoPtr_ComponentDataSize_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataSize_Height");
			NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataStartOffset_IsMinion");
			NativeFieldInfoPtr_ComponentDataSize_IsMinion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataSize_IsMinion");
			NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataStartOffset_IsSpellControlled");
			NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataSize_IsSpellControlled");
			NativeFieldInfoPtr_ComponentDataStartOffset_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataStartOffset_Movement");
			NativeFieldInfoPtr_ComponentDataSize_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataSize_Movement");
			NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataStartOffset_NetworkInterpolated_Shared");
			NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataSize_NetworkInterpolated_Shared");
			NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataStartOffset_TargetDirection");
			NativeFieldInfoPtr_ComponentDataSize_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataSize_TargetDirection");
			NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataStartOffset_Team");
			NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataSize_Team");
			NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
			NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataSize_TileModel");
			NativeFieldInfoPtr_ComponentDataStartOffset_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataStartOffset_Vision");
			NativeFieldInfoPtr_ComponentDataSize_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "ComponentDataSize_Vision");
			// The CompBit lookups are resolved last among the fields, one per group.
			NativeFieldInfoPtr_CompBit_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "CompBit_AbilityBar_Shared");
			NativeFieldInfoPtr_CompBit_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "CompBit_AggroConsumer");
			NativeFieldInfoPtr_CompBit_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "CompBit_AiMove_Shared");
			NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "CompBit_BuffableFlagState");
			NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "CompBit_Health");
			NativeFieldInfoPtr_CompBit_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "CompBit_Height");
			NativeFieldInfoPtr_CompBit_IsMinion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "CompBit_IsMinion");
			NativeFieldInfoPtr_CompBit_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "CompBit_IsSpellControlled");
			NativeFieldInfoPtr_CompBit_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "CompBit_Movement");
			NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "CompBit_NetworkInterpolated_Shared");
			NativeFieldInfoPtr_CompBit_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "CompBit_TargetDirection");
			NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "CompBit_Team");
			NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "CompBit_TileModel");
			NativeFieldInfoPtr_CompBit_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, "CompBit_Vision");
			// Methods are resolved by numeric token rather than by name. The two tokens are used
			// as they stand and must match the native class's own method entries. The handle is
			// stored for native calls.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, 100664933);
			// The deserialize handle is resolved against the same class pointer, after every field
			// handle is already in place.
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cjihdghkij>.NativeClassPtr, 100664934);
		}
	}
}
