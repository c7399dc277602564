/*
 * Keeps a managed copy of a native struct's byte layout and exposes that native type's static int
 * values through read-only properties. The instance fields sit at fixed byte offsets so they line
 * up with the native struct's bytes. By name prefix they form nine consecutive runs, from
 * AbilityBar_Shared at byte 0 to Team_Value at byte 350. The static constructor runs before
 * anything else: it finds the native class, initialises it, resolves one field handle per name and
 * resolves two method handles by token into the private static IntPtr fields. Each static property
 * passes its handle to il2cpp_field_static_get_value and returns the int written into a local, so
 * values come from native memory on every access and are never cached.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ProjectM.Network;

/// <summary>
/// LayoutKind.Explicit makes each FieldOffset the exact byte position of its field, with no padding
/// or reordering added by the runtime, so the offsets below are the whole layout contract with the
/// native struct; changing any type or offset shifts what every affected field reads.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_cjihkhbkkc
{
	/// <summary>
	/// Native handle for the AbilityBar_Shared_CanCast field, looked up by name in the static
	/// constructor. The 16 handles from here through WeaponCooldownModifier cover the
	/// AbilityBar_Shared run of instance fields, declared in the same order as their offsets.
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
	/// Handles for the eight DynamicCollision fields: an AgainstPlayers set of three, an
	/// AgainstUnits set of four, then IsActive. They match the instance fields at offsets 120
	/// through 196.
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
	/// The five Health handles. Their instance fields are the run that mixes a one-byte bool with a
	/// double, which is what moves every later offset off even boundaries.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

	private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

	private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

	private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

	/// <summary>
	/// Height has a single field and so a single handle, matching the instance field at offset 229.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Height_DisableCorrection;

	/// <summary>
	/// MapCollision and Movement contribute two handles each, for the instance fields at offsets
	/// 233 through 245.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MapCollision_FlyOnly;

	private static readonly IntPtr NativeFieldInfoPtr_MapCollision_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_Movement_CanMove;

	private static readonly IntPtr NativeFieldInfoPtr_Movement_Speed;

	/// <summary>
	/// Seven NetworkInterpolated_Shared handles, one per instance field from offset 257 to 309.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime;

	private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement;

	private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition;

	private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation;

	private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate;

	/// <summary>
	/// Six TargetDirection handles, in the same order as the instance fields at 310 through 346.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_AimDirection;

	private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_CanRotate;

	private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_Direction;

	private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;

	private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;

	/// <summary>
	/// Last of the 48 instance-field handles; Team_Value at offset 350 closes the instance layout.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	/// <summary>
	/// From here on each handle names a static int on the native class rather than an instance
	/// field, and each is read by the static property of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Handles for the two overall counts. Their properties return whatever the native class
	/// stores; nothing in this struct computes or checks them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in nine pairs, one per field-name prefix, in the same component
	/// order as the instance layout: AbilityBar_Shared first, Team last.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	/// <summary>
	/// Ten per-component index handles: one for each of the nine instance-field prefixes, plus
	/// AbilityGroupSlotBuffer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	/// <summary>
	/// AbilityGroupSlotBuffer has an index handle but no instance fields, no Start/Count pair and
	/// no data offset or size here. Elsewhere in this struct it appears only as the element type in
	/// the two method handles' parameter lists.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer;

	/// <summary>
	/// 48 per-field index handles, one for every instance field and in the same order, from
	/// AbilityBar_Shared_CanCast to Team_Value.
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

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection;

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

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	/// <summary>
	/// Nine StartOffset/Size handle pairs, one per component prefix, again in instance-layout
	/// order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Height;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Height;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_MapCollision;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Movement;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Movement;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TargetDirection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	/// <summary>
	/// Handle to the native serialize method, found by token rather than by name in the static
	/// constructor. The name records its parameter list: a NetBufferOut, a
	/// SnapshotFrameChangedBuffer dynamic buffer, SerializeEntityParams and a
	/// Snapshot_AbilityGroupSlotBuffer dynamic buffer, all by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;

	/// <summary>
	/// Handle to the native deserialize method, also found by token. Per its name it takes
	/// NetBufferIn and DeserializeEntityParams by reference and the Snapshot_AbilityGroupSlotBuffer
	/// dynamic buffer by value, whereas the serialize side passes that buffer by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;

	/// <summary>
	/// Byte 0 opens the AbilityBar_Shared run, which fills bytes 0 to 119. CanCast gets the 4 bytes
	/// up to CastAbility at 4; every ModifiableBool followed by another field has this same 4-byte
	/// gap.
	/// </summary>
	[FieldOffset(0)]
	public ModifiableBool AbilityBar_Shared_CanCast;

	/// <summary>
	/// NetworkId at 4 with 8 bytes before CastGroup at 12. Each NetworkId that has a following
	/// field gets this same 8-byte gap.
	/// </summary>
	[FieldOffset(4)]
	public NetworkId AbilityBar_Shared_CastAbility;

	/// <summary>
	/// 12 + 8 = 20 is where CastStartTime begins, so CastGroup owns bytes 12 to 19.
	/// </summary>
	[FieldOffset(12)]
	public NetworkId AbilityBar_Shared_CastGroup;

	/// <summary>
	/// Double at 20, which is not a multiple of 8. The explicit layout keeps it unaligned and
	/// inserts no padding, so moving it to 24 would also move every field after it.
	/// </summary>
	[FieldOffset(20)]
	public double AbilityBar_Shared_CastStartTime;

	/// <summary>
	/// Float at 28, 4 bytes, ending exactly where CooldownModifier starts at 32.
	/// </summary>
	[FieldOffset(28)]
	public float AbilityBar_Shared_CastTime;

	/// <summary>
	/// ModifiableFloat at 32 with a 12-byte gap to 44. The same 12 bytes are reserved for every
	/// ModifiableFloat here and for the ModifiableInt at 52.
	/// </summary>
	[FieldOffset(32)]
	public ModifiableFloat AbilityBar_Shared_CooldownModifier;

	/// <summary>
	/// Plain float at 44, taking the 4 bytes up to InterruptTypes at 48.
	/// </summary>
	[FieldOffset(44)]
	public float AbilityBar_Shared_GlobalCooldown;

	/// <summary>
	/// InterruptTypes is given the 4 bytes from 48 to 51 before LimitAbilityPriority at 52.
	/// </summary>
	[FieldOffset(48)]
	public InterruptTypes AbilityBar_Shared_InterruptTypes;

	/// <summary>
	/// ModifiableInt at 52 takes 12 bytes: 52 + 12 = 64, the same span each ModifiableFloat
	/// receives.
	/// </summary>
	[FieldOffset(52)]
	public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;

	/// <summary>
	/// Float from 64 to 67.
	/// </summary>
	[FieldOffset(64)]
	public float AbilityBar_Shared_PostCastTime;

	/// <summary>
	/// NetworkId at 68, 8 bytes to 76, the third NetworkId in this run after CastAbility and
	/// CastGroup.
	/// </summary>
	[FieldOffset(68)]
	public NetworkId AbilityBar_Shared_PreviousCastGroup;

	/// <summary>
	/// Two ints back to back, 4 bytes each: ServerCastCounter at 76 and ServerInterruptCounter at
	/// 80.
	/// </summary>
	[FieldOffset(76)]
	public int AbilityBar_Shared_ServerCastCounter;

	/// <summary>
	/// 80 + 4 = 84 starts the three ModifiableFloat fields that end the AbilityBar_Shared run.
	/// </summary>
	[FieldOffset(80)]
	public int AbilityBar_Shared_ServerInterruptCounter;

	/// <summary>
	/// The three trailing ModifiableFloats sit at 84, 96 and 108, exactly 12 bytes apart.
	/// </summary>
	[FieldOffset(84)]
	public ModifiableFloat AbilityBar_Shared_SpellCooldownModifier;

	[FieldOffset(96)]
	public ModifiableFloat AbilityBar_Shared_TravelCooldownModifier;

	/// <summary>
	/// 108 + 12 = 120, so the last AbilityBar_Shared byte is 119 and DynamicCollision begins at
	/// 120.
	/// </summary>
	[FieldOffset(108)]
	public ModifiableFloat AbilityBar_Shared_WeaponCooldownModifier;

	/// <summary>
	/// The DynamicCollision run spans bytes 120 to 199. It holds six ModifiableFloats at 12-byte
	/// steps (120, 132, 144, 156, 168, 180), then a float and a ModifiableBool.
	/// </summary>
	[FieldOffset(120)]
	public ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;

	[FieldOffset(132)]
	public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;

	[FieldOffset(144)]
	public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;

	/// <summary>
	/// The AgainstUnits set starts 36 bytes after the AgainstPlayers set (156 - 120), the space of
	/// three 12-byte ModifiableFloats.
	/// </summary>
	[FieldOffset(156)]
	public ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;

	[FieldOffset(168)]
	public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;

	[FieldOffset(180)]
	public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;

	/// <summary>
	/// Float at 192, the only plain float in the DynamicCollision run; only the AgainstUnits set
	/// has a field of this kind.
	/// </summary>
	[FieldOffset(192)]
	public float DynamicCollision_AgainstUnits_RadiusVariation;

	/// <summary>
	/// ModifiableBool at 196 with 4 bytes to 200, ending the DynamicCollision run at byte 199.
	/// </summary>
	[FieldOffset(196)]
	public ModifiableBool DynamicCollision_IsActive;

	/// <summary>
	/// A plain bool gets a single byte, 200, unlike the four bytes each ModifiableBool receives. It
	/// opens the Health run, which covers bytes 200 to 228.
	/// </summary>
	[FieldOffset(200)]
	public bool Health_IsDead;

	/// <summary>
	/// Starts at 201 because the bool before it takes one byte. From here the Health fields sit at
	/// 201, 213, 217 and 225, so widening that bool would shift all of them and everything after.
	/// </summary>
	[FieldOffset(201)]
	public ModifiableFloat Health_MaxHealth;

	/// <summary>
	/// 201 + 12 = 213, directly after MaxHealth's 12 bytes.
	/// </summary>
	[FieldOffset(213)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// Double at 217, 8 bytes to 225; like CastStartTime it is not on an 8-byte boundary.
	/// </summary>
	[FieldOffset(217)]
	public double Health_TimeOfDeath;

	/// <summary>
	/// Float at 225, ending the Health run at byte 228.
	/// </summary>
	[FieldOffset(225)]
	public float Health_Value;

	/// <summary>
	/// Height's only field, bytes 229 to 232.
	/// </summary>
	[FieldOffset(229)]
	public ModifiableBool Height_DisableCorrection;

	/// <summary>
	/// The MapCollision run is two ModifiableBools at 233 and 237, 4 bytes each, ending at 240.
	/// </summary>
	[FieldOffset(233)]
	public ModifiableBool MapCollision_FlyOnly;

	[FieldOffset(237)]
	public ModifiableBool MapCollision_IsActive;

	/// <summary>
	/// The Movement run starts at 241: a ModifiableBool (241 to 244), then a ModifiableFloat (245
	/// to 256).
	/// </summary>
	[FieldOffset(241)]
	public ModifiableBool Movement_CanMove;

	[FieldOffset(245)]
	public ModifiableFloat Movement_Speed;

	/// <summary>
	/// The NetworkInterpolated_Shared run begins at 257 with a double, 8 bytes to 265.
	/// </summary>
	[FieldOffset(257)]
	public double NetworkInterpolated_Shared_LastClientCommandTime;

	/// <summary>
	/// float2 at 265; the 8-byte gap to 273 holds its two 4-byte floats.
	/// </summary>
	[FieldOffset(265)]
	public float2 NetworkInterpolated_Shared_Movement;

	/// <summary>
	/// A single float at 273, between two float2 fields.
	/// </summary>
	[FieldOffset(273)]
	public float NetworkInterpolated_Shared_ServerMoveVelocity;

	/// <summary>
	/// float2 from 277 to 284.
	/// </summary>
	[FieldOffset(277)]
	public float2 NetworkInterpolated_Shared_ServerPosition;

	/// <summary>
	/// quaternion at 285 with a 16-byte gap to 301, room for its four floats.
	/// </summary>
	[FieldOffset(285)]
	public quaternion NetworkInterpolated_Shared_ServerRotation;

	/// <summary>
	/// float2 at 301, 8 bytes up to the bool at 309.
	/// </summary>
	[FieldOffset(301)]
	public float2 NetworkInterpolated_Shared_ServerVelocity;

	/// <summary>
	/// One-byte bool at 309, so the TargetDirection run starts at 310 rather than on a 4-byte
	/// boundary.
	/// </summary>
	[FieldOffset(309)]
	public bool NetworkInterpolated_Shared_Simulate;

	/// <summary>
	/// float3 at 310, 12 bytes (three floats) to 322.
	/// </summary>
	[FieldOffset(310)]
	public float3 TargetDirection_AimDirection;

	/// <summary>
	/// ModifiableBool from 322 to 325.
	/// </summary>
	[FieldOffset(322)]
	public ModifiableBool TargetDirection_CanRotate;

	/// <summary>
	/// Float from 326 to 329.
	/// </summary>
	[FieldOffset(326)]
	public float TargetDirection_DefaultRotationSpeed;

	/// <summary>
	/// Second float3, 330 to 341; both float3 fields in this run get 12 bytes.
	/// </summary>
	[FieldOffset(330)]
	public float3 TargetDirection_Direction;

	/// <summary>
	/// Two ModifiableBools at 342 and 346 close the TargetDirection run at byte 349.
	/// </summary>
	[FieldOffset(342)]
	public ModifiableBool TargetDirection_ForceRotateTowardsMovement;

	[FieldOffset(346)]
	public ModifiableBool TargetDirection_RotateTowardsMouse;

	/// <summary>
	/// Last instance field. If NetworkId takes the 8 bytes it is given everywhere else, the layout
	/// ends at 350 + 8 = 358.
	/// </summary>
	[FieldOffset(350)]
	public NetworkId Team_Value;

	/// <summary>
	/// Builds a new Il2CppSystem.Type from the stored native class pointer on each read. It relies
	/// on the static constructor having stored that pointer, which the runtime ensures before any
	/// static member is used.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr));

	/// <summary>
	/// Reads a static int from the native class. The getter below is the same pattern every static
	/// property in this struct follows, differing only in the handle passed.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// Zero-initialised stack local whose address is handed to the native call to write
			// into.
			int num = default(int);
			// Copies the native static field's current value into num. The handle is already
			// resolved because the static constructor runs before the first static member access.
			// Only 4 bytes are provided, so this matches only while the native field is an int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&num));
			// Returns the fresh copy; nothing is cached, so two reads can differ if the native
			// value changes between them.
			return num;
		}
	}

	/// <summary>
	/// Returns the native count exactly as stored; nothing here checks it against the handle counts
	/// declared in this struct.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// A separate native read from FrameChanged_IndexCount; nothing in this struct relates the two
	/// values.
	/// </summary>
	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// First of the nine Start/Count property pairs. Reading both values of a pair makes two
	/// independent native reads.
	/// </summary>
	public unsafe static int FrameChangedFields_AbilityBar_Shared_Start
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Pairs with FrameChangedFields_AbilityBar_Shared_Start just above; the two come from separate
	/// native fields.
	/// </summary>
	public unsafe static int FrameChangedFields_AbilityBar_Shared_Count
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedFields_DynamicCollision_Start
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedFields_DynamicCollision_Count
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Health pair. The properties keep the same component order as the handle fields:
	/// AbilityBar_Shared, DynamicCollision, Health, Height, MapCollision, Movement,
	/// NetworkInterpolated_Shared, TargetDirection, Team.
	/// </summary>
	public unsafe static int FrameChangedFields_Health_Start
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedFields_Health_Count
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedFields_Height_Start
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedFields_Height_Count
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedFields_MapCollision_Start
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedFields_MapCollision_Count
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedFields_Movement_Start
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedFields_Movement_Count
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedFields_NetworkInterpolated_Shared_Start
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedFields_NetworkInterpolated_Shared_Count
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedFields_TargetDirection_Start
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedFields_TargetDirection_Count
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The Team pair closes the Start/Count properties.
	/// </summary>
	public unsafe static int FrameChangedFields_Team_Start
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedFields_Team_Count
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Begins the ten per-component index properties. Like every property here they return whatever
	/// int the native class holds.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_DynamicCollision
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_Health
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_Height
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_MapCollision
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_Movement
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_Team
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Index for AbilityGroupSlotBuffer, the one component-level index whose prefix has no instance
	/// fields in this struct.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityGroupSlotBuffer
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Per-field index properties begin here, 48 in all, one per instance field and in the same
	/// order; for example FrameChangedIndex_Health_Value pairs with the Health_Value field at
	/// offset 225.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_CanCast
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastAbility
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastGroup
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastStartTime
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastTime
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_CooldownModifier
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_PostCastTime
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The DynamicCollision per-field indexes follow in the same order as their fields:
	/// AgainstPlayers first, then AgainstUnits, then IsActive.
	/// </summary>
	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_DynamicCollision_IsActive
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_Health_Value
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_Height_DisableCorrection
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_MapCollision_FlyOnly
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_MapCollision_IsActive
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_Movement_CanMove
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_Movement_Speed
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The seven NetworkInterpolated_Shared indexes follow the field order from
	/// LastClientCommandTime at 257 to Simulate at 309.
	/// </summary>
	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_Movement
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection_AimDirection
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection_CanRotate
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection_Direction
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, (void*)(&num));
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection_RotateTowardsMouse
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Last per-field index, for the Team_Value field at 350.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team_Value
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The first of nine StartOffset/Size pairs. Their values come from the native class, not from
	/// the FieldOffset numbers above, so editing an offset here does not change what these return.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_AbilityBar_Shared
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Each Size property pairs with the StartOffset property just above it for the same component
	/// prefix.
	/// </summary>
	public unsafe static int ComponentDataSize_AbilityBar_Shared
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, (void*)(&num));
			return num;
		}
	}

	public unsafe static int ComponentDataStartOffset_DynamicCollision
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, (void*)(&num));
			return num;
		}
	}

	public unsafe static int ComponentDataSize_DynamicCollision
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, (void*)(&num));
			return num;
		}
	}

	public unsafe static int ComponentDataStartOffset_Health
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)(&num));
			return num;
		}
	}

	public unsafe static int ComponentDataSize_Health
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, (void*)(&num));
			return num;
		}
	}

	public unsafe static int ComponentDataStartOffset_Height
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, (void*)(&num));
			return num;
		}
	}

	public unsafe static int ComponentDataSize_Height
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, (void*)(&num));
			return num;
		}
	}

	public unsafe static int ComponentDataStartOffset_MapCollision
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision, (void*)(&num));
			return num;
		}
	}

	public unsafe static int ComponentDataSize_MapCollision
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MapCollision, (void*)(&num));
			return num;
		}
	}

	public unsafe static int ComponentDataStartOffset_Movement
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, (void*)(&num));
			return num;
		}
	}

	public unsafe static int ComponentDataSize_Movement
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, (void*)(&num));
			return num;
		}
	}

	public unsafe static int ComponentDataStartOffset_NetworkInterpolated_Shared
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, (void*)(&num));
			return num;
		}
	}

	public unsafe static int ComponentDataSize_NetworkInterpolated_Shared
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, (void*)(&num));
			return num;
		}
	}

	public unsafe static int ComponentDataStartOffset_TargetDirection
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, (void*)(&num));
			return num;
		}
	}

	public unsafe static int ComponentDataSize_TargetDirection
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, (void*)(&num));
			return num;
		}
	}

	public unsafe static int ComponentDataStartOffset_Team
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Last static property; every property from CodeGen_EstimatedSnapshotSize down to this one has
	/// a handle set in the constructor below.
	/// </summary>
	public unsafe static int ComponentDataSize_Team
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Runs once, before any static member of the struct is first used. It must finish every lookup
	/// before the getters above can return anything.
	/// </summary>
	static Snapshot_cjihkhbkkc()
	{
		// Looks up the native class by assembly file, namespace and type name. The pointer is
		// stored in the per-type store, where Il2CppType and every later lookup read it.
		Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cjihkhbkkc");
		// Initialises the native class so its static fields hold their values before any getter
		// reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr);
		// Field handles are resolved by exact native name strings. Renaming a managed field leaves
		// its lookup as it is, but changing a string breaks the match with the native field.
		NativeFieldInfoPtr_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "AbilityBar_Shared_CanCast");
		NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "AbilityBar_Shared_CastAbility");
		NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "AbilityBar_Shared_CastGroup");
		NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "AbilityBar_Shared_CastStartTime");
		NativeFieldInfoPtr_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "AbilityBar_Shared_CastTime");
		NativeFieldInfoPtr_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "AbilityBar_Shared_CooldownModifier");
		NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "AbilityBar_Shared_GlobalCooldown");
		NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "AbilityBar_Shared_InterruptTypes");
		NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "AbilityBar_Shared_LimitAbilityPriority");
		NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "AbilityBar_Shared_PostCastTime");
		NativeFieldInfoPtr_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "AbilityBar_Shared_PreviousCastGroup");
		NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "AbilityBar_Shared_ServerCastCounter");
		NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "AbilityBar_Shared_ServerInterruptCounter");
		NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "AbilityBar_Shared_SpellCooldownModifier");
		NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "AbilityBar_Shared_TravelCooldownModifier");
		NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "AbilityBar_Shared_WeaponCooldownModifier");
		// The DynamicCollision lookups, in the same order as their handle declarations.
		NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "DynamicCollision_AgainstPlayers_HardnessThreshold");
		NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMax");
		NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMin");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "DynamicCollision_AgainstUnits_HardnessThreshold");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMax");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMin");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "DynamicCollision_AgainstUnits_RadiusVariation");
		NativeFieldInfoPtr_DynamicCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "DynamicCollision_IsActive");
		// The Health, Height, MapCollision and Movement lookups.
		NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "Health_IsDead");
		NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "Health_MaxHealth");
		NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "Health_TimeOfDeath");
		NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "Health_Value");
		NativeFieldInfoPtr_Height_DisableCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "Height_DisableCorrection");
		NativeFieldInfoPtr_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "MapCollision_FlyOnly");
		NativeFieldInfoPtr_MapCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "MapCollision_IsActive");
		NativeFieldInfoPtr_Movement_CanMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "Movement_CanMove");
		NativeFieldInfoPtr_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "Movement_Speed");
		// The NetworkInterpolated_Shared, TargetDirection and Team lookups, which complete the 48
		// instance-field handles.
		NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "NetworkInterpolated_Shared_LastClientCommandTime");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "NetworkInterpolated_Shared_Movement");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "NetworkInterpolated_Shared_ServerMoveVelocity");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "NetworkInterpolated_Shared_ServerPosition");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "NetworkInterpolated_Shared_ServerRotation");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "NetworkInterpolated_Shared_ServerVelocity");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "NetworkInterpolated_Shared_Simulate");
		NativeFieldInfoPtr_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "TargetDirection_AimDirection");
		NativeFieldInfoPtr_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "TargetDirection_CanRotate");
		NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "TargetDirection_DefaultRotationSpeed");
		NativeFieldInfoPtr_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "TargetDirection_Direction");
		NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "TargetDirection_ForceRotateTowardsMovement");
		NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "TargetDirection_RotateTowardsMouse");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "Team_Value");
		// Static-int handles follow, in the same order as the property declarations.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChanged_ComponentCount");
		// The nine Start/Count pairs, each looked up as two separate names.
		NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Start");
		NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Count");
		NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Start");
		NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Count");
		NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedFields_Health_Start");
		NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedFields_Health_Count");
		NativeFieldInfoPtr_FrameChangedFields_Height_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedFields_Height_Start");
		NativeFieldInfoPtr_FrameChangedFields_Height_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedFields_Height_Count");
		NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedFields_MapCollision_Start");
		NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedFields_MapCollision_Count");
		NativeFieldInfoPtr_FrameChangedFields_Movement_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedFields_Movement_Start");
		NativeFieldInfoPtr_FrameChangedFields_Movement_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedFields_Movement_Count");
		NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Start");
		NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Count");
		NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedFields_TargetDirection_Start");
		NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedFields_TargetDirection_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedFields_Team_Count");
		// The component-level index lookups.
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_DynamicCollision");
		NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_Health");
		NativeFieldInfoPtr_FrameChangedIndex_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_Height");
		NativeFieldInfoPtr_FrameChangedIndex_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_MapCollision");
		NativeFieldInfoPtr_FrameChangedIndex_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_Movement");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_TargetDirection");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_Team");
		// Resolved like the other component indexes even though no instance field carries this
		// prefix.
		NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_AbilityGroupSlotBuffer");
		// The 48 per-field index lookups, each name matching its property's name.
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CanCast");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbility");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroup");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastTime");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CooldownModifier");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_IsActive");
		NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
		NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_Health_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_Height_DisableCorrection");
		NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_MapCollision_FlyOnly");
		NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_MapCollision_IsActive");
		NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_Movement_CanMove");
		NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_Movement_Speed");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_TargetDirection_AimDirection");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_TargetDirection_CanRotate");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_TargetDirection_Direction");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		// The StartOffset/Size lookups, the last name-based lookups before the method handles.
		NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "ComponentDataStartOffset_AbilityBar_Shared");
		NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "ComponentDataSize_AbilityBar_Shared");
		NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "ComponentDataStartOffset_DynamicCollision");
		NativeFieldInfoPtr_ComponentDataSize_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "ComponentDataSize_DynamicCollision");
		NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "ComponentDataStartOffset_Health");
		NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "ComponentDataSize_Health");
		NativeFieldInfoPtr_ComponentDataStartOffset_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "ComponentDataStartOffset_Height");
		NativeFieldInfoPtr_ComponentDataSize_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "ComponentDataSize_Height");
		NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "ComponentDataStartOffset_MapCollision");
		NativeFieldInfoPtr_ComponentDataSize_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "ComponentDataSize_MapCollision");
		NativeFieldInfoPtr_ComponentDataStartOffset_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "ComponentDataStartOffset_Movement");
		NativeFieldInfoPtr_ComponentDataSize_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "ComponentDataSize_Movement");
		NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "ComponentDataStartOffset_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "ComponentDataSize_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "ComponentDataStartOffset_TargetDirection");
		NativeFieldInfoPtr_ComponentDataSize_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "ComponentDataSize_TargetDirection");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, "ComponentDataSize_Team");
		// Methods are found by token instead of by name. The two tokens differ by one, serialize
		// first and deserialize second.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, 100664349);
		// After this line every static IntPtr field declared above has been assigned.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cjihkhbkkc>.NativeClassPtr, 100664350);
	}
}
