/*
 * Mirrors a native networking value type as a managed struct whose instance fields sit at fixed,
 * hand-set byte offsets, so reading native bytes as this struct depends on every offset staying
 * exactly as written. The static constructor binds the type to its native class in the generated
 * netcode assembly, forces that class's static initialization, then resolves one field handle per
 * native field by name and two method handles by metadata token. Each static property reads one
 * native static field through its handle on every access; none of those values is cached in
 * managed memory. The handles are written once in the static constructor and only read afterwards.
 * Instance fields carry no accessors; their name prefixes group them into 17 component blocks laid
 * end to end after an 8-byte header.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.HUD;
using Stunlock.Core;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// With explicit layout, each FieldOffset below alone decides where its field sits, and the runtime
/// adds no padding between them, which is why a 4-byte ModifiableFloat can start at byte 97
/// straight after the 1-byte bool at 96. Explicit offsets are allowed to overlap, so reordering,
/// adding or resizing a field without shifting every later offset compiles cleanly but misreads or
/// overlaps bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_adhfbffdch
{
	/// <summary>
	/// Like every handle in this block, it is static readonly, so only the static constructor can
	/// assign it, and it keeps whatever the by-name lookup there returned for the native PrefabGuid
	/// field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	/// <summary>
	/// Handles are found by string, so a misspelt lookup name is not caught at compile time and
	/// only shows up at run time as whatever the lookup returns.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	/// <summary>
	/// First of 21 handles for the AbilityBar_Shared instance fields; the block follows the same
	/// alphabetical order as their offsets, 8 through 105.
	/// </summary>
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

	/// <summary>
	/// Handles for the four AggroConsumer fields, whose instance data occupies bytes 109 through
	/// 140.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AggroConsumer_AggroReason;

	private static readonly nint NativeFieldInfoPtr_AggroConsumer_AggroTarget;

	private static readonly nint NativeFieldInfoPtr_AggroConsumer_AlertTarget;

	private static readonly nint NativeFieldInfoPtr_AggroConsumer_DeaggroReason;

	/// <summary>
	/// Handles for the four AiMove_Shared fields; the two bools come before the two int2 waypoints,
	/// as in the offsets 141 to 151.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;

	private static readonly nint NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;

	private static readonly nint NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;

	private static readonly nint NativeFieldInfoPtr_AiMove_Shared_Waypoint;

	/// <summary>
	/// Handle for the single BuffableFlagState field, an 8-byte ModifiableLong at offset 159.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;

	/// <summary>
	/// Seven DynamicCollision handles follow: three for AgainstPlayers, four for AgainstUnits, in
	/// the same order as offsets 167 through 191.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation;

	/// <summary>
	/// Five Health handles; their fields span bytes 195 to 215 and include an 8-byte double at
	/// offset 204.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Health_IsDead;

	private static readonly nint NativeFieldInfoPtr_Health_MaxHealth;

	private static readonly nint NativeFieldInfoPtr_Health_MaxRecoveryHealth;

	private static readonly nint NativeFieldInfoPtr_Health_TimeOfDeath;

	private static readonly nint NativeFieldInfoPtr_Health_Value;

	/// <summary>
	/// Height, HybridModelSeed, IsMinion and IsSpellControlled each contribute one field, and their
	/// handles sit here one after another as their fields sit at 216, 217, 219 and 220.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Height_ServerHeightLevel;

	private static readonly nint NativeFieldInfoPtr_HybridModelSeed_Seed;

	private static readonly nint NativeFieldInfoPtr_IsMinion_Value;

	private static readonly nint NativeFieldInfoPtr_IsSpellControlled_Value;

	/// <summary>
	/// Handle for Movement_Speed, the only field under the Movement prefix.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Movement_Speed;

	/// <summary>
	/// Eight NetworkInterpolated_Shared handles, the largest block after AbilityBar_Shared; the
	/// fields they name span bytes 225 to 278.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_IsStopped;

	private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime;

	private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement;

	private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity;

	private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition;

	private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation;

	private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity;

	private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate;

	/// <summary>
	/// Three Stealthable handles for two 1-byte ModifiableBool fields and one 4-byte ModifiableInt.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Stealthable_IsStealthed;

	private static readonly nint NativeFieldInfoPtr_Stealthable_ModelInvisible;

	private static readonly nint NativeFieldInfoPtr_Stealthable_StealthBushId;

	/// <summary>
	/// Five TargetDirection handles; their fields include two float3 values of 12 bytes each.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TargetDirection_AimDirection;

	private static readonly nint NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;

	private static readonly nint NativeFieldInfoPtr_TargetDirection_Direction;

	private static readonly nint NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;

	private static readonly nint NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;

	/// <summary>
	/// The last three instance-field handles cover Team, TileModel and Vision; after these the
	/// handles refer to native static fields that the properties below read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;

	private static readonly nint NativeFieldInfoPtr_Team_Value;

	private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	private static readonly nint NativeFieldInfoPtr_Vision_Range;

	/// <summary>
	/// First handle for a native static field; unlike the instance-field handles above, each of
	/// these is dereferenced by a property getter further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Read by FrameChanged_IndexCount; paired in declaration and lookup order with the
	/// ComponentCount handle below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles alternate per component, in the same component order as the instance
	/// fields: AbilityBar_Shared first, Vision last.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Height_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Height_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;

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

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Vision_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Vision_Count;

	/// <summary>
	/// Seventeen handles named per component prefix precede the 67 handles named per instance
	/// field, and the static constructor resolves them in that same order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Height;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsMinion;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Movement;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Stealthable;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Vision;

	/// <summary>
	/// Per-field FrameChangedIndex handles begin here; their suffixes match the instance field
	/// names one for one, from AbilityBar_Shared_AttackSpeed to Vision_Range.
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

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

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

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Vision_Range;

	/// <summary>
	/// Start-offset and size handles alternate per component, in the same order used by every other
	/// per-component group.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AggroConsumer;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Health;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Health;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Height;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Height;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;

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

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Vision;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Vision;

	/// <summary>
	/// CompBit handles are read into ulong locals, not int, so the native fields they name must be
	/// 8 bytes wide for the copy to fill the local exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_AbilityBar_Shared;

	private static readonly nint NativeFieldInfoPtr_CompBit_AggroConsumer;

	private static readonly nint NativeFieldInfoPtr_CompBit_AiMove_Shared;

	private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_CompBit_DynamicCollision;

	private static readonly nint NativeFieldInfoPtr_CompBit_Health;

	private static readonly nint NativeFieldInfoPtr_CompBit_Height;

	private static readonly nint NativeFieldInfoPtr_CompBit_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_CompBit_IsMinion;

	private static readonly nint NativeFieldInfoPtr_CompBit_IsSpellControlled;

	private static readonly nint NativeFieldInfoPtr_CompBit_Movement;

	private static readonly nint NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared;

	private static readonly nint NativeFieldInfoPtr_CompBit_Stealthable;

	private static readonly nint NativeFieldInfoPtr_CompBit_TargetDirection;

	private static readonly nint NativeFieldInfoPtr_CompBit_Team;

	private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

	private static readonly nint NativeFieldInfoPtr_CompBit_Vision;

	/// <summary>
	/// Method handle for the native serialize method, filled from a metadata token in the static
	/// constructor; its name records a by-reference output buffer, a pointer to a frame-changed
	/// buffer and by-reference entity parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Method handle for the native deserialize method, resolved by the token one above the
	/// serialize token; its name records a by-reference input buffer, entity parameters and a
	/// 64-bit bit field, all by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Bytes 0 to 3: the next field starts at 4, so a PrefabGUID takes 4 bytes here, the same width
	/// seen at offsets 24 and 40.
	/// </summary>
	[field: FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Bytes 4 to 7; the component data that follows starts at 8, so this and PrefabGuid form an
	/// 8-byte header.
	/// </summary>
	[field: FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// Bytes 8 to 11; the 4-byte width of ModifiableFloat, taken from the gap to offset 12, holds
	/// for every ModifiableFloat in this struct.
	/// </summary>
	[field: FieldOffset(8)]
	public ModifiableFloat AbilityBar_Shared_AttackSpeed;

	/// <summary>
	/// Bytes 12 to 23: the next field starts at 24, so a NetworkId occupies 12 bytes, the same gap
	/// seen for CastGroup (28 to 40) and both aggro targets.
	/// </summary>
	[field: FieldOffset(12)]
	public NetworkId AbilityBar_Shared_CastAbility;

	/// <summary>
	/// Bytes 24 to 27, sitting directly after the 12-byte NetworkId it is named alongside.
	/// </summary>
	[field: FieldOffset(24)]
	public PrefabGUID AbilityBar_Shared_CastAbilityPrefabGuid;

	/// <summary>
	/// Bytes 28 to 39, a second 12-byte NetworkId laid out like CastAbility.
	/// </summary>
	[field: FieldOffset(28)]
	public NetworkId AbilityBar_Shared_CastGroup;

	/// <summary>
	/// Bytes 40 to 43; with CastGroup it repeats the NetworkId-then-PrefabGUID pattern of offsets
	/// 12 and 24.
	/// </summary>
	[field: FieldOffset(40)]
	public PrefabGUID AbilityBar_Shared_CastGroupPrefabGuid;

	/// <summary>
	/// Bytes 44 to 51: an 8-byte double at an offset that is not a multiple of 8 (44 = 5 × 8 + 4),
	/// a placement default sequential layout would not produce.
	/// </summary>
	[field: FieldOffset(44)]
	public double AbilityBar_Shared_CastStartTime;

	/// <summary>
	/// Bytes 52 to 55, a plain float directly after the double.
	/// </summary>
	[field: FieldOffset(52)]
	public float AbilityBar_Shared_CastTime;

	/// <summary>
	/// Bytes 56 to 59; like every ModifiableFloat here it keeps the 4-byte width derived at offset
	/// 8.
	/// </summary>
	[field: FieldOffset(56)]
	public ModifiableFloat AbilityBar_Shared_CooldownRecoveryRate;

	/// <summary>
	/// Bytes 60 to 63, a plain float rather than a ModifiableFloat.
	/// </summary>
	[field: FieldOffset(60)]
	public float AbilityBar_Shared_GlobalCooldown;

	/// <summary>
	/// Bytes 64 to 67: the next field starts at 68, so InterruptTypes is stored in 4 bytes.
	/// </summary>
	[field: FieldOffset(64)]
	public InterruptTypes AbilityBar_Shared_InterruptTypes;

	/// <summary>
	/// Bytes 68 to 71: the next field starts at 72, giving ModifiableInt a 4-byte width, the same
	/// as at offset 281.
	/// </summary>
	[field: FieldOffset(68)]
	public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;

	/// <summary>
	/// Bytes 72 to 75, a plain float.
	/// </summary>
	[field: FieldOffset(72)]
	public float AbilityBar_Shared_PostCastTime;

	/// <summary>
	/// Bytes 76 to 79; together with the next field it forms two consecutive 4-byte ModifiableFloat
	/// values.
	/// </summary>
	[field: FieldOffset(76)]
	public ModifiableFloat AbilityBar_Shared_PrimaryAttackSpeed;

	/// <summary>
	/// Bytes 80 to 83.
	/// </summary>
	[field: FieldOffset(80)]
	public ModifiableFloat AbilityBar_Shared_PrimaryCooldownRecoveryRate;

	/// <summary>
	/// Bytes 84 to 87, a plain 32-bit int.
	/// </summary>
	[field: FieldOffset(84)]
	public int AbilityBar_Shared_ServerCastCounter;

	/// <summary>
	/// Bytes 88 to 91, a second 32-bit int directly after the first.
	/// </summary>
	[field: FieldOffset(88)]
	public int AbilityBar_Shared_ServerInterruptCounter;

	/// <summary>
	/// Bytes 92 to 95, the last field before the struct's layout stops following 4-byte steps.
	/// </summary>
	[field: FieldOffset(92)]
	public ModifiableFloat AbilityBar_Shared_SpellCooldownRecoveryRate;

	/// <summary>
	/// A single byte at 96: the next field starts at 97, so this bool is stored in one byte and
	/// every later offset in this block is odd.
	/// </summary>
	[field: FieldOffset(96)]
	public bool AbilityBar_Shared_SyncedIsCasting;

	/// <summary>
	/// Bytes 97 to 100, a 4-byte value starting at an odd offset straight after the 1-byte bool.
	/// </summary>
	[field: FieldOffset(97)]
	public ModifiableFloat AbilityBar_Shared_TravelCooldownRecoveryRate;

	/// <summary>
	/// Bytes 101 to 104.
	/// </summary>
	[field: FieldOffset(101)]
	public ModifiableFloat AbilityBar_Shared_UltimateCooldownRecoveryRate;

	/// <summary>
	/// Bytes 105 to 108, the last AbilityBar_Shared field; that block therefore runs from 8 to 108,
	/// 101 bytes in all.
	/// </summary>
	[field: FieldOffset(105)]
	public ModifiableFloat AbilityBar_Shared_WeaponCooldownRecoveryRate;

	/// <summary>
	/// Bytes 109 to 112: the gap to 113 gives AggroReason a 4-byte width.
	/// </summary>
	[field: FieldOffset(109)]
	public AggroReason AggroConsumer_AggroReason;

	/// <summary>
	/// Bytes 113 to 124, a 12-byte NetworkId.
	/// </summary>
	[field: FieldOffset(113)]
	public NetworkId AggroConsumer_AggroTarget;

	/// <summary>
	/// Bytes 125 to 136, a second 12-byte NetworkId right after the first.
	/// </summary>
	[field: FieldOffset(125)]
	public NetworkId AggroConsumer_AlertTarget;

	/// <summary>
	/// Bytes 137 to 140; the AggroConsumer block spans 109 to 140, 32 bytes.
	/// </summary>
	[field: FieldOffset(137)]
	public DeaggroReason AggroConsumer_DeaggroReason;

	/// <summary>
	/// One byte at 141.
	/// </summary>
	[field: FieldOffset(141)]
	public bool AiMove_Shared_HasNextWaypoint;

	/// <summary>
	/// One byte at 142; the two bools together take bytes 141 and 142.
	/// </summary>
	[field: FieldOffset(142)]
	public bool AiMove_Shared_HasWaypoint;

	/// <summary>
	/// Bytes 143 to 150: the next field starts at 151, so an int2 takes 8 bytes, two 4-byte ints.
	/// </summary>
	[field: FieldOffset(143)]
	public int2 AiMove_Shared_NextWaypoint;

	/// <summary>
	/// Bytes 151 to 158; the AiMove_Shared block spans 141 to 158, 18 bytes.
	/// </summary>
	[field: FieldOffset(151)]
	public int2 AiMove_Shared_Waypoint;

	/// <summary>
	/// Bytes 159 to 166: the next field starts at 167, so a ModifiableLong takes 8 bytes; it is the
	/// only field of its block.
	/// </summary>
	[field: FieldOffset(159)]
	public ModifiableLong BuffableFlagState_Value;

	/// <summary>
	/// Bytes 167 to 170, first of six consecutive ModifiableFloat fields.
	/// </summary>
	[field: FieldOffset(167)]
	public ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;

	/// <summary>
	/// Bytes 171 to 174.
	/// </summary>
	[field: FieldOffset(171)]
	public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;

	/// <summary>
	/// Bytes 175 to 178, the last of the three AgainstPlayers values.
	/// </summary>
	[field: FieldOffset(175)]
	public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;

	/// <summary>
	/// Bytes 179 to 182, first of the four AgainstUnits values.
	/// </summary>
	[field: FieldOffset(179)]
	public ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;

	/// <summary>
	/// Bytes 183 to 186.
	/// </summary>
	[field: FieldOffset(183)]
	public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;

	/// <summary>
	/// Bytes 187 to 190.
	/// </summary>
	[field: FieldOffset(187)]
	public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;

	/// <summary>
	/// Bytes 191 to 194, a plain float; the DynamicCollision block spans 167 to 194, 28 bytes.
	/// </summary>
	[field: FieldOffset(191)]
	public float DynamicCollision_AgainstUnits_RadiusVariation;

	/// <summary>
	/// One byte at 195, the first Health field.
	/// </summary>
	[field: FieldOffset(195)]
	public bool Health_IsDead;

	/// <summary>
	/// Bytes 196 to 199.
	/// </summary>
	[field: FieldOffset(196)]
	public ModifiableFloat Health_MaxHealth;

	/// <summary>
	/// Bytes 200 to 203, a plain float.
	/// </summary>
	[field: FieldOffset(200)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// Bytes 204 to 211: an 8-byte double whose offset leaves a remainder of 4 when divided by 8.
	/// </summary>
	[field: FieldOffset(204)]
	public double Health_TimeOfDeath;

	/// <summary>
	/// Bytes 212 to 215; the Health block spans 195 to 215, 21 bytes.
	/// </summary>
	[field: FieldOffset(212)]
	public float Health_Value;

	/// <summary>
	/// One byte at 216, the whole Height block.
	/// </summary>
	[field: FieldOffset(216)]
	public byte Height_ServerHeightLevel;

	/// <summary>
	/// Bytes 217 and 218: the next field starts at 219, so this ushort takes 2 bytes and starts at
	/// an odd offset.
	/// </summary>
	[field: FieldOffset(217)]
	public ushort HybridModelSeed_Seed;

	/// <summary>
	/// One byte at 219, the whole IsMinion block.
	/// </summary>
	[field: FieldOffset(219)]
	public bool IsMinion_Value;

	/// <summary>
	/// One byte at 220: the next field starts at 221, so ModifiableBool takes 1 byte, as confirmed
	/// again by the fields at 279, 280, 313 and 314.
	/// </summary>
	[field: FieldOffset(220)]
	public ModifiableBool IsSpellControlled_Value;

	/// <summary>
	/// Bytes 221 to 224, the whole 4-byte Movement block.
	/// </summary>
	[field: FieldOffset(221)]
	public ModifiableFloat Movement_Speed;

	/// <summary>
	/// One byte at 225, which pushes the double after it to offset 226.
	/// </summary>
	[field: FieldOffset(225)]
	public bool NetworkInterpolated_Shared_IsStopped;

	/// <summary>
	/// Bytes 226 to 233: an 8-byte double at an offset that leaves a remainder of 2 when divided by
	/// 8.
	/// </summary>
	[field: FieldOffset(226)]
	public double NetworkInterpolated_Shared_LastClientCommandTime;

	/// <summary>
	/// Bytes 234 to 241: the next field starts at 242, so a float2 takes 8 bytes.
	/// </summary>
	[field: FieldOffset(234)]
	public float2 NetworkInterpolated_Shared_Movement;

	/// <summary>
	/// Bytes 242 to 245, a plain float between two float2 values.
	/// </summary>
	[field: FieldOffset(242)]
	public float NetworkInterpolated_Shared_ServerMoveVelocity;

	/// <summary>
	/// Bytes 246 to 253, another 8-byte float2.
	/// </summary>
	[field: FieldOffset(246)]
	public float2 NetworkInterpolated_Shared_ServerPosition;

	/// <summary>
	/// Bytes 254 to 269: the next field starts at 270, so this quaternion takes 16 bytes, four
	/// floats.
	/// </summary>
	[field: FieldOffset(254)]
	public quaternion NetworkInterpolated_Shared_ServerRotation;

	/// <summary>
	/// Bytes 270 to 277, the third float2 in this block.
	/// </summary>
	[field: FieldOffset(270)]
	public float2 NetworkInterpolated_Shared_ServerVelocity;

	/// <summary>
	/// One byte at 278; the NetworkInterpolated_Shared block spans 225 to 278, 54 bytes.
	/// </summary>
	[field: FieldOffset(278)]
	public bool NetworkInterpolated_Shared_Simulate;

	/// <summary>
	/// One byte at 279.
	/// </summary>
	[field: FieldOffset(279)]
	public ModifiableBool Stealthable_IsStealthed;

	/// <summary>
	/// One byte at 280.
	/// </summary>
	[field: FieldOffset(280)]
	public ModifiableBool Stealthable_ModelInvisible;

	/// <summary>
	/// Bytes 281 to 284, a 4-byte ModifiableInt; the Stealthable block spans 279 to 284, 6 bytes.
	/// </summary>
	[field: FieldOffset(281)]
	public ModifiableInt Stealthable_StealthBushId;

	/// <summary>
	/// Bytes 285 to 296: the next field starts at 297, so a float3 takes 12 bytes, three floats.
	/// </summary>
	[field: FieldOffset(285)]
	public float3 TargetDirection_AimDirection;

	/// <summary>
	/// Bytes 297 to 300, a plain float.
	/// </summary>
	[field: FieldOffset(297)]
	public float TargetDirection_DefaultRotationSpeed;

	/// <summary>
	/// Bytes 301 to 312, a second 12-byte float3.
	/// </summary>
	[field: FieldOffset(301)]
	public float3 TargetDirection_Direction;

	/// <summary>
	/// One byte at 313.
	/// </summary>
	[field: FieldOffset(313)]
	public ModifiableBool TargetDirection_ForceRotateTowardsMovement;

	/// <summary>
	/// One byte at 314; the TargetDirection block spans 285 to 314, 30 bytes.
	/// </summary>
	[field: FieldOffset(314)]
	public ModifiableBool TargetDirection_RotateTowardsMouse;

	/// <summary>
	/// Bytes 315 to 318, a 32-bit int at an offset that leaves a remainder of 3 when divided by 4.
	/// </summary>
	[field: FieldOffset(315)]
	public int Team_FactionIndex;

	/// <summary>
	/// Bytes 319 to 322; the Team block is these two ints, 8 bytes.
	/// </summary>
	[field: FieldOffset(319)]
	public int Team_Value;

	/// <summary>
	/// One byte at 323: the next field starts at 324, so TileType is stored in a single byte here.
	/// </summary>
	[field: FieldOffset(323)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// Bytes 324 to 327, the last field; the explicitly placed fields cover bytes 0 through 327,
	/// 328 bytes, of which 320 belong to the 17 component blocks after the 8-byte header.
	/// </summary>
	[field: FieldOffset(324)]
	public ModifiableFloat Vision_Range;

	/// <summary>
	/// Runs once, before the first access to any static member, so every property getter can rely
	/// on its handle already being set. Order matters: the class pointer must exist and the native
	/// class must be initialized before any field or method lookup, because each lookup takes that
	/// pointer.
	/// </summary>
	static Snapshot_adhfbffdch()
	{
		// Resolves the native class from assembly file name, namespace and type name, and stores
		// it in the generic pointer store keyed by this managed type, so Il2CppInterop can find
		// the class for Snapshot_adhfbffdch elsewhere.
		Il2CppClassPointerStore<Snapshot_adhfbffdch>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_adhfbffdch");
		// Reads the pointer back into a local once, so the roughly 240 lookups below share one
		// value instead of touching the generic store each time.
		nint classPtr = Il2CppClassPointerStore<Snapshot_adhfbffdch>.NativeClassPtr;
		// Forces the native class's static initializer to run before its static fields are read;
		// without it, the property getters could copy values the initializer has not written yet.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The string argument, not the C# field on the left, decides which native field the handle
		// refers to; the two are kept identical here so each handle can be matched to its field by
		// eye.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(classPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(classPtr, "SnapshotType");
		// The 21 AbilityBar_Shared lookups follow the same order as the field declarations and the
		// offsets 8 through 105.
		NativeFieldInfoPtr_AbilityBar_Shared_AttackSpeed = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_AttackSpeed");
		NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_CastAbility");
		NativeFieldInfoPtr_AbilityBar_Shared_CastAbilityPrefabGuid = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_CastAbilityPrefabGuid");
		NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_CastGroup");
		NativeFieldInfoPtr_AbilityBar_Shared_CastGroupPrefabGuid = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_CastGroupPrefabGuid");
		NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_CastStartTime");
		NativeFieldInfoPtr_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_CastTime");
		NativeFieldInfoPtr_AbilityBar_Shared_CooldownRecoveryRate = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_CooldownRecoveryRate");
		NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_GlobalCooldown");
		NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_InterruptTypes");
		NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_LimitAbilityPriority");
		NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_PostCastTime");
		NativeFieldInfoPtr_AbilityBar_Shared_PrimaryAttackSpeed = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_PrimaryAttackSpeed");
		NativeFieldInfoPtr_AbilityBar_Shared_PrimaryCooldownRecoveryRate = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_PrimaryCooldownRecoveryRate");
		NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_ServerCastCounter");
		NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_ServerInterruptCounter");
		NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownRecoveryRate = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_SpellCooldownRecoveryRate");
		NativeFieldInfoPtr_AbilityBar_Shared_SyncedIsCasting = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_SyncedIsCasting");
		NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownRecoveryRate = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_TravelCooldownRecoveryRate");
		NativeFieldInfoPtr_AbilityBar_Shared_UltimateCooldownRecoveryRate = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_UltimateCooldownRecoveryRate");
		NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownRecoveryRate = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_WeaponCooldownRecoveryRate");
		// AggroConsumer and AiMove_Shared lookups, four each, in offset order 109 through 151.
		NativeFieldInfoPtr_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(classPtr, "AggroConsumer_AggroReason");
		NativeFieldInfoPtr_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(classPtr, "AggroConsumer_AggroTarget");
		NativeFieldInfoPtr_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(classPtr, "AggroConsumer_AlertTarget");
		NativeFieldInfoPtr_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(classPtr, "AggroConsumer_DeaggroReason");
		NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(classPtr, "AiMove_Shared_HasNextWaypoint");
		NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(classPtr, "AiMove_Shared_HasWaypoint");
		NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(classPtr, "AiMove_Shared_NextWaypoint");
		NativeFieldInfoPtr_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(classPtr, "AiMove_Shared_Waypoint");
		// One lookup each for BuffableFlagState_Value, then seven for DynamicCollision, matching
		// offsets 159 through 191.
		NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(classPtr, "BuffableFlagState_Value");
		NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstPlayers_HardnessThreshold");
		NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstPlayers_PushStrengthMax");
		NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstPlayers_PushStrengthMin");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstUnits_HardnessThreshold");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstUnits_PushStrengthMax");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstUnits_PushStrengthMin");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstUnits_RadiusVariation");
		// Health lookups, then the single-field blocks Height, HybridModelSeed, IsMinion,
		// IsSpellControlled and Movement.
		NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(classPtr, "Health_IsDead");
		NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(classPtr, "Health_MaxHealth");
		NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(classPtr, "Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(classPtr, "Health_TimeOfDeath");
		NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(classPtr, "Health_Value");
		NativeFieldInfoPtr_Height_ServerHeightLevel = IL2CPP.GetIl2CppField(classPtr, "Height_ServerHeightLevel");
		NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(classPtr, "HybridModelSeed_Seed");
		NativeFieldInfoPtr_IsMinion_Value = IL2CPP.GetIl2CppField(classPtr, "IsMinion_Value");
		NativeFieldInfoPtr_IsSpellControlled_Value = IL2CPP.GetIl2CppField(classPtr, "IsSpellControlled_Value");
		NativeFieldInfoPtr_Movement_Speed = IL2CPP.GetIl2CppField(classPtr, "Movement_Speed");
		// Eight NetworkInterpolated_Shared lookups, matching offsets 225 through 278.
		NativeFieldInfoPtr_NetworkInterpolated_Shared_IsStopped = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_IsStopped");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_LastClientCommandTime");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_Movement");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_ServerMoveVelocity");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_ServerPosition");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_ServerRotation");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_ServerVelocity");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_Simulate");
		// Stealthable, TargetDirection, Team, TileModel and Vision lookups close the
		// instance-field handles.
		NativeFieldInfoPtr_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(classPtr, "Stealthable_IsStealthed");
		NativeFieldInfoPtr_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(classPtr, "Stealthable_ModelInvisible");
		NativeFieldInfoPtr_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(classPtr, "Stealthable_StealthBushId");
		NativeFieldInfoPtr_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(classPtr, "TargetDirection_AimDirection");
		NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(classPtr, "TargetDirection_DefaultRotationSpeed");
		NativeFieldInfoPtr_TargetDirection_Direction = IL2CPP.GetIl2CppField(classPtr, "TargetDirection_Direction");
		NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(classPtr, "TargetDirection_ForceRotateTowardsMovement");
		NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(classPtr, "TargetDirection_RotateTowardsMouse");
		NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "Team_FactionIndex");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_Vision_Range = IL2CPP.GetIl2CppField(classPtr, "Vision_Range");
		// From here the lookups target native static fields; these handles are the ones the
		// property getters dereference on every read.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
		// The two overall counts are resolved before the per-component tables, mirroring the
		// property order below.
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
		// Start and Count lookups alternate, two per component, 34 in all for the 17 component
		// prefixes.
		NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AbilityBar_Shared_Start");
		NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AbilityBar_Shared_Count");
		NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AggroConsumer_Start");
		NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AggroConsumer_Count");
		NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AiMove_Shared_Start");
		NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AiMove_Shared_Count");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_BuffableFlagState_Count");
		NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DynamicCollision_Start");
		NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DynamicCollision_Count");
		NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Health_Start");
		NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Health_Count");
		NativeFieldInfoPtr_FrameChangedFields_Height_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Height_Start");
		NativeFieldInfoPtr_FrameChangedFields_Height_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Height_Count");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_HybridModelSeed_Start");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_HybridModelSeed_Count");
		NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_IsMinion_Start");
		NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_IsMinion_Count");
		NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_IsSpellControlled_Start");
		NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_IsSpellControlled_Count");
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
		NativeFieldInfoPtr_FrameChangedFields_Vision_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Vision_Start");
		NativeFieldInfoPtr_FrameChangedFields_Vision_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Vision_Count");
		// Seventeen component-level index lookups, then 67 per-field ones from line to line in the
		// same order as the instance fields.
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AggroConsumer");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AiMove_Shared");
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision");
		NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health");
		NativeFieldInfoPtr_FrameChangedIndex_Height = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Height");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_HybridModelSeed");
		NativeFieldInfoPtr_FrameChangedIndex_IsMinion = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_IsMinion");
		NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_IsSpellControlled");
		NativeFieldInfoPtr_FrameChangedIndex_Movement = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Movement");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_FrameChangedIndex_Stealthable = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Stealthable");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TargetDirection");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Vision = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Vision");
		// Per-field index lookups begin; each name is the instance field name with a
		// FrameChangedIndex_ prefix.
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_AttackSpeed");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbility");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroup");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_CastTime");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AggroConsumer_AggroReason");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AggroConsumer_AggroTarget");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AggroConsumer_AlertTarget");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AggroConsumer_DeaggroReason");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AiMove_Shared_HasWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AiMove_Shared_NextWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AiMove_Shared_Waypoint");
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_BuffableFlagState_Value");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation");
		NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_IsDead");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_MaxHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_TimeOfDeath");
		NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Height_ServerHeightLevel");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_HybridModelSeed_Seed");
		NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_IsMinion_Value");
		NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_IsSpellControlled_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Movement_Speed");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkInterpolated_Shared_IsStopped");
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
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TargetDirection_Direction");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
		NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_FactionIndex");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Vision_Range");
		// Start-offset and size lookups alternate per component, 34 in all.
		NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_AbilityBar_Shared");
		NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_AbilityBar_Shared");
		NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_AggroConsumer");
		NativeFieldInfoPtr_ComponentDataSize_AggroConsumer = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_AggroConsumer");
		NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_AiMove_Shared");
		NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_AiMove_Shared");
		NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_DynamicCollision");
		NativeFieldInfoPtr_ComponentDataSize_DynamicCollision = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_DynamicCollision");
		NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Health");
		NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Health");
		NativeFieldInfoPtr_ComponentDataStartOffset_Height = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Height");
		NativeFieldInfoPtr_ComponentDataSize_Height = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Height");
		NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_IsMinion");
		NativeFieldInfoPtr_ComponentDataSize_IsMinion = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_IsMinion");
		NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_IsSpellControlled");
		NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_IsSpellControlled");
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
		NativeFieldInfoPtr_ComponentDataStartOffset_Vision = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Vision");
		NativeFieldInfoPtr_ComponentDataSize_Vision = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Vision");
		// Seventeen CompBit lookups, one per component, read later into 8-byte locals.
		NativeFieldInfoPtr_CompBit_AbilityBar_Shared = IL2CPP.GetIl2CppField(classPtr, "CompBit_AbilityBar_Shared");
		NativeFieldInfoPtr_CompBit_AggroConsumer = IL2CPP.GetIl2CppField(classPtr, "CompBit_AggroConsumer");
		NativeFieldInfoPtr_CompBit_AiMove_Shared = IL2CPP.GetIl2CppField(classPtr, "CompBit_AiMove_Shared");
		NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "CompBit_BuffableFlagState");
		NativeFieldInfoPtr_CompBit_DynamicCollision = IL2CPP.GetIl2CppField(classPtr, "CompBit_DynamicCollision");
		NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(classPtr, "CompBit_Health");
		NativeFieldInfoPtr_CompBit_Height = IL2CPP.GetIl2CppField(classPtr, "CompBit_Height");
		NativeFieldInfoPtr_CompBit_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "CompBit_HybridModelSeed");
		NativeFieldInfoPtr_CompBit_IsMinion = IL2CPP.GetIl2CppField(classPtr, "CompBit_IsMinion");
		NativeFieldInfoPtr_CompBit_IsSpellControlled = IL2CPP.GetIl2CppField(classPtr, "CompBit_IsSpellControlled");
		NativeFieldInfoPtr_CompBit_Movement = IL2CPP.GetIl2CppField(classPtr, "CompBit_Movement");
		NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(classPtr, "CompBit_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_CompBit_Stealthable = IL2CPP.GetIl2CppField(classPtr, "CompBit_Stealthable");
		NativeFieldInfoPtr_CompBit_TargetDirection = IL2CPP.GetIl2CppField(classPtr, "CompBit_TargetDirection");
		NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(classPtr, "CompBit_Team");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(classPtr, "CompBit_TileModel");
		NativeFieldInfoPtr_CompBit_Vision = IL2CPP.GetIl2CppField(classPtr, "CompBit_Vision");
		// Unlike the fields above, methods are resolved by metadata token instead of by name; a
		// token identifies a method only within the build of the assembly it was taken from.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664645);
		// Resolved from the token one above the serialize token, after the serialize handle, so
		// both method handles are set before the constructor returns.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664646);
	}

	/// <summary>
	/// Every static property below follows one pattern: a zeroed local as wide as the native field,
	/// a runtime call that copies the native static value into the local's address, then the local
	/// is returned. Nothing is cached, so each read calls into the runtime and sees the native
	/// value as it is at that moment.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local must be exactly 4 bytes because the runtime copies the whole native field
			// into this address; a narrower local would be overrun by the copy.
			int result = default(int);
			// The local lives on this call's stack, so its address stays fixed for the duration of
			// the copy and needs no pinning.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// For reference when maintaining this type, 84 FrameChangedIndex_* properties appear below, 17
	/// named per component prefix and 67 per instance field; the value returned here comes only
	/// from native memory and is not computed from them.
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
	/// Seventeen component prefixes each get a Start/Count pair, a component-level index, a start
	/// offset and size, and a CompBit property; this getter returns the native field's value, which
	/// nothing here compares with that figure.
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
	/// Start and Count come as a pair per component and are read by two separate runtime calls, so
	/// a caller combining them does two independent reads.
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
	/// AbilityBar_Shared has 21 instance fields, the most of any prefix; this getter does not check
	/// that figure against the native value.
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
	/// AggroConsumer has four instance fields, offsets 109 through 137.
	/// </summary>
	public unsafe static int FrameChangedFields_AggroConsumer_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Pairs with the Start getter above; the managed layout holds four AggroConsumer fields.
	/// </summary>
	public unsafe static int FrameChangedFields_AggroConsumer_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// AiMove_Shared has four instance fields at offsets 141 through 151.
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
	/// Pairs with the AiMove_Shared Start getter; the managed layout holds two bools and two int2
	/// values under this prefix.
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
	/// BuffableFlagState has a single instance field, at offset 159.
	/// </summary>
	public unsafe static int FrameChangedFields_BuffableFlagState_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The managed layout holds one field under this prefix.
	/// </summary>
	public unsafe static int FrameChangedFields_BuffableFlagState_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// DynamicCollision has seven instance fields at offsets 167 through 191.
	/// </summary>
	public unsafe static int FrameChangedFields_DynamicCollision_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Pairs with the DynamicCollision Start getter; seven fields carry this prefix.
	/// </summary>
	public unsafe static int FrameChangedFields_DynamicCollision_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Health has five instance fields at offsets 195 through 212.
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

	/// <summary>
	/// Five fields carry the Health prefix, one of them an 8-byte double.
	/// </summary>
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
	/// Height has a single 1-byte field at offset 216.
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

	/// <summary>
	/// Pairs with the Height Start getter; one field carries this prefix.
	/// </summary>
	public unsafe static int FrameChangedFields_Height_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// HybridModelSeed has one 2-byte ushort field at offset 217.
	/// </summary>
	public unsafe static int FrameChangedFields_HybridModelSeed_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// One field carries the HybridModelSeed prefix.
	/// </summary>
	public unsafe static int FrameChangedFields_HybridModelSeed_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// IsMinion has one 1-byte bool at offset 219.
	/// </summary>
	public unsafe static int FrameChangedFields_IsMinion_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// One field carries the IsMinion prefix.
	/// </summary>
	public unsafe static int FrameChangedFields_IsMinion_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// IsSpellControlled has one 1-byte ModifiableBool at offset 220.
	/// </summary>
	public unsafe static int FrameChangedFields_IsSpellControlled_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// One field carries the IsSpellControlled prefix.
	/// </summary>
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
	/// Movement has one 4-byte field at offset 221.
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

	/// <summary>
	/// One field carries the Movement prefix.
	/// </summary>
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
	/// NetworkInterpolated_Shared has eight instance fields at offsets 225 through 278.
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

	/// <summary>
	/// Eight fields carry this prefix, including a 16-byte quaternion.
	/// </summary>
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
	/// Stealthable has three instance fields at offsets 279 through 281.
	/// </summary>
	public unsafe static int FrameChangedFields_Stealthable_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Three fields carry the Stealthable prefix.
	/// </summary>
	public unsafe static int FrameChangedFields_Stealthable_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// TargetDirection has five instance fields at offsets 285 through 314.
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

	/// <summary>
	/// Five fields carry the TargetDirection prefix, two of them 12-byte float3 values.
	/// </summary>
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
	/// Team has two 4-byte ints at offsets 315 and 319.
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

	/// <summary>
	/// Two fields carry the Team prefix.
	/// </summary>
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
	/// TileModel has one 1-byte field at offset 323.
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

	/// <summary>
	/// One field carries the TileModel prefix.
	/// </summary>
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
	/// Vision has one 4-byte field at offset 324, the last in the struct.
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

	/// <summary>
	/// Last of the 34 Start/Count getters; one field carries the Vision prefix.
	/// </summary>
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
	/// First of 17 component-level index getters, one per prefix in the same order as the
	/// Start/Count pairs above.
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

	/// <summary>
	/// Component-level index for AggroConsumer, the second prefix in every per-component group.
	/// </summary>
	public unsafe static int FrameChangedIndex_AggroConsumer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Component-level index for AiMove_Shared.
	/// </summary>
	public unsafe static int FrameChangedIndex_AiMove_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Component-level index for BuffableFlagState.
	/// </summary>
	public unsafe static int FrameChangedIndex_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Component-level index for DynamicCollision.
	/// </summary>
	public unsafe static int FrameChangedIndex_DynamicCollision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Component-level index for Health.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Component-level index for Height.
	/// </summary>
	public unsafe static int FrameChangedIndex_Height
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Component-level index for HybridModelSeed.
	/// </summary>
	public unsafe static int FrameChangedIndex_HybridModelSeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Component-level index for IsMinion.
	/// </summary>
	public unsafe static int FrameChangedIndex_IsMinion
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Component-level index for IsSpellControlled.
	/// </summary>
	public unsafe static int FrameChangedIndex_IsSpellControlled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Component-level index for Movement.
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

	/// <summary>
	/// Component-level index for NetworkInterpolated_Shared.
	/// </summary>
	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Component-level index for Stealthable.
	/// </summary>
	public unsafe static int FrameChangedIndex_Stealthable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Component-level index for TargetDirection.
	/// </summary>
	public unsafe static int FrameChangedIndex_TargetDirection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Component-level index for Team.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Component-level index for TileModel.
	/// </summary>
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
	/// Last component-level index; the 67 per-field index getters that follow use the instance
	/// field names as suffixes.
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
	/// Per-field index for the ModifiableFloat at offset 8, the first component field after the
	/// 8-byte header.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_AttackSpeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Per-field index matching the 12-byte NetworkId at offset 12.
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

	/// <summary>
	/// Matches the PrefabGUID at offset 24.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the NetworkId at offset 28.
	/// </summary>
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
	/// Matches the PrefabGUID at offset 40.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the double at offset 44.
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

	/// <summary>
	/// Matches the float at offset 52.
	/// </summary>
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
	/// Matches the ModifiableFloat at offset 56.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the float at offset 60.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the 4-byte InterruptTypes value at offset 64.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the ModifiableInt at offset 68.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the float at offset 72.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_PostCastTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the ModifiableFloat at offset 76.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the ModifiableFloat at offset 80.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the int at offset 84.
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

	/// <summary>
	/// Matches the int at offset 88.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the ModifiableFloat at offset 92.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the 1-byte bool at offset 96.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the ModifiableFloat at offset 97.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the ModifiableFloat at offset 101.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Last of the 21 AbilityBar_Shared per-field indexes, matching offset 105.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// First AggroConsumer per-field index, matching the 4-byte AggroReason at offset 109.
	/// </summary>
	public unsafe static int FrameChangedIndex_AggroConsumer_AggroReason
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the NetworkId at offset 113.
	/// </summary>
	public unsafe static int FrameChangedIndex_AggroConsumer_AggroTarget
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the NetworkId at offset 125.
	/// </summary>
	public unsafe static int FrameChangedIndex_AggroConsumer_AlertTarget
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the 4-byte DeaggroReason at offset 137.
	/// </summary>
	public unsafe static int FrameChangedIndex_AggroConsumer_DeaggroReason
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the bool at offset 141.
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

	/// <summary>
	/// Matches the bool at offset 142.
	/// </summary>
	public unsafe static int FrameChangedIndex_AiMove_Shared_HasWaypoint
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the int2 at offset 143.
	/// </summary>
	public unsafe static int FrameChangedIndex_AiMove_Shared_NextWaypoint
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the int2 at offset 151.
	/// </summary>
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
	/// Matches the 8-byte ModifiableLong at offset 159.
	/// </summary>
	public unsafe static int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// First of seven DynamicCollision per-field indexes, matching offset 167.
	/// </summary>
	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches offset 171.
	/// </summary>
	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches offset 175.
	/// </summary>
	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches offset 179.
	/// </summary>
	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches offset 183.
	/// </summary>
	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches offset 187.
	/// </summary>
	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the plain float at offset 191.
	/// </summary>
	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the bool at offset 195.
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

	/// <summary>
	/// Matches the ModifiableFloat at offset 196.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the float at offset 200.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the double at offset 204.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the float at offset 212, the last Health field.
	/// </summary>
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
	/// Matches the byte at offset 216.
	/// </summary>
	public unsafe static int FrameChangedIndex_Height_ServerHeightLevel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the ushort at offset 217.
	/// </summary>
	public unsafe static int FrameChangedIndex_HybridModelSeed_Seed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the bool at offset 219.
	/// </summary>
	public unsafe static int FrameChangedIndex_IsMinion_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the ModifiableBool at offset 220.
	/// </summary>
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
	/// Matches the ModifiableFloat at offset 221.
	/// </summary>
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
	/// First of eight NetworkInterpolated_Shared per-field indexes, matching the bool at offset
	/// 225.
	/// </summary>
	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_IsStopped
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the double at offset 226.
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

	/// <summary>
	/// Matches the float2 at offset 234.
	/// </summary>
	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_Movement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the float at offset 242.
	/// </summary>
	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the float2 at offset 246.
	/// </summary>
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
	/// Matches the 16-byte quaternion at offset 254.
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

	/// <summary>
	/// Matches the float2 at offset 270.
	/// </summary>
	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the bool at offset 278.
	/// </summary>
	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the ModifiableBool at offset 279.
	/// </summary>
	public unsafe static int FrameChangedIndex_Stealthable_IsStealthed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the ModifiableBool at offset 280.
	/// </summary>
	public unsafe static int FrameChangedIndex_Stealthable_ModelInvisible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the ModifiableInt at offset 281.
	/// </summary>
	public unsafe static int FrameChangedIndex_Stealthable_StealthBushId
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the float3 at offset 285.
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

	/// <summary>
	/// Matches the float at offset 297.
	/// </summary>
	public unsafe static int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the float3 at offset 301.
	/// </summary>
	public unsafe static int FrameChangedIndex_TargetDirection_Direction
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the ModifiableBool at offset 313.
	/// </summary>
	public unsafe static int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the ModifiableBool at offset 314.
	/// </summary>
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
	/// Matches the int at offset 315.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team_FactionIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Matches the int at offset 319.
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

	/// <summary>
	/// Matches the 1-byte TileType at offset 323.
	/// </summary>
	public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Last per-field index, matching the ModifiableFloat at offset 324.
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
	/// In this managed struct the AbilityBar_Shared fields start at byte 8; the native value read
	/// here is a separate figure, and code that mixes managed offsets with it should not take them
	/// as equal without checking.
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

	/// <summary>
	/// The managed AbilityBar_Shared fields span bytes 8 to 108, 101 bytes, because the layout is
	/// packed with no padding.
	/// </summary>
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
	/// Managed AggroConsumer data starts at byte 109.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_AggroConsumer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Managed AggroConsumer data spans 109 to 140, 32 bytes: two 4-byte reasons and two 12-byte
	/// NetworkIds.
	/// </summary>
	public unsafe static int ComponentDataSize_AggroConsumer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AggroConsumer, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Managed AiMove_Shared data starts at byte 141.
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

	/// <summary>
	/// Managed span 141 to 158, 18 bytes: 1 + 1 + 8 + 8.
	/// </summary>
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
	/// Managed BuffableFlagState data starts at byte 159.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Managed span 159 to 166, 8 bytes.
	/// </summary>
	public unsafe static int ComponentDataSize_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Managed DynamicCollision data starts at byte 167.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_DynamicCollision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Managed span 167 to 194, 28 bytes: seven 4-byte values.
	/// </summary>
	public unsafe static int ComponentDataSize_DynamicCollision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Managed Health data starts at byte 195.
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

	/// <summary>
	/// Managed span 195 to 215, 21 bytes: 1 + 4 + 4 + 8 + 4.
	/// </summary>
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
	/// Managed Height data starts at byte 216.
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

	/// <summary>
	/// Managed span is the single byte 216.
	/// </summary>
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
	/// Managed HybridModelSeed data starts at byte 217.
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

	/// <summary>
	/// Managed span 217 to 218, 2 bytes.
	/// </summary>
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
	/// Managed IsMinion data starts at byte 219.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_IsMinion
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Managed span is the single byte 219.
	/// </summary>
	public unsafe static int ComponentDataSize_IsMinion
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsMinion, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Managed IsSpellControlled data starts at byte 220.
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

	/// <summary>
	/// Managed span is the single byte 220.
	/// </summary>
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
	/// Managed Movement data starts at byte 221.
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

	/// <summary>
	/// Managed span 221 to 224, 4 bytes.
	/// </summary>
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
	/// Managed NetworkInterpolated_Shared data starts at byte 225.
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

	/// <summary>
	/// Managed span 225 to 278, 54 bytes: 1 + 8 + 8 + 4 + 8 + 16 + 8 + 1.
	/// </summary>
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
	/// Managed Stealthable data starts at byte 279.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Stealthable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Managed span 279 to 284, 6 bytes: 1 + 1 + 4.
	/// </summary>
	public unsafe static int ComponentDataSize_Stealthable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Stealthable, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Managed TargetDirection data starts at byte 285.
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

	/// <summary>
	/// Managed span 285 to 314, 30 bytes: 12 + 4 + 12 + 1 + 1.
	/// </summary>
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
	/// Managed Team data starts at byte 315.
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

	/// <summary>
	/// Managed span 315 to 322, 8 bytes.
	/// </summary>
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
	/// Managed TileModel data starts at byte 323.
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

	/// <summary>
	/// Managed span is the single byte 323.
	/// </summary>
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
	/// Managed Vision data starts at byte 324, the last block.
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
	/// Managed span 324 to 327, 4 bytes, bringing the placed fields to 328 bytes in total.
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
	/// Reads 8 bytes into a ulong, unlike every getter above, so the native static field must be 64
	/// bits wide for the copy to fill the local exactly; the local starts at zero.
	/// </summary>
	public unsafe static ulong CompBit_AbilityBar_Shared
	{
		get
		{
			// Zero-initialized for the same reason as the int getters: the runtime overwrites it,
			// and the 8-byte width must match the native field.
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AbilityBar_Shared, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// CompBit value for AggroConsumer, read on every call like all the others.
	/// </summary>
	public unsafe static ulong CompBit_AggroConsumer
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AggroConsumer, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// CompBit value for AiMove_Shared.
	/// </summary>
	public unsafe static ulong CompBit_AiMove_Shared
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AiMove_Shared, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// CompBit value for BuffableFlagState.
	/// </summary>
	public unsafe static ulong CompBit_BuffableFlagState
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// CompBit value for DynamicCollision.
	/// </summary>
	public unsafe static ulong CompBit_DynamicCollision
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DynamicCollision, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// CompBit value for Health.
	/// </summary>
	public unsafe static ulong CompBit_Health
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// CompBit value for Height.
	/// </summary>
	public unsafe static ulong CompBit_Height
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Height, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// CompBit value for HybridModelSeed.
	/// </summary>
	public unsafe static ulong CompBit_HybridModelSeed
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// CompBit value for IsMinion.
	/// </summary>
	public unsafe static ulong CompBit_IsMinion
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsMinion, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// CompBit value for IsSpellControlled.
	/// </summary>
	public unsafe static ulong CompBit_IsSpellControlled
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsSpellControlled, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// CompBit value for Movement.
	/// </summary>
	public unsafe static ulong CompBit_Movement
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Movement, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// CompBit value for NetworkInterpolated_Shared.
	/// </summary>
	public unsafe static ulong CompBit_NetworkInterpolated_Shared
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// CompBit value for Stealthable.
	/// </summary>
	public unsafe static ulong CompBit_Stealthable
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Stealthable, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// CompBit value for TargetDirection.
	/// </summary>
	public unsafe static ulong CompBit_TargetDirection
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TargetDirection, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// CompBit value for Team.
	/// </summary>
	public unsafe static ulong CompBit_Team
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// CompBit value for TileModel.
	/// </summary>
	public unsafe static ulong CompBit_TileModel
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Last of the 17 CompBit getters; like the rest, its result depends on the handle the static
	/// constructor resolved for CompBit_Vision.
	/// </summary>
	public unsafe static ulong CompBit_Vision
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Vision, (void*)(&result));
			return result;
		}
	}
}
