/*
 * Exposes a native snapshot struct from the Il2Cpp runtime as a plain value type whose instance
 * fields hold network state, grouped by prefixes such as AbilityBar_Shared, AggroConsumer, Health,
 * NetworkInterpolated_Shared, TargetDirection and Vision, each at a fixed byte offset. Beside the
 * instance data, it exposes the native struct's static int values through read-only properties:
 * frame-changed indices, per-component field start/count pairs, and component data start offsets
 * and sizes. Each property fetches its value from the runtime on every read. The static
 * constructor must run first. It finds the native class, forces that class's static
 * initialization, resolves every field handle by name and resolves two method handles by numeric
 * token. Every property depends on those handles.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Unity.Mathematics;
namespace ProjectM.Network;

/// <summary>
/// Explicit layout puts each field at the byte its FieldOffset names. Consecutive offsets here
/// leave no gaps, so the struct matches the native instance byte for byte. The offsets, not the
/// declaration order, decide where each value lands, so changing one offset makes every read of
/// that field see different bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_aciibfcbfdb
{
	/// <summary>
	/// Holds the handle of the native instance field AbilityBar_Shared_CanCast, resolved by name in
	/// the static constructor. The handles from here through Vision_Range name the native instance
	/// fields that match the offset-placed fields further down, in the same order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CanCast;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastAbility;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastGroup;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastTime;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CooldownModifier;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes;

	/// <summary>
	/// The AbilityBar_Shared handles continue in alphabetical order of the field suffix, which
	/// matches both the offset order of the instance fields and the order of the constructor
	/// lookups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_PreviousCastGroup;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownModifier;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownModifier;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownModifier;

	/// <summary>
	/// Handles for the four AggroConsumer fields. Their data sits at byte offsets 120 to 143 of the
	/// struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroReason;

	private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroTarget;

	private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AlertTarget;

	private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_DeaggroReason;

	/// <summary>
	/// Handles for the AiMove_Shared fields. The two flags come before the two waypoint
	/// coordinates, matching the offset order 144, 145, 146 and 154.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_Waypoint;

	private static readonly IntPtr NativeFieldInfoPtr_FactionReference_FactionGuid;

	/// <summary>
	/// Handles for the five Health fields. Each is resolved separately by its exact native name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

	private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

	private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

	private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Height_DisableCorrection;

	private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

	private static readonly IntPtr NativeFieldInfoPtr_IsSpellControlled_Value;

	private static readonly IntPtr NativeFieldInfoPtr_MapCollision_FlyOnly;

	private static readonly IntPtr NativeFieldInfoPtr_MapCollision_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_Movement_CanMove;

	private static readonly IntPtr NativeFieldInfoPtr_Movement_Speed;

	/// <summary>
	/// Handles for the NetworkInterpolated_Shared group, the largest block after AbilityBar_Shared:
	/// its fields cover byte offsets 236 to 288.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime;

	private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement;

	private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition;

	private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation;

	private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate;

	/// <summary>
	/// Handles for the three Stealthable fields: two ModifiableBool flags and a ModifiableInt.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Stealthable_IsStealthed;

	private static readonly IntPtr NativeFieldInfoPtr_Stealthable_ModelInvisible;

	private static readonly IntPtr NativeFieldInfoPtr_Stealthable_StealthBushId;

	/// <summary>
	/// Handles for the six TargetDirection fields. Their data starts at offset 309 and runs to 348.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_AimDirection;

	private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_CanRotate;

	private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_Direction;

	private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;

	private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;

	/// <summary>
	/// Handles for the last four single-purpose groups: Team, TileModel, UnitLevel and Vision.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	private static readonly IntPtr NativeFieldInfoPtr_UnitLevel_Level;

	private static readonly IntPtr NativeFieldInfoPtr_Vision_FlyingHeightVision;

	private static readonly IntPtr NativeFieldInfoPtr_Vision_Range;

	/// <summary>
	/// Handle of a native static int rather than an instance field. From here on, each handle is
	/// read by exactly one static property with the same name, through
	/// il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Handle behind the FrameChanged_IndexCount property. Like all the static handles, it is
	/// written only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	/// <summary>
	/// Handle behind FrameChanged_ComponentCount.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles follow in pairs for each component prefix, from AbilityBar_Shared
	/// down to Vision, in the same order as the instance-field groups. The two members of a pair
	/// are separate native statics.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count;

	/// <summary>
	/// The Health Start/Count pair. It is resolved like every other pair, by its full name string.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Count;

	/// <summary>
	/// The NetworkInterpolated_Shared Start/Count pair.
	/// </summary>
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

	/// <summary>
	/// The last Start/Count pair, for Vision, closes this group. The per-component
	/// FrameChangedIndex handles follow.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Vision_Count;

	/// <summary>
	/// One FrameChangedIndex handle per component prefix, in the same order as the Start/Count
	/// pairs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FactionReference;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height;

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
	/// Unlike the other FrameChangedIndex handles, this one has no matching instance fields. Its
	/// name refers to the AbilityGroupSlotBuffer type that also appears in the serialize and
	/// deserialize method names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer;

	/// <summary>
	/// From here, one FrameChangedIndex handle per instance field, using that field's full name, in
	/// the same order as the instance fields.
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

	/// <summary>
	/// The per-field index handles for the AggroConsumer group.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid;

	/// <summary>
	/// The per-field index handles for the five Health fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed;

	/// <summary>
	/// The per-field index handles for NetworkInterpolated_Shared, seven entries, one for each of
	/// its instance fields.
	/// </summary>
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

	/// <summary>
	/// The per-field index handles for Team, TileModel, UnitLevel and Vision end the per-field
	/// series.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision_Range;

	/// <summary>
	/// Handles for the ComponentDataStartOffset/ComponentDataSize pairs, one pair per component
	/// prefix, from AbilityBar_Shared to Vision.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AggroConsumer;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_FactionReference;

	/// <summary>
	/// The Health offset/size pair.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Height;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Height;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_MapCollision;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Movement;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Movement;

	/// <summary>
	/// The NetworkInterpolated_Shared offset/size pair.
	/// </summary>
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

	/// <summary>
	/// The Vision pair is the last static-field handle pair. Only the two method handles follow.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Vision;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Vision;

	/// <summary>
	/// Method handle, looked up by token in the static constructor. Its name lists a NetBufferOut,
	/// a DynamicBuffer of SnapshotFrameChangedBuffer, a SerializeEntityParams and a DynamicBuffer
	/// of Snapshot_AbilityGroupSlotBuffer, all passed by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;

	/// <summary>
	/// Method handle for DeserializeSnapshot. Its name lists a NetBufferIn and a
	/// DeserializeEntityParams by reference, then the Snapshot_AbilityGroupSlotBuffer dynamic
	/// buffer without the byref marker.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;

	/// <summary>
	/// The AbilityBar_Shared block starts at byte 0. The next field starts at 4, so this
	/// ModifiableBool spans 4 bytes, as every ModifiableBool in the struct does: offsets 203, 208,
	/// 212, 216, 220, 289, 293, 321, 341, 345 and 362 are each followed 4 bytes later.
	/// </summary>
	[FieldOffset(0)]
	public ModifiableBool AbilityBar_Shared_CanCast;

	/// <summary>
	/// NetworkId fields span 8 bytes here: 4 to 12, 12 to 20, 68 to 76, 124 to 132, 132 to 140 and
	/// 349 to 357.
	/// </summary>
	[FieldOffset(4)]
	public NetworkId AbilityBar_Shared_CastAbility;

	[FieldOffset(12)]
	public NetworkId AbilityBar_Shared_CastGroup;

	/// <summary>
	/// The double at offset 20 is not on an 8-byte boundary. The layout packs fields back to back,
	/// so 20 + 8 = 28 is where CastTime begins.
	/// </summary>
	[FieldOffset(20)]
	public double AbilityBar_Shared_CastStartTime;

	/// <summary>
	/// A 4-byte float covering bytes 28 to 31.
	/// </summary>
	[FieldOffset(28)]
	public float AbilityBar_Shared_CastTime;

	/// <summary>
	/// ModifiableFloat spans 12 bytes: 32 + 12 = 44, the start of GlobalCooldown. The same 12-byte
	/// step holds at offsets 84, 96, 108, 175 and 224.
	/// </summary>
	[FieldOffset(32)]
	public ModifiableFloat AbilityBar_Shared_CooldownModifier;

	[FieldOffset(44)]
	public float AbilityBar_Shared_GlobalCooldown;

	/// <summary>
	/// InterruptTypes takes bytes 48 to 51. The next field starts 4 bytes later.
	/// </summary>
	[FieldOffset(48)]
	public InterruptTypes AbilityBar_Shared_InterruptTypes;

	/// <summary>
	/// ModifiableInt spans 12 bytes here, 52 to 64, as Stealthable_StealthBushId does from 297 to
	/// 309.
	/// </summary>
	[FieldOffset(52)]
	public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;

	[FieldOffset(64)]
	public float AbilityBar_Shared_PostCastTime;

	/// <summary>
	/// Sits between two 4-byte values. It covers 68 to 76, right before the ServerCastCounter int.
	/// </summary>
	[FieldOffset(68)]
	public NetworkId AbilityBar_Shared_PreviousCastGroup;

	/// <summary>
	/// Two plain ints at 76 and 80, each 4 bytes wide, before the three cooldown modifiers.
	/// </summary>
	[FieldOffset(76)]
	public int AbilityBar_Shared_ServerCastCounter;

	[FieldOffset(80)]
	public int AbilityBar_Shared_ServerInterruptCounter;

	/// <summary>
	/// The three cooldown modifiers sit 12 bytes apart at 84, 96 and 108. The last ends at 120, so
	/// the AbilityBar_Shared block is 120 bytes.
	/// </summary>
	[FieldOffset(84)]
	public ModifiableFloat AbilityBar_Shared_SpellCooldownModifier;

	[FieldOffset(96)]
	public ModifiableFloat AbilityBar_Shared_TravelCooldownModifier;

	[FieldOffset(108)]
	public ModifiableFloat AbilityBar_Shared_WeaponCooldownModifier;

	/// <summary>
	/// The AggroConsumer block starts at 120. AggroReason takes 4 bytes, because the next field
	/// starts at 124.
	/// </summary>
	[FieldOffset(120)]
	public AggroReason AggroConsumer_AggroReason;

	[FieldOffset(124)]
	public NetworkId AggroConsumer_AggroTarget;

	[FieldOffset(132)]
	public NetworkId AggroConsumer_AlertTarget;

	/// <summary>
	/// DeaggroReason covers 140 to 143. The AggroConsumer block is therefore 24 bytes, from 120 to
	/// 144.
	/// </summary>
	[FieldOffset(140)]
	public DeaggroReason AggroConsumer_DeaggroReason;

	/// <summary>
	/// Each bool takes one byte: HasNextWaypoint at 144 and HasWaypoint at 145.
	/// </summary>
	[FieldOffset(144)]
	public bool AiMove_Shared_HasNextWaypoint;

	[FieldOffset(145)]
	public bool AiMove_Shared_HasWaypoint;

	/// <summary>
	/// int2 holds two 4-byte ints, so it spans 8 bytes: 146 to 154. Like the doubles, it starts at
	/// an offset that is not a multiple of 4.
	/// </summary>
	[FieldOffset(146)]
	public int2 AiMove_Shared_NextWaypoint;

	/// <summary>
	/// The second int2 covers 154 to 162. The AiMove_Shared block is 18 bytes, from 144 to 162.
	/// </summary>
	[FieldOffset(154)]
	public int2 AiMove_Shared_Waypoint;

	/// <summary>
	/// ModifiablePrefabGUID spans 12 bytes, 162 to 174, and is the only FactionReference field.
	/// </summary>
	[FieldOffset(162)]
	public ModifiablePrefabGUID FactionReference_FactionGuid;

	/// <summary>
	/// The Health block starts at 174 with a one-byte flag. That pushes the following values onto
	/// odd offsets.
	/// </summary>
	[FieldOffset(174)]
	public bool Health_IsDead;

	/// <summary>
	/// A 12-byte ModifiableFloat at 175. It ends at 187, where MaxRecoveryHealth starts.
	/// </summary>
	[FieldOffset(175)]
	public ModifiableFloat Health_MaxHealth;

	[FieldOffset(187)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// The double at 191 ends at 199, where Health_Value begins. Health therefore covers 174 to
	/// 203, 29 bytes.
	/// </summary>
	[FieldOffset(191)]
	public double Health_TimeOfDeath;

	[FieldOffset(199)]
	public float Health_Value;

	/// <summary>
	/// Height_DisableCorrection is a 4-byte ModifiableBool at 203. The one-byte
	/// InteractedUpon_Interacting follows at 207.
	/// </summary>
	[FieldOffset(203)]
	public ModifiableBool Height_DisableCorrection;

	[FieldOffset(207)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// IsSpellControlled_Value and the two MapCollision flags each take 4 bytes, at 208, 212 and
	/// 216.
	/// </summary>
	[FieldOffset(208)]
	public ModifiableBool IsSpellControlled_Value;

	[FieldOffset(212)]
	public ModifiableBool MapCollision_FlyOnly;

	[FieldOffset(216)]
	public ModifiableBool MapCollision_IsActive;

	/// <summary>
	/// Movement_CanMove at 220 and Movement_Speed at 224. The 12-byte Speed ends at 236.
	/// </summary>
	[FieldOffset(220)]
	public ModifiableBool Movement_CanMove;

	[FieldOffset(224)]
	public ModifiableFloat Movement_Speed;

	/// <summary>
	/// The NetworkInterpolated_Shared block starts with a double at 236, 8 bytes wide. The float2
	/// at 244 follows.
	/// </summary>
	[FieldOffset(236)]
	public double NetworkInterpolated_Shared_LastClientCommandTime;

	/// <summary>
	/// float2 is two floats, 8 bytes, from 244 to 252.
	/// </summary>
	[FieldOffset(244)]
	public float2 NetworkInterpolated_Shared_Movement;

	[FieldOffset(252)]
	public float NetworkInterpolated_Shared_ServerMoveVelocity;

	[FieldOffset(256)]
	public float2 NetworkInterpolated_Shared_ServerPosition;

	/// <summary>
	/// quaternion holds four floats, 16 bytes: 264 to 280.
	/// </summary>
	[FieldOffset(264)]
	public quaternion NetworkInterpolated_Shared_ServerRotation;

	[FieldOffset(280)]
	public float2 NetworkInterpolated_Shared_ServerVelocity;

	/// <summary>
	/// The block ends with a one-byte flag at 288. NetworkInterpolated_Shared therefore spans 236
	/// to 289, 53 bytes.
	/// </summary>
	[FieldOffset(288)]
	public bool NetworkInterpolated_Shared_Simulate;

	/// <summary>
	/// The Stealthable block starts at 289 with two 4-byte flags, then a 12-byte ModifiableInt
	/// ending at 309.
	/// </summary>
	[FieldOffset(289)]
	public ModifiableBool Stealthable_IsStealthed;

	[FieldOffset(293)]
	public ModifiableBool Stealthable_ModelInvisible;

	[FieldOffset(297)]
	public ModifiableInt Stealthable_StealthBushId;

	/// <summary>
	/// float3 holds three floats, 12 bytes: 309 to 321.
	/// </summary>
	[FieldOffset(309)]
	public float3 TargetDirection_AimDirection;

	[FieldOffset(321)]
	public ModifiableBool TargetDirection_CanRotate;

	[FieldOffset(325)]
	public float TargetDirection_DefaultRotationSpeed;

	/// <summary>
	/// The second float3, Direction, covers 329 to 341. Two 4-byte flags follow at 341 and 345.
	/// </summary>
	[FieldOffset(329)]
	public float3 TargetDirection_Direction;

	[FieldOffset(341)]
	public ModifiableBool TargetDirection_ForceRotateTowardsMovement;

	[FieldOffset(345)]
	public ModifiableBool TargetDirection_RotateTowardsMouse;

	/// <summary>
	/// Team_Value is an 8-byte NetworkId, 349 to 357.
	/// </summary>
	[FieldOffset(349)]
	public NetworkId Team_Value;

	/// <summary>
	/// TileType occupies a single byte here, because UnitLevel_Level starts at 358.
	/// </summary>
	[FieldOffset(357)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// A 4-byte int, 358 to 362.
	/// </summary>
	[FieldOffset(358)]
	public int UnitLevel_Level;

	[FieldOffset(362)]
	public ModifiableBool Vision_FlyingHeightVision;

	/// <summary>
	/// The last field. If ModifiableFloat takes the same 12 bytes it spans elsewhere in this
	/// struct, the data ends at byte 378.
	/// </summary>
	[FieldOffset(366)]
	public ModifiableFloat Vision_Range;

	/// <summary>
	/// Builds an Il2CppSystem.Type on each access: it takes the native class pointer stored by the
	/// static constructor, gets its type with il2cpp_class_get_type, and wraps that with
	/// internal_from_handle. The attribute steers callers to Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr));

	/// <summary>
	/// Reads the native static on every get, with no caching, so a change on the native side shows
	/// up on the next read. All the static properties below follow the same three steps.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// Uninitialized local whose address receives the copied value.
			int result;
			// il2cpp_field_static_get_value copies the static field's value into the memory at
			// &result. Because the destination is one int, this read fits only if the native
			// static is a 4-byte int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			// Returns the copy. Later changes to the native static do not affect this returned
			// value.
			return result;
		}
	}

	/// <summary>
	/// Gets FrameChanged_IndexCount from its handle. If the handle was resolved to nothing in the
	/// static constructor, the runtime call receives that value as is.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int result;
			// Same copy-by-pointer read as above, pointed at the FrameChanged_IndexCount handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets FrameChanged_ComponentCount, read separately from FrameChanged_IndexCount. The two are
	/// fetched by independent calls and are never combined here.
	/// </summary>
	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets AbilityBar_Shared's Start value. Code that uses it together with
	/// FrameChangedFields_AbilityBar_Shared_Count makes two separate native reads.
	/// </summary>
	public unsafe static int FrameChangedFields_AbilityBar_Shared_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the Count half of the AbilityBar_Shared pair.
	/// </summary>
	public unsafe static int FrameChangedFields_AbilityBar_Shared_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets AggroConsumer's Start value, backed by its own handle.
	/// </summary>
	public unsafe static int FrameChangedFields_AggroConsumer_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets AggroConsumer's Count value.
	/// </summary>
	public unsafe static int FrameChangedFields_AggroConsumer_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets AiMove_Shared's Start value.
	/// </summary>
	public unsafe static int FrameChangedFields_AiMove_Shared_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets AiMove_Shared's Count value.
	/// </summary>
	public unsafe static int FrameChangedFields_AiMove_Shared_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets FactionReference's Start value.
	/// </summary>
	public unsafe static int FrameChangedFields_FactionReference_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets FactionReference's Count value.
	/// </summary>
	public unsafe static int FrameChangedFields_FactionReference_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets Health's Start value.
	/// </summary>
	public unsafe static int FrameChangedFields_Health_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets Health's Count value. Like each Count property, it returns whatever int the runtime
	/// copies, with no range check here.
	/// </summary>
	public unsafe static int FrameChangedFields_Health_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets Height's Start value.
	/// </summary>
	public unsafe static int FrameChangedFields_Height_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets Height's Count value.
	/// </summary>
	public unsafe static int FrameChangedFields_Height_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets InteractedUpon's Start value.
	/// </summary>
	public unsafe static int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets InteractedUpon's Count value.
	/// </summary>
	public unsafe static int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets IsSpellControlled's Start value.
	/// </summary>
	public unsafe static int FrameChangedFields_IsSpellControlled_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets IsSpellControlled's Count value.
	/// </summary>
	public unsafe static int FrameChangedFields_IsSpellControlled_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets MapCollision's Start value.
	/// </summary>
	public unsafe static int FrameChangedFields_MapCollision_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets MapCollision's Count value.
	/// </summary>
	public unsafe static int FrameChangedFields_MapCollision_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets Movement's Start value.
	/// </summary>
	public unsafe static int FrameChangedFields_Movement_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets Movement's Count value.
	/// </summary>
	public unsafe static int FrameChangedFields_Movement_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets NetworkInterpolated_Shared's Start value.
	/// </summary>
	public unsafe static int FrameChangedFields_NetworkInterpolated_Shared_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets NetworkInterpolated_Shared's Count value.
	/// </summary>
	public unsafe static int FrameChangedFields_NetworkInterpolated_Shared_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets Stealthable's Start value.
	/// </summary>
	public unsafe static int FrameChangedFields_Stealthable_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets Stealthable's Count value.
	/// </summary>
	public unsafe static int FrameChangedFields_Stealthable_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets TargetDirection's Start value.
	/// </summary>
	public unsafe static int FrameChangedFields_TargetDirection_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets TargetDirection's Count value.
	/// </summary>
	public unsafe static int FrameChangedFields_TargetDirection_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets Team's Start value.
	/// </summary>
	public unsafe static int FrameChangedFields_Team_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets Team's Count value.
	/// </summary>
	public unsafe static int FrameChangedFields_Team_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets TileModel's Start value.
	/// </summary>
	public unsafe static int FrameChangedFields_TileModel_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets TileModel's Count value.
	/// </summary>
	public unsafe static int FrameChangedFields_TileModel_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets UnitLevel's Start value.
	/// </summary>
	public unsafe static int FrameChangedFields_UnitLevel_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets UnitLevel's Count value.
	/// </summary>
	public unsafe static int FrameChangedFields_UnitLevel_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets Vision's Start value.
	/// </summary>
	public unsafe static int FrameChangedFields_Vision_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets Vision's Count value, the last Start/Count property.
	/// </summary>
	public unsafe static int FrameChangedFields_Vision_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// First of the per-component FrameChangedIndex properties. It reads the native static named
	/// FrameChangedIndex_AbilityBar_Shared.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the FrameChangedIndex static for the AggroConsumer group.
	/// </summary>
	public unsafe static int FrameChangedIndex_AggroConsumer
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the FrameChangedIndex static for AiMove_Shared.
	/// </summary>
	public unsafe static int FrameChangedIndex_AiMove_Shared
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the FrameChangedIndex static for FactionReference.
	/// </summary>
	public unsafe static int FrameChangedIndex_FactionReference
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the FrameChangedIndex static for Health.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the FrameChangedIndex static for Height.
	/// </summary>
	public unsafe static int FrameChangedIndex_Height
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the FrameChangedIndex static for InteractedUpon.
	/// </summary>
	public unsafe static int FrameChangedIndex_InteractedUpon
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the FrameChangedIndex static for IsSpellControlled.
	/// </summary>
	public unsafe static int FrameChangedIndex_IsSpellControlled
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the FrameChangedIndex static for MapCollision.
	/// </summary>
	public unsafe static int FrameChangedIndex_MapCollision
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the FrameChangedIndex static for Movement.
	/// </summary>
	public unsafe static int FrameChangedIndex_Movement
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the FrameChangedIndex static for NetworkInterpolated_Shared.
	/// </summary>
	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the FrameChangedIndex static for Stealthable.
	/// </summary>
	public unsafe static int FrameChangedIndex_Stealthable
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the FrameChangedIndex static for TargetDirection.
	/// </summary>
	public unsafe static int FrameChangedIndex_TargetDirection
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the FrameChangedIndex static for Team.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the FrameChangedIndex static for TileModel.
	/// </summary>
	public unsafe static int FrameChangedIndex_TileModel
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the FrameChangedIndex static for UnitLevel.
	/// </summary>
	public unsafe static int FrameChangedIndex_UnitLevel
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the FrameChangedIndex static for Vision.
	/// </summary>
	public unsafe static int FrameChangedIndex_Vision
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the FrameChangedIndex static for the AbilityGroupSlotBuffer. This is the only index
	/// property whose name matches no instance-field group.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityGroupSlotBuffer
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer, &result);
			return result;
		}
	}

	/// <summary>
	/// First of the per-field FrameChangedIndex properties. Each is named after one instance field
	/// and reads its own native static.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_CanCast
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastAbility
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastGroup
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the index static named after the CastStartTime double at offset 20.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastStartTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the index static for CooldownModifier, one of the four 12-byte ModifiableFloat fields
	/// in AbilityBar_Shared.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_CooldownModifier
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_PostCastTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the index statics for the two AbilityBar_Shared int counters, at offsets 76 and 80.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the index static for the last AbilityBar_Shared field, WeaponCooldownModifier.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the per-field index statics for the four AggroConsumer fields, starting here.
	/// </summary>
	public unsafe static int FrameChangedIndex_AggroConsumer_AggroReason
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AggroConsumer_AggroTarget
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AggroConsumer_AlertTarget
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AggroConsumer_DeaggroReason
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the per-field index statics for AiMove_Shared, in the same order as the fields at
	/// offsets 144, 145, 146 and 154.
	/// </summary>
	public unsafe static int FrameChangedIndex_AiMove_Shared_HasNextWaypoint
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AiMove_Shared_HasWaypoint
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AiMove_Shared_NextWaypoint
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AiMove_Shared_Waypoint
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the index static for the one FactionReference field.
	/// </summary>
	public unsafe static int FrameChangedIndex_FactionReference_FactionGuid
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the index statics for the five Health fields, from here through Health_Value.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Health_Value
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the index static for the single Height field.
	/// </summary>
	public unsafe static int FrameChangedIndex_Height_DisableCorrection
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the index static for IsSpellControlled_Value. The two MapCollision flag properties
	/// follow.
	/// </summary>
	public unsafe static int FrameChangedIndex_IsSpellControlled_Value
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_MapCollision_FlyOnly
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_MapCollision_IsActive
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the index statics for the two Movement fields.
	/// </summary>
	public unsafe static int FrameChangedIndex_Movement_CanMove
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Movement_Speed
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the index statics for the seven NetworkInterpolated_Shared fields, from
	/// LastClientCommandTime through Simulate.
	/// </summary>
	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_Movement
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the index statics for the three Stealthable fields.
	/// </summary>
	public unsafe static int FrameChangedIndex_Stealthable_IsStealthed
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Stealthable_ModelInvisible
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Stealthable_StealthBushId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the index statics for the six TargetDirection fields.
	/// </summary>
	public unsafe static int FrameChangedIndex_TargetDirection_AimDirection
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection_CanRotate
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection_Direction
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection_RotateTowardsMouse
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the index static for Team_Value.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team_Value
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the index static for the one-byte TileModel_DisabledTileTypes field.
	/// </summary>
	public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_UnitLevel_Level
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the index statics for the two Vision fields. These end the per-field series.
	/// </summary>
	public unsafe static int FrameChangedIndex_Vision_FlyingHeightVision
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision, &result);
			return result;
		}
	}

	/// <summary>
	/// The last per-field index property, for Vision_Range.
	/// </summary>
	public unsafe static int FrameChangedIndex_Vision_Range
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, &result);
			return result;
		}
	}

	/// <summary>
	/// First of the ComponentDataStartOffset properties. Each returns a native static int read at
	/// call time. No relation between it and the FieldOffset values in this struct is enforced
	/// here.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_AbilityBar_Shared
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the matching ComponentDataSize for AbilityBar_Shared, read by a separate native call.
	/// </summary>
	public unsafe static int ComponentDataSize_AbilityBar_Shared
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the offset/size pair for AggroConsumer, starting with its start offset.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_AggroConsumer
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_AggroConsumer
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AggroConsumer, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the offset/size pair for AiMove_Shared.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_AiMove_Shared
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_AiMove_Shared
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the offset/size pair for FactionReference.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_FactionReference
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_FactionReference
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_FactionReference, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the offset/size pair for Health.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Health
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_Health
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the offset/size pair for Height.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Height
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_Height
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the offset/size pair for InteractedUpon.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_InteractedUpon
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the offset/size pair for IsSpellControlled.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_IsSpellControlled
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_IsSpellControlled
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the offset/size pair for MapCollision.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_MapCollision
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_MapCollision
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MapCollision, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the offset/size pair for Movement.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Movement
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_Movement
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the offset/size pair for NetworkInterpolated_Shared.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_NetworkInterpolated_Shared
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_NetworkInterpolated_Shared
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the offset/size pair for Stealthable.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Stealthable
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_Stealthable
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Stealthable, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the offset/size pair for TargetDirection.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_TargetDirection
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_TargetDirection
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the offset/size pair for Team.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Team
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_Team
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the offset/size pair for TileModel.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_TileModel
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_TileModel
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the offset/size pair for UnitLevel.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_UnitLevel
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_UnitLevel
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, &result);
			return result;
		}
	}

	/// <summary>
	/// Gets the offset/size pair for Vision.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Vision
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Vision, &result);
			return result;
		}
	}

	/// <summary>
	/// The last static property, and like all the others it needs the static constructor to have
	/// set its handle first.
	/// </summary>
	public unsafe static int ComponentDataSize_Vision
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Vision, &result);
			return result;
		}
	}

	/// <summary>
	/// C# runs this once, before the first access to any static member, so every property and
	/// Il2CppType see filled-in handles. The step order matters: first the class pointer, then the
	/// class init, then the lookups.
	/// </summary>
	static Snapshot_aciibfcbfdb()
	{
		// Finds the native class by assembly file, namespace and type name, and stores the pointer
		// in the shared Il2CppClassPointerStore slot for this type. Every later lookup and
		// Il2CppType read that slot, so this must come first.
		Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_aciibfcbfdb");
		// Forces the native class's static initialization before any static value is read, so the
		// properties do not read statics that have not been set up yet.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr);
		// Each lookup passes the class pointer and the field's exact name. The string, not the C#
		// field name, decides which native field is found, so a mismatch in spelling breaks only
		// that one handle.
		NativeFieldInfoPtr_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "AbilityBar_Shared_CanCast");
		NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "AbilityBar_Shared_CastAbility");
		NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "AbilityBar_Shared_CastGroup");
		NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "AbilityBar_Shared_CastStartTime");
		NativeFieldInfoPtr_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "AbilityBar_Shared_CastTime");
		NativeFieldInfoPtr_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "AbilityBar_Shared_CooldownModifier");
		NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "AbilityBar_Shared_GlobalCooldown");
		NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "AbilityBar_Shared_InterruptTypes");
		NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "AbilityBar_Shared_LimitAbilityPriority");
		NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "AbilityBar_Shared_PostCastTime");
		NativeFieldInfoPtr_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "AbilityBar_Shared_PreviousCastGroup");
		NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "AbilityBar_Shared_ServerCastCounter");
		NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "AbilityBar_Shared_ServerInterruptCounter");
		NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "AbilityBar_Shared_SpellCooldownModifier");
		NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "AbilityBar_Shared_TravelCooldownModifier");
		NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "AbilityBar_Shared_WeaponCooldownModifier");
		// The AggroConsumer instance-field handles, looked up the same way.
		NativeFieldInfoPtr_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "AggroConsumer_AggroReason");
		NativeFieldInfoPtr_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "AggroConsumer_AggroTarget");
		NativeFieldInfoPtr_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "AggroConsumer_AlertTarget");
		NativeFieldInfoPtr_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "AggroConsumer_DeaggroReason");
		NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "AiMove_Shared_HasNextWaypoint");
		NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "AiMove_Shared_HasWaypoint");
		NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "AiMove_Shared_NextWaypoint");
		NativeFieldInfoPtr_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "AiMove_Shared_Waypoint");
		NativeFieldInfoPtr_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FactionReference_FactionGuid");
		// The Health instance-field handles.
		NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "Health_IsDead");
		NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "Health_MaxHealth");
		NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "Health_TimeOfDeath");
		NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "Health_Value");
		NativeFieldInfoPtr_Height_DisableCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "Height_DisableCorrection");
		NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "InteractedUpon_Interacting");
		NativeFieldInfoPtr_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "IsSpellControlled_Value");
		NativeFieldInfoPtr_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "MapCollision_FlyOnly");
		NativeFieldInfoPtr_MapCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "MapCollision_IsActive");
		NativeFieldInfoPtr_Movement_CanMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "Movement_CanMove");
		NativeFieldInfoPtr_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "Movement_Speed");
		// The NetworkInterpolated_Shared instance-field handles, seven names.
		NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "NetworkInterpolated_Shared_LastClientCommandTime");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "NetworkInterpolated_Shared_Movement");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "NetworkInterpolated_Shared_ServerMoveVelocity");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "NetworkInterpolated_Shared_ServerPosition");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "NetworkInterpolated_Shared_ServerRotation");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "NetworkInterpolated_Shared_ServerVelocity");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "NetworkInterpolated_Shared_Simulate");
		NativeFieldInfoPtr_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "Stealthable_IsStealthed");
		NativeFieldInfoPtr_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "Stealthable_ModelInvisible");
		NativeFieldInfoPtr_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "Stealthable_StealthBushId");
		// The TargetDirection instance-field handles.
		NativeFieldInfoPtr_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "TargetDirection_AimDirection");
		NativeFieldInfoPtr_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "TargetDirection_CanRotate");
		NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "TargetDirection_DefaultRotationSpeed");
		NativeFieldInfoPtr_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "TargetDirection_Direction");
		NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "TargetDirection_ForceRotateTowardsMovement");
		NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "TargetDirection_RotateTowardsMouse");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "Team_Value");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "UnitLevel_Level");
		NativeFieldInfoPtr_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "Vision_FlyingHeightVision");
		// The last instance-field lookup. The lookups after it are for the static ints read by the
		// properties.
		NativeFieldInfoPtr_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "Vision_Range");
		// From here on, each lookup fills the handle of one static property. A property read
		// before its line has run cannot happen, because C# finishes this constructor before any
		// static property runs.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChanged_ComponentCount");
		// The Start/Count pair lookups, in the same component order as the handle declarations.
		NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Start");
		NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Count");
		NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Start");
		NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Count");
		NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Start");
		NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Count");
		NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_FactionReference_Start");
		NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_FactionReference_Count");
		// The Health Start/Count lookups.
		NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_Health_Start");
		NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_Health_Count");
		NativeFieldInfoPtr_FrameChangedFields_Height_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_Height_Start");
		NativeFieldInfoPtr_FrameChangedFields_Height_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_Height_Count");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
		NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Start");
		NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Count");
		NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_MapCollision_Start");
		NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_MapCollision_Count");
		NativeFieldInfoPtr_FrameChangedFields_Movement_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_Movement_Start");
		NativeFieldInfoPtr_FrameChangedFields_Movement_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_Movement_Count");
		// The NetworkInterpolated_Shared Start/Count lookups.
		NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Start");
		NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Count");
		NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_Stealthable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_Stealthable_Count");
		NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_TargetDirection_Start");
		NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_TargetDirection_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_UnitLevel_Start");
		NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_UnitLevel_Count");
		// The Vision pair finishes the Start/Count lookups.
		NativeFieldInfoPtr_FrameChangedFields_Vision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_Vision_Start");
		NativeFieldInfoPtr_FrameChangedFields_Vision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedFields_Vision_Count");
		// The per-component FrameChangedIndex lookups.
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AggroConsumer");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared");
		NativeFieldInfoPtr_FrameChangedIndex_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_FactionReference");
		NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_Health");
		NativeFieldInfoPtr_FrameChangedIndex_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_Height");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled");
		NativeFieldInfoPtr_FrameChangedIndex_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_MapCollision");
		NativeFieldInfoPtr_FrameChangedIndex_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_Movement");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_FrameChangedIndex_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_Stealthable");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_TargetDirection");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_UnitLevel");
		NativeFieldInfoPtr_FrameChangedIndex_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_Vision");
		// The AbilityGroupSlotBuffer index lookup, the one per-component entry without matching
		// instance fields.
		NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AbilityGroupSlotBuffer");
		// The per-field FrameChangedIndex lookups, one per instance field, in declaration order.
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CanCast");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbility");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroup");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastTime");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CooldownModifier");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroReason");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroTarget");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AlertTarget");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_DeaggroReason");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_NextWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_Waypoint");
		NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_FactionReference_FactionGuid");
		// The Health per-field index lookups.
		NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
		NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_Health_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_Height_DisableCorrection");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled_Value");
		NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_MapCollision_FlyOnly");
		NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_MapCollision_IsActive");
		NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_Movement_CanMove");
		NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_Movement_Speed");
		// The NetworkInterpolated_Shared per-field index lookups.
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
		NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_Stealthable_IsStealthed");
		NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_Stealthable_ModelInvisible");
		NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_Stealthable_StealthBushId");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_TargetDirection_AimDirection");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_TargetDirection_CanRotate");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_TargetDirection_Direction");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
		// The Team, TileModel, UnitLevel and Vision per-field index lookups end this series.
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_UnitLevel_Level");
		NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_Vision_FlyingHeightVision");
		NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "FrameChangedIndex_Vision_Range");
		// The ComponentDataStartOffset/ComponentDataSize lookups, one pair per component prefix.
		NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataStartOffset_AbilityBar_Shared");
		NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataSize_AbilityBar_Shared");
		NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataStartOffset_AggroConsumer");
		NativeFieldInfoPtr_ComponentDataSize_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataSize_AggroConsumer");
		NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataStartOffset_AiMove_Shared");
		NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataSize_AiMove_Shared");
		NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataStartOffset_FactionReference");
		NativeFieldInfoPtr_ComponentDataSize_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataSize_FactionReference");
		// The Health offset/size lookups.
		NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataStartOffset_Health");
		NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataSize_Health");
		NativeFieldInfoPtr_ComponentDataStartOffset_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataStartOffset_Height");
		NativeFieldInfoPtr_ComponentDataSize_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataSize_Height");
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataStartOffset_IsSpellControlled");
		NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataSize_IsSpellControlled");
		NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataStartOffset_MapCollision");
		NativeFieldInfoPtr_ComponentDataSize_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataSize_MapCollision");
		NativeFieldInfoPtr_ComponentDataStartOffset_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataStartOffset_Movement");
		NativeFieldInfoPtr_ComponentDataSize_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataSize_Movement");
		// The NetworkInterpolated_Shared offset/size lookups.
		NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataStartOffset_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataSize_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataStartOffset_Stealthable");
		NativeFieldInfoPtr_ComponentDataSize_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataSize_Stealthable");
		NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataStartOffset_TargetDirection");
		NativeFieldInfoPtr_ComponentDataSize_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataSize_TargetDirection");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataSize_TileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataStartOffset_UnitLevel");
		NativeFieldInfoPtr_ComponentDataSize_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataSize_UnitLevel");
		// The last field lookup.
		NativeFieldInfoPtr_ComponentDataStartOffset_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataStartOffset_Vision");
		NativeFieldInfoPtr_ComponentDataSize_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, "ComponentDataSize_Vision");
		// Unlike the fields, this method is found by the numeric token passed, not by a name
		// string. Renaming the C# handle has no effect on the lookup, but the token must match the
		// native method.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, 100664107);
		// The DeserializeSnapshot handle, found the same way with its own token. It is the last
		// step of the constructor.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_aciibfcbfdb>.NativeClassPtr, 100664108);
	}
}
