/*
 * Mirrors a native IL2CPP struct byte for byte, so managed code can read and write one snapshot of
 * per-entity state in place, and exposes the native type's static int values through read-only
 * properties. The instance fields sit at fixed explicit offsets that have to equal the native
 * layout. The static constructor runs in a set order: it resolves the native class, makes the
 * runtime run that class's static initialization, looks up a field handle by name for every field
 * and static value, then looks up two method handles by token. Each int property then copies its
 * value out of the runtime on every call, so all of them depend on that constructor having
 * finished.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.CastleBuilding.Placement;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout gives each field its own byte offset instead of letting the runtime place it.
/// These offsets leave no padding, so an 8-byte double can start at an odd address such as 179. The
/// managed copy lines up with native memory only while every offset matches the native struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_jciigfkii
{
	/// <summary>
	/// Offset 0 opens the AbilityBar_Shared block. CastAbility starts at 4, so this ModifiableBool
	/// takes 4 bytes in this layout. If one offset here moves and the native struct does not, reads
	/// of that field return bytes that belong to its neighbour.
	/// </summary>
	[FieldOffset(0)]
	public ModifiableBool AbilityBar_Shared_CanCast;

	/// <summary>
	/// 4 = 0 + 4. The next field begins at 12, so a NetworkId spans 8 bytes. CastGroup,
	/// PreviousCastGroup and Team_Value show the same 8-byte gap.
	/// </summary>
	[FieldOffset(4)]
	public NetworkId AbilityBar_Shared_CastAbility;

	/// <summary>
	/// 12 = 4 + 8, directly after CastAbility. It ends where the double at 20 begins.
	/// </summary>
	[FieldOffset(12)]
	public NetworkId AbilityBar_Shared_CastGroup;

	/// <summary>
	/// An 8-byte double at 20 = 12 + 8. With no padding it does not start on an 8-byte boundary,
	/// and explicit layout places it exactly where the offset says.
	/// </summary>
	[FieldOffset(20)]
	public double AbilityBar_Shared_CastStartTime;

	/// <summary>
	/// 28 = 20 + 8, directly after the double. It is a 4-byte float, so the next field starts at
	/// 32.
	/// </summary>
	[FieldOffset(28)]
	public float AbilityBar_Shared_CastTime;

	/// <summary>
	/// 32 = 28 + 4. The following field sits at 44, so this ModifiableFloat occupies 12 bytes.
	/// SpellCooldownModifier, MaxHealth and Movement_Speed show the same 12-byte span.
	/// </summary>
	[FieldOffset(32)]
	public ModifiableFloat AbilityBar_Shared_CooldownModifier;

	/// <summary>
	/// 44 = 32 + 12, a plain 4-byte float.
	/// </summary>
	[FieldOffset(44)]
	public float AbilityBar_Shared_GlobalCooldown;

	/// <summary>
	/// 48 = 44 + 4. The next offset is 52, so InterruptTypes is read as 4 bytes here.
	/// </summary>
	[FieldOffset(48)]
	public InterruptTypes AbilityBar_Shared_InterruptTypes;

	/// <summary>
	/// 52 = 48 + 4. It spans 12 bytes up to PostCastTime at 64, the same span as a ModifiableFloat.
	/// </summary>
	[FieldOffset(52)]
	public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;

	/// <summary>
	/// 64 = 52 + 12, a 4-byte float ending at 68.
	/// </summary>
	[FieldOffset(64)]
	public float AbilityBar_Shared_PostCastTime;

	/// <summary>
	/// 68 = 64 + 4. Another 8-byte NetworkId, ending at 76.
	/// </summary>
	[FieldOffset(68)]
	public NetworkId AbilityBar_Shared_PreviousCastGroup;

	/// <summary>
	/// 76 = 68 + 8. A 4-byte int, followed directly by the interrupt counter at 80.
	/// </summary>
	[FieldOffset(76)]
	public int AbilityBar_Shared_ServerCastCounter;

	/// <summary>
	/// 80 = 76 + 4, the last plain int of the ability block.
	/// </summary>
	[FieldOffset(80)]
	public int AbilityBar_Shared_ServerInterruptCounter;

	/// <summary>
	/// 84 = 80 + 4. This is the first of three 12-byte ModifiableFloat values in a row, at 84, 96
	/// and 108.
	/// </summary>
	[FieldOffset(84)]
	public ModifiableFloat AbilityBar_Shared_SpellCooldownModifier;

	/// <summary>
	/// 96 = 84 + 12.
	/// </summary>
	[FieldOffset(96)]
	public ModifiableFloat AbilityBar_Shared_TravelCooldownModifier;

	/// <summary>
	/// 108 = 96 + 12. It ends at 120, which closes the sixteen AbilityBar_Shared fields spanning
	/// bytes 0 to 119.
	/// </summary>
	[FieldOffset(108)]
	public ModifiableFloat AbilityBar_Shared_WeaponCooldownModifier;

	/// <summary>
	/// At 120 this bool takes one byte, because HasWaypoint follows at 121. That byte is what the
	/// native side reads as the flag.
	/// </summary>
	[FieldOffset(120)]
	public bool AiMove_Shared_HasNextWaypoint;

	/// <summary>
	/// 121 = 120 + 1. The two flags sit next to each other with no padding before the int2 at 122.
	/// </summary>
	[FieldOffset(121)]
	public bool AiMove_Shared_HasWaypoint;

	/// <summary>
	/// 122 = 121 + 1. An int2 holds two 4-byte ints, 8 bytes in all, so Waypoint follows at 130.
	/// The start at 122 is not a multiple of 4.
	/// </summary>
	[FieldOffset(122)]
	public Unity.Mathematics.int2 AiMove_Shared_NextWaypoint;

	/// <summary>
	/// 130 = 122 + 8. It ends at 138, which closes the four AiMove_Shared fields (bytes 120 to
	/// 137).
	/// </summary>
	[FieldOffset(130)]
	public Unity.Mathematics.int2 AiMove_Shared_Waypoint;

	/// <summary>
	/// 138 = 130 + 8. A float3 holds three 4-byte floats, so it spans 12 bytes up to 150.
	/// </summary>
	[FieldOffset(138)]
	public Unity.Mathematics.float3 DeathRagdollForce_Force;

	/// <summary>
	/// 150 = 138 + 12. It spans 12 bytes to 162 and is the only FactionReference field.
	/// </summary>
	[FieldOffset(150)]
	public ModifiablePrefabGUID FactionReference_FactionGuid;

	/// <summary>
	/// 162 = 150 + 12. This one-byte flag opens the five Health fields.
	/// </summary>
	[FieldOffset(162)]
	public bool Health_IsDead;

	/// <summary>
	/// 163 = 162 + 1. A 12-byte ModifiableFloat ending at 175. It starts at an odd address because
	/// of the one-byte bool before it.
	/// </summary>
	[FieldOffset(163)]
	public ModifiableFloat Health_MaxHealth;

	/// <summary>
	/// 175 = 163 + 12, a 4-byte float.
	/// </summary>
	[FieldOffset(175)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// 179 = 175 + 4. An 8-byte double at an address that is not a multiple of 4 or 8; it ends at
	/// 187.
	/// </summary>
	[FieldOffset(179)]
	public double Health_TimeOfDeath;

	/// <summary>
	/// 187 = 179 + 8. The last Health field, ending at 191.
	/// </summary>
	[FieldOffset(187)]
	public float Health_Value;

	/// <summary>
	/// 191 = 187 + 4. A 4-byte ModifiableBool, the only Height field.
	/// </summary>
	[FieldOffset(191)]
	public ModifiableBool Height_DisableCorrection;

	/// <summary>
	/// 195 = 191 + 4, a single byte.
	/// </summary>
	[FieldOffset(195)]
	public byte HybridModelSeed_Seed;

	/// <summary>
	/// 196 = 195 + 1, a one-byte bool.
	/// </summary>
	[FieldOffset(196)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// 197 = 196 + 1. It spans 4 bytes to 201.
	/// </summary>
	[FieldOffset(197)]
	public ModifiableBool IsSpellControlled_Value;

	/// <summary>
	/// 201 = 197 + 4. MapCollision's two ModifiableBool values sit back to back at 201 and 205.
	/// </summary>
	[FieldOffset(201)]
	public ModifiableBool MapCollision_FlyOnly;

	/// <summary>
	/// 205 = 201 + 4.
	/// </summary>
	[FieldOffset(205)]
	public ModifiableBool MapCollision_IsActive;

	/// <summary>
	/// 209 = 205 + 4. This opens the two Movement fields.
	/// </summary>
	[FieldOffset(209)]
	public ModifiableBool Movement_CanMove;

	/// <summary>
	/// 213 = 209 + 4. It spans 12 bytes to 225.
	/// </summary>
	[FieldOffset(213)]
	public ModifiableFloat Movement_Speed;

	/// <summary>
	/// 225 = 213 + 12. An 8-byte double that opens the seven NetworkInterpolated_Shared fields,
	/// which run to byte 277.
	/// </summary>
	[FieldOffset(225)]
	public double NetworkInterpolated_Shared_LastClientCommandTime;

	/// <summary>
	/// 233 = 225 + 8. A float2 holds two 4-byte floats, 8 bytes in all.
	/// </summary>
	[FieldOffset(233)]
	public Unity.Mathematics.float2 NetworkInterpolated_Shared_Movement;

	/// <summary>
	/// 241 = 233 + 8. A single float sits between the two float2 values.
	/// </summary>
	[FieldOffset(241)]
	public float NetworkInterpolated_Shared_ServerMoveVelocity;

	/// <summary>
	/// 245 = 241 + 4. It spans 8 bytes to 253.
	/// </summary>
	[FieldOffset(245)]
	public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerPosition;

	/// <summary>
	/// 253 = 245 + 8. A quaternion holds four floats, 16 bytes, so the next field is at 269.
	/// </summary>
	[FieldOffset(253)]
	public Unity.Mathematics.quaternion NetworkInterpolated_Shared_ServerRotation;

	/// <summary>
	/// 269 = 253 + 16. It spans 8 bytes to 277.
	/// </summary>
	[FieldOffset(269)]
	public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerVelocity;

	/// <summary>
	/// 277 = 269 + 8. A one-byte flag, the last NetworkInterpolated_Shared field.
	/// </summary>
	[FieldOffset(277)]
	public bool NetworkInterpolated_Shared_Simulate;

	/// <summary>
	/// 278 = 277 + 1. The next offset is 282, so this value spans 4 bytes here.
	/// </summary>
	[FieldOffset(278)]
	public TileModelDestroyReason PlacementDestroyData_DestroyReason;

	/// <summary>
	/// 282 = 278 + 4. A 12-byte float3, the first of the six TargetDirection fields.
	/// </summary>
	[FieldOffset(282)]
	public Unity.Mathematics.float3 TargetDirection_AimDirection;

	/// <summary>
	/// 294 = 282 + 12, a 4-byte ModifiableBool.
	/// </summary>
	[FieldOffset(294)]
	public ModifiableBool TargetDirection_CanRotate;

	/// <summary>
	/// 298 = 294 + 4, a plain 4-byte float.
	/// </summary>
	[FieldOffset(298)]
	public float TargetDirection_DefaultRotationSpeed;

	/// <summary>
	/// 302 = 298 + 4. Another 12-byte float3, ending at 314.
	/// </summary>
	[FieldOffset(302)]
	public Unity.Mathematics.float3 TargetDirection_Direction;

	/// <summary>
	/// 314 = 302 + 12. Two 4-byte ModifiableBool values follow, at 314 and 318.
	/// </summary>
	[FieldOffset(314)]
	public ModifiableBool TargetDirection_ForceRotateTowardsMovement;

	/// <summary>
	/// 318 = 314 + 4. The last TargetDirection field, ending at 322.
	/// </summary>
	[FieldOffset(318)]
	public ModifiableBool TargetDirection_RotateTowardsMouse;

	/// <summary>
	/// 322 = 318 + 4. It spans 8 bytes, like the NetworkId values in the ability block.
	/// </summary>
	[FieldOffset(322)]
	public NetworkId Team_Value;

	/// <summary>
	/// 330 = 322 + 8. The following field starts at 331, so TileType takes one byte here.
	/// </summary>
	[FieldOffset(330)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// 331 = 330 + 1. It spans 4 bytes up to 335.
	/// </summary>
	[FieldOffset(331)]
	public ModifiableBool Vision_FlyingHeightVision;

	/// <summary>
	/// 335 = 331 + 4, the last instance field. If it spans 12 bytes like the other ModifiableFloat
	/// values, the mapped data ends at byte 347.
	/// </summary>
	[FieldOffset(335)]
	public ModifiableFloat Vision_Range;

	/// <summary>
	/// The static field handles start here. The first fifty-three match the instance fields above
	/// one for one and are filled by name in the static constructor. Managed reads of the instance
	/// fields go straight to memory through FieldOffset, not through these handles.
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
	/// These are the AiMove_Shared handles. Like every handle here, each holds IntPtr.Zero, the
	/// default for a static IntPtr, until the static constructor assigns it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_Waypoint;

	private static readonly IntPtr NativeFieldInfoPtr_DeathRagdollForce_Force;

	private static readonly IntPtr NativeFieldInfoPtr_FactionReference_FactionGuid;

	/// <summary>
	/// These are the Health handles. The string passed to GetIl2CppField for each one has to equal
	/// the native field name exactly, because the lookup is by name.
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

	private static readonly IntPtr NativeFieldInfoPtr_MapCollision_FlyOnly;

	private static readonly IntPtr NativeFieldInfoPtr_MapCollision_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_Movement_CanMove;

	private static readonly IntPtr NativeFieldInfoPtr_Movement_Speed;

	/// <summary>
	/// These seven handles follow the NetworkInterpolated_Shared fields in the same order as their
	/// offsets, 225 through 277.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime;

	private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement;

	private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition;

	private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation;

	private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate;

	private static readonly IntPtr NativeFieldInfoPtr_PlacementDestroyData_DestroyReason;

	private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_AimDirection;

	private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_CanRotate;

	private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_Direction;

	private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;

	private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;

	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	private static readonly IntPtr NativeFieldInfoPtr_Vision_FlyingHeightVision;

	private static readonly IntPtr NativeFieldInfoPtr_Vision_Range;

	/// <summary>
	/// This handle is for a native static int, not an instance field. CodeGen_EstimatedSnapshotSize
	/// reads its value through this pointer on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// This handle and the next back two count properties. The struct declares 18 component-level
	/// and 53 field-level FrameChangedIndex properties, but the counts are read from the runtime,
	/// not derived from those declarations.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in one pair per group: 17 pairs, in the same group order as the
	/// instance fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count;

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

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Vision_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Vision_Count;

	/// <summary>
	/// These are the component-level index handles, one per group, plus one for
	/// AbilityGroupSlotBuffer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FactionReference;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision;

	/// <summary>
	/// AbilityGroupSlotBuffer has an index handle but no instance field, no Start/Count pair and no
	/// ComponentData pair. Apart from this handle, it appears only in the parameter lists spelled
	/// out in the two method handle names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer;

	/// <summary>
	/// These are the field-level index handles, one for each of the 53 instance fields, in offset
	/// order.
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

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force;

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

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision_Range;

	/// <summary>
	/// These are the ComponentDataStartOffset and ComponentDataSize handles, one pair per group.
	/// Their values come from native statics at run time; this struct does not compute them from
	/// the FieldOffset values above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce;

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

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TargetDirection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Vision;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Vision;

	/// <summary>
	/// This is the serializer's method handle. Its name spells out a void return and by-ref
	/// NetBufferOut, DynamicBuffer of SnapshotFrameChangedBuffer, SerializeEntityParams and
	/// DynamicBuffer of Snapshot_AbilityGroupSlotBuffer parameters. It is resolved by metadata
	/// token, so the lookup follows the token, not this name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;

	/// <summary>
	/// This is the deserializer's method handle. By its name, NetBufferIn and
	/// DeserializeEntityParams are passed by ref, while the AbilityGroupSlotBuffer DynamicBuffer is
	/// passed by value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;

	/// <summary>
	/// This obsolete accessor turns the class pointer into a runtime System.Type each time it is
	/// read, and the attribute points callers to Il2CppType.Of&lt;T&gt;(). It needs NativeClassPtr
	/// to be set, which the static constructor does before this getter can run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr));

	/// <summary>
	/// Static ints are not mirrored in managed memory. Each get copies the current native static
	/// value through the runtime, so every call pays that cost, and a hot loop should keep the
	/// result in a local.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local starts at 0 and then receives the native bytes. The native static must be
			// a 4-byte int, because only an int's worth of storage is offered.
			int result = default(int);
			// The call passes the handle set in the static constructor plus the local's address,
			// and the runtime copies the static field's value into that address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
			// The getter keeps no cache, so a later change to the native static shows up on the
			// next read.
			return result;
		}
	}

	/// <summary>
	/// This is read the same way as the size above. Its value is whatever the native static holds;
	/// it is not a count of the index properties declared in this struct.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Of the groups visible here, 17 have instance fields, and AbilityGroupSlotBuffer has only an
	/// index. This property reports the runtime's own count.
	/// </summary>
	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This is the first of 34 Start/Count properties, two per group. Each one is a separate
	/// runtime read, so a caller needing both reads both and does not work one out from the other.
	/// </summary>
	public unsafe static int FrameChangedFields_AbilityBar_Shared_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This is the Count partner of the AbilityBar_Shared Start. The group has 16 instance fields,
	/// at offsets 0 to 108 in this layout.
	/// </summary>
	public unsafe static int FrameChangedFields_AbilityBar_Shared_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// AiMove_Shared has four instance fields, at offsets 120, 121, 122 and 130.
	/// </summary>
	public unsafe static int FrameChangedFields_AiMove_Shared_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This is the Count for AiMove_Shared, read through its own handle, separately from the Start.
	/// </summary>
	public unsafe static int FrameChangedFields_AiMove_Shared_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// DeathRagdollForce has a single instance field, the float3 at 138, yet it still has its own
	/// Start and Count statics.
	/// </summary>
	public unsafe static int FrameChangedFields_DeathRagdollForce_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_DeathRagdollForce_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// FactionReference also has one instance field, at 150.
	/// </summary>
	public unsafe static int FrameChangedFields_FactionReference_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_FactionReference_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The Health group has five instance fields, from 162 to 187.
	/// </summary>
	public unsafe static int FrameChangedFields_Health_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Health_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Height, HybridModelSeed, InteractedUpon and IsSpellControlled each hold one instance field,
	/// at 191, 195, 196 and 197.
	/// </summary>
	public unsafe static int FrameChangedFields_Height_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Height_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_HybridModelSeed_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_HybridModelSeed_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_IsSpellControlled_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_IsSpellControlled_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// MapCollision has two fields, at 201 and 205.
	/// </summary>
	public unsafe static int FrameChangedFields_MapCollision_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_MapCollision_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Movement has two fields: CanMove at 209 and Speed at 213.
	/// </summary>
	public unsafe static int FrameChangedFields_Movement_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Movement_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// NetworkInterpolated_Shared is the second-largest group, with seven fields from 225 to 277.
	/// </summary>
	public unsafe static int FrameChangedFields_NetworkInterpolated_Shared_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_NetworkInterpolated_Shared_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// PlacementDestroyData has one 4-byte field, at 278.
	/// </summary>
	public unsafe static int FrameChangedFields_PlacementDestroyData_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_PlacementDestroyData_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// TargetDirection has six fields, from 282 to 318.
	/// </summary>
	public unsafe static int FrameChangedFields_TargetDirection_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_TargetDirection_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Team has one 8-byte field, at 322.
	/// </summary>
	public unsafe static int FrameChangedFields_Team_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Team_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// TileModel has one byte, at 330.
	/// </summary>
	public unsafe static int FrameChangedFields_TileModel_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_TileModel_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Vision is the last group, with fields at 331 and 335. Its Start/Count pair is the last pair
	/// declared.
	/// </summary>
	public unsafe static int FrameChangedFields_Vision_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Vision_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The component-level indices begin here, one property per group in the same order as the
	/// Start/Count pairs. Like every property here, it reads the native static and never writes it.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AiMove_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_DeathRagdollForce
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_FactionReference
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Height
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_HybridModelSeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_IsSpellControlled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_MapCollision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This is the Movement index; the group's two fields sit at 209 and 213.
	/// </summary>
	public unsafe static int FrameChangedIndex_Movement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_PlacementDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This is the last of the 17 per-group indices. AbilityGroupSlotBuffer follows as an
	/// eighteenth index that has no group fields.
	/// </summary>
	public unsafe static int FrameChangedIndex_Vision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This is the index for AbilityGroupSlotBuffer, which has no data at any offset in this
	/// struct. By the method handle names, it travels as a DynamicBuffer alongside the snapshot.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityGroupSlotBuffer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The per-field indices begin here: 53 properties, one per instance field, in offset order
	/// from CanCast at 0 to Vision_Range at 335.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_CanCast
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This is the index for CastAbility, the 8-byte NetworkId at offset 4.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastAbility
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastGroup
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This is the index for CastStartTime, the double at 20.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastStartTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This is the index for CooldownModifier, the 12-byte value at 32.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_CooldownModifier
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_PostCastTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This is the index for ServerCastCounter, the int at 76.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This is the index for WeaponCooldownModifier, the last AbilityBar_Shared field, at 108.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// These are the AiMove_Shared per-field indices; the four fields they name sit at 120, 121,
	/// 122 and 130.
	/// </summary>
	public unsafe static int FrameChangedIndex_AiMove_Shared_HasNextWaypoint
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AiMove_Shared_HasWaypoint
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AiMove_Shared_NextWaypoint
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AiMove_Shared_Waypoint
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This is the index for the float3 force at 138.
	/// </summary>
	public unsafe static int FrameChangedIndex_DeathRagdollForce_Force
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_FactionReference_FactionGuid
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// These are the Health per-field indices, naming the fields at 162, 163, 175, 179 and 187.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Health_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This is the index for Height_DisableCorrection at 191.
	/// </summary>
	public unsafe static int FrameChangedIndex_Height_DisableCorrection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_HybridModelSeed_Seed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_IsSpellControlled_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// These are the MapCollision indices, for the values at 201 and 205.
	/// </summary>
	public unsafe static int FrameChangedIndex_MapCollision_FlyOnly
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_MapCollision_IsActive
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Movement_CanMove
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Movement_Speed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// These are the NetworkInterpolated_Shared per-field indices, for the seven fields at 225
	/// through 277.
	/// </summary>
	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_Movement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This is the index for ServerRotation, the 16-byte quaternion at 253.
	/// </summary>
	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_PlacementDestroyData_DestroyReason
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// These are the TargetDirection per-field indices, for the fields at 282, 294, 298, 302, 314
	/// and 318.
	/// </summary>
	public unsafe static int FrameChangedIndex_TargetDirection_AimDirection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection_CanRotate
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection_Direction
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection_RotateTowardsMouse
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This is the index for Team_Value, the 8-byte field at 322.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Vision_FlyingHeightVision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This is the last per-field index, for the field at offset 335.
	/// </summary>
	public unsafe static int FrameChangedIndex_Vision_Range
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The start offset and size pairs for each group begin here, read from native statics. For
	/// comparison, the FieldOffset values put AbilityBar_Shared at bytes 0 to 119 of this struct, a
	/// 120-byte span. These properties return whatever the runtime holds.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_AbilityBar_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_AbilityBar_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// In the FieldOffset layout, AiMove_Shared spans bytes 120 to 137, 18 bytes: two 1-byte flags
	/// and two 8-byte int2 values.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_AiMove_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_AiMove_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// In the FieldOffset layout, DeathRagdollForce is 12 bytes at 138.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_DeathRagdollForce
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_DeathRagdollForce
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// FactionReference is 12 bytes at 150 by FieldOffset.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_FactionReference
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_FactionReference
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_FactionReference, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// In the FieldOffset layout, Health spans 162 to 190, 29 bytes = 1 + 12 + 4 + 8 + 4.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Height is 4 bytes at 191 by FieldOffset.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Height
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_Height
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// HybridModelSeed is 1 byte at 195 by FieldOffset.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_HybridModelSeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_HybridModelSeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// InteractedUpon is 1 byte at 196 by FieldOffset.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// IsSpellControlled is 4 bytes at 197 by FieldOffset.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_IsSpellControlled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_IsSpellControlled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// MapCollision spans 8 bytes from 201 to 208 by FieldOffset.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_MapCollision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_MapCollision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MapCollision, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Movement spans 16 bytes from 209 to 224 by FieldOffset: 4 for CanMove plus 12 for Speed.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Movement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_Movement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// In the FieldOffset layout, NetworkInterpolated_Shared spans 225 to 277, 53 bytes = 8 + 8 + 4
	/// + 8 + 16 + 8 + 1.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_NetworkInterpolated_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_NetworkInterpolated_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// PlacementDestroyData is 4 bytes at 278 by FieldOffset.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_PlacementDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_PlacementDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// In the FieldOffset layout, TargetDirection spans 282 to 321, 40 bytes = 12 + 4 + 4 + 12 + 4
	/// + 4.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_TargetDirection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_TargetDirection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Team is 8 bytes at 322 by FieldOffset.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// TileModel is 1 byte at 330 by FieldOffset.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Vision starts at 331 by FieldOffset: 4 bytes for FlyingHeightVision, then Vision_Range at
	/// 335.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Vision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Vision, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This is the last static property. Like the rest it needs its handle from the static
	/// constructor, and C# runs that constructor before the first static member access.
	/// </summary>
	public unsafe static int ComponentDataSize_Vision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Vision, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This runs once, before any static member is first used. Every getter above reads a handle
	/// that stays IntPtr.Zero until this body assigns it, and the order of the first two steps
	/// matters.
	/// </summary>
	static Snapshot_jciigfkii()
	{
		// This finds the native class by assembly, namespace and type name and stores it in the
		// shared per-type store. Every later lookup in this body, and the Il2CppType getter, read
		// it back from there, so this line must come first.
		Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_jciigfkii");
		// This makes the runtime run the native class's static initialization before any static
		// value is read. Without it, the static ints could be read before the native side has set
		// them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr);
		// The field lookups match by name string, and each string equals the managed member it
		// feeds. A renamed string that no longer matches the native name breaks that handle's
		// lookup.
		NativeFieldInfoPtr_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "AbilityBar_Shared_CanCast");
		NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "AbilityBar_Shared_CastAbility");
		NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "AbilityBar_Shared_CastGroup");
		NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "AbilityBar_Shared_CastStartTime");
		NativeFieldInfoPtr_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "AbilityBar_Shared_CastTime");
		NativeFieldInfoPtr_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "AbilityBar_Shared_CooldownModifier");
		NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "AbilityBar_Shared_GlobalCooldown");
		NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "AbilityBar_Shared_InterruptTypes");
		NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "AbilityBar_Shared_LimitAbilityPriority");
		NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "AbilityBar_Shared_PostCastTime");
		NativeFieldInfoPtr_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "AbilityBar_Shared_PreviousCastGroup");
		NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "AbilityBar_Shared_ServerCastCounter");
		NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "AbilityBar_Shared_ServerInterruptCounter");
		NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "AbilityBar_Shared_SpellCooldownModifier");
		NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "AbilityBar_Shared_TravelCooldownModifier");
		NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "AbilityBar_Shared_WeaponCooldownModifier");
		// Each lookup depends only on the class pointer, not on any other lookup, so their order
		// among themselves does not matter.
		NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "AiMove_Shared_HasNextWaypoint");
		NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "AiMove_Shared_HasWaypoint");
		NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "AiMove_Shared_NextWaypoint");
		NativeFieldInfoPtr_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "AiMove_Shared_Waypoint");
		NativeFieldInfoPtr_DeathRagdollForce_Force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "DeathRagdollForce_Force");
		NativeFieldInfoPtr_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FactionReference_FactionGuid");
		NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "Health_IsDead");
		NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "Health_MaxHealth");
		NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "Health_TimeOfDeath");
		NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "Health_Value");
		NativeFieldInfoPtr_Height_DisableCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "Height_DisableCorrection");
		NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "HybridModelSeed_Seed");
		NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "InteractedUpon_Interacting");
		NativeFieldInfoPtr_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "IsSpellControlled_Value");
		NativeFieldInfoPtr_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "MapCollision_FlyOnly");
		NativeFieldInfoPtr_MapCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "MapCollision_IsActive");
		NativeFieldInfoPtr_Movement_CanMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "Movement_CanMove");
		NativeFieldInfoPtr_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "Movement_Speed");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "NetworkInterpolated_Shared_LastClientCommandTime");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "NetworkInterpolated_Shared_Movement");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "NetworkInterpolated_Shared_ServerMoveVelocity");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "NetworkInterpolated_Shared_ServerPosition");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "NetworkInterpolated_Shared_ServerRotation");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "NetworkInterpolated_Shared_ServerVelocity");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "NetworkInterpolated_Shared_Simulate");
		NativeFieldInfoPtr_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "PlacementDestroyData_DestroyReason");
		NativeFieldInfoPtr_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "TargetDirection_AimDirection");
		NativeFieldInfoPtr_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "TargetDirection_CanRotate");
		NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "TargetDirection_DefaultRotationSpeed");
		NativeFieldInfoPtr_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "TargetDirection_Direction");
		NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "TargetDirection_ForceRotateTowardsMovement");
		NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "TargetDirection_RotateTowardsMouse");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "Team_Value");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "Vision_FlyingHeightVision");
		NativeFieldInfoPtr_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "Vision_Range");
		// From here the lookups target native static fields that the int properties read. Those
		// values can be relied on because the class initialization ran earlier in this body.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChanged_ComponentCount");
		// These are the Start/Count lookups, two per group, 34 lines ending with Vision.
		NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Start");
		NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Count");
		NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Start");
		NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Count");
		NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_DeathRagdollForce_Start");
		NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_DeathRagdollForce_Count");
		NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_FactionReference_Start");
		NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_FactionReference_Count");
		NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_Health_Start");
		NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_Health_Count");
		NativeFieldInfoPtr_FrameChangedFields_Height_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_Height_Start");
		NativeFieldInfoPtr_FrameChangedFields_Height_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_Height_Count");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
		NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Start");
		NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Count");
		NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_MapCollision_Start");
		NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_MapCollision_Count");
		NativeFieldInfoPtr_FrameChangedFields_Movement_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_Movement_Start");
		NativeFieldInfoPtr_FrameChangedFields_Movement_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_Movement_Count");
		NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Start");
		NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Count");
		NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Start");
		NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Count");
		NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_TargetDirection_Start");
		NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_TargetDirection_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Vision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_Vision_Start");
		NativeFieldInfoPtr_FrameChangedFields_Vision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedFields_Vision_Count");
		// These are the component-level index lookups: the 17 groups, then AbilityGroupSlotBuffer.
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared");
		NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_DeathRagdollForce");
		NativeFieldInfoPtr_FrameChangedIndex_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_FactionReference");
		NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_Health");
		NativeFieldInfoPtr_FrameChangedIndex_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_Height");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled");
		NativeFieldInfoPtr_FrameChangedIndex_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_MapCollision");
		NativeFieldInfoPtr_FrameChangedIndex_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_Movement");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_TargetDirection");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_Vision");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_AbilityGroupSlotBuffer");
		// These are the per-field index lookups, 53 of them in offset order.
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CanCast");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbility");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroup");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastTime");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CooldownModifier");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_NextWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_Waypoint");
		NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_DeathRagdollForce_Force");
		NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_FactionReference_FactionGuid");
		NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
		NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_Health_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_Height_DisableCorrection");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled_Value");
		NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_MapCollision_FlyOnly");
		NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_MapCollision_IsActive");
		NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_Movement_CanMove");
		NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_Movement_Speed");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
		NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData_DestroyReason");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_TargetDirection_AimDirection");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_TargetDirection_CanRotate");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_TargetDirection_Direction");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_Vision_FlyingHeightVision");
		NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "FrameChangedIndex_Vision_Range");
		// These are the offset and size lookups, paired per group.
		NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataStartOffset_AbilityBar_Shared");
		NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataSize_AbilityBar_Shared");
		NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataStartOffset_AiMove_Shared");
		NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataSize_AiMove_Shared");
		NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataStartOffset_DeathRagdollForce");
		NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataSize_DeathRagdollForce");
		NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataStartOffset_FactionReference");
		NativeFieldInfoPtr_ComponentDataSize_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataSize_FactionReference");
		NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataStartOffset_Health");
		NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataSize_Health");
		NativeFieldInfoPtr_ComponentDataStartOffset_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataStartOffset_Height");
		NativeFieldInfoPtr_ComponentDataSize_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataSize_Height");
		NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataStartOffset_IsSpellControlled");
		NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataSize_IsSpellControlled");
		NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataStartOffset_MapCollision");
		NativeFieldInfoPtr_ComponentDataSize_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataSize_MapCollision");
		NativeFieldInfoPtr_ComponentDataStartOffset_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataStartOffset_Movement");
		NativeFieldInfoPtr_ComponentDataSize_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataSize_Movement");
		NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataStartOffset_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataSize_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataStartOffset_PlacementDestroyData");
		NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataSize_PlacementDestroyData");
		NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataStartOffset_TargetDirection");
		NativeFieldInfoPtr_ComponentDataSize_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataSize_TargetDirection");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataSize_TileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataStartOffset_Vision");
		NativeFieldInfoPtr_ComponentDataSize_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, "ComponentDataSize_Vision");
		// The method handles use GetIl2CppMethodByToken with a numeric metadata token instead of a
		// name, so the long member name on the left plays no part in the lookup.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, 100664483);
		// This is the deserializer handle, by the next token. Both method lookups come last and
		// depend only on the class pointer.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_jciigfkii>.NativeClassPtr, 100664484);
	}
}
