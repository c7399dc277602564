/*
 * Mirrors a native network snapshot struct so managed code can read and write its packed bytes
 * directly and can reach the snapshot's static settings. The instance fields sit at explicit byte
 * offsets with no padding: a prefab GUID and a snapshot type form a header, then each component's
 * fields follow as one contiguous run, named component_field. The static properties read native
 * static values through IL2CPP on every call and are grouped per component: frame-changed indices,
 * Start and Count pairs, data start offsets and sizes, and 64-bit component bits. The static
 * constructor first resolves and initializes the native class, then looks up every field handle by
 * name and the serialize and deserialize method handles by token. Every static getter depends on
 * those handles, and C# runs that constructor before any static member is first used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.CastleBuilding.Placement;
using ProjectM.HeightSystem;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each instance field at the byte offset in its FieldOffset attribute, so the
/// managed struct lies over the native memory byte for byte. Moving, adding or resizing a field
/// would shift its bytes away from the native ones. The offsets run back to back with no alignment
/// gaps: for example, a one-byte bool at 96 is followed by a ModifiableFloat at 97, and a double
/// starts at 44, which is not a multiple of eight.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_jcdfkbff
{
	/// <summary>
	/// Native field handle for PrefabGuid. The static constructor fills it through a name lookup,
	/// and it stays zero until that constructor has run. Reading the managed PrefabGuid field below
	/// uses its fixed offset and never goes through this handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	/// <summary>
	/// Handle for SnapshotType. Like every instance-field handle from PrefabGuid through
	/// Vision_Range, it is found by the native field's exact name string in the static constructor,
	/// so renaming the C# identifier alone changes nothing in the lookup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	/// <summary>
	/// The handles from here through WeaponCooldownRecoveryRate cover the 21 AbilityBar_Shared
	/// fields. They are listed in the same order as the fields' offsets in the struct and the
	/// lookups in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_AttackSpeed;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastAbility;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastAbilityPrefabGuid;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastGroup;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastGroupPrefabGuid;

	/// <summary>
	/// Handle for the double CastStartTime, which sits at offset 44 in the managed layout. The
	/// handle itself is only a pointer-sized nint and does not depend on the field's width.
	/// </summary>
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

	/// <summary>
	/// Handle for the one-byte SyncedIsCasting flag. This is the field whose offset of 96 is
	/// followed directly by a four-byte value at 97.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_SyncedIsCasting;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownRecoveryRate;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_UltimateCooldownRecoveryRate;

	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownRecoveryRate;

	/// <summary>
	/// The four AiMove_Shared handles start here. Their fields occupy offsets 109 through 126 in
	/// the struct.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;

	private static readonly nint NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;

	private static readonly nint NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;

	private static readonly nint NativeFieldInfoPtr_AiMove_Shared_Waypoint;

	/// <summary>
	/// Handle for BuffableFlagState_Value, the only field of that component. It is an eight-byte
	/// ModifiableLong at offset 127.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;

	/// <summary>
	/// Handle for DeathRagdollForce_Force, a twelve-byte float3 at 135, again the only field of its
	/// component.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DeathRagdollForce_Force;

	/// <summary>
	/// The five Health handles start here. Their fields run from 147 to 167 in the managed layout.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Health_IsDead;

	private static readonly nint NativeFieldInfoPtr_Health_MaxHealth;

	private static readonly nint NativeFieldInfoPtr_Health_MaxRecoveryHealth;

	private static readonly nint NativeFieldInfoPtr_Health_TimeOfDeath;

	private static readonly nint NativeFieldInfoPtr_Health_Value;

	/// <summary>
	/// The handles from here through Movement_Speed each cover a component with a single field.
	/// Most of those fields are one byte, packed at 168 through 174, with HybridModelSeed taking
	/// two bytes at 169.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Height_ServerHeightLevel;

	private static readonly nint NativeFieldInfoPtr_HybridModelSeed_Seed;

	private static readonly nint NativeFieldInfoPtr_Interactable_Disabled;

	private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;

	private static readonly nint NativeFieldInfoPtr_IsMinion_Value;

	private static readonly nint NativeFieldInfoPtr_IsSpellControlled_Value;

	private static readonly nint NativeFieldInfoPtr_Movement_Speed;

	/// <summary>
	/// The eight NetworkInterpolated_Shared handles start here. Their fields span 179 through 232,
	/// the largest run after AbilityBar_Shared.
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
	/// Handle for PlacementDestroyData_DestroyReason, a one-byte field at 233.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlacementDestroyData_DestroyReason;

	/// <summary>
	/// The five TargetDirection handles start here. Their fields fill 234 through 263.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TargetDirection_AimDirection;

	private static readonly nint NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;

	private static readonly nint NativeFieldInfoPtr_TargetDirection_Direction;

	private static readonly nint NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;

	private static readonly nint NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;

	/// <summary>
	/// The two Team handles. Both fields are four-byte ints at 264 and 268.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;

	private static readonly nint NativeFieldInfoPtr_Team_Value;

	/// <summary>
	/// Handle for the one-byte TileModel field at 272. The Vision_Range handle that follows is the
	/// last instance-field handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	private static readonly nint NativeFieldInfoPtr_Vision_Range;

	/// <summary>
	/// First handle for a static native field. Unlike the instance-field handles above, this one is
	/// actually read through: CodeGen_EstimatedSnapshotSize passes it to
	/// il2cpp_field_static_get_value on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Handle behind FrameChanged_IndexCount. It is paired in naming with the
	/// FrameChanged_ComponentCount handle on the next line.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	/// <summary>
	/// Handle behind FrameChanged_ComponentCount. The file exposes 18 components in its
	/// per-component groups, but the native count is read separately and is not checked against
	/// that number here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// The 36 handles from here through Vision_Count come in Start and Count pairs, one pair for
	/// each of the 18 components, in the same alphabetical component order used throughout the
	/// file.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count;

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

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Vision_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Vision_Count;

	/// <summary>
	/// The 18 component-level FrameChangedIndex handles start here, one for each component, in the
	/// same order as the Start and Count pairs above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Height;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsMinion;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Movement;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Vision;

	/// <summary>
	/// The per-field FrameChangedIndex handles start here. There are 57 of them, one for each
	/// component field in the struct; the header fields PrefabGuid and SnapshotType have none.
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

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force;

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

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Vision_Range;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce;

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

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TargetDirection;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Vision;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Vision;

	/// <summary>
	/// The 18 CompBit handles start here. The properties that read them copy eight-byte ulong
	/// values rather than ints.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_AbilityBar_Shared;

	private static readonly nint NativeFieldInfoPtr_CompBit_AiMove_Shared;

	private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_CompBit_DeathRagdollForce;

	private static readonly nint NativeFieldInfoPtr_CompBit_Health;

	private static readonly nint NativeFieldInfoPtr_CompBit_Height;

	private static readonly nint NativeFieldInfoPtr_CompBit_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_CompBit_Interactable;

	private static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_CompBit_IsMinion;

	private static readonly nint NativeFieldInfoPtr_CompBit_IsSpellControlled;

	private static readonly nint NativeFieldInfoPtr_CompBit_Movement;

	private static readonly nint NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared;

	private static readonly nint NativeFieldInfoPtr_CompBit_PlacementDestroyData;

	private static readonly nint NativeFieldInfoPtr_CompBit_TargetDirection;

	private static readonly nint NativeFieldInfoPtr_CompBit_Team;

	private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

	private static readonly nint NativeFieldInfoPtr_CompBit_Vision;

	/// <summary>
	/// Method handle for the serialize routine, set from a metadata token in the static
	/// constructor. The field's name records the expected signature: a byref NetBufferOut, a
	/// SnapshotFrameChangedBuffer pointer and a byref SerializeEntityParams.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Method handle for the deserialize routine. Its name records a byref NetBufferIn, a byref
	/// DeserializeEntityParams and a byref BitField64, and it is resolved by token just like the
	/// serialize handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Bytes 0 through 3. The next field starts at 4, so a PrefabGUID is four bytes wide here, and
	/// the same width holds at offsets 24 and 40.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Bytes 4 through 7. Component data starts right after this eight-byte header, at offset 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// First AbilityBar_Shared field. The group spans offsets 8 through 108, which is 101 bytes for
	/// 21 fields, and ends exactly where AiMove_Shared begins at 109. This ModifiableFloat takes
	/// four bytes, 8 through 11.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableFloat AbilityBar_Shared_AttackSpeed;

	/// <summary>
	/// NetworkId takes twelve bytes here, 12 through 23, which the jump from 12 to the next offset
	/// of 24 shows. CastGroup at 28 has the same width.
	/// </summary>
	[FieldOffset(12)]
	public NetworkId AbilityBar_Shared_CastAbility;

	/// <summary>
	/// Four-byte GUID at 24 through 27, placed directly after the twelve-byte NetworkId with no
	/// gap.
	/// </summary>
	[FieldOffset(24)]
	public PrefabGUID AbilityBar_Shared_CastAbilityPrefabGuid;

	/// <summary>
	/// Second twelve-byte NetworkId, at bytes 28 through 39. The next offset is 40, so the width
	/// matches CastAbility.
	/// </summary>
	[FieldOffset(28)]
	public NetworkId AbilityBar_Shared_CastGroup;

	/// <summary>
	/// Four-byte GUID at 40 through 43. The double that follows therefore starts at 44.
	/// </summary>
	[FieldOffset(40)]
	public PrefabGUID AbilityBar_Shared_CastGroupPrefabGuid;

	/// <summary>
	/// Eight-byte double at 44 through 51. Since 44 mod 8 is 4, the value is not eight-byte
	/// aligned, so any code that reads it through a raw pointer has to allow an unaligned access.
	/// </summary>
	[FieldOffset(44)]
	public double AbilityBar_Shared_CastStartTime;

	/// <summary>
	/// Four-byte float at 52 through 55.
	/// </summary>
	[FieldOffset(52)]
	public float AbilityBar_Shared_CastTime;

	/// <summary>
	/// ModifiableFloat at 56 through 59. This width of four bytes is the same for every
	/// ModifiableFloat in the struct.
	/// </summary>
	[FieldOffset(56)]
	public ModifiableFloat AbilityBar_Shared_CooldownRecoveryRate;

	/// <summary>
	/// Float at 60 through 63.
	/// </summary>
	[FieldOffset(60)]
	public float AbilityBar_Shared_GlobalCooldown;

	/// <summary>
	/// InterruptTypes takes four bytes, 64 through 67, as the next offset of 68 shows.
	/// </summary>
	[FieldOffset(64)]
	public InterruptTypes AbilityBar_Shared_InterruptTypes;

	/// <summary>
	/// ModifiableInt takes four bytes, 68 through 71.
	/// </summary>
	[FieldOffset(68)]
	public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;

	/// <summary>
	/// Float at 72 through 75.
	/// </summary>
	[FieldOffset(72)]
	public float AbilityBar_Shared_PostCastTime;

	/// <summary>
	/// ModifiableFloat at 76 through 79.
	/// </summary>
	[FieldOffset(76)]
	public ModifiableFloat AbilityBar_Shared_PrimaryAttackSpeed;

	/// <summary>
	/// ModifiableFloat at 80 through 83.
	/// </summary>
	[FieldOffset(80)]
	public ModifiableFloat AbilityBar_Shared_PrimaryCooldownRecoveryRate;

	/// <summary>
	/// Int at 84 through 87.
	/// </summary>
	[FieldOffset(84)]
	public int AbilityBar_Shared_ServerCastCounter;

	/// <summary>
	/// Int at 88 through 91.
	/// </summary>
	[FieldOffset(88)]
	public int AbilityBar_Shared_ServerInterruptCounter;

	/// <summary>
	/// ModifiableFloat at 92 through 95.
	/// </summary>
	[FieldOffset(92)]
	public ModifiableFloat AbilityBar_Shared_SpellCooldownRecoveryRate;

	/// <summary>
	/// One-byte bool at 96. The next field starts at 97, which shows that the layout inserts no
	/// padding after single bytes.
	/// </summary>
	[FieldOffset(96)]
	public bool AbilityBar_Shared_SyncedIsCasting;

	/// <summary>
	/// ModifiableFloat at 97 through 100. It starts on an odd offset, so it is not four-byte
	/// aligned.
	/// </summary>
	[FieldOffset(97)]
	public ModifiableFloat AbilityBar_Shared_TravelCooldownRecoveryRate;

	/// <summary>
	/// ModifiableFloat at 101 through 104.
	/// </summary>
	[FieldOffset(101)]
	public ModifiableFloat AbilityBar_Shared_UltimateCooldownRecoveryRate;

	/// <summary>
	/// ModifiableFloat at 105 through 108, the last AbilityBar_Shared byte. The next component
	/// starts at 109.
	/// </summary>
	[FieldOffset(105)]
	public ModifiableFloat AbilityBar_Shared_WeaponCooldownRecoveryRate;

	/// <summary>
	/// AiMove_Shared starts here. Its four fields cover 18 bytes, 109 through 126; this bool takes
	/// byte 109.
	/// </summary>
	[FieldOffset(109)]
	public bool AiMove_Shared_HasNextWaypoint;

	/// <summary>
	/// One-byte bool at 110.
	/// </summary>
	[FieldOffset(110)]
	public bool AiMove_Shared_HasWaypoint;

	/// <summary>
	/// int2 takes eight bytes, 111 through 118, starting at an odd offset.
	/// </summary>
	[FieldOffset(111)]
	public int2 AiMove_Shared_NextWaypoint;

	/// <summary>
	/// int2 at 119 through 126, the end of AiMove_Shared.
	/// </summary>
	[FieldOffset(119)]
	public int2 AiMove_Shared_Waypoint;

	/// <summary>
	/// ModifiableLong takes eight bytes, 127 through 134, as the jump to 135 shows. It is the only
	/// BuffableFlagState field.
	/// </summary>
	[FieldOffset(127)]
	public ModifiableLong BuffableFlagState_Value;

	/// <summary>
	/// float3 takes twelve bytes, 135 through 146. It is the only DeathRagdollForce field.
	/// </summary>
	[FieldOffset(135)]
	public float3 DeathRagdollForce_Force;

	/// <summary>
	/// Health starts here. Its five fields span 21 bytes, 147 through 167; this flag is byte 147.
	/// </summary>
	[FieldOffset(147)]
	public bool Health_IsDead;

	/// <summary>
	/// ModifiableFloat at 148 through 151.
	/// </summary>
	[FieldOffset(148)]
	public ModifiableFloat Health_MaxHealth;

	/// <summary>
	/// Float at 152 through 155.
	/// </summary>
	[FieldOffset(152)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// Double at 156 through 163. Since 156 mod 8 is 4, like the one at 44 it is not eight-byte
	/// aligned.
	/// </summary>
	[FieldOffset(156)]
	public double Health_TimeOfDeath;

	/// <summary>
	/// Float at 164 through 167, the last Health byte.
	/// </summary>
	[FieldOffset(164)]
	public float Health_Value;

	/// <summary>
	/// One byte at 168, the whole Height component.
	/// </summary>
	[FieldOffset(168)]
	public byte Height_ServerHeightLevel;

	/// <summary>
	/// ushort takes two bytes, 169 through 170, at an odd offset. It is the only HybridModelSeed
	/// field.
	/// </summary>
	[FieldOffset(169)]
	public ushort HybridModelSeed_Seed;

	/// <summary>
	/// One-byte flag at 171, the whole Interactable component.
	/// </summary>
	[FieldOffset(171)]
	public bool Interactable_Disabled;

	/// <summary>
	/// One-byte flag at 172, the whole InteractedUpon component.
	/// </summary>
	[FieldOffset(172)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// One-byte flag at 173, the whole IsMinion component.
	/// </summary>
	[FieldOffset(173)]
	public bool IsMinion_Value;

	/// <summary>
	/// ModifiableBool takes one byte here, since the next field sits at 175. The same width holds
	/// for the two ModifiableBool fields at 262 and 263.
	/// </summary>
	[FieldOffset(174)]
	public ModifiableBool IsSpellControlled_Value;

	/// <summary>
	/// ModifiableFloat at 175 through 178, the whole Movement component.
	/// </summary>
	[FieldOffset(175)]
	public ModifiableFloat Movement_Speed;

	/// <summary>
	/// NetworkInterpolated_Shared starts here. Its eight fields cover 54 bytes, 179 through 232;
	/// this flag is byte 179.
	/// </summary>
	[FieldOffset(179)]
	public bool NetworkInterpolated_Shared_IsStopped;

	/// <summary>
	/// Double at 180 through 187. Since 180 mod 8 is 4, it is not eight-byte aligned.
	/// </summary>
	[FieldOffset(180)]
	public double NetworkInterpolated_Shared_LastClientCommandTime;

	/// <summary>
	/// float2 takes eight bytes, 188 through 195.
	/// </summary>
	[FieldOffset(188)]
	public float2 NetworkInterpolated_Shared_Movement;

	/// <summary>
	/// Float at 196 through 199.
	/// </summary>
	[FieldOffset(196)]
	public float NetworkInterpolated_Shared_ServerMoveVelocity;

	/// <summary>
	/// float2 at 200 through 207.
	/// </summary>
	[FieldOffset(200)]
	public float2 NetworkInterpolated_Shared_ServerPosition;

	/// <summary>
	/// quaternion takes sixteen bytes, 208 through 223, as the jump to 224 shows.
	/// </summary>
	[FieldOffset(208)]
	public quaternion NetworkInterpolated_Shared_ServerRotation;

	/// <summary>
	/// float2 at 224 through 231.
	/// </summary>
	[FieldOffset(224)]
	public float2 NetworkInterpolated_Shared_ServerVelocity;

	/// <summary>
	/// One-byte flag at 232, the last NetworkInterpolated_Shared byte.
	/// </summary>
	[FieldOffset(232)]
	public bool NetworkInterpolated_Shared_Simulate;

	/// <summary>
	/// TileModelDestroyReason takes one byte, 233, as the next offset of 234 shows.
	/// </summary>
	[FieldOffset(233)]
	public TileModelDestroyReason PlacementDestroyData_DestroyReason;

	/// <summary>
	/// TargetDirection starts here. Its five fields span 30 bytes, 234 through 263; this float3
	/// takes 234 through 245.
	/// </summary>
	[FieldOffset(234)]
	public float3 TargetDirection_AimDirection;

	/// <summary>
	/// Float at 246 through 249.
	/// </summary>
	[FieldOffset(246)]
	public float TargetDirection_DefaultRotationSpeed;

	/// <summary>
	/// float3 at 250 through 261.
	/// </summary>
	[FieldOffset(250)]
	public float3 TargetDirection_Direction;

	/// <summary>
	/// One-byte ModifiableBool at 262.
	/// </summary>
	[FieldOffset(262)]
	public ModifiableBool TargetDirection_ForceRotateTowardsMovement;

	/// <summary>
	/// One-byte ModifiableBool at 263, the last TargetDirection byte.
	/// </summary>
	[FieldOffset(263)]
	public ModifiableBool TargetDirection_RotateTowardsMouse;

	/// <summary>
	/// Team takes eight bytes as two ints; this one covers 264 through 267.
	/// </summary>
	[FieldOffset(264)]
	public int Team_FactionIndex;

	/// <summary>
	/// Int at 268 through 271.
	/// </summary>
	[FieldOffset(268)]
	public int Team_Value;

	/// <summary>
	/// TileType takes one byte, 272, since Vision_Range follows at 273.
	/// </summary>
	[FieldOffset(272)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// Last mapped field. ModifiableFloat is four bytes at every other offset in this struct, so
	/// this one covers 273 through 276, the highest bytes the layout maps.
	/// </summary>
	[FieldOffset(273)]
	public ModifiableFloat Vision_Range;

	/// <summary>
	/// Static getter for a native static int. Each access calls into the IL2CPP runtime instead of
	/// using a cached value, so a caller that needs it repeatedly can read it once and keep it.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		// The getter body follows the same three-step pattern that every static property below
		// repeats: declare a local, let the runtime copy the native field's value into it, and
		// return it.
		get
		{
			// The local is left unassigned on purpose, because the native call fills it through
			// its address. Its type has to match the native field's width, since the runtime
			// copies the field's full size into this memory.
			int CodeGen_EstimatedSnapshotSize;
			// Passes the field handle resolved in the static constructor and the address of the
			// local. If the static constructor had not run, the handle would still be zero, but C#
			// guarantees it runs before this static member is first used.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&CodeGen_EstimatedSnapshotSize));
			// Returns the copied value. Nothing in this struct checks or clamps it.
			return CodeGen_EstimatedSnapshotSize;
		}
	}

	/// <summary>
	/// Native int paired in naming with FrameChanged_ComponentCount. The per-field
	/// FrameChangedIndex properties below number 57, but this getter only reads the native value
	/// and doesn't compare it with that count.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int FrameChanged_IndexCount;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&FrameChanged_IndexCount));
			return FrameChanged_IndexCount;
		}
	}

	/// <summary>
	/// Native int read through the FrameChanged_ComponentCount handle. The file defines 18
	/// components in each per-component group, but it does not check this value against that count.
	/// </summary>
	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int FrameChanged_ComponentCount;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&FrameChanged_ComponentCount));
			return FrameChanged_ComponentCount;
		}
	}

	/// <summary>
	/// Start half of the AbilityBar_Shared Start and Count pair. It is read independently, so a
	/// caller that needs both makes two native calls.
	/// </summary>
	public static unsafe int FrameChangedFields_AbilityBar_Shared_Start
	{
		get
		{
			int FrameChangedFields_AbilityBar_Shared_Start;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, (void*)(&FrameChangedFields_AbilityBar_Shared_Start));
			return FrameChangedFields_AbilityBar_Shared_Start;
		}
	}

	/// <summary>
	/// Count half of the AbilityBar_Shared pair. The struct itself holds 21 AbilityBar_Shared
	/// fields; this value comes from native memory and is not checked against that number.
	/// </summary>
	public static unsafe int FrameChangedFields_AbilityBar_Shared_Count
	{
		get
		{
			int FrameChangedFields_AbilityBar_Shared_Count;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, (void*)(&FrameChangedFields_AbilityBar_Shared_Count));
			return FrameChangedFields_AbilityBar_Shared_Count;
		}
	}

	/// <summary>
	/// Start value for AiMove_Shared, the component whose four fields sit at 109 through 126 in the
	/// struct.
	/// </summary>
	public static unsafe int FrameChangedFields_AiMove_Shared_Start
	{
		get
		{
			int FrameChangedFields_AiMove_Shared_Start;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, (void*)(&FrameChangedFields_AiMove_Shared_Start));
			return FrameChangedFields_AiMove_Shared_Start;
		}
	}

	/// <summary>
	/// Count value for AiMove_Shared. The managed struct has four fields for this component.
	/// </summary>
	public static unsafe int FrameChangedFields_AiMove_Shared_Count
	{
		get
		{
			int FrameChangedFields_AiMove_Shared_Count;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, (void*)(&FrameChangedFields_AiMove_Shared_Count));
			return FrameChangedFields_AiMove_Shared_Count;
		}
	}

	/// <summary>
	/// Start value for BuffableFlagState, a component with a single ModifiableLong field.
	/// </summary>
	public static unsafe int FrameChangedFields_BuffableFlagState_Start
	{
		get
		{
			int FrameChangedFields_BuffableFlagState_Start;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, (void*)(&FrameChangedFields_BuffableFlagState_Start));
			return FrameChangedFields_BuffableFlagState_Start;
		}
	}

	/// <summary>
	/// Count value for BuffableFlagState. Only one field of this component is mapped in the struct.
	/// </summary>
	public static unsafe int FrameChangedFields_BuffableFlagState_Count
	{
		get
		{
			int FrameChangedFields_BuffableFlagState_Count;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, (void*)(&FrameChangedFields_BuffableFlagState_Count));
			return FrameChangedFields_BuffableFlagState_Count;
		}
	}

	/// <summary>
	/// Start value for DeathRagdollForce, whose only field is the float3 at 135.
	/// </summary>
	public static unsafe int FrameChangedFields_DeathRagdollForce_Start
	{
		get
		{
			int FrameChangedFields_DeathRagdollForce_Start;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start, (void*)(&FrameChangedFields_DeathRagdollForce_Start));
			return FrameChangedFields_DeathRagdollForce_Start;
		}
	}

	/// <summary>
	/// Count value for DeathRagdollForce, read fresh from the native static on each call.
	/// </summary>
	public static unsafe int FrameChangedFields_DeathRagdollForce_Count
	{
		get
		{
			int FrameChangedFields_DeathRagdollForce_Count;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count, (void*)(&FrameChangedFields_DeathRagdollForce_Count));
			return FrameChangedFields_DeathRagdollForce_Count;
		}
	}

	/// <summary>
	/// Start value for Health, the five-field component at 147 through 167.
	/// </summary>
	public static unsafe int FrameChangedFields_Health_Start
	{
		get
		{
			int FrameChangedFields_Health_Start;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)(&FrameChangedFields_Health_Start));
			return FrameChangedFields_Health_Start;
		}
	}

	/// <summary>
	/// Count value for Health. The struct maps five Health fields.
	/// </summary>
	public static unsafe int FrameChangedFields_Health_Count
	{
		get
		{
			int FrameChangedFields_Health_Count;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*)(&FrameChangedFields_Health_Count));
			return FrameChangedFields_Health_Count;
		}
	}

	/// <summary>
	/// Start value for Height, whose single byte sits at 168.
	/// </summary>
	public static unsafe int FrameChangedFields_Height_Start
	{
		get
		{
			int FrameChangedFields_Height_Start;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, (void*)(&FrameChangedFields_Height_Start));
			return FrameChangedFields_Height_Start;
		}
	}

	/// <summary>
	/// Count value for Height.
	/// </summary>
	public static unsafe int FrameChangedFields_Height_Count
	{
		get
		{
			int FrameChangedFields_Height_Count;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, (void*)(&FrameChangedFields_Height_Count));
			return FrameChangedFields_Height_Count;
		}
	}

	/// <summary>
	/// Start value for HybridModelSeed, whose only field is the two-byte ushort at 169.
	/// </summary>
	public static unsafe int FrameChangedFields_HybridModelSeed_Start
	{
		get
		{
			int FrameChangedFields_HybridModelSeed_Start;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, (void*)(&FrameChangedFields_HybridModelSeed_Start));
			return FrameChangedFields_HybridModelSeed_Start;
		}
	}

	/// <summary>
	/// Count value for HybridModelSeed.
	/// </summary>
	public static unsafe int FrameChangedFields_HybridModelSeed_Count
	{
		get
		{
			int FrameChangedFields_HybridModelSeed_Count;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, (void*)(&FrameChangedFields_HybridModelSeed_Count));
			return FrameChangedFields_HybridModelSeed_Count;
		}
	}

	/// <summary>
	/// Start value for Interactable, a single one-byte flag at 171.
	/// </summary>
	public static unsafe int FrameChangedFields_Interactable_Start
	{
		get
		{
			int FrameChangedFields_Interactable_Start;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, (void*)(&FrameChangedFields_Interactable_Start));
			return FrameChangedFields_Interactable_Start;
		}
	}

	/// <summary>
	/// Count value for Interactable.
	/// </summary>
	public static unsafe int FrameChangedFields_Interactable_Count
	{
		get
		{
			int FrameChangedFields_Interactable_Count;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, (void*)(&FrameChangedFields_Interactable_Count));
			return FrameChangedFields_Interactable_Count;
		}
	}

	/// <summary>
	/// Start value for InteractedUpon, a single flag at 172.
	/// </summary>
	public static unsafe int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			int FrameChangedFields_InteractedUpon_Start;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*)(&FrameChangedFields_InteractedUpon_Start));
			return FrameChangedFields_InteractedUpon_Start;
		}
	}

	/// <summary>
	/// Count value for InteractedUpon.
	/// </summary>
	public static unsafe int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			int FrameChangedFields_InteractedUpon_Count;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*)(&FrameChangedFields_InteractedUpon_Count));
			return FrameChangedFields_InteractedUpon_Count;
		}
	}

	/// <summary>
	/// Start value for IsMinion, a single flag at 173.
	/// </summary>
	public static unsafe int FrameChangedFields_IsMinion_Start
	{
		get
		{
			int FrameChangedFields_IsMinion_Start;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start, (void*)(&FrameChangedFields_IsMinion_Start));
			return FrameChangedFields_IsMinion_Start;
		}
	}

	/// <summary>
	/// Count value for IsMinion.
	/// </summary>
	public static unsafe int FrameChangedFields_IsMinion_Count
	{
		get
		{
			int FrameChangedFields_IsMinion_Count;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count, (void*)(&FrameChangedFields_IsMinion_Count));
			return FrameChangedFields_IsMinion_Count;
		}
	}

	/// <summary>
	/// Start value for IsSpellControlled, whose only field is the one-byte ModifiableBool at 174.
	/// </summary>
	public static unsafe int FrameChangedFields_IsSpellControlled_Start
	{
		get
		{
			int FrameChangedFields_IsSpellControlled_Start;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, (void*)(&FrameChangedFields_IsSpellControlled_Start));
			return FrameChangedFields_IsSpellControlled_Start;
		}
	}

	/// <summary>
	/// Count value for IsSpellControlled.
	/// </summary>
	public static unsafe int FrameChangedFields_IsSpellControlled_Count
	{
		get
		{
			int FrameChangedFields_IsSpellControlled_Count;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, (void*)(&FrameChangedFields_IsSpellControlled_Count));
			return FrameChangedFields_IsSpellControlled_Count;
		}
	}

	/// <summary>
	/// Start value for Movement, whose single ModifiableFloat is at 175.
	/// </summary>
	public static unsafe int FrameChangedFields_Movement_Start
	{
		get
		{
			int FrameChangedFields_Movement_Start;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, (void*)(&FrameChangedFields_Movement_Start));
			return FrameChangedFields_Movement_Start;
		}
	}

	/// <summary>
	/// Count value for Movement.
	/// </summary>
	public static unsafe int FrameChangedFields_Movement_Count
	{
		get
		{
			int FrameChangedFields_Movement_Count;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, (void*)(&FrameChangedFields_Movement_Count));
			return FrameChangedFields_Movement_Count;
		}
	}

	/// <summary>
	/// Start value for NetworkInterpolated_Shared, the eight-field component at 179 through 232.
	/// </summary>
	public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Start
	{
		get
		{
			int FrameChangedFields_NetworkInterpolated_Shared_Start;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, (void*)(&FrameChangedFields_NetworkInterpolated_Shared_Start));
			return FrameChangedFields_NetworkInterpolated_Shared_Start;
		}
	}

	/// <summary>
	/// Count value for NetworkInterpolated_Shared. The struct maps eight of its fields.
	/// </summary>
	public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Count
	{
		get
		{
			int FrameChangedFields_NetworkInterpolated_Shared_Count;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, (void*)(&FrameChangedFields_NetworkInterpolated_Shared_Count));
			return FrameChangedFields_NetworkInterpolated_Shared_Count;
		}
	}

	/// <summary>
	/// Start value for PlacementDestroyData, a single byte at 233.
	/// </summary>
	public static unsafe int FrameChangedFields_PlacementDestroyData_Start
	{
		get
		{
			int FrameChangedFields_PlacementDestroyData_Start;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start, (void*)(&FrameChangedFields_PlacementDestroyData_Start));
			return FrameChangedFields_PlacementDestroyData_Start;
		}
	}

	/// <summary>
	/// Count value for PlacementDestroyData.
	/// </summary>
	public static unsafe int FrameChangedFields_PlacementDestroyData_Count
	{
		get
		{
			int FrameChangedFields_PlacementDestroyData_Count;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count, (void*)(&FrameChangedFields_PlacementDestroyData_Count));
			return FrameChangedFields_PlacementDestroyData_Count;
		}
	}

	/// <summary>
	/// Start value for TargetDirection, the five-field component at 234 through 263.
	/// </summary>
	public static unsafe int FrameChangedFields_TargetDirection_Start
	{
		get
		{
			int FrameChangedFields_TargetDirection_Start;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, (void*)(&FrameChangedFields_TargetDirection_Start));
			return FrameChangedFields_TargetDirection_Start;
		}
	}

	/// <summary>
	/// Count value for TargetDirection. The struct maps five of its fields.
	/// </summary>
	public static unsafe int FrameChangedFields_TargetDirection_Count
	{
		get
		{
			int FrameChangedFields_TargetDirection_Count;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, (void*)(&FrameChangedFields_TargetDirection_Count));
			return FrameChangedFields_TargetDirection_Count;
		}
	}

	/// <summary>
	/// Start value for Team, whose two ints sit at 264 and 268.
	/// </summary>
	public static unsafe int FrameChangedFields_Team_Start
	{
		get
		{
			int FrameChangedFields_Team_Start;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&FrameChangedFields_Team_Start));
			return FrameChangedFields_Team_Start;
		}
	}

	/// <summary>
	/// Count value for Team. The struct maps two Team fields.
	/// </summary>
	public static unsafe int FrameChangedFields_Team_Count
	{
		get
		{
			int FrameChangedFields_Team_Count;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&FrameChangedFields_Team_Count));
			return FrameChangedFields_Team_Count;
		}
	}

	/// <summary>
	/// Start value for TileModel, a single byte at 272.
	/// </summary>
	public static unsafe int FrameChangedFields_TileModel_Start
	{
		get
		{
			int FrameChangedFields_TileModel_Start;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)(&FrameChangedFields_TileModel_Start));
			return FrameChangedFields_TileModel_Start;
		}
	}

	/// <summary>
	/// Count value for TileModel.
	/// </summary>
	public static unsafe int FrameChangedFields_TileModel_Count
	{
		get
		{
			int FrameChangedFields_TileModel_Count;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)(&FrameChangedFields_TileModel_Count));
			return FrameChangedFields_TileModel_Count;
		}
	}

	/// <summary>
	/// Start value for Vision, the last component in every per-component group.
	/// </summary>
	public static unsafe int FrameChangedFields_Vision_Start
	{
		get
		{
			int FrameChangedFields_Vision_Start;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, (void*)(&FrameChangedFields_Vision_Start));
			return FrameChangedFields_Vision_Start;
		}
	}

	/// <summary>
	/// Count value for Vision, the last Start and Count getter.
	/// </summary>
	public static unsafe int FrameChangedFields_Vision_Count
	{
		get
		{
			int FrameChangedFields_Vision_Count;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Count, (void*)(&FrameChangedFields_Vision_Count));
			return FrameChangedFields_Vision_Count;
		}
	}

	/// <summary>
	/// Component-level frame-changed index for AbilityBar_Shared. It is separate from the 21
	/// per-field FrameChangedIndex getters for the same component further down.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared
	{
		get
		{
			int FrameChangedIndex_AbilityBar_Shared;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, (void*)(&FrameChangedIndex_AbilityBar_Shared));
			return FrameChangedIndex_AbilityBar_Shared;
		}
	}

	/// <summary>
	/// Component-level index for AiMove_Shared, read through its own handle rather than derived
	/// from the per-field indices.
	/// </summary>
	public static unsafe int FrameChangedIndex_AiMove_Shared
	{
		get
		{
			int FrameChangedIndex_AiMove_Shared;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, (void*)(&FrameChangedIndex_AiMove_Shared));
			return FrameChangedIndex_AiMove_Shared;
		}
	}

	/// <summary>
	/// Component-level index for BuffableFlagState.
	/// </summary>
	public static unsafe int FrameChangedIndex_BuffableFlagState
	{
		get
		{
			int FrameChangedIndex_BuffableFlagState;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, (void*)(&FrameChangedIndex_BuffableFlagState));
			return FrameChangedIndex_BuffableFlagState;
		}
	}

	/// <summary>
	/// Component-level index for DeathRagdollForce.
	/// </summary>
	public static unsafe int FrameChangedIndex_DeathRagdollForce
	{
		get
		{
			int FrameChangedIndex_DeathRagdollForce;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce, (void*)(&FrameChangedIndex_DeathRagdollForce));
			return FrameChangedIndex_DeathRagdollForce;
		}
	}

	/// <summary>
	/// Component-level index for Health. The per-field indices for its five fields are separate
	/// getters.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health
	{
		get
		{
			int FrameChangedIndex_Health;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, (void*)(&FrameChangedIndex_Health));
			return FrameChangedIndex_Health;
		}
	}

	/// <summary>
	/// Component-level index for Height.
	/// </summary>
	public static unsafe int FrameChangedIndex_Height
	{
		get
		{
			int FrameChangedIndex_Height;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, (void*)(&FrameChangedIndex_Height));
			return FrameChangedIndex_Height;
		}
	}

	/// <summary>
	/// Component-level index for HybridModelSeed.
	/// </summary>
	public static unsafe int FrameChangedIndex_HybridModelSeed
	{
		get
		{
			int FrameChangedIndex_HybridModelSeed;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, (void*)(&FrameChangedIndex_HybridModelSeed));
			return FrameChangedIndex_HybridModelSeed;
		}
	}

	/// <summary>
	/// Component-level index for Interactable.
	/// </summary>
	public static unsafe int FrameChangedIndex_Interactable
	{
		get
		{
			int FrameChangedIndex_Interactable;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, (void*)(&FrameChangedIndex_Interactable));
			return FrameChangedIndex_Interactable;
		}
	}

	/// <summary>
	/// Component-level index for InteractedUpon.
	/// </summary>
	public static unsafe int FrameChangedIndex_InteractedUpon
	{
		get
		{
			int FrameChangedIndex_InteractedUpon;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*)(&FrameChangedIndex_InteractedUpon));
			return FrameChangedIndex_InteractedUpon;
		}
	}

	/// <summary>
	/// Component-level index for IsMinion.
	/// </summary>
	public static unsafe int FrameChangedIndex_IsMinion
	{
		get
		{
			int FrameChangedIndex_IsMinion;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion, (void*)(&FrameChangedIndex_IsMinion));
			return FrameChangedIndex_IsMinion;
		}
	}

	/// <summary>
	/// Component-level index for IsSpellControlled.
	/// </summary>
	public static unsafe int FrameChangedIndex_IsSpellControlled
	{
		get
		{
			int FrameChangedIndex_IsSpellControlled;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, (void*)(&FrameChangedIndex_IsSpellControlled));
			return FrameChangedIndex_IsSpellControlled;
		}
	}

	/// <summary>
	/// Component-level index for Movement.
	/// </summary>
	public static unsafe int FrameChangedIndex_Movement
	{
		get
		{
			int FrameChangedIndex_Movement;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, (void*)(&FrameChangedIndex_Movement));
			return FrameChangedIndex_Movement;
		}
	}

	/// <summary>
	/// Component-level index for NetworkInterpolated_Shared, which has eight per-field counterparts
	/// below.
	/// </summary>
	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared
	{
		get
		{
			int FrameChangedIndex_NetworkInterpolated_Shared;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, (void*)(&FrameChangedIndex_NetworkInterpolated_Shared));
			return FrameChangedIndex_NetworkInterpolated_Shared;
		}
	}

	/// <summary>
	/// Component-level index for PlacementDestroyData.
	/// </summary>
	public static unsafe int FrameChangedIndex_PlacementDestroyData
	{
		get
		{
			int FrameChangedIndex_PlacementDestroyData;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData, (void*)(&FrameChangedIndex_PlacementDestroyData));
			return FrameChangedIndex_PlacementDestroyData;
		}
	}

	/// <summary>
	/// Component-level index for TargetDirection.
	/// </summary>
	public static unsafe int FrameChangedIndex_TargetDirection
	{
		get
		{
			int FrameChangedIndex_TargetDirection;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, (void*)(&FrameChangedIndex_TargetDirection));
			return FrameChangedIndex_TargetDirection;
		}
	}

	/// <summary>
	/// Component-level index for Team.
	/// </summary>
	public static unsafe int FrameChangedIndex_Team
	{
		get
		{
			int FrameChangedIndex_Team;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&FrameChangedIndex_Team));
			return FrameChangedIndex_Team;
		}
	}

	/// <summary>
	/// Component-level index for TileModel.
	/// </summary>
	public static unsafe int FrameChangedIndex_TileModel
	{
		get
		{
			int FrameChangedIndex_TileModel;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)(&FrameChangedIndex_TileModel));
			return FrameChangedIndex_TileModel;
		}
	}

	/// <summary>
	/// Component-level index for Vision, the last component-level index getter. The per-field
	/// indices begin right after it.
	/// </summary>
	public static unsafe int FrameChangedIndex_Vision
	{
		get
		{
			int FrameChangedIndex_Vision;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision, (void*)(&FrameChangedIndex_Vision));
			return FrameChangedIndex_Vision;
		}
	}

	/// <summary>
	/// Per-field index for the ModifiableFloat at offset 8, the first of the 57 per-field index
	/// getters, which follow the struct's field order.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_AttackSpeed
	{
		get
		{
			int FrameChangedIndex_AbilityBar_Shared_AttackSpeed;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed, (void*)(&FrameChangedIndex_AbilityBar_Shared_AttackSpeed));
			return FrameChangedIndex_AbilityBar_Shared_AttackSpeed;
		}
	}

	/// <summary>
	/// Index for the twelve-byte NetworkId at 12.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbility
	{
		get
		{
			int FrameChangedIndex_AbilityBar_Shared_CastAbility;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, (void*)(&FrameChangedIndex_AbilityBar_Shared_CastAbility));
			return FrameChangedIndex_AbilityBar_Shared_CastAbility;
		}
	}

	/// <summary>
	/// Index for the GUID at 24.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid
	{
		get
		{
			int FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid, (void*)(&FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid));
			return FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid;
		}
	}

	/// <summary>
	/// Index for the NetworkId at 28.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastGroup
	{
		get
		{
			int FrameChangedIndex_AbilityBar_Shared_CastGroup;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, (void*)(&FrameChangedIndex_AbilityBar_Shared_CastGroup));
			return FrameChangedIndex_AbilityBar_Shared_CastGroup;
		}
	}

	/// <summary>
	/// Index for the GUID at 40.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid
	{
		get
		{
			int FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid, (void*)(&FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid));
			return FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid;
		}
	}

	/// <summary>
	/// Index for the unaligned double at 44.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastStartTime
	{
		get
		{
			int FrameChangedIndex_AbilityBar_Shared_CastStartTime;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, (void*)(&FrameChangedIndex_AbilityBar_Shared_CastStartTime));
			return FrameChangedIndex_AbilityBar_Shared_CastStartTime;
		}
	}

	/// <summary>
	/// Index for the float at 52.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastTime
	{
		get
		{
			int FrameChangedIndex_AbilityBar_Shared_CastTime;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, (void*)(&FrameChangedIndex_AbilityBar_Shared_CastTime));
			return FrameChangedIndex_AbilityBar_Shared_CastTime;
		}
	}

	/// <summary>
	/// Index for the ModifiableFloat at 56.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate
	{
		get
		{
			int FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate, (void*)(&FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate));
			return FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate;
		}
	}

	/// <summary>
	/// Index for the float at 60.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
	{
		get
		{
			int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, (void*)(&FrameChangedIndex_AbilityBar_Shared_GlobalCooldown));
			return FrameChangedIndex_AbilityBar_Shared_GlobalCooldown;
		}
	}

	/// <summary>
	/// Index for the InterruptTypes value at 64.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
	{
		get
		{
			int FrameChangedIndex_AbilityBar_Shared_InterruptTypes;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, (void*)(&FrameChangedIndex_AbilityBar_Shared_InterruptTypes));
			return FrameChangedIndex_AbilityBar_Shared_InterruptTypes;
		}
	}

	/// <summary>
	/// Index for the ModifiableInt at 68.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
	{
		get
		{
			int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, (void*)(&FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority));
			return FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority;
		}
	}

	/// <summary>
	/// Index for the float at 72.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_PostCastTime
	{
		get
		{
			int FrameChangedIndex_AbilityBar_Shared_PostCastTime;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, (void*)(&FrameChangedIndex_AbilityBar_Shared_PostCastTime));
			return FrameChangedIndex_AbilityBar_Shared_PostCastTime;
		}
	}

	/// <summary>
	/// Index for the ModifiableFloat at 76.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed
	{
		get
		{
			int FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed, (void*)(&FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed));
			return FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed;
		}
	}

	/// <summary>
	/// Index for the ModifiableFloat at 80.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate
	{
		get
		{
			int FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate, (void*)(&FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate));
			return FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate;
		}
	}

	/// <summary>
	/// Index for the int at 84.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
	{
		get
		{
			int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, (void*)(&FrameChangedIndex_AbilityBar_Shared_ServerCastCounter));
			return FrameChangedIndex_AbilityBar_Shared_ServerCastCounter;
		}
	}

	/// <summary>
	/// Index for the int at 88.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
	{
		get
		{
			int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, (void*)(&FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter));
			return FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter;
		}
	}

	/// <summary>
	/// Index for the ModifiableFloat at 92.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate
	{
		get
		{
			int FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate, (void*)(&FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate));
			return FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate;
		}
	}

	/// <summary>
	/// Index for the bool at 96.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting
	{
		get
		{
			int FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting, (void*)(&FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting));
			return FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting;
		}
	}

	/// <summary>
	/// Index for the ModifiableFloat at 97.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate
	{
		get
		{
			int FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate, (void*)(&FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate));
			return FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate;
		}
	}

	/// <summary>
	/// Index for the ModifiableFloat at 101.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate
	{
		get
		{
			int FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate, (void*)(&FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate));
			return FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate;
		}
	}

	/// <summary>
	/// Index for the ModifiableFloat at 105, the last of the 21 AbilityBar_Shared per-field
	/// indices.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate
	{
		get
		{
			int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate, (void*)(&FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate));
			return FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate;
		}
	}

	/// <summary>
	/// Index for the bool at 109, the first AiMove_Shared field.
	/// </summary>
	public static unsafe int FrameChangedIndex_AiMove_Shared_HasNextWaypoint
	{
		get
		{
			int FrameChangedIndex_AiMove_Shared_HasNextWaypoint;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, (void*)(&FrameChangedIndex_AiMove_Shared_HasNextWaypoint));
			return FrameChangedIndex_AiMove_Shared_HasNextWaypoint;
		}
	}

	/// <summary>
	/// Index for the bool at 110.
	/// </summary>
	public static unsafe int FrameChangedIndex_AiMove_Shared_HasWaypoint
	{
		get
		{
			int FrameChangedIndex_AiMove_Shared_HasWaypoint;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, (void*)(&FrameChangedIndex_AiMove_Shared_HasWaypoint));
			return FrameChangedIndex_AiMove_Shared_HasWaypoint;
		}
	}

	/// <summary>
	/// Index for the int2 at 111.
	/// </summary>
	public static unsafe int FrameChangedIndex_AiMove_Shared_NextWaypoint
	{
		get
		{
			int FrameChangedIndex_AiMove_Shared_NextWaypoint;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, (void*)(&FrameChangedIndex_AiMove_Shared_NextWaypoint));
			return FrameChangedIndex_AiMove_Shared_NextWaypoint;
		}
	}

	/// <summary>
	/// Index for the int2 at 119.
	/// </summary>
	public static unsafe int FrameChangedIndex_AiMove_Shared_Waypoint
	{
		get
		{
			int FrameChangedIndex_AiMove_Shared_Waypoint;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, (void*)(&FrameChangedIndex_AiMove_Shared_Waypoint));
			return FrameChangedIndex_AiMove_Shared_Waypoint;
		}
	}

	/// <summary>
	/// Index for the ModifiableLong at 127.
	/// </summary>
	public static unsafe int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int FrameChangedIndex_BuffableFlagState_Value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, (void*)(&FrameChangedIndex_BuffableFlagState_Value));
			return FrameChangedIndex_BuffableFlagState_Value;
		}
	}

	/// <summary>
	/// Index for the float3 at 135.
	/// </summary>
	public static unsafe int FrameChangedIndex_DeathRagdollForce_Force
	{
		get
		{
			int FrameChangedIndex_DeathRagdollForce_Force;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force, (void*)(&FrameChangedIndex_DeathRagdollForce_Force));
			return FrameChangedIndex_DeathRagdollForce_Force;
		}
	}

	/// <summary>
	/// Index for the flag at 147, the first Health field.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int FrameChangedIndex_Health_IsDead;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)(&FrameChangedIndex_Health_IsDead));
			return FrameChangedIndex_Health_IsDead;
		}
	}

	/// <summary>
	/// Index for the ModifiableFloat at 148.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int FrameChangedIndex_Health_MaxHealth;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)(&FrameChangedIndex_Health_MaxHealth));
			return FrameChangedIndex_Health_MaxHealth;
		}
	}

	/// <summary>
	/// Index for the float at 152.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int FrameChangedIndex_Health_MaxRecoveryHealth;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)(&FrameChangedIndex_Health_MaxRecoveryHealth));
			return FrameChangedIndex_Health_MaxRecoveryHealth;
		}
	}

	/// <summary>
	/// Index for the unaligned double at 156.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int FrameChangedIndex_Health_TimeOfDeath;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)(&FrameChangedIndex_Health_TimeOfDeath));
			return FrameChangedIndex_Health_TimeOfDeath;
		}
	}

	/// <summary>
	/// Index for the float at 164.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health_Value
	{
		get
		{
			int FrameChangedIndex_Health_Value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)(&FrameChangedIndex_Health_Value));
			return FrameChangedIndex_Health_Value;
		}
	}

	/// <summary>
	/// Index for the byte at 168.
	/// </summary>
	public static unsafe int FrameChangedIndex_Height_ServerHeightLevel
	{
		get
		{
			int FrameChangedIndex_Height_ServerHeightLevel;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel, (void*)(&FrameChangedIndex_Height_ServerHeightLevel));
			return FrameChangedIndex_Height_ServerHeightLevel;
		}
	}

	/// <summary>
	/// Index for the ushort at 169.
	/// </summary>
	public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
	{
		get
		{
			int FrameChangedIndex_HybridModelSeed_Seed;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, (void*)(&FrameChangedIndex_HybridModelSeed_Seed));
			return FrameChangedIndex_HybridModelSeed_Seed;
		}
	}

	/// <summary>
	/// Index for the flag at 171.
	/// </summary>
	public static unsafe int FrameChangedIndex_Interactable_Disabled
	{
		get
		{
			int FrameChangedIndex_Interactable_Disabled;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, (void*)(&FrameChangedIndex_Interactable_Disabled));
			return FrameChangedIndex_Interactable_Disabled;
		}
	}

	/// <summary>
	/// Index for the flag at 172.
	/// </summary>
	public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int FrameChangedIndex_InteractedUpon_Interacting;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*)(&FrameChangedIndex_InteractedUpon_Interacting));
			return FrameChangedIndex_InteractedUpon_Interacting;
		}
	}

	/// <summary>
	/// Index for the flag at 173.
	/// </summary>
	public static unsafe int FrameChangedIndex_IsMinion_Value
	{
		get
		{
			int FrameChangedIndex_IsMinion_Value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value, (void*)(&FrameChangedIndex_IsMinion_Value));
			return FrameChangedIndex_IsMinion_Value;
		}
	}

	/// <summary>
	/// Index for the ModifiableBool at 174.
	/// </summary>
	public static unsafe int FrameChangedIndex_IsSpellControlled_Value
	{
		get
		{
			int FrameChangedIndex_IsSpellControlled_Value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, (void*)(&FrameChangedIndex_IsSpellControlled_Value));
			return FrameChangedIndex_IsSpellControlled_Value;
		}
	}

	/// <summary>
	/// Index for the ModifiableFloat at 175.
	/// </summary>
	public static unsafe int FrameChangedIndex_Movement_Speed
	{
		get
		{
			int FrameChangedIndex_Movement_Speed;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, (void*)(&FrameChangedIndex_Movement_Speed));
			return FrameChangedIndex_Movement_Speed;
		}
	}

	/// <summary>
	/// Index for the flag at 179, the first NetworkInterpolated_Shared field.
	/// </summary>
	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_IsStopped
	{
		get
		{
			int FrameChangedIndex_NetworkInterpolated_Shared_IsStopped;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped, (void*)(&FrameChangedIndex_NetworkInterpolated_Shared_IsStopped));
			return FrameChangedIndex_NetworkInterpolated_Shared_IsStopped;
		}
	}

	/// <summary>
	/// Index for the double at 180.
	/// </summary>
	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
	{
		get
		{
			int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, (void*)(&FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime));
			return FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime;
		}
	}

	/// <summary>
	/// Index for the float2 at 188.
	/// </summary>
	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Movement
	{
		get
		{
			int FrameChangedIndex_NetworkInterpolated_Shared_Movement;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, (void*)(&FrameChangedIndex_NetworkInterpolated_Shared_Movement));
			return FrameChangedIndex_NetworkInterpolated_Shared_Movement;
		}
	}

	/// <summary>
	/// Index for the float at 196.
	/// </summary>
	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
	{
		get
		{
			int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, (void*)(&FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity));
			return FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity;
		}
	}

	/// <summary>
	/// Index for the float2 at 200.
	/// </summary>
	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
	{
		get
		{
			int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, (void*)(&FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition));
			return FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition;
		}
	}

	/// <summary>
	/// Index for the quaternion at 208.
	/// </summary>
	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
	{
		get
		{
			int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, (void*)(&FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation));
			return FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation;
		}
	}

	/// <summary>
	/// Index for the float2 at 224.
	/// </summary>
	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
	{
		get
		{
			int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, (void*)(&FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity));
			return FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity;
		}
	}

	/// <summary>
	/// Index for the flag at 232.
	/// </summary>
	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
	{
		get
		{
			int FrameChangedIndex_NetworkInterpolated_Shared_Simulate;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, (void*)(&FrameChangedIndex_NetworkInterpolated_Shared_Simulate));
			return FrameChangedIndex_NetworkInterpolated_Shared_Simulate;
		}
	}

	/// <summary>
	/// Index for the one-byte TileModelDestroyReason at 233.
	/// </summary>
	public static unsafe int FrameChangedIndex_PlacementDestroyData_DestroyReason
	{
		get
		{
			int FrameChangedIndex_PlacementDestroyData_DestroyReason;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason, (void*)(&FrameChangedIndex_PlacementDestroyData_DestroyReason));
			return FrameChangedIndex_PlacementDestroyData_DestroyReason;
		}
	}

	/// <summary>
	/// Index for the float3 at 234, the first TargetDirection field.
	/// </summary>
	public static unsafe int FrameChangedIndex_TargetDirection_AimDirection
	{
		get
		{
			int FrameChangedIndex_TargetDirection_AimDirection;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, (void*)(&FrameChangedIndex_TargetDirection_AimDirection));
			return FrameChangedIndex_TargetDirection_AimDirection;
		}
	}

	/// <summary>
	/// Index for the float at 246.
	/// </summary>
	public static unsafe int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
	{
		get
		{
			int FrameChangedIndex_TargetDirection_DefaultRotationSpeed;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, (void*)(&FrameChangedIndex_TargetDirection_DefaultRotationSpeed));
			return FrameChangedIndex_TargetDirection_DefaultRotationSpeed;
		}
	}

	/// <summary>
	/// Index for the float3 at 250.
	/// </summary>
	public static unsafe int FrameChangedIndex_TargetDirection_Direction
	{
		get
		{
			int FrameChangedIndex_TargetDirection_Direction;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, (void*)(&FrameChangedIndex_TargetDirection_Direction));
			return FrameChangedIndex_TargetDirection_Direction;
		}
	}

	/// <summary>
	/// Index for the ModifiableBool at 262.
	/// </summary>
	public static unsafe int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
	{
		get
		{
			int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, (void*)(&FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement));
			return FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;
		}
	}

	/// <summary>
	/// Index for the ModifiableBool at 263.
	/// </summary>
	public static unsafe int FrameChangedIndex_TargetDirection_RotateTowardsMouse
	{
		get
		{
			int FrameChangedIndex_TargetDirection_RotateTowardsMouse;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, (void*)(&FrameChangedIndex_TargetDirection_RotateTowardsMouse));
			return FrameChangedIndex_TargetDirection_RotateTowardsMouse;
		}
	}

	/// <summary>
	/// Index for the int at 264.
	/// </summary>
	public static unsafe int FrameChangedIndex_Team_FactionIndex
	{
		get
		{
			int FrameChangedIndex_Team_FactionIndex;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, (void*)(&FrameChangedIndex_Team_FactionIndex));
			return FrameChangedIndex_Team_FactionIndex;
		}
	}

	/// <summary>
	/// Index for the int at 268.
	/// </summary>
	public static unsafe int FrameChangedIndex_Team_Value
	{
		get
		{
			int FrameChangedIndex_Team_Value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&FrameChangedIndex_Team_Value));
			return FrameChangedIndex_Team_Value;
		}
	}

	/// <summary>
	/// Index for the TileType byte at 272.
	/// </summary>
	public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int FrameChangedIndex_TileModel_DisabledTileTypes;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)(&FrameChangedIndex_TileModel_DisabledTileTypes));
			return FrameChangedIndex_TileModel_DisabledTileTypes;
		}
	}

	/// <summary>
	/// Index for the ModifiableFloat at 273, the last per-field index getter, which makes 57 in
	/// all.
	/// </summary>
	public static unsafe int FrameChangedIndex_Vision_Range
	{
		get
		{
			int FrameChangedIndex_Vision_Range;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, (void*)(&FrameChangedIndex_Vision_Range));
			return FrameChangedIndex_Vision_Range;
		}
	}

	/// <summary>
	/// Native data start offset for AbilityBar_Shared. The managed layout puts this component at 8
	/// through 108, and this getter only reads the native value without comparing it to that range.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_AbilityBar_Shared
	{
		get
		{
			int ComponentDataStartOffset_AbilityBar_Shared;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, (void*)(&ComponentDataStartOffset_AbilityBar_Shared));
			return ComponentDataStartOffset_AbilityBar_Shared;
		}
	}

	/// <summary>
	/// Native data size for AbilityBar_Shared. In the managed layout the component covers 101
	/// bytes, which this file does not check against the native value.
	/// </summary>
	public static unsafe int ComponentDataSize_AbilityBar_Shared
	{
		get
		{
			int ComponentDataSize_AbilityBar_Shared;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, (void*)(&ComponentDataSize_AbilityBar_Shared));
			return ComponentDataSize_AbilityBar_Shared;
		}
	}

	/// <summary>
	/// Native start offset for AiMove_Shared. In the managed layout its fields begin at 109.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_AiMove_Shared
	{
		get
		{
			int ComponentDataStartOffset_AiMove_Shared;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, (void*)(&ComponentDataStartOffset_AiMove_Shared));
			return ComponentDataStartOffset_AiMove_Shared;
		}
	}

	/// <summary>
	/// Native size for AiMove_Shared. The managed run is 18 bytes.
	/// </summary>
	public static unsafe int ComponentDataSize_AiMove_Shared
	{
		get
		{
			int ComponentDataSize_AiMove_Shared;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, (void*)(&ComponentDataSize_AiMove_Shared));
			return ComponentDataSize_AiMove_Shared;
		}
	}

	/// <summary>
	/// Native start offset for BuffableFlagState. The managed field sits at 127.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			int ComponentDataStartOffset_BuffableFlagState;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, (void*)(&ComponentDataStartOffset_BuffableFlagState));
			return ComponentDataStartOffset_BuffableFlagState;
		}
	}

	/// <summary>
	/// Native size for BuffableFlagState. The managed field spans eight bytes.
	/// </summary>
	public static unsafe int ComponentDataSize_BuffableFlagState
	{
		get
		{
			int ComponentDataSize_BuffableFlagState;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, (void*)(&ComponentDataSize_BuffableFlagState));
			return ComponentDataSize_BuffableFlagState;
		}
	}

	/// <summary>
	/// Native start offset for DeathRagdollForce. The managed field is at 135.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_DeathRagdollForce
	{
		get
		{
			int ComponentDataStartOffset_DeathRagdollForce;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce, (void*)(&ComponentDataStartOffset_DeathRagdollForce));
			return ComponentDataStartOffset_DeathRagdollForce;
		}
	}

	/// <summary>
	/// Native size for DeathRagdollForce. The managed float3 spans twelve bytes.
	/// </summary>
	public static unsafe int ComponentDataSize_DeathRagdollForce
	{
		get
		{
			int ComponentDataSize_DeathRagdollForce;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce, (void*)(&ComponentDataSize_DeathRagdollForce));
			return ComponentDataSize_DeathRagdollForce;
		}
	}

	/// <summary>
	/// Native start offset for Health. Managed Health begins at 147.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Health
	{
		get
		{
			int ComponentDataStartOffset_Health;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)(&ComponentDataStartOffset_Health));
			return ComponentDataStartOffset_Health;
		}
	}

	/// <summary>
	/// Native size for Health. The managed run is 21 bytes.
	/// </summary>
	public static unsafe int ComponentDataSize_Health
	{
		get
		{
			int ComponentDataSize_Health;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, (void*)(&ComponentDataSize_Health));
			return ComponentDataSize_Health;
		}
	}

	/// <summary>
	/// Native start offset for Height. The managed byte is at 168.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Height
	{
		get
		{
			int ComponentDataStartOffset_Height;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, (void*)(&ComponentDataStartOffset_Height));
			return ComponentDataStartOffset_Height;
		}
	}

	/// <summary>
	/// Native size for Height. One byte in the managed layout.
	/// </summary>
	public static unsafe int ComponentDataSize_Height
	{
		get
		{
			int ComponentDataSize_Height;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, (void*)(&ComponentDataSize_Height));
			return ComponentDataSize_Height;
		}
	}

	/// <summary>
	/// Native start offset for HybridModelSeed. The managed ushort is at 169.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_HybridModelSeed
	{
		get
		{
			int ComponentDataStartOffset_HybridModelSeed;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, (void*)(&ComponentDataStartOffset_HybridModelSeed));
			return ComponentDataStartOffset_HybridModelSeed;
		}
	}

	/// <summary>
	/// Native size for HybridModelSeed. Two bytes in the managed layout.
	/// </summary>
	public static unsafe int ComponentDataSize_HybridModelSeed
	{
		get
		{
			int ComponentDataSize_HybridModelSeed;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, (void*)(&ComponentDataSize_HybridModelSeed));
			return ComponentDataSize_HybridModelSeed;
		}
	}

	/// <summary>
	/// Native start offset for Interactable. The managed flag is at 171.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Interactable
	{
		get
		{
			int ComponentDataStartOffset_Interactable;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, (void*)(&ComponentDataStartOffset_Interactable));
			return ComponentDataStartOffset_Interactable;
		}
	}

	/// <summary>
	/// Native size for Interactable. One managed byte.
	/// </summary>
	public static unsafe int ComponentDataSize_Interactable
	{
		get
		{
			int ComponentDataSize_Interactable;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, (void*)(&ComponentDataSize_Interactable));
			return ComponentDataSize_Interactable;
		}
	}

	/// <summary>
	/// Native start offset for InteractedUpon. The managed flag is at 172.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int ComponentDataStartOffset_InteractedUpon;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*)(&ComponentDataStartOffset_InteractedUpon));
			return ComponentDataStartOffset_InteractedUpon;
		}
	}

	/// <summary>
	/// Native size for InteractedUpon. One managed byte.
	/// </summary>
	public static unsafe int ComponentDataSize_InteractedUpon
	{
		get
		{
			int ComponentDataSize_InteractedUpon;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*)(&ComponentDataSize_InteractedUpon));
			return ComponentDataSize_InteractedUpon;
		}
	}

	/// <summary>
	/// Native start offset for IsMinion. The managed flag is at 173.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_IsMinion
	{
		get
		{
			int ComponentDataStartOffset_IsMinion;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion, (void*)(&ComponentDataStartOffset_IsMinion));
			return ComponentDataStartOffset_IsMinion;
		}
	}

	/// <summary>
	/// Native size for IsMinion. One managed byte.
	/// </summary>
	public static unsafe int ComponentDataSize_IsMinion
	{
		get
		{
			int ComponentDataSize_IsMinion;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsMinion, (void*)(&ComponentDataSize_IsMinion));
			return ComponentDataSize_IsMinion;
		}
	}

	/// <summary>
	/// Native start offset for IsSpellControlled. The managed field is at 174.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_IsSpellControlled
	{
		get
		{
			int ComponentDataStartOffset_IsSpellControlled;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, (void*)(&ComponentDataStartOffset_IsSpellControlled));
			return ComponentDataStartOffset_IsSpellControlled;
		}
	}

	/// <summary>
	/// Native size for IsSpellControlled. One managed byte.
	/// </summary>
	public static unsafe int ComponentDataSize_IsSpellControlled
	{
		get
		{
			int ComponentDataSize_IsSpellControlled;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, (void*)(&ComponentDataSize_IsSpellControlled));
			return ComponentDataSize_IsSpellControlled;
		}
	}

	/// <summary>
	/// Native start offset for Movement. The managed field is at 175.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Movement
	{
		get
		{
			int ComponentDataStartOffset_Movement;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, (void*)(&ComponentDataStartOffset_Movement));
			return ComponentDataStartOffset_Movement;
		}
	}

	/// <summary>
	/// Native size for Movement. Four managed bytes.
	/// </summary>
	public static unsafe int ComponentDataSize_Movement
	{
		get
		{
			int ComponentDataSize_Movement;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, (void*)(&ComponentDataSize_Movement));
			return ComponentDataSize_Movement;
		}
	}

	/// <summary>
	/// Native start offset for NetworkInterpolated_Shared. The managed run begins at 179.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_NetworkInterpolated_Shared
	{
		get
		{
			int ComponentDataStartOffset_NetworkInterpolated_Shared;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, (void*)(&ComponentDataStartOffset_NetworkInterpolated_Shared));
			return ComponentDataStartOffset_NetworkInterpolated_Shared;
		}
	}

	/// <summary>
	/// Native size for NetworkInterpolated_Shared. The managed run is 54 bytes.
	/// </summary>
	public static unsafe int ComponentDataSize_NetworkInterpolated_Shared
	{
		get
		{
			int ComponentDataSize_NetworkInterpolated_Shared;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, (void*)(&ComponentDataSize_NetworkInterpolated_Shared));
			return ComponentDataSize_NetworkInterpolated_Shared;
		}
	}

	/// <summary>
	/// Native start offset for PlacementDestroyData. The managed byte is at 233.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_PlacementDestroyData
	{
		get
		{
			int ComponentDataStartOffset_PlacementDestroyData;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData, (void*)(&ComponentDataStartOffset_PlacementDestroyData));
			return ComponentDataStartOffset_PlacementDestroyData;
		}
	}

	/// <summary>
	/// Native size for PlacementDestroyData. One managed byte.
	/// </summary>
	public static unsafe int ComponentDataSize_PlacementDestroyData
	{
		get
		{
			int ComponentDataSize_PlacementDestroyData;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData, (void*)(&ComponentDataSize_PlacementDestroyData));
			return ComponentDataSize_PlacementDestroyData;
		}
	}

	/// <summary>
	/// Native start offset for TargetDirection. The managed run begins at 234.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_TargetDirection
	{
		get
		{
			int ComponentDataStartOffset_TargetDirection;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, (void*)(&ComponentDataStartOffset_TargetDirection));
			return ComponentDataStartOffset_TargetDirection;
		}
	}

	/// <summary>
	/// Native size for TargetDirection. The managed run is 30 bytes.
	/// </summary>
	public static unsafe int ComponentDataSize_TargetDirection
	{
		get
		{
			int ComponentDataSize_TargetDirection;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, (void*)(&ComponentDataSize_TargetDirection));
			return ComponentDataSize_TargetDirection;
		}
	}

	/// <summary>
	/// Native start offset for Team. The managed run begins at 264.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Team
	{
		get
		{
			int ComponentDataStartOffset_Team;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&ComponentDataStartOffset_Team));
			return ComponentDataStartOffset_Team;
		}
	}

	/// <summary>
	/// Native size for Team. Eight managed bytes.
	/// </summary>
	public static unsafe int ComponentDataSize_Team
	{
		get
		{
			int ComponentDataSize_Team;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&ComponentDataSize_Team));
			return ComponentDataSize_Team;
		}
	}

	/// <summary>
	/// Native start offset for TileModel. The managed byte is at 272.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_TileModel
	{
		get
		{
			int ComponentDataStartOffset_TileModel;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)(&ComponentDataStartOffset_TileModel));
			return ComponentDataStartOffset_TileModel;
		}
	}

	/// <summary>
	/// Native size for TileModel. One managed byte.
	/// </summary>
	public static unsafe int ComponentDataSize_TileModel
	{
		get
		{
			int ComponentDataSize_TileModel;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)(&ComponentDataSize_TileModel));
			return ComponentDataSize_TileModel;
		}
	}

	/// <summary>
	/// Native start offset for Vision. The managed field begins at 273.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Vision
	{
		get
		{
			int ComponentDataStartOffset_Vision;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Vision, (void*)(&ComponentDataStartOffset_Vision));
			return ComponentDataStartOffset_Vision;
		}
	}

	/// <summary>
	/// Native size for Vision. Four managed bytes if ModifiableFloat keeps the width it has
	/// elsewhere in the struct.
	/// </summary>
	public static unsafe int ComponentDataSize_Vision
	{
		get
		{
			int ComponentDataSize_Vision;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Vision, (void*)(&ComponentDataSize_Vision));
			return ComponentDataSize_Vision;
		}
	}

	/// <summary>
	/// First 64-bit getter. The local is a ulong, so the native copy fills exactly eight bytes; an
	/// int local would be too small for the value the runtime writes.
	/// </summary>
	public static unsafe ulong CompBit_AbilityBar_Shared
	{
		get
		{
			// Eight-byte local sized to match the native ulong static. The same holds for every
			// CompBit getter.
			ulong CompBit_AbilityBar_Shared;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AbilityBar_Shared, (void*)(&CompBit_AbilityBar_Shared));
			return CompBit_AbilityBar_Shared;
		}
	}

	/// <summary>
	/// 64-bit value for AiMove_Shared, read the same way as the AbilityBar_Shared one above.
	/// </summary>
	public static unsafe ulong CompBit_AiMove_Shared
	{
		get
		{
			ulong CompBit_AiMove_Shared;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AiMove_Shared, (void*)(&CompBit_AiMove_Shared));
			return CompBit_AiMove_Shared;
		}
	}

	/// <summary>
	/// 64-bit value for BuffableFlagState.
	/// </summary>
	public static unsafe ulong CompBit_BuffableFlagState
	{
		get
		{
			ulong CompBit_BuffableFlagState;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, (void*)(&CompBit_BuffableFlagState));
			return CompBit_BuffableFlagState;
		}
	}

	/// <summary>
	/// 64-bit value for DeathRagdollForce.
	/// </summary>
	public static unsafe ulong CompBit_DeathRagdollForce
	{
		get
		{
			ulong CompBit_DeathRagdollForce;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DeathRagdollForce, (void*)(&CompBit_DeathRagdollForce));
			return CompBit_DeathRagdollForce;
		}
	}

	/// <summary>
	/// 64-bit value for Health.
	/// </summary>
	public static unsafe ulong CompBit_Health
	{
		get
		{
			ulong CompBit_Health;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, (void*)(&CompBit_Health));
			return CompBit_Health;
		}
	}

	/// <summary>
	/// 64-bit value for Height.
	/// </summary>
	public static unsafe ulong CompBit_Height
	{
		get
		{
			ulong CompBit_Height;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Height, (void*)(&CompBit_Height));
			return CompBit_Height;
		}
	}

	/// <summary>
	/// 64-bit value for HybridModelSeed.
	/// </summary>
	public static unsafe ulong CompBit_HybridModelSeed
	{
		get
		{
			ulong CompBit_HybridModelSeed;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, (void*)(&CompBit_HybridModelSeed));
			return CompBit_HybridModelSeed;
		}
	}

	/// <summary>
	/// 64-bit value for Interactable.
	/// </summary>
	public static unsafe ulong CompBit_Interactable
	{
		get
		{
			ulong CompBit_Interactable;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, (void*)(&CompBit_Interactable));
			return CompBit_Interactable;
		}
	}

	/// <summary>
	/// 64-bit value for InteractedUpon.
	/// </summary>
	public static unsafe ulong CompBit_InteractedUpon
	{
		get
		{
			ulong CompBit_InteractedUpon;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, (void*)(&CompBit_InteractedUpon));
			return CompBit_InteractedUpon;
		}
	}

	/// <summary>
	/// 64-bit value for IsMinion.
	/// </summary>
	public static unsafe ulong CompBit_IsMinion
	{
		get
		{
			ulong CompBit_IsMinion;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsMinion, (void*)(&CompBit_IsMinion));
			return CompBit_IsMinion;
		}
	}

	/// <summary>
	/// 64-bit value for IsSpellControlled.
	/// </summary>
	public static unsafe ulong CompBit_IsSpellControlled
	{
		get
		{
			ulong CompBit_IsSpellControlled;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsSpellControlled, (void*)(&CompBit_IsSpellControlled));
			return CompBit_IsSpellControlled;
		}
	}

	/// <summary>
	/// 64-bit value for Movement.
	/// </summary>
	public static unsafe ulong CompBit_Movement
	{
		get
		{
			ulong CompBit_Movement;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Movement, (void*)(&CompBit_Movement));
			return CompBit_Movement;
		}
	}

	/// <summary>
	/// 64-bit value for NetworkInterpolated_Shared.
	/// </summary>
	public static unsafe ulong CompBit_NetworkInterpolated_Shared
	{
		get
		{
			ulong CompBit_NetworkInterpolated_Shared;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared, (void*)(&CompBit_NetworkInterpolated_Shared));
			return CompBit_NetworkInterpolated_Shared;
		}
	}

	/// <summary>
	/// 64-bit value for PlacementDestroyData.
	/// </summary>
	public static unsafe ulong CompBit_PlacementDestroyData
	{
		get
		{
			ulong CompBit_PlacementDestroyData;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_PlacementDestroyData, (void*)(&CompBit_PlacementDestroyData));
			return CompBit_PlacementDestroyData;
		}
	}

	/// <summary>
	/// 64-bit value for TargetDirection.
	/// </summary>
	public static unsafe ulong CompBit_TargetDirection
	{
		get
		{
			ulong CompBit_TargetDirection;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TargetDirection, (void*)(&CompBit_TargetDirection));
			return CompBit_TargetDirection;
		}
	}

	/// <summary>
	/// 64-bit value for Team.
	/// </summary>
	public static unsafe ulong CompBit_Team
	{
		get
		{
			ulong CompBit_Team;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, (void*)(&CompBit_Team));
			return CompBit_Team;
		}
	}

	/// <summary>
	/// 64-bit value for TileModel.
	/// </summary>
	public static unsafe ulong CompBit_TileModel
	{
		get
		{
			ulong CompBit_TileModel;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, (void*)(&CompBit_TileModel));
			return CompBit_TileModel;
		}
	}

	/// <summary>
	/// 64-bit value for Vision, the last static getter in the struct.
	/// </summary>
	public static unsafe ulong CompBit_Vision
	{
		get
		{
			ulong CompBit_Vision;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Vision, (void*)(&CompBit_Vision));
			return CompBit_Vision;
		}
	}

	/// <summary>
	/// C# runs this static constructor once, before any static member is first used, and every
	/// static getter relies on the handles it sets. The order inside it matters: first the class
	/// pointer, then native class initialization, then the field and method lookups, which all take
	/// that class pointer as input.
	/// </summary>
	static Snapshot_jcdfkbff()
	{
		// Finds the native class by assembly file, namespace and type name and stores it in
		// Il2CppInterop's per-type pointer store. Every lookup below reads the class pointer from
		// there, so a mismatch in any of the three strings would leave every later handle resolved
		// against the wrong class.
		Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_jcdfkbff");
		// Runs the native class's own static initialization, so the static values behind the
		// getters are set before any getter can read them. This line must stay ahead of the first
		// getter call, which the constructor's position already ensures.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr);
		// Each line in this block resolves one native field by its exact name string against the
		// stored class pointer. The string decides what is found, not the C# identifier on the
		// left.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "SnapshotType");
		// The AbilityBar_Shared field lookups start here and run in the same order as the handle
		// declarations. Each lookup is independent, so the order only mirrors the declarations.
		NativeFieldInfoPtr_AbilityBar_Shared_AttackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "AbilityBar_Shared_AttackSpeed");
		NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "AbilityBar_Shared_CastAbility");
		NativeFieldInfoPtr_AbilityBar_Shared_CastAbilityPrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "AbilityBar_Shared_CastAbilityPrefabGuid");
		NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "AbilityBar_Shared_CastGroup");
		NativeFieldInfoPtr_AbilityBar_Shared_CastGroupPrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "AbilityBar_Shared_CastGroupPrefabGuid");
		NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "AbilityBar_Shared_CastStartTime");
		NativeFieldInfoPtr_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "AbilityBar_Shared_CastTime");
		NativeFieldInfoPtr_AbilityBar_Shared_CooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "AbilityBar_Shared_CooldownRecoveryRate");
		NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "AbilityBar_Shared_GlobalCooldown");
		NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "AbilityBar_Shared_InterruptTypes");
		NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "AbilityBar_Shared_LimitAbilityPriority");
		NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "AbilityBar_Shared_PostCastTime");
		NativeFieldInfoPtr_AbilityBar_Shared_PrimaryAttackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "AbilityBar_Shared_PrimaryAttackSpeed");
		NativeFieldInfoPtr_AbilityBar_Shared_PrimaryCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "AbilityBar_Shared_PrimaryCooldownRecoveryRate");
		NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "AbilityBar_Shared_ServerCastCounter");
		NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "AbilityBar_Shared_ServerInterruptCounter");
		NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "AbilityBar_Shared_SpellCooldownRecoveryRate");
		NativeFieldInfoPtr_AbilityBar_Shared_SyncedIsCasting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "AbilityBar_Shared_SyncedIsCasting");
		NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "AbilityBar_Shared_TravelCooldownRecoveryRate");
		NativeFieldInfoPtr_AbilityBar_Shared_UltimateCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "AbilityBar_Shared_UltimateCooldownRecoveryRate");
		NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "AbilityBar_Shared_WeaponCooldownRecoveryRate");
		// The AiMove_Shared lookups follow, four of them, matching the four fields at 109 through
		// 126.
		NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "AiMove_Shared_HasNextWaypoint");
		NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "AiMove_Shared_HasWaypoint");
		NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "AiMove_Shared_NextWaypoint");
		NativeFieldInfoPtr_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "AiMove_Shared_Waypoint");
		// BuffableFlagState and the other single-field components are resolved one line each from
		// here through Movement_Speed.
		NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "BuffableFlagState_Value");
		NativeFieldInfoPtr_DeathRagdollForce_Force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "DeathRagdollForce_Force");
		NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "Health_IsDead");
		NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "Health_MaxHealth");
		NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "Health_TimeOfDeath");
		NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "Health_Value");
		NativeFieldInfoPtr_Height_ServerHeightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "Height_ServerHeightLevel");
		NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "HybridModelSeed_Seed");
		NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "Interactable_Disabled");
		NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "InteractedUpon_Interacting");
		NativeFieldInfoPtr_IsMinion_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "IsMinion_Value");
		NativeFieldInfoPtr_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "IsSpellControlled_Value");
		NativeFieldInfoPtr_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "Movement_Speed");
		// The eight NetworkInterpolated_Shared lookups start here.
		NativeFieldInfoPtr_NetworkInterpolated_Shared_IsStopped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "NetworkInterpolated_Shared_IsStopped");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "NetworkInterpolated_Shared_LastClientCommandTime");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "NetworkInterpolated_Shared_Movement");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "NetworkInterpolated_Shared_ServerMoveVelocity");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "NetworkInterpolated_Shared_ServerPosition");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "NetworkInterpolated_Shared_ServerRotation");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "NetworkInterpolated_Shared_ServerVelocity");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "NetworkInterpolated_Shared_Simulate");
		NativeFieldInfoPtr_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "PlacementDestroyData_DestroyReason");
		// The five TargetDirection lookups, then Team, TileModel and Vision, complete the
		// instance-field handles.
		NativeFieldInfoPtr_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "TargetDirection_AimDirection");
		NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "TargetDirection_DefaultRotationSpeed");
		NativeFieldInfoPtr_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "TargetDirection_Direction");
		NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "TargetDirection_ForceRotateTowardsMovement");
		NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "TargetDirection_RotateTowardsMouse");
		NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "Team_FactionIndex");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "Team_Value");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "Vision_Range");
		// The lookups for static fields start here. These handles, unlike the instance-field ones,
		// are the ones the property getters pass to il2cpp_field_static_get_value.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChanged_ComponentCount");
		// Start and Count pairs, resolved two lines per component for all 18 components.
		NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Start");
		NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Count");
		NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Start");
		NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Count");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
		NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_DeathRagdollForce_Start");
		NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_DeathRagdollForce_Count");
		NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_Health_Start");
		NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_Health_Count");
		NativeFieldInfoPtr_FrameChangedFields_Height_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_Height_Start");
		NativeFieldInfoPtr_FrameChangedFields_Height_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_Height_Count");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
		NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_IsMinion_Start");
		NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_IsMinion_Count");
		NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Start");
		NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Count");
		NativeFieldInfoPtr_FrameChangedFields_Movement_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_Movement_Start");
		NativeFieldInfoPtr_FrameChangedFields_Movement_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_Movement_Count");
		NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Start");
		NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Count");
		NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Start");
		NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Count");
		NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_TargetDirection_Start");
		NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_TargetDirection_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Vision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_Vision_Start");
		NativeFieldInfoPtr_FrameChangedFields_Vision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedFields_Vision_Count");
		// The component-level FrameChangedIndex lookups, one per component.
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared");
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_DeathRagdollForce");
		NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_Health");
		NativeFieldInfoPtr_FrameChangedIndex_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_Height");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_Interactable");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_IsMinion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_IsMinion");
		NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled");
		NativeFieldInfoPtr_FrameChangedIndex_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_Movement");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_TargetDirection");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_Vision");
		// The per-field FrameChangedIndex lookups, one for each of the 57 component fields, in
		// struct order.
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_AttackSpeed");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbility");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroup");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastTime");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_NextWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_Waypoint");
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
		NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_DeathRagdollForce_Force");
		NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
		NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_Health_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_Height_ServerHeightLevel");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_IsMinion_Value");
		NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_Movement_Speed");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_IsStopped");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
		NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData_DestroyReason");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_TargetDirection_AimDirection");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_TargetDirection_Direction");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
		NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "FrameChangedIndex_Vision_Range");
		// The ComponentDataStartOffset and ComponentDataSize pairs, two lines per component.
		NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataStartOffset_AbilityBar_Shared");
		NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataSize_AbilityBar_Shared");
		NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataStartOffset_AiMove_Shared");
		NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataSize_AiMove_Shared");
		NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataStartOffset_DeathRagdollForce");
		NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataSize_DeathRagdollForce");
		NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataStartOffset_Health");
		NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataSize_Health");
		NativeFieldInfoPtr_ComponentDataStartOffset_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataStartOffset_Height");
		NativeFieldInfoPtr_ComponentDataSize_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataSize_Height");
		NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
		NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataSize_Interactable");
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataStartOffset_IsMinion");
		NativeFieldInfoPtr_ComponentDataSize_IsMinion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataSize_IsMinion");
		NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataStartOffset_IsSpellControlled");
		NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataSize_IsSpellControlled");
		NativeFieldInfoPtr_ComponentDataStartOffset_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataStartOffset_Movement");
		NativeFieldInfoPtr_ComponentDataSize_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataSize_Movement");
		NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataStartOffset_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataSize_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataStartOffset_PlacementDestroyData");
		NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataSize_PlacementDestroyData");
		NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataStartOffset_TargetDirection");
		NativeFieldInfoPtr_ComponentDataSize_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataSize_TargetDirection");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataSize_TileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataStartOffset_Vision");
		NativeFieldInfoPtr_ComponentDataSize_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "ComponentDataSize_Vision");
		// The CompBit lookups, whose handles back the ulong getters.
		NativeFieldInfoPtr_CompBit_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "CompBit_AbilityBar_Shared");
		NativeFieldInfoPtr_CompBit_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "CompBit_AiMove_Shared");
		NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "CompBit_BuffableFlagState");
		NativeFieldInfoPtr_CompBit_DeathRagdollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "CompBit_DeathRagdollForce");
		NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "CompBit_Health");
		NativeFieldInfoPtr_CompBit_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "CompBit_Height");
		NativeFieldInfoPtr_CompBit_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "CompBit_HybridModelSeed");
		NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "CompBit_Interactable");
		NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "CompBit_InteractedUpon");
		NativeFieldInfoPtr_CompBit_IsMinion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "CompBit_IsMinion");
		NativeFieldInfoPtr_CompBit_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "CompBit_IsSpellControlled");
		NativeFieldInfoPtr_CompBit_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "CompBit_Movement");
		NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "CompBit_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_CompBit_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "CompBit_PlacementDestroyData");
		NativeFieldInfoPtr_CompBit_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "CompBit_TargetDirection");
		NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "CompBit_Team");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "CompBit_TileModel");
		NativeFieldInfoPtr_CompBit_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, "CompBit_Vision");
		// Resolves the serialize method by a numeric metadata token instead of by name, so it
		// binds to whatever method that token names in the loaded native class. The field name
		// records the signature that method is expected to have.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, 100665095);
		// Resolves the deserialize method the same way, by token against the same class pointer.
		// This must also run after the class pointer is set on the first line of this constructor.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_jcdfkbff>.NativeClassPtr, 100665096);
	}
}
