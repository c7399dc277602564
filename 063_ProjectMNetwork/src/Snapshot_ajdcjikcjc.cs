/*
 * Snapshot_ajdcjikcjc mirrors a native value type from the IL2CPP runtime, so managed code can
 * read and write its 34 instance fields directly at fixed byte offsets and can reach that type's
 * static data through the runtime. The static constructor resolves the native class and runs its
 * native class initialisation. It then resolves one field handle per instance or static field by
 * name, and two method handles by token. The instance fields use none of these handles; they are
 * plain memory at the declared offsets. Each static property calls into the runtime on every read,
 * copies one native static int or ulong into a local and returns it, so nothing is cached on the
 * managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Tiles;
using ProjectM.UI;
using Stunlock.Core;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Scripting.APIUpdating;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins every instance field to the byte offset written beside it, with no padding
/// added. The managed struct and the native struct therefore share one memory image, and a copy in
/// either direction is a raw byte copy. Moving, adding or resizing a field here shifts every later
/// offset and misreads native data, so any change must follow the native type exactly.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_ajdcjikcjc
{
	/// <summary>
	/// Runtime handle for the native PrefabGuid field, filled once in the static constructor. Like
	/// every NativeFieldInfoPtr_ static, it holds the handle of the native member whose name
	/// follows the prefix. It is not needed to read the managed PrefabGuid field, which lives at
	/// offset 0.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	/// <summary>
	/// Handle for SnapshotType. Only this field and PrefabGuid lack a component-style prefix, and
	/// only those two have no FrameChangedIndex_ entry further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	/// <summary>
	/// First of the 32 handles for component-prefixed instance fields, running through
	/// TileModel_DisabledTileTypes. Their order follows the declared offsets, from 8 up to 206.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;

	/// <summary>
	/// Handle for the first NetworkId-typed field. The struct has three more of these, in
	/// EditableTileModel and in the two Refinementstation inventory fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

	private static readonly IntPtr NativeFieldInfoPtr_CastleRebuildPhaseState_State;

	private static readonly IntPtr NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel;

	/// <summary>
	/// Handle for the double at offset 30, the first of the three double fields in this struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;

	private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

	/// <summary>
	/// Handle for the NetworkId at offset 40. It is the only non-bool member among the five
	/// EditableTileModel_ fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;

	private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

	/// <summary>
	/// The Health_ group has five handles, as EditableTileModel_, Refinementstation_ and
	/// StaticTransformCompatible_ each do. All other component prefixes have exactly one field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

	private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

	private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

	private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;

	private static readonly IntPtr NativeFieldInfoPtr_Interactable_Disabled;

	private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

	/// <summary>
	/// Handle for the 64-byte FixedString64Bytes field, the widest member of the struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NameableInteractable_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Refinementstation_CurrentRecipeGuid;

	private static readonly IntPtr NativeFieldInfoPtr_Refinementstation_InputInventoryEntity;

	private static readonly IntPtr NativeFieldInfoPtr_Refinementstation_OutputInventoryEntity;

	private static readonly IntPtr NativeFieldInfoPtr_Refinementstation_RefiningStartTime;

	private static readonly IntPtr NativeFieldInfoPtr_Refinementstation_Status;

	/// <summary>
	/// StaticTransformCompatible_ handles. Three of them carry the extra NonStaticTransform_
	/// segment, and two of them do not.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// Handle for the bool at offset 201. The shown code does not connect it to any other field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_StationServants_Servants;

	/// <summary>
	/// Last instance-field handle. The handles below refer to static native fields, which are
	/// exposed through the static properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	/// <summary>
	/// Handle for a static int that is read through the CodeGen_EstimatedSnapshotSize property. It
	/// is not stored in any instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Handles for the two static counts below. Like all static handles here, each is resolved by
	/// name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start of 16 Start/Count handle pairs, one pair per component prefix and in the same
	/// alphabetical order as the components. The three buffer names have no pair.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count;

	/// <summary>
	/// CreatedTime pair. It sits between the CastleWorkstation and DismantleDestroyData pairs,
	/// which keeps the alphabetical order used throughout.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

	/// <summary>
	/// Health pair. The Health_ prefix has five instance fields in this struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count;

	/// <summary>
	/// Refinementstation pair. Its handles are resolved by names that keep the lowercase "station"
	/// spelling used everywhere in this struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Refinementstation_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Refinementstation_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;

	/// <summary>
	/// Last Start/Count pair. The FrameChangedIndex_ handles that follow use single values rather
	/// than pairs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	/// <summary>
	/// First of 19 per-component FrameChangedIndex_ handles: the 16 component prefixes followed by
	/// three buffer names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Refinementstation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants;

	/// <summary>
	/// Last component-level index handle. The next three entries name buffers that have no instance
	/// field in this struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	/// <summary>
	/// The buffer handles appear only here and in the CompBit_ group. Buffer element types also
	/// appear in the names of the two method handles below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RefinementstationRecipesBuffer;

	/// <summary>
	/// First of 32 per-field index handles. There is one for each component-prefixed instance
	/// field, in the same order as those fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;

	/// <summary>
	/// Per-field index handle for the NetworkId editor field. Each EditableTileModel_ field has its
	/// own index entry, in addition to the component-level one.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

	/// <summary>
	/// Per-field index handle for the float at offset 72.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

	/// <summary>
	/// Index handle for the 64-byte name field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_CurrentRecipeGuid;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_InputInventoryEntity;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_OutputInventoryEntity;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_RefiningStartTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_Status;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;

	/// <summary>
	/// Last per-field index handle. It matches TileModel_DisabledTileTypes, the final instance
	/// field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	/// <summary>
	/// First of 16 offset/size handle pairs, one per component prefix. The buffers have no pair
	/// here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

	/// <summary>
	/// Health pair. For comparison, the Health_ instance fields of this struct occupy offsets 55
	/// through 72.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

	/// <summary>
	/// NameableInteractable pair. Its only instance field occupies the 64 bytes from offset 80 to
	/// 144.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_NameableInteractable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Refinementstation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Refinementstation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StationServants;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	/// <summary>
	/// Last offset/size handle. The bit handles that follow are read as ulong rather than int.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

	/// <summary>
	/// First of 19 handles for the ulong CompBit_ statics: the 16 component prefixes followed by
	/// the three buffers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleWorkstation;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_HybridModelSeed;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_NameableInteractable;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Refinementstation;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_StationServants;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;

	/// <summary>
	/// The three buffer CompBit_ handles close the list, in the same order as their
	/// FrameChangedIndex_ counterparts.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_RefinementstationRecipesBuffer;

	/// <summary>
	/// PrefabGUID at offset 0. The next field starts at 4, so this one has four bytes.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Sits at 4 and ends where the ModifiableLong starts at 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// ModifiableLong at 8 with eight bytes before the NetworkId at 16.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableLong BuffableFlagState_Value;

	/// <summary>
	/// NetworkId at 16 with twelve bytes reserved until offset 28. The other NetworkId fields show
	/// the same twelve-byte spacing: 40 to 52, 148 to 160, and 160 to 172.
	/// </summary>
	[FieldOffset(16)]
	public NetworkId CastleHeartConnection_CastleHeartEntity;

	/// <summary>
	/// One byte at 28, directly followed by the one-byte field at 29.
	/// </summary>
	[FieldOffset(28)]
	public PhaseState CastleRebuildPhaseState_State;

	/// <summary>
	/// Single byte at 29. The double that follows starts at 30 because no padding is inserted.
	/// </summary>
	[FieldOffset(29)]
	public WorkstationLevel CastleWorkstation_WorkstationLevel;

	/// <summary>
	/// Double at offset 30, which is not a multiple of eight. The layout is packed, so this offset
	/// must not be rounded up even though it looks misaligned. Eight bytes run to 38.
	/// </summary>
	[FieldOffset(30)]
	public double CreatedTime_CreateTime;

	/// <summary>
	/// Bool bytes at 38 and 39 fill the gap before the NetworkId at 40.
	/// </summary>
	[FieldOffset(38)]
	public bool DismantleDestroyData_WasDismantled;

	[FieldOffset(39)]
	public bool EditableTileModel_CanRepair;

	/// <summary>
	/// Second NetworkId, occupying 40 to 52.
	/// </summary>
	[FieldOffset(40)]
	public NetworkId EditableTileModel_CurrentEditor;

	/// <summary>
	/// Three consecutive bool bytes at 52, 53 and 54, then Health_IsDead at 55.
	/// </summary>
	[FieldOffset(52)]
	public bool EditableTileModel_IsDismantling;

	[FieldOffset(53)]
	public bool EditableTileModel_IsEdited;

	[FieldOffset(54)]
	public bool EditableTileModel_IsRepairing;

	/// <summary>
	/// The Health_ block starts at this byte at 55 and runs through offset 75.
	/// </summary>
	[FieldOffset(55)]
	public bool Health_IsDead;

	/// <summary>
	/// ModifiableFloat at 56. The next float begins at 60, so four bytes are laid out here.
	/// </summary>
	[FieldOffset(56)]
	public ModifiableFloat Health_MaxHealth;

	[FieldOffset(60)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// Double at 64, eight bytes up to the float at 72.
	/// </summary>
	[FieldOffset(64)]
	public double Health_TimeOfDeath;

	/// <summary>
	/// Float at 72, ending at 76 where the ushort begins.
	/// </summary>
	[FieldOffset(72)]
	public float Health_Value;

	/// <summary>
	/// Two-byte seed at 76 and 77.
	/// </summary>
	[FieldOffset(76)]
	public ushort HybridModelSeed_Seed;

	/// <summary>
	/// Bool bytes at 78 and 79 complete the block before the string at 80.
	/// </summary>
	[FieldOffset(78)]
	public bool Interactable_Disabled;

	[FieldOffset(79)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// FixedString64Bytes spans 80 to 144. That is 64 bytes, matching the fixed size of this
	/// Unity.Collections type, so the string is stored inline and never through a pointer.
	/// </summary>
	[FieldOffset(80)]
	public FixedString64Bytes NameableInteractable_Name;

	/// <summary>
	/// Second PrefabGUID, four bytes from 144 to 148, like PrefabGuid at 0.
	/// </summary>
	[FieldOffset(144)]
	public PrefabGUID Refinementstation_CurrentRecipeGuid;

	/// <summary>
	/// Two NetworkIds back to back: 148 to 160 and 160 to 172.
	/// </summary>
	[FieldOffset(148)]
	public NetworkId Refinementstation_InputInventoryEntity;

	[FieldOffset(160)]
	public NetworkId Refinementstation_OutputInventoryEntity;

	/// <summary>
	/// Double at 172, a multiple of four but not of eight, running to 180.
	/// </summary>
	[FieldOffset(172)]
	public double Refinementstation_RefiningStartTime;

	/// <summary>
	/// RefinementStatus at 180 with four bytes before the float at 184.
	/// </summary>
	[FieldOffset(180)]
	public RefinementStatus Refinementstation_Status;

	/// <summary>
	/// Float at 184, four bytes up to the float2.
	/// </summary>
	[FieldOffset(184)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// float2 at 188 takes eight bytes, two floats, until offset 196.
	/// </summary>
	[FieldOffset(188)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// One byte at 196, immediately followed by the StaticTransformIndex at 197.
	/// </summary>
	[FieldOffset(196)]
	public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// Four bytes from 197 to 201, again with no alignment padding.
	/// </summary>
	[FieldOffset(197)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// Bool at 201, leaving the ServantType to begin at 202.
	/// </summary>
	[FieldOffset(201)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// ServantType at 202 with four bytes until 206.
	/// </summary>
	[FieldOffset(202)]
	public ServantType StationServants_Servants;

	/// <summary>
	/// Last declared field at 206. Its width is set by TileType, which is not spelled out here.
	/// </summary>
	[FieldOffset(206)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// Every static property from here on follows one pattern. Each read calls into the runtime, so
	/// a caller that needs a value repeatedly should keep the returned copy instead of reading the
	/// property in a loop.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		// There is no setter. The native static value can only be read through this wrapper.
		get
		{
			// The zeroed local gives the native call valid storage to write into. Its address is
			// passed as a raw pointer, which is why the property is declared unsafe.
			int value = default(int);
			// The runtime copies the current value of the native static field, located by the
			// handle from the static constructor, into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&value));
			// The value is returned by copy. Later changes to the native static are not seen until
			// the property is read again.
			return value;
		}
	}

	/// <summary>
	/// Read through the FrameChanged_IndexCount handle, with a fresh runtime call on every access.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The companion count to FrameChanged_IndexCount. The two values come from separate native
	/// statics, and reading one never updates the other.
	/// </summary>
	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Start of the 16 Start/Count property pairs. Each property makes its own independent runtime
	/// read.
	/// </summary>
	public unsafe static int FrameChangedFields_BuffableFlagState_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Paired by name with the Start property above it. Reading both costs two runtime calls.
	/// </summary>
	public unsafe static int FrameChangedFields_BuffableFlagState_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same pattern for CastleHeartConnection, through its own resolved handle.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleHeartConnection_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedFields_CastleHeartConnection_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// CastleRebuildPhaseState pair. Its instance field is the one byte at offset 28.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleRebuildPhaseState_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedFields_CastleRebuildPhaseState_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// CastleWorkstation pair. Its instance field is the one byte at offset 29.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleWorkstation_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedFields_CastleWorkstation_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// CreatedTime pair. Its single instance field is the double at offset 30.
	/// </summary>
	public unsafe static int FrameChangedFields_CreatedTime_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// DismantleDestroyData pair, for the bool at 38.
	/// </summary>
	public unsafe static int FrameChangedFields_DismantleDestroyData_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedFields_DismantleDestroyData_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// EditableTileModel pair. The prefix covers five instance fields, at 39, 40, 52, 53 and 54.
	/// </summary>
	public unsafe static int FrameChangedFields_EditableTileModel_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedFields_EditableTileModel_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Health pair. The prefix covers the instance fields from 55 through 72.
	/// </summary>
	public unsafe static int FrameChangedFields_Health_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedFields_Health_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// HybridModelSeed pair, for the ushort at 76.
	/// </summary>
	public unsafe static int FrameChangedFields_HybridModelSeed_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedFields_HybridModelSeed_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Interactable pair, for the bool at 78.
	/// </summary>
	public unsafe static int FrameChangedFields_Interactable_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedFields_Interactable_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// InteractedUpon pair, for the bool at 79.
	/// </summary>
	public unsafe static int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// NameableInteractable pair, for the 64-byte name at 80.
	/// </summary>
	public unsafe static int FrameChangedFields_NameableInteractable_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedFields_NameableInteractable_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Refinementstation pair. The prefix spans five instance fields from 144 to 180.
	/// </summary>
	public unsafe static int FrameChangedFields_Refinementstation_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Refinementstation_Start, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedFields_Refinementstation_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Refinementstation_Count, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// StaticTransformCompatible pair. The prefix spans 184 through 201.
	/// </summary>
	public unsafe static int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// StationServants pair, for the field at 202.
	/// </summary>
	public unsafe static int FrameChangedFields_StationServants_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedFields_StationServants_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// TileModel pair, for the last instance field at 206.
	/// </summary>
	public unsafe static int FrameChangedFields_TileModel_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedFields_TileModel_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// First of the 19 component-level FrameChangedIndex_ reads. Each returns an int from its own
	/// native static.
	/// </summary>
	public unsafe static int FrameChangedIndex_BuffableFlagState
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_CastleHeartConnection
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_CastleRebuildPhaseState
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_CastleWorkstation
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_CreatedTime
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_DismantleDestroyData
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Component-level index for EditableTileModel. It is separate from the five per-field
	/// EditableTileModel index properties further down.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Component-level index for Health. The per-field Health indexes are separate properties.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_HybridModelSeed
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Interactable
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_InteractedUpon
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_NameableInteractable
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Component-level index for Refinementstation.
	/// </summary>
	public unsafe static int FrameChangedIndex_Refinementstation
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Refinementstation, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_StationServants
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Last component-level index that has instance fields behind it. The next three name buffers.
	/// </summary>
	public unsafe static int FrameChangedIndex_TileModel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Buffer index with no instance field in this struct. Buffer contents are not stored inline in
	/// Snapshot_ajdcjikcjc.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Second buffer index, read through its own handle.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Third buffer index. It is the last of the 19 component-level entries.
	/// </summary>
	public unsafe static int FrameChangedIndex_RefinementstationRecipesBuffer
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RefinementstationRecipesBuffer, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// First of the 32 per-field FrameChangedIndex_ reads. The order is the same as the instance
	/// fields, starting with the one at offset 8.
	/// </summary>
	public unsafe static int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the NetworkId at 16.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_CastleRebuildPhaseState_State
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_CastleWorkstation_WorkstationLevel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the double at 30.
	/// </summary>
	public unsafe static int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_DismantleDestroyData_WasDismantled
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_CanRepair
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the NetworkId at 40.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_CurrentEditor
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_IsDismantling
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_IsEdited
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_IsRepairing
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// First of the five Health per-field indexes, for the bool at 55.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the float at 72.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_Value
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_HybridModelSeed_Seed
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Interactable_Disabled
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the 64-byte name at 80.
	/// </summary>
	public unsafe static int FrameChangedIndex_NameableInteractable_Name
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Refinementstation_CurrentRecipeGuid
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_CurrentRecipeGuid, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Refinementstation_InputInventoryEntity
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_InputInventoryEntity, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Refinementstation_OutputInventoryEntity
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_OutputInventoryEntity, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the double at 172.
	/// </summary>
	public unsafe static int FrameChangedIndex_Refinementstation_RefiningStartTime
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_RefiningStartTime, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Refinementstation_Status
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_Status, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the float2 at 188.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_StationServants_Servants
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Last per-field index, for TileModel_DisabledTileTypes at 206.
	/// </summary>
	public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// First of the 16 ComponentDataStartOffset/ComponentDataSize property pairs. Each value is an
	/// int read live from the runtime.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Size counterpart to the offset above. Nothing here checks that the two values agree with the
	/// explicit offsets of this struct.
	/// </summary>
	public unsafe static int ComponentDataSize_BuffableFlagState
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// For comparison, the CastleHeartConnection instance field sits at 16 and is followed by the
	/// next field at 28.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CastleHeartConnection
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataSize_CastleHeartConnection
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_CastleRebuildPhaseState
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataSize_CastleRebuildPhaseState
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_CastleWorkstation
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataSize_CastleWorkstation
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// For comparison, the CreatedTime instance field is the eight-byte double from 30 to 38.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataSize_CreatedTime
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_DismantleDestroyData
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataSize_DismantleDestroyData
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_EditableTileModel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataSize_EditableTileModel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// For comparison, the Health instance fields run from 55 to 76.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Health
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataSize_Health
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_HybridModelSeed
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataSize_HybridModelSeed
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_Interactable
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataSize_Interactable
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataSize_InteractedUpon
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// For comparison, the NameableInteractable instance field occupies 80 to 144.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_NameableInteractable
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataSize_NameableInteractable
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NameableInteractable, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// For comparison, the Refinementstation instance fields run from 144 to 184.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Refinementstation
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Refinementstation, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataSize_Refinementstation
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Refinementstation, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_StationServants
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataSize_StationServants
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StationServants, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Last offset/size pair, for TileModel. The field at 206 is the only TileModel_ member.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_TileModel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataSize_TileModel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// From here the properties return ulong, a 64-bit value, which matches the width of the
	/// BitField64 named in the deserialize method handle below.
	/// </summary>
	public unsafe static ulong CompBit_BuffableFlagState
	{
		get
		{
			// The local is zeroed as a ulong, so the native copy fills eight bytes rather than the
			// four used by the int properties above.
			ulong value = 0uL;
			// Same runtime call as the int getters. Only the type of the destination local
			// differs.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, (void*)(&value));
			return value;
		}
	}

	public unsafe static ulong CompBit_CastleHeartConnection
	{
		get
		{
			ulong value = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, (void*)(&value));
			return value;
		}
	}

	public unsafe static ulong CompBit_CastleRebuildPhaseState
	{
		get
		{
			ulong value = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, (void*)(&value));
			return value;
		}
	}

	public unsafe static ulong CompBit_CastleWorkstation
	{
		get
		{
			ulong value = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleWorkstation, (void*)(&value));
			return value;
		}
	}

	public unsafe static ulong CompBit_CreatedTime
	{
		get
		{
			ulong value = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, (void*)(&value));
			return value;
		}
	}

	public unsafe static ulong CompBit_DismantleDestroyData
	{
		get
		{
			ulong value = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, (void*)(&value));
			return value;
		}
	}

	public unsafe static ulong CompBit_EditableTileModel
	{
		get
		{
			ulong value = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Health bit, read live through its handle like every other CompBit_ property.
	/// </summary>
	public unsafe static ulong CompBit_Health
	{
		get
		{
			ulong value = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, (void*)(&value));
			return value;
		}
	}

	public unsafe static ulong CompBit_HybridModelSeed
	{
		get
		{
			ulong value = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, (void*)(&value));
			return value;
		}
	}

	public unsafe static ulong CompBit_Interactable
	{
		get
		{
			ulong value = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, (void*)(&value));
			return value;
		}
	}

	public unsafe static ulong CompBit_InteractedUpon
	{
		get
		{
			ulong value = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, (void*)(&value));
			return value;
		}
	}

	public unsafe static ulong CompBit_NameableInteractable
	{
		get
		{
			ulong value = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NameableInteractable, (void*)(&value));
			return value;
		}
	}

	public unsafe static ulong CompBit_Refinementstation
	{
		get
		{
			ulong value = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Refinementstation, (void*)(&value));
			return value;
		}
	}

	public unsafe static ulong CompBit_StaticTransformCompatible
	{
		get
		{
			ulong value = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, (void*)(&value));
			return value;
		}
	}

	public unsafe static ulong CompBit_StationServants
	{
		get
		{
			ulong value = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StationServants, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Last component bit. The three buffer bits follow.
	/// </summary>
	public unsafe static ulong CompBit_TileModel
	{
		get
		{
			ulong value = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Bit for a buffer with no inline field. It completes the set of 19 bits alongside the 16
	/// components.
	/// </summary>
	public unsafe static ulong CompBit_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			ulong value = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, (void*)(&value));
			return value;
		}
	}

	public unsafe static ulong CompBit_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			ulong value = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Last of the 19 bits, matching the last buffer name in
	/// FrameChangedIndex_RefinementstationRecipesBuffer.
	/// </summary>
	public unsafe static ulong CompBit_RefinementstationRecipesBuffer
	{
		get
		{
			ulong value = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_RefinementstationRecipesBuffer, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Native method handle for SerializeSnapshot. The field name spells out its signature: a
	/// NetBufferOut by reference, a SnapshotFrameChangedBuffer pointer, SerializeEntityParams by
	/// reference and three BufferLookup references, one per buffer type. No wrapper method in this
	/// file invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_RefinementstationRecipesBuffer_0;

	/// <summary>
	/// Native method handle for DeserializeSnapshot. Its name lists a NetBufferIn,
	/// DeserializeEntityParams and a BitField64 by reference, plus three DynamicBuffer arguments
	/// that match the three buffer names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_0;

	/// <summary>
	/// Runs once, before the first access to any static member. All handle fields are readonly and
	/// assigned only here, so every getter sees resolved handles.
	/// </summary>
	static Snapshot_ajdcjikcjc()
	{
		// The native class is located by assembly, namespace and type name, and stored in the
		// shared per-type pointer store. That store must be set first, because every lookup below
		// reads it.
		Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ajdcjikcjc");
		// Runs the native class initialisation before any field is resolved or read. This ensures
		// the native static values exist before the getters copy them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr);
		// Field handles are found by exact name string. Each string must match the native member
		// name, including the lowercase "station" in Refinementstation.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "BuffableFlagState_Value");
		NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "CastleWorkstation_WorkstationLevel");
		NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "CreatedTime_CreateTime");
		NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "EditableTileModel_CanRepair");
		NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "EditableTileModel_IsEdited");
		NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "Health_IsDead");
		NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "Health_MaxHealth");
		NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "Health_TimeOfDeath");
		NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "Health_Value");
		NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "HybridModelSeed_Seed");
		NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "Interactable_Disabled");
		NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "InteractedUpon_Interacting");
		NativeFieldInfoPtr_NameableInteractable_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "NameableInteractable_Name");
		NativeFieldInfoPtr_Refinementstation_CurrentRecipeGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "Refinementstation_CurrentRecipeGuid");
		NativeFieldInfoPtr_Refinementstation_InputInventoryEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "Refinementstation_InputInventoryEntity");
		NativeFieldInfoPtr_Refinementstation_OutputInventoryEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "Refinementstation_OutputInventoryEntity");
		NativeFieldInfoPtr_Refinementstation_RefiningStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "Refinementstation_RefiningStartTime");
		NativeFieldInfoPtr_Refinementstation_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "Refinementstation_Status");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "StationServants_Servants");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "TileModel_DisabledTileTypes");
		// From here the names refer to native static fields, which only the static properties use.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		// The two counts are resolved next, then the 16 Start/Count pairs in the same order as
		// their declarations.
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChanged_ComponentCount");
		// Each Start and Count handle is resolved separately, so they stay in step only because
		// their names match the properties that read them.
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Count");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_Health_Start");
		NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_Health_Count");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
		NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_NameableInteractable_Start");
		NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_NameableInteractable_Count");
		NativeFieldInfoPtr_FrameChangedFields_Refinementstation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_Refinementstation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Refinementstation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_Refinementstation_Count");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_StationServants_Start");
		NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_StationServants_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		// The 19 component-level index handles, followed by the 32 per-field ones.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
		NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_Health");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_Interactable");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_NameableInteractable");
		NativeFieldInfoPtr_FrameChangedIndex_Refinementstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_Refinementstation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_StationServants");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_TileModel");
		// The three buffer index handles are resolved in the same order as their declarations.
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_RefinementstationRecipesBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_RefinementstationRecipesBuffer");
		// The per-field index names repeat the instance field names with a FrameChangedIndex_
		// prefix.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
		NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_Health_Value");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_NameableInteractable_Name");
		NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_CurrentRecipeGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_Refinementstation_CurrentRecipeGuid");
		NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_InputInventoryEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_Refinementstation_InputInventoryEntity");
		NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_OutputInventoryEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_Refinementstation_OutputInventoryEntity");
		NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_RefiningStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_Refinementstation_RefiningStartTime");
		NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_Refinementstation_Status");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_StationServants_Servants");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		// The 16 offset/size pairs are resolved in alternating order, offset then size, matching
		// the declarations.
		NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataStartOffset_CastleWorkstation");
		NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataSize_CastleWorkstation");
		NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
		NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataSize_CreatedTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataStartOffset_Health");
		NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataSize_Health");
		NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
		NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataSize_Interactable");
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataStartOffset_NameableInteractable");
		NativeFieldInfoPtr_ComponentDataSize_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataSize_NameableInteractable");
		NativeFieldInfoPtr_ComponentDataStartOffset_Refinementstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataStartOffset_Refinementstation");
		NativeFieldInfoPtr_ComponentDataSize_Refinementstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataSize_Refinementstation");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataStartOffset_StationServants");
		NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataSize_StationServants");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "ComponentDataSize_TileModel");
		// The 19 CompBit_ handles. Their getters read these fields as ulong rather than int.
		NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "CompBit_BuffableFlagState");
		NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "CompBit_CastleHeartConnection");
		NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
		NativeFieldInfoPtr_CompBit_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "CompBit_CastleWorkstation");
		NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "CompBit_CreatedTime");
		NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "CompBit_DismantleDestroyData");
		NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "CompBit_EditableTileModel");
		NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "CompBit_Health");
		NativeFieldInfoPtr_CompBit_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "CompBit_HybridModelSeed");
		NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "CompBit_Interactable");
		NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "CompBit_InteractedUpon");
		NativeFieldInfoPtr_CompBit_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "CompBit_NameableInteractable");
		NativeFieldInfoPtr_CompBit_Refinementstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "CompBit_Refinementstation");
		NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "CompBit_StaticTransformCompatible");
		NativeFieldInfoPtr_CompBit_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "CompBit_StationServants");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "CompBit_TileModel");
		// The buffer bit handles close the field lookups.
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
		NativeFieldInfoPtr_CompBit_RefinementstationRecipesBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, "CompBit_RefinementstationRecipesBuffer");
		// Unlike the fields, the methods are resolved by metadata token rather than by name. The
		// token must belong to this exact class, or the handle will refer to something else.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_RefinementstationRecipesBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, 100664747);
		// The deserialize handle is looked up the same way, with its own token, and is stored for
		// callers outside this struct.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ajdcjikcjc>.NativeClassPtr, 100664748);
	}
}
