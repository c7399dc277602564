/*
 * Mirrors one native snapshot value type as a managed struct whose explicit byte offsets match the
 * native object, so a snapshot's per-entity values can be read or written directly in memory. The
 * static constructor resolves the native class, runs its class initializer, and then stores a
 * field-info handle for every native field plus two method-info handles found by token. Instance
 * fields hold the entity's component values, packed tightly enough that doubles land at offsets
 * such as 45 and 57. The static read-only properties copy native static values through those
 * handles on every access, and any static member access runs the constructor first.
 */
#nullable enable
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Gameplay.Scripting;
using ProjectM.HUD;
using ProjectM.Scripting;
using ProjectM.Tiles;
using Stunlock.Core;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each field to the byte the native runtime uses, so a value copied between
/// managed and native memory keeps every field in place. Adding, moving or resizing a field without
/// matching the native class shifts the bytes read for that field and for any field that overlaps
/// it. Offsets run up to the twelve-byte owner id at 188, so the instance data reaches byte 200.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_cfdeekfbcc
{
	/// <summary>
	/// The static constructor fills these handles once; being readonly, they cannot be reassigned
	/// anywhere else. This first group of 51 handles names the instance fields declared further
	/// down, one for one and in the same order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;

	private static readonly IntPtr NativeFieldInfoPtr_CastleFloorRoof_RoofEntity;

	private static readonly IntPtr NativeFieldInfoPtr_CastleHeart_ActiveEvent;

	private static readonly IntPtr NativeFieldInfoPtr_CastleHeart_CastleTerritoryId;

	private static readonly IntPtr NativeFieldInfoPtr_CastleHeart_EventEndTime;

	private static readonly IntPtr NativeFieldInfoPtr_CastleHeart_EyeStructuresCount;

	private static readonly IntPtr NativeFieldInfoPtr_CastleHeart_FloorCount;

	private static readonly IntPtr NativeFieldInfoPtr_CastleHeart_FuelEndTime;

	private static readonly IntPtr NativeFieldInfoPtr_CastleHeart_FuelQuantity;

	private static readonly IntPtr NativeFieldInfoPtr_CastleHeart_LastRelocationTime;

	private static readonly IntPtr NativeFieldInfoPtr_CastleHeart_Level;

	private static readonly IntPtr NativeFieldInfoPtr_CastleHeart_MusicPlayerCount;

	private static readonly IntPtr NativeFieldInfoPtr_CastleHeart_NestCount;

	private static readonly IntPtr NativeFieldInfoPtr_CastleHeart_NetherGateCount;

	private static readonly IntPtr NativeFieldInfoPtr_CastleHeart_PrisonCellCount;

	private static readonly IntPtr NativeFieldInfoPtr_CastleHeart_RaidProtectionEndTime;

	private static readonly IntPtr NativeFieldInfoPtr_CastleHeart_SafetyBoxCount;

	private static readonly IntPtr NativeFieldInfoPtr_CastleHeart_ServantCount;

	private static readonly IntPtr NativeFieldInfoPtr_CastleHeart_State;

	private static readonly IntPtr NativeFieldInfoPtr_CastleHeart_ThroneOfDarknessCount;

	private static readonly IntPtr NativeFieldInfoPtr_CastleHeart_TombCount;

	private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

	private static readonly IntPtr NativeFieldInfoPtr_CastleRebuildPhaseState_State;

	private static readonly IntPtr NativeFieldInfoPtr_CastleRoomConnection_RoomEntity;

	private static readonly IntPtr NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel;

	private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;

	private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;

	private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

	private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

	private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

	private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Interactable_Disabled;

	private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_StationServants_Servants;

	private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	private static readonly IntPtr NativeFieldInfoPtr_UserOwner_Owner;

	/// <summary>
	/// From here on, the handles name native static fields whose values are reached only through
	/// the getter properties below; no instance of this struct carries them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Handle for the native change index count; its getter copies an int from the static field
	/// this points to.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	/// <summary>
	/// Handle for the native component count used by the change tracking, read by the matching
	/// getter as an int.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in pairs, one pair for each of the 18 components that also have
	/// instance fields, and each pair feeds two separate getters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeart_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeart_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UserOwner_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UserOwner_Count;

	/// <summary>
	/// Per-component index handles start here, one for each of the same 18 components, before the
	/// buffer and per-field indexes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeart;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UserOwner;

	/// <summary>
	/// These six index handles name buffer types rather than component groups; no instance field in
	/// this struct holds data for them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ActiveServantMission;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleMemberNames;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleTeleporterElement;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement;

	/// <summary>
	/// Per-field index handles follow, one for each of the 49 component instance fields, in the
	/// same order as the field declarations. PrefabGuid and SnapshotType have none.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof_RoofEntity;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_ActiveEvent;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_CastleTerritoryId;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_EventEndTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_EyeStructuresCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_FloorCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_FuelEndTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_FuelQuantity;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_LastRelocationTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_Level;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_MusicPlayerCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_NestCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_NetherGateCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_PrisonCellCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_RaidProtectionEndTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_SafetyBoxCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_ServantCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_State;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_ThroneOfDarknessCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_TombCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection_RoomEntity;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UserOwner_Owner;

	/// <summary>
	/// Offset and size handles alternate, giving one pair for each of the 18 components in the same
	/// order as the Start and Count pairs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleFloorRoof;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleFloorRoof;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeart;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeart;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleRoomConnection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleRoomConnection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StationServants;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_UserOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_UserOwner;

	/// <summary>
	/// Component-bit handles cover the 18 components and then the six buffer types, 24 in all;
	/// their getters return ulong instead of int.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleFloorRoof;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeart;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRoomConnection;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleWorkstation;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_StationServants;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_UserOwner;

	/// <summary>
	/// From here the bit handles switch to the buffer types that have index handles but no instance
	/// fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_ActiveServantMission;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleMemberNames;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleTeleporterElement;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_InventoryInstanceElement;

	/// <summary>
	/// Native method-info handle for the serializing method, bound in the static constructor by
	/// metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_ActiveServantMission_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_CastleMemberNames_byref_BufferLookup_1_Snapshot_CastleTeleporterElement_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0;

	/// <summary>
	/// Native method-info handle for the deserializing method, resolved by token against the same
	/// class pointer as the serializing handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_ActiveServantMission_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_CastleMemberNames_DynamicBuffer_1_Snapshot_CastleTeleporterElement_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0;

	/// <summary>
	/// PrefabGuid gets bytes 0 through 3, because SnapshotType begins at 4.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// SnapshotType gets bytes 4 through 7, ending just before the first component value at 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// Eight-byte slot from 8 through 15, ending where the roof id starts at 16. It is the only
	/// field in the BuffableFlagState_ group.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableLong BuffableFlagState_Value;

	/// <summary>
	/// Network ids get twelve bytes here, 16 through 27. The same twelve-byte span recurs at 83,
	/// 96, 119 and 188.
	/// </summary>
	[FieldOffset(16)]
	public NetworkId CastleFloorRoof_RoofEntity;

	/// <summary>
	/// The CastleHeart_ values run from 28 through 82, a 55-byte block that opens with this
	/// one-byte event value.
	/// </summary>
	[FieldOffset(28)]
	public CastleHeartEvent CastleHeart_ActiveEvent;

	/// <summary>
	/// The territory id gets bytes 29 through 31 before the event end time at 32.
	/// </summary>
	[FieldOffset(29)]
	public ProjectM.Terrain.MapZoneId CastleHeart_CastleTerritoryId;

	/// <summary>
	/// A double at 32 through 39, the only CastleHeart_ double on an eight-byte boundary. From here
	/// the layout is packed byte by byte, so the later doubles at 45, 57 and 70 fall between
	/// boundaries.
	/// </summary>
	[FieldOffset(32)]
	public double CastleHeart_EventEndTime;

	/// <summary>
	/// This single byte at 40 pushes the following int to offset 41.
	/// </summary>
	[FieldOffset(40)]
	public byte CastleHeart_EyeStructuresCount;

	/// <summary>
	/// Four bytes, 41 through 44. Writing it as anything wider would overlap FuelEndTime at 45.
	/// </summary>
	[FieldOffset(41)]
	public int CastleHeart_FloorCount;

	/// <summary>
	/// A double at 45 through 52, followed directly by the fuel quantity int at 53.
	/// </summary>
	[FieldOffset(45)]
	public double CastleHeart_FuelEndTime;

	/// <summary>
	/// An int at 53 through 56. Its four bytes end exactly where LastRelocationTime begins.
	/// </summary>
	[FieldOffset(53)]
	public int CastleHeart_FuelQuantity;

	/// <summary>
	/// A double at 57 through 64. The run of one-byte counts that follows starts at 65.
	/// </summary>
	[FieldOffset(57)]
	public double CastleHeart_LastRelocationTime;

	/// <summary>
	/// Bytes 65 through 69 hold five one-byte values in a row, so each of these counts can only
	/// hold 0 through 255.
	/// </summary>
	[FieldOffset(65)]
	public byte CastleHeart_Level;

	[FieldOffset(66)]
	public byte CastleHeart_MusicPlayerCount;

	[FieldOffset(67)]
	public byte CastleHeart_NestCount;

	[FieldOffset(68)]
	public byte CastleHeart_NetherGateCount;

	[FieldOffset(69)]
	public byte CastleHeart_PrisonCellCount;

	/// <summary>
	/// A double at 70 through 77, sitting between two runs of one-byte values.
	/// </summary>
	[FieldOffset(70)]
	public double CastleHeart_RaidProtectionEndTime;

	/// <summary>
	/// Safety box and servant counts take one byte each, at 78 and 79.
	/// </summary>
	[FieldOffset(78)]
	public byte CastleHeart_SafetyBoxCount;

	[FieldOffset(79)]
	public byte CastleHeart_ServantCount;

	/// <summary>
	/// The state takes one byte at 80, between ServantCount at 79 and the throne count at 81.
	/// </summary>
	[FieldOffset(80)]
	public CastleHeartState CastleHeart_State;

	[FieldOffset(81)]
	public byte CastleHeart_ThroneOfDarknessCount;

	/// <summary>
	/// Last CastleHeart_ byte at 82; the heart connection id begins at 83.
	/// </summary>
	[FieldOffset(82)]
	public byte CastleHeart_TombCount;

	/// <summary>
	/// Twelve-byte id at 83 through 94, the only field of its group.
	/// </summary>
	[FieldOffset(83)]
	public NetworkId CastleHeartConnection_CastleHeartEntity;

	/// <summary>
	/// One byte at 95, then the room id starts at 96.
	/// </summary>
	[FieldOffset(95)]
	public PhaseState CastleRebuildPhaseState_State;

	/// <summary>
	/// Room id at 96 through 107, the third twelve-byte id in the layout.
	/// </summary>
	[FieldOffset(96)]
	public NetworkId CastleRoomConnection_RoomEntity;

	/// <summary>
	/// The workstation level takes one byte at 108, so the double CreatedTime_CreateTime starts at
	/// 109.
	/// </summary>
	[FieldOffset(108)]
	public WorkstationLevel CastleWorkstation_WorkstationLevel;

	/// <summary>
	/// A double at 109 through 116, the only value in the CreatedTime_ group.
	/// </summary>
	[FieldOffset(109)]
	public double CreatedTime_CreateTime;

	/// <summary>
	/// The bools in this struct take one byte each, as the consecutive offsets 117 and 118 show.
	/// </summary>
	[FieldOffset(117)]
	public bool DismantleDestroyData_WasDismantled;

	[FieldOffset(118)]
	public bool EditableTileModel_CanRepair;

	/// <summary>
	/// The editor id fills 119 through 130. It splits the five EditableTileModel_ values into one
	/// flag before it and three flags after.
	/// </summary>
	[FieldOffset(119)]
	public NetworkId EditableTileModel_CurrentEditor;

	/// <summary>
	/// Three one-byte flags at 131, 132 and 133 close the EditableTileModel_ group, which spans 118
	/// through 133.
	/// </summary>
	[FieldOffset(131)]
	public bool EditableTileModel_IsDismantling;

	[FieldOffset(132)]
	public bool EditableTileModel_IsEdited;

	[FieldOffset(133)]
	public bool EditableTileModel_IsRepairing;

	/// <summary>
	/// The Health_ values span 134 through 154: a flag, a four-byte modifiable float, a float, an
	/// eight-byte double and a final float.
	/// </summary>
	[FieldOffset(134)]
	public bool Health_IsDead;

	/// <summary>
	/// ModifiableFloat is given four bytes, 135 through 138, before the recovery float at 139.
	/// </summary>
	[FieldOffset(135)]
	public ModifiableFloat Health_MaxHealth;

	[FieldOffset(139)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// A double at 143 through 150. The current health float then takes 151 through 154.
	/// </summary>
	[FieldOffset(143)]
	public double Health_TimeOfDeath;

	[FieldOffset(151)]
	public float Health_Value;

	/// <summary>
	/// Interactable_Disabled and InteractedUpon_Interacting are single-byte flags at 155 and 156,
	/// each the only field of its group.
	/// </summary>
	[FieldOffset(155)]
	public bool Interactable_Disabled;

	[FieldOffset(156)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// The StaticTransformCompatible_ values run from 157 through 174: a float height, an
	/// eight-byte float2 position, a one-byte rotation, a four-byte index and a flag.
	/// </summary>
	[FieldOffset(157)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// float2 holds two floats, eight bytes at 161 through 168.
	/// </summary>
	[FieldOffset(161)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	[FieldOffset(169)]
	public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// The static transform index takes four bytes, 170 through 173. The use flag at 174 is stored
	/// alongside both it and the non-static values.
	/// </summary>
	[FieldOffset(170)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	[FieldOffset(174)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// ServantType is given four bytes, 175 through 178.
	/// </summary>
	[FieldOffset(175)]
	public ServantType StationServants_Servants;

	/// <summary>
	/// Two ints, the faction index at 179 and the team value at 183, each four bytes wide.
	/// </summary>
	[FieldOffset(179)]
	public int Team_FactionIndex;

	[FieldOffset(183)]
	public int Team_Value;

	/// <summary>
	/// TileType gets one byte at 187, just before the owner id.
	/// </summary>
	[FieldOffset(187)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// The owner id fills 188 through 199, the last bytes of the instance data.
	/// </summary>
	[FieldOffset(188)]
	public NetworkId UserOwner_Owner;

	/// <summary>
	/// Runs once, before any static member is first used. Its steps must stay in this order because
	/// every field and method lookup needs the class pointer set up by the first lines.
	/// </summary>
	static Snapshot_cfdeekfbcc()
	{
		// Finds the native class by assembly file, namespace and class name, and publishes it in
		// the per-type pointer store, where other interop code that looks up this struct's class
		// reads it.
		Il2CppClassPointerStore<Snapshot_cfdeekfbcc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cfdeekfbcc");
		// Reads the stored pointer back into a local so that all the lookups below use the same
		// value.
		IntPtr classPtr = Il2CppClassPointerStore<Snapshot_cfdeekfbcc>.NativeClassPtr;
		// Runs the native class initializer before any field is looked up or read, so native
		// static initialization has finished by the time a getter copies a static field.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The string passed here, not the managed field name, decides which native field each
		// handle refers to.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(classPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(classPtr, "SnapshotType");
		NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(classPtr, "BuffableFlagState_Value");
		NativeFieldInfoPtr_CastleFloorRoof_RoofEntity = IL2CPP.GetIl2CppField(classPtr, "CastleFloorRoof_RoofEntity");
		NativeFieldInfoPtr_CastleHeart_ActiveEvent = IL2CPP.GetIl2CppField(classPtr, "CastleHeart_ActiveEvent");
		NativeFieldInfoPtr_CastleHeart_CastleTerritoryId = IL2CPP.GetIl2CppField(classPtr, "CastleHeart_CastleTerritoryId");
		NativeFieldInfoPtr_CastleHeart_EventEndTime = IL2CPP.GetIl2CppField(classPtr, "CastleHeart_EventEndTime");
		NativeFieldInfoPtr_CastleHeart_EyeStructuresCount = IL2CPP.GetIl2CppField(classPtr, "CastleHeart_EyeStructuresCount");
		NativeFieldInfoPtr_CastleHeart_FloorCount = IL2CPP.GetIl2CppField(classPtr, "CastleHeart_FloorCount");
		NativeFieldInfoPtr_CastleHeart_FuelEndTime = IL2CPP.GetIl2CppField(classPtr, "CastleHeart_FuelEndTime");
		NativeFieldInfoPtr_CastleHeart_FuelQuantity = IL2CPP.GetIl2CppField(classPtr, "CastleHeart_FuelQuantity");
		NativeFieldInfoPtr_CastleHeart_LastRelocationTime = IL2CPP.GetIl2CppField(classPtr, "CastleHeart_LastRelocationTime");
		NativeFieldInfoPtr_CastleHeart_Level = IL2CPP.GetIl2CppField(classPtr, "CastleHeart_Level");
		NativeFieldInfoPtr_CastleHeart_MusicPlayerCount = IL2CPP.GetIl2CppField(classPtr, "CastleHeart_MusicPlayerCount");
		NativeFieldInfoPtr_CastleHeart_NestCount = IL2CPP.GetIl2CppField(classPtr, "CastleHeart_NestCount");
		NativeFieldInfoPtr_CastleHeart_NetherGateCount = IL2CPP.GetIl2CppField(classPtr, "CastleHeart_NetherGateCount");
		NativeFieldInfoPtr_CastleHeart_PrisonCellCount = IL2CPP.GetIl2CppField(classPtr, "CastleHeart_PrisonCellCount");
		NativeFieldInfoPtr_CastleHeart_RaidProtectionEndTime = IL2CPP.GetIl2CppField(classPtr, "CastleHeart_RaidProtectionEndTime");
		NativeFieldInfoPtr_CastleHeart_SafetyBoxCount = IL2CPP.GetIl2CppField(classPtr, "CastleHeart_SafetyBoxCount");
		NativeFieldInfoPtr_CastleHeart_ServantCount = IL2CPP.GetIl2CppField(classPtr, "CastleHeart_ServantCount");
		NativeFieldInfoPtr_CastleHeart_State = IL2CPP.GetIl2CppField(classPtr, "CastleHeart_State");
		NativeFieldInfoPtr_CastleHeart_ThroneOfDarknessCount = IL2CPP.GetIl2CppField(classPtr, "CastleHeart_ThroneOfDarknessCount");
		NativeFieldInfoPtr_CastleHeart_TombCount = IL2CPP.GetIl2CppField(classPtr, "CastleHeart_TombCount");
		NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(classPtr, "CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(classPtr, "CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_CastleRoomConnection_RoomEntity = IL2CPP.GetIl2CppField(classPtr, "CastleRoomConnection_RoomEntity");
		NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(classPtr, "CastleWorkstation_WorkstationLevel");
		NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(classPtr, "CreatedTime_CreateTime");
		NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(classPtr, "DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_CanRepair");
		NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_IsEdited");
		NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(classPtr, "Health_IsDead");
		NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(classPtr, "Health_MaxHealth");
		NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(classPtr, "Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(classPtr, "Health_TimeOfDeath");
		NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(classPtr, "Health_Value");
		NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(classPtr, "Interactable_Disabled");
		NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "InteractedUpon_Interacting");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(classPtr, "StationServants_Servants");
		NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "Team_FactionIndex");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_UserOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "UserOwner_Owner");
		// Lookups for native static fields start here; these are the handles the getter properties
		// read.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
		// Both change-tracking counts are resolved before the per-component Start and Count pairs
		// that follow.
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
		// Start and Count lookups alternate for each component, in the same order as the handle
		// declarations.
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_BuffableFlagState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleFloorRoof_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleFloorRoof_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeart_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleHeart_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeart_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleHeart_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleHeartConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleHeartConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleRoomConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleRoomConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleWorkstation_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleWorkstation_Count");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CreatedTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CreatedTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DismantleDestroyData_Start");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DismantleDestroyData_Count");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EditableTileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EditableTileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Health_Start");
		NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Health_Count");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Interactable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Interactable_Count");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Count");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StationServants_Start");
		NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StationServants_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_UserOwner_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_UserOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_UserOwner_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_UserOwner_Count");
		// Per-component index lookups for the 18 components that have instance fields.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleFloorRoof");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeart = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeart");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeartConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleRebuildPhaseState");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleRoomConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleWorkstation");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CreatedTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DismantleDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Interactable");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StationServants");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_UserOwner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_UserOwner");
		// Index lookups for the six buffer types, which have no fixed fields in this struct.
		NativeFieldInfoPtr_FrameChangedIndex_ActiveServantMission = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ActiveServantMission");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_CastleMemberNames = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleMemberNames");
		NativeFieldInfoPtr_FrameChangedIndex_CastleTeleporterElement = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleTeleporterElement");
		NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InventoryInstanceElement");
		// Per-field index lookups, one for each component instance field, in declaration order.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_BuffableFlagState_Value");
		NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof_RoofEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleFloorRoof_RoofEntity");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_ActiveEvent = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeart_ActiveEvent");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_CastleTerritoryId = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeart_CastleTerritoryId");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_EventEndTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeart_EventEndTime");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_EyeStructuresCount = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeart_EyeStructuresCount");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_FloorCount = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeart_FloorCount");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_FuelEndTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeart_FuelEndTime");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_FuelQuantity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeart_FuelQuantity");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_LastRelocationTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeart_LastRelocationTime");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_Level = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeart_Level");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_MusicPlayerCount = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeart_MusicPlayerCount");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_NestCount = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeart_NestCount");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_NetherGateCount = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeart_NetherGateCount");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_PrisonCellCount = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeart_PrisonCellCount");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_RaidProtectionEndTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeart_RaidProtectionEndTime");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_SafetyBoxCount = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeart_SafetyBoxCount");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_ServantCount = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeart_ServantCount");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_State = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeart_State");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_ThroneOfDarknessCount = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeart_ThroneOfDarknessCount");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_TombCount = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeart_TombCount");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection_RoomEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleRoomConnection_RoomEntity");
		NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CreatedTime_CreateTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_IsDead");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_MaxHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_TimeOfDeath");
		NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Interactable_Disabled");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StationServants_Servants");
		NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_FactionIndex");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_FrameChangedIndex_UserOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_UserOwner_Owner");
		// Offset and size lookups alternate for each of the 18 components.
		NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleFloorRoof = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleFloorRoof");
		NativeFieldInfoPtr_ComponentDataSize_CastleFloorRoof = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleFloorRoof");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeart = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleHeart");
		NativeFieldInfoPtr_ComponentDataSize_CastleHeart = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleHeart");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleRoomConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleRoomConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleRoomConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleRoomConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleWorkstation");
		NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleWorkstation");
		NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CreatedTime");
		NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CreatedTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Health");
		NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Health");
		NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Interactable");
		NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Interactable");
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StationServants");
		NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StationServants");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_UserOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_UserOwner");
		NativeFieldInfoPtr_ComponentDataSize_UserOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_UserOwner");
		// Bit lookups begin with the 18 components, in the same order as every other per-component
		// group.
		NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "CompBit_BuffableFlagState");
		NativeFieldInfoPtr_CompBit_CastleFloorRoof = IL2CPP.GetIl2CppField(classPtr, "CompBit_CastleFloorRoof");
		NativeFieldInfoPtr_CompBit_CastleHeart = IL2CPP.GetIl2CppField(classPtr, "CompBit_CastleHeart");
		NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "CompBit_CastleHeartConnection");
		NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(classPtr, "CompBit_CastleRebuildPhaseState");
		NativeFieldInfoPtr_CompBit_CastleRoomConnection = IL2CPP.GetIl2CppField(classPtr, "CompBit_CastleRoomConnection");
		NativeFieldInfoPtr_CompBit_CastleWorkstation = IL2CPP.GetIl2CppField(classPtr, "CompBit_CastleWorkstation");
		NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "CompBit_CreatedTime");
		NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "CompBit_DismantleDestroyData");
		NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "CompBit_EditableTileModel");
		NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(classPtr, "CompBit_Health");
		NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(classPtr, "CompBit_Interactable");
		NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "CompBit_InteractedUpon");
		NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "CompBit_StaticTransformCompatible");
		NativeFieldInfoPtr_CompBit_StationServants = IL2CPP.GetIl2CppField(classPtr, "CompBit_StationServants");
		NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(classPtr, "CompBit_Team");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(classPtr, "CompBit_TileModel");
		NativeFieldInfoPtr_CompBit_UserOwner = IL2CPP.GetIl2CppField(classPtr, "CompBit_UserOwner");
		// The last six bit lookups cover the buffer types.
		NativeFieldInfoPtr_CompBit_ActiveServantMission = IL2CPP.GetIl2CppField(classPtr, "CompBit_ActiveServantMission");
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(classPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
		NativeFieldInfoPtr_CompBit_CastleMemberNames = IL2CPP.GetIl2CppField(classPtr, "CompBit_CastleMemberNames");
		NativeFieldInfoPtr_CompBit_CastleTeleporterElement = IL2CPP.GetIl2CppField(classPtr, "CompBit_CastleTeleporterElement");
		NativeFieldInfoPtr_CompBit_InventoryInstanceElement = IL2CPP.GetIl2CppField(classPtr, "CompBit_InventoryInstanceElement");
		// Binds the method by metadata token against the class pointer, so the token, not the long
		// field name, decides which native method this handle refers to.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_ActiveServantMission_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_CastleMemberNames_byref_BufferLookup_1_Snapshot_CastleTeleporterElement_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664857);
		// Its token differs from the serializing method's by one, and both are resolved against
		// the same class pointer.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_ActiveServantMission_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_CastleMemberNames_DynamicBuffer_1_Snapshot_CastleTeleporterElement_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664858);
	}

	/// <summary>
	/// Copies the native static int into a stack local on every call, with no caching, so a change
	/// on the native side shows up on the next read. The value comes from native memory, not from
	/// the managed layout, which ends at byte 200.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// Zero-initialized so the compiler treats the local as assigned before its address is
			// taken; the native call then overwrites it.
			int result = default(int);
			// The runtime copies the static field's bytes to the local's address, so the local
			// must be as wide as the native field. An int here only fits a four-byte native field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			return result;
		}
	}

	/// <summary>
	/// Count of change indexes, read the same way. None of the index getters below is checked
	/// against it in this struct.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Read from native memory and not compared with the 18 components that have Start and Count
	/// getters, or with the 24 that have index and bit getters.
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
	/// Start value for the BuffableFlagState_ group, which has one instance field here, the
	/// eight-byte value at offset 8.
	/// </summary>
	public unsafe static int FrameChangedFields_BuffableFlagState_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Read separately from its Start partner, so fetching both makes two native reads.
	/// </summary>
	public unsafe static int FrameChangedFields_BuffableFlagState_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for the CastleFloorRoof_ group, whose only instance field is the twelve-byte roof id
	/// at 16.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleFloorRoof_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// The Count partner for the roof group; the struct declares one field in that group, but this
	/// value is read from native memory.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleFloorRoof_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for CastleHeart_, the largest group, with nineteen instance fields from offset 28
	/// through 82.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleHeart_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeart_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count for the nineteen-field CastleHeart_ group, taken from native memory rather than from
	/// the declarations.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleHeart_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeart_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for the heart connection group, which holds a single twelve-byte id at 83.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleHeartConnection_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count partner for the heart connection group, copied into a fresh local on each access.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleHeartConnection_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for the rebuild phase group, whose only instance field is one byte at 95.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleRebuildPhaseState_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count for the rebuild phase group, read as a native int.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleRebuildPhaseState_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for the room connection group, backed by the id at 96 through 107.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleRoomConnection_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count partner for the room connection group.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleRoomConnection_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for the workstation group, whose only instance field is the one-byte level at 108.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleWorkstation_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count for the workstation group, fetched independently of its Start.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleWorkstation_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for the created-time group, whose only instance field is the double at 109.
	/// </summary>
	public unsafe static int FrameChangedFields_CreatedTime_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count for the created-time group.
	/// </summary>
	public unsafe static int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for the dismantle group, backed by one bool at 117.
	/// </summary>
	public unsafe static int FrameChangedFields_DismantleDestroyData_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count for the dismantle group, read through its own handle.
	/// </summary>
	public unsafe static int FrameChangedFields_DismantleDestroyData_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for the editable tile group, which declares five instance fields spanning 118 through
	/// 133.
	/// </summary>
	public unsafe static int FrameChangedFields_EditableTileModel_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count for the five-field editable tile group, read from native memory.
	/// </summary>
	public unsafe static int FrameChangedFields_EditableTileModel_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for the Health_ group, five instance fields spanning 134 through 154.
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

	/// <summary>
	/// Count for the five-field Health_ group.
	/// </summary>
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
	/// Start for the Interactable_ group, whose only instance field is the flag at 155.
	/// </summary>
	public unsafe static int FrameChangedFields_Interactable_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count for the Interactable_ group.
	/// </summary>
	public unsafe static int FrameChangedFields_Interactable_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for the InteractedUpon_ group, whose only instance field is the flag at 156.
	/// </summary>
	public unsafe static int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count for the InteractedUpon_ group.
	/// </summary>
	public unsafe static int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for the transform group, five instance fields spanning 157 through 174.
	/// </summary>
	public unsafe static int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count for the five-field transform group, copied into a local per call.
	/// </summary>
	public unsafe static int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for the servant group, whose only instance field is the four-byte value at 175.
	/// </summary>
	public unsafe static int FrameChangedFields_StationServants_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count for the servant group.
	/// </summary>
	public unsafe static int FrameChangedFields_StationServants_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for the Team_ group, the two ints at 179 and 183.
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

	/// <summary>
	/// Count for the two-field Team_ group.
	/// </summary>
	public unsafe static int FrameChangedFields_Team_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for the TileModel_ group, whose only instance field is the one-byte value at 187.
	/// </summary>
	public unsafe static int FrameChangedFields_TileModel_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count for the TileModel_ group.
	/// </summary>
	public unsafe static int FrameChangedFields_TileModel_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for the owner group, the last one in declaration order, backed by the id at 188.
	/// </summary>
	public unsafe static int FrameChangedFields_UserOwner_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UserOwner_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count for the owner group, which ends the Start and Count pairs.
	/// </summary>
	public unsafe static int FrameChangedFields_UserOwner_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UserOwner_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Whole-component index for BuffableFlagState, distinct from the per-field index for its
	/// single value further down.
	/// </summary>
	public unsafe static int FrameChangedIndex_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &result);
			return result;
		}
	}

	/// <summary>
	/// Whole-component index for CastleFloorRoof, read as an int like the others.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleFloorRoof
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof, &result);
			return result;
		}
	}

	/// <summary>
	/// Whole-component index for CastleHeart, the group with nineteen per-field indexes of its own.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeart
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart, &result);
			return result;
		}
	}

	/// <summary>
	/// Whole-component index for the heart connection, copied from native memory on each call.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeartConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &result);
			return result;
		}
	}

	/// <summary>
	/// Whole-component index for the rebuild phase component.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleRebuildPhaseState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	/// <summary>
	/// Whole-component index for the room connection component.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleRoomConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection, &result);
			return result;
		}
	}

	/// <summary>
	/// Whole-component index for the workstation component.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleWorkstation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, &result);
			return result;
		}
	}

	/// <summary>
	/// Whole-component index for the created-time component.
	/// </summary>
	public unsafe static int FrameChangedIndex_CreatedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Whole-component index for the dismantle component.
	/// </summary>
	public unsafe static int FrameChangedIndex_DismantleDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &result);
			return result;
		}
	}

	/// <summary>
	/// Whole-component index for the editable tile component, whose five fields each also have a
	/// per-field index.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// Whole-component index for Health, alongside five per-field indexes further down.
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

	/// <summary>
	/// Whole-component index for the interactable component.
	/// </summary>
	public unsafe static int FrameChangedIndex_Interactable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &result);
			return result;
		}
	}

	/// <summary>
	/// Whole-component index for the interacted-upon component.
	/// </summary>
	public unsafe static int FrameChangedIndex_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &result);
			return result;
		}
	}

	/// <summary>
	/// Whole-component index for the transform component.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &result);
			return result;
		}
	}

	/// <summary>
	/// Whole-component index for the servant component.
	/// </summary>
	public unsafe static int FrameChangedIndex_StationServants
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants, &result);
			return result;
		}
	}

	/// <summary>
	/// Whole-component index for Team.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
			return result;
		}
	}

	/// <summary>
	/// Whole-component index for TileModel.
	/// </summary>
	public unsafe static int FrameChangedIndex_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// Whole-component index for the owner component, the last of the 18 components.
	/// </summary>
	public unsafe static int FrameChangedIndex_UserOwner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UserOwner, &result);
			return result;
		}
	}

	/// <summary>
	/// Index for a buffer type that has no instance field here; this struct only exposes the
	/// number.
	/// </summary>
	public unsafe static int FrameChangedIndex_ActiveServantMission
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ActiveServantMission, &result);
			return result;
		}
	}

	/// <summary>
	/// Index for the attached-children buffer type, read like the component indexes.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &result);
			return result;
		}
	}

	/// <summary>
	/// Index for the attach-to-parents buffer type.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &result);
			return result;
		}
	}

	/// <summary>
	/// Index for the member-names buffer type.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleMemberNames
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleMemberNames, &result);
			return result;
		}
	}

	/// <summary>
	/// Index for the teleporter element buffer type.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleTeleporterElement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleTeleporterElement, &result);
			return result;
		}
	}

	/// <summary>
	/// Index for the inventory instance buffer type, the last of the six buffer indexes.
	/// </summary>
	public unsafe static int FrameChangedIndex_InventoryInstanceElement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for BuffableFlagState_Value, the eight-byte field at offset 8.
	/// </summary>
	public unsafe static int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the roof id at 16 through 27.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleFloorRoof_RoofEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof_RoofEntity, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the one-byte active event at 28, the first CastleHeart_ field.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeart_ActiveEvent
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_ActiveEvent, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the territory id at 29.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeart_CastleTerritoryId
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_CastleTerritoryId, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the event end time, the double at 32.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeart_EventEndTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_EventEndTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the one-byte eye structure count at 40.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeart_EyeStructuresCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_EyeStructuresCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the floor count int at 41.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeart_FloorCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_FloorCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the fuel end time, the double at 45.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeart_FuelEndTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_FuelEndTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the fuel quantity int at 53.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeart_FuelQuantity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_FuelQuantity, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the relocation time, the double at 57.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeart_LastRelocationTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_LastRelocationTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the one-byte level at 65.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeart_Level
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_Level, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the music player count byte at 66.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeart_MusicPlayerCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_MusicPlayerCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the nest count byte at 67.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeart_NestCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_NestCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the nether gate count byte at 68.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeart_NetherGateCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_NetherGateCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the prison cell count byte at 69.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeart_PrisonCellCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_PrisonCellCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the raid protection end time, the double at 70.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeart_RaidProtectionEndTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_RaidProtectionEndTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the safety box count byte at 78.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeart_SafetyBoxCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_SafetyBoxCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the servant count byte at 79.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeart_ServantCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_ServantCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the one-byte heart state at 80.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeart_State
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_State, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the throne count byte at 81.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeart_ThroneOfDarknessCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_ThroneOfDarknessCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the tomb count byte at 82, the last CastleHeart_ field.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeart_TombCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_TombCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the heart connection id at 83.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the one-byte rebuild phase state at 95.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleRebuildPhaseState_State
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the room id at 96.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleRoomConnection_RoomEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection_RoomEntity, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the workstation level byte at 108.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleWorkstation_WorkstationLevel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the creation time double at 109.
	/// </summary>
	public unsafe static int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the dismantled flag at 117.
	/// </summary>
	public unsafe static int FrameChangedIndex_DismantleDestroyData_WasDismantled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the repair flag at 118, the first editable tile field.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_CanRepair
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the editor id at 119 through 130.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_CurrentEditor
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the dismantling flag at 131.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_IsDismantling
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the edited flag at 132.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_IsEdited
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the repairing flag at 133, which closes the editable tile fields.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_IsRepairing
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the dead flag at 134, the first Health_ field.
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

	/// <summary>
	/// Per-field index for the modifiable maximum at 135.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the recovery maximum float at 139.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the time of death, the double at 143.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the current health float at 151.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the disabled flag at 155.
	/// </summary>
	public unsafe static int FrameChangedIndex_Interactable_Disabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the interacting flag at 156.
	/// </summary>
	public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the height float at 157, the first transform field.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the eight-byte float2 position at 161.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the one-byte rotation at 169.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the four-byte static transform index at 170.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the use-static flag at 174, the last transform field.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the servant value at 175.
	/// </summary>
	public unsafe static int FrameChangedIndex_StationServants_Servants
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the faction index int at 179.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team_FactionIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the team value int at 183.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the one-byte disabled tile types at 187.
	/// </summary>
	public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the owner id at 188, the last instance field.
	/// </summary>
	public unsafe static int FrameChangedIndex_UserOwner_Owner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UserOwner_Owner, &result);
			return result;
		}
	}

	/// <summary>
	/// Native start offset for BuffableFlagState. In the managed layout this group spans 8 through
	/// 15, but the getter reads the native value rather than computing it from that layout.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &result);
			return result;
		}
	}

	/// <summary>
	/// Native size for BuffableFlagState; the managed span of the group is eight bytes.
	/// </summary>
	public unsafe static int ComponentDataSize_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &result);
			return result;
		}
	}

	/// <summary>
	/// Native start offset for CastleFloorRoof, whose managed field starts at 16.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CastleFloorRoof
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleFloorRoof, &result);
			return result;
		}
	}

	/// <summary>
	/// Native size for CastleFloorRoof; its managed field covers twelve bytes.
	/// </summary>
	public unsafe static int ComponentDataSize_CastleFloorRoof
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleFloorRoof, &result);
			return result;
		}
	}

	/// <summary>
	/// Native start offset for CastleHeart, whose managed block starts at 28.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CastleHeart
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeart, &result);
			return result;
		}
	}

	/// <summary>
	/// Native size for CastleHeart; the managed block runs 28 through 82, which is 55 bytes.
	/// </summary>
	public unsafe static int ComponentDataSize_CastleHeart
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeart, &result);
			return result;
		}
	}

	/// <summary>
	/// Native start offset for the heart connection, whose managed field starts at 83.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CastleHeartConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &result);
			return result;
		}
	}

	/// <summary>
	/// Native size for the heart connection; the managed id covers 83 through 94.
	/// </summary>
	public unsafe static int ComponentDataSize_CastleHeartConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &result);
			return result;
		}
	}

	/// <summary>
	/// Native start offset for the rebuild phase, whose managed field is the single byte at 95.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CastleRebuildPhaseState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	/// <summary>
	/// Native size for the rebuild phase; its managed span is one byte.
	/// </summary>
	public unsafe static int ComponentDataSize_CastleRebuildPhaseState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	/// <summary>
	/// Native start offset for the room connection, whose managed field starts at 96.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CastleRoomConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRoomConnection, &result);
			return result;
		}
	}

	/// <summary>
	/// Native size for the room connection; the managed id spans twelve bytes.
	/// </summary>
	public unsafe static int ComponentDataSize_CastleRoomConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRoomConnection, &result);
			return result;
		}
	}

	/// <summary>
	/// Native start offset for the workstation, whose managed field is the byte at 108.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CastleWorkstation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, &result);
			return result;
		}
	}

	/// <summary>
	/// Native size for the workstation; its managed span is one byte.
	/// </summary>
	public unsafe static int ComponentDataSize_CastleWorkstation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, &result);
			return result;
		}
	}

	/// <summary>
	/// Native start offset for the created time, whose managed field starts at 109.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Native size for the created time; its managed double is eight bytes.
	/// </summary>
	public unsafe static int ComponentDataSize_CreatedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Native start offset for the dismantle component, whose managed field is the flag at 117.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_DismantleDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &result);
			return result;
		}
	}

	/// <summary>
	/// Native size for the dismantle component; its managed span is one byte.
	/// </summary>
	public unsafe static int ComponentDataSize_DismantleDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &result);
			return result;
		}
	}

	/// <summary>
	/// Native start offset for the editable tile component, whose managed block starts at 118.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_EditableTileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// Native size for the editable tile component; the managed block spans 118 through 133, which
	/// is 16 bytes.
	/// </summary>
	public unsafe static int ComponentDataSize_EditableTileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// Native start offset for Health, whose managed block starts at 134.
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

	/// <summary>
	/// Native size for Health; the managed block spans 134 through 154, which is 21 bytes.
	/// </summary>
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
	/// Native start offset for the interactable component, whose managed field is the flag at 155.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Interactable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &result);
			return result;
		}
	}

	/// <summary>
	/// Native size for the interactable component; its managed span is one byte.
	/// </summary>
	public unsafe static int ComponentDataSize_Interactable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &result);
			return result;
		}
	}

	/// <summary>
	/// Native start offset for the interacted-upon component, whose managed field is the flag at
	/// 156.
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

	/// <summary>
	/// Native size for the interacted-upon component; its managed span is one byte.
	/// </summary>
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
	/// Native start offset for the transform component, whose managed block starts at 157.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &result);
			return result;
		}
	}

	/// <summary>
	/// Native size for the transform component; the managed block spans 157 through 174, which is
	/// 18 bytes.
	/// </summary>
	public unsafe static int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &result);
			return result;
		}
	}

	/// <summary>
	/// Native start offset for the servant component, whose managed field starts at 175.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_StationServants
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, &result);
			return result;
		}
	}

	/// <summary>
	/// Native size for the servant component; its managed field covers four bytes.
	/// </summary>
	public unsafe static int ComponentDataSize_StationServants
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StationServants, &result);
			return result;
		}
	}

	/// <summary>
	/// Native start offset for Team, whose managed fields start at 179.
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

	/// <summary>
	/// Native size for Team; its two managed ints cover eight bytes, 179 through 186.
	/// </summary>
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
	/// Native start offset for TileModel, whose managed field is the byte at 187.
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

	/// <summary>
	/// Native size for TileModel; its managed span is one byte.
	/// </summary>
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
	/// Native start offset for the owner component, whose managed id starts at 188.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_UserOwner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UserOwner, &result);
			return result;
		}
	}

	/// <summary>
	/// Native size for the owner component; the managed id spans 188 through 199.
	/// </summary>
	public unsafe static int ComponentDataSize_UserOwner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UserOwner, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads a native static ulong for BuffableFlagState. The local is eight bytes wide to match,
	/// unlike the int getters above.
	/// </summary>
	public unsafe static ulong CompBit_BuffableFlagState
	{
		get
		{
			// A ulong local, so the runtime's eight-byte copy fits exactly; an int here would not
			// be wide enough for a ulong field.
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &result);
			return result;
		}
	}

	/// <summary>
	/// Component bit for CastleFloorRoof, copied fresh on each access.
	/// </summary>
	public unsafe static ulong CompBit_CastleFloorRoof
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleFloorRoof, &result);
			return result;
		}
	}

	/// <summary>
	/// Component bit for CastleHeart. This struct only reads the value and does not combine bits
	/// itself.
	/// </summary>
	public unsafe static ulong CompBit_CastleHeart
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeart, &result);
			return result;
		}
	}

	/// <summary>
	/// Component bit for the heart connection.
	/// </summary>
	public unsafe static ulong CompBit_CastleHeartConnection
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &result);
			return result;
		}
	}

	/// <summary>
	/// Component bit for the rebuild phase component.
	/// </summary>
	public unsafe static ulong CompBit_CastleRebuildPhaseState
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	/// <summary>
	/// Component bit for the room connection.
	/// </summary>
	public unsafe static ulong CompBit_CastleRoomConnection
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRoomConnection, &result);
			return result;
		}
	}

	/// <summary>
	/// Component bit for the workstation component.
	/// </summary>
	public unsafe static ulong CompBit_CastleWorkstation
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleWorkstation, &result);
			return result;
		}
	}

	/// <summary>
	/// Component bit for the created-time component.
	/// </summary>
	public unsafe static ulong CompBit_CreatedTime
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Component bit for the dismantle component.
	/// </summary>
	public unsafe static ulong CompBit_DismantleDestroyData
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &result);
			return result;
		}
	}

	/// <summary>
	/// Component bit for the editable tile component.
	/// </summary>
	public unsafe static ulong CompBit_EditableTileModel
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// Component bit for Health.
	/// </summary>
	public unsafe static ulong CompBit_Health
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &result);
			return result;
		}
	}

	/// <summary>
	/// Component bit for the interactable component.
	/// </summary>
	public unsafe static ulong CompBit_Interactable
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &result);
			return result;
		}
	}

	/// <summary>
	/// Component bit for the interacted-upon component.
	/// </summary>
	public unsafe static ulong CompBit_InteractedUpon
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &result);
			return result;
		}
	}

	/// <summary>
	/// Component bit for the transform component.
	/// </summary>
	public unsafe static ulong CompBit_StaticTransformCompatible
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &result);
			return result;
		}
	}

	/// <summary>
	/// Component bit for the servant component.
	/// </summary>
	public unsafe static ulong CompBit_StationServants
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StationServants, &result);
			return result;
		}
	}

	/// <summary>
	/// Component bit for Team.
	/// </summary>
	public unsafe static ulong CompBit_Team
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &result);
			return result;
		}
	}

	/// <summary>
	/// Component bit for TileModel.
	/// </summary>
	public unsafe static ulong CompBit_TileModel
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// Component bit for the owner component, the last of the 18 component bits.
	/// </summary>
	public unsafe static ulong CompBit_UserOwner
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_UserOwner, &result);
			return result;
		}
	}

	/// <summary>
	/// First of six bits for buffer types that have index getters but no instance fields.
	/// </summary>
	public unsafe static ulong CompBit_ActiveServantMission
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_ActiveServantMission, &result);
			return result;
		}
	}

	/// <summary>
	/// Bit for the attached-children buffer type.
	/// </summary>
	public unsafe static ulong CompBit_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &result);
			return result;
		}
	}

	/// <summary>
	/// Bit for the attach-to-parents buffer type.
	/// </summary>
	public unsafe static ulong CompBit_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, &result);
			return result;
		}
	}

	/// <summary>
	/// Bit for the member-names buffer type.
	/// </summary>
	public unsafe static ulong CompBit_CastleMemberNames
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleMemberNames, &result);
			return result;
		}
	}

	/// <summary>
	/// Bit for the teleporter element buffer type.
	/// </summary>
	public unsafe static ulong CompBit_CastleTeleporterElement
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleTeleporterElement, &result);
			return result;
		}
	}

	/// <summary>
	/// Bit for the inventory instance buffer type, the last static getter. Like every getter here,
	/// it reads through a handle filled once by the static constructor.
	/// </summary>
	public unsafe static ulong CompBit_InventoryInstanceElement
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InventoryInstanceElement, &result);
			return result;
		}
	}
}
