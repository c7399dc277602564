/*
 * Mirrors a native value type from ProjectM.GeneratedNetCode.dll so managed code can hold its 31
 * fields at fixed byte offsets and read the type's static int values from the IL2CPP runtime. The
 * static constructor runs once, before any static member is first used. It resolves and
 * initialises the native class and stores its pointer in Il2CppClassPointerStore. It then looks up
 * one field handle per field by exact name, plus handles for the SerializeSnapshot and
 * DeserializeSnapshot methods by metadata token. Each of the 108 static properties reads one
 * native static int through its stored handle on every access, with no caching and no setter. The
 * static values come in families keyed by the same component prefixes as the instance fields:
 * start/count pairs, change indexes at component, buffer and field level, and data offset/size
 * pairs.
 */
using System;
using ProjectM;
using Stunlock.Core;
using System.Runtime.InteropServices;
using Il2CppSystem.Linq.Expressions;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Entities;
using Il2CppSystem.Collections.Generic;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout puts each field at the byte offset given, with no padding inserted. Offsets run
/// back to back, so each field gets exactly the span up to the next offset. Moving, resizing or
/// retyping one field shifts the meaning of every byte after it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_acbbbkhfijc
{
	/// <summary>
	/// Field handles for the 31 instance fields, one per field and named after it. The static
	/// constructor fills them. Code in this file reads and writes the instance fields directly at
	/// their offsets, not through these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;

	private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;

	private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;

	/// <summary>
	/// Handle for the single CastleHeartConnection field, which sits at offset 22 in the layout
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

	private static readonly IntPtr NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel;

	private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;

	private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;

	/// <summary>
	/// The five Health handles follow the same name order as the Health instance fields at offsets
	/// 52 to 80.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

	private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

	private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

	private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

	private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

	private static readonly IntPtr NativeFieldInfoPtr_PrisonCell_ImprisonedEntity;

	private static readonly IntPtr NativeFieldInfoPtr_Prisonstation_CurrentRecipeGuid;

	private static readonly IntPtr NativeFieldInfoPtr_Prisonstation_Progress;

	private static readonly IntPtr NativeFieldInfoPtr_Prisonstation_Status;

	/// <summary>
	/// The five StaticTransformCompatible handles cover the fields from offset 102 up to the bool
	/// at 131.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_StationServants_Servants;

	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	/// <summary>
	/// From here on, the handles belong to native static fields rather than instance fields. Each
	/// one backs exactly one read-only property of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Backs FrameChanged_IndexCount. Like every static here, it is read as a 4-byte int.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	/// <summary>
	/// Backs FrameChanged_ComponentCount.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in pairs, one pair per component prefix, 14 pairs in all, in
	/// the same order as the instance field groups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;

	/// <summary>
	/// Count partner of the Start handle above. Every Start handle in this run is followed directly
	/// by its Count.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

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

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_PrisonCell_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_PrisonCell_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Prisonstation_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Prisonstation_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	/// <summary>
	/// Component-level change-index handles, one for each of the 14 prefixes used by the instance
	/// fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_PrisonCell;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Prisonstation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	/// <summary>
	/// Four change-index handles with no instance field behind them. Their names match the four
	/// DynamicBuffer types in both method signatures recorded below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_QueuedWorkstationCraftAction;

	/// <summary>
	/// Field-level change-index handles, one per instance field, 31 in all, declared in the same
	/// order as the instance fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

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

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_PrisonCell_ImprisonedEntity;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Prisonstation_CurrentRecipeGuid;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Prisonstation_Progress;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Prisonstation_Status;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	/// <summary>
	/// Offset and size handles, paired per component, 14 pairs, again in instance-group order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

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

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_PrisonCell;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_PrisonCell;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Prisonstation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Prisonstation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StationServants;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

	/// <summary>
	/// Handle for SerializeSnapshot. The field name spells out its parameter list: an output net
	/// buffer, a SnapshotFrameChangedBuffer, serialize parameters and four snapshot DynamicBuffers,
	/// all by ref.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_byref_DynamicBuffer_1_Snapshot_QueuedWorkstationCraftAction_0;

	/// <summary>
	/// Handle for DeserializeSnapshot. Its recorded parameters take an input net buffer and
	/// deserialize parameters by ref. It has no frame-changed buffer, and it takes the same four
	/// DynamicBuffers by value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_DynamicBuffer_1_Snapshot_QueuedWorkstationCraftAction_0;

	/// <summary>
	/// First field, one byte wide at offset 0. The fields are grouped by component prefix and
	/// ordered by name within and across groups, not by size.
	/// </summary>
	[FieldOffset(0)]
	public byte CastleAreaConnection_CastleAreaIndex;

	/// <summary>
	/// Spans offsets 1 to 8, an 8-byte gap before ChunkId at 9. The same 8-byte span is given to
	/// every NetworkId here, at offsets 22, 41, 82 and 136.
	/// </summary>
	[FieldOffset(1)]
	public NetworkId CastleAreaConnection_CastleAreaParentTileModel;

	/// <summary>
	/// Spans offsets 9 to 20, a 12-byte gap before FromChunk at 21.
	/// </summary>
	[FieldOffset(9)]
	public ProjectM.Terrain.ChunkSceneId CastleAreaConnection_ChunkId;

	/// <summary>
	/// One byte at offset 21. Every bool in this layout steps the offset by exactly 1.
	/// </summary>
	[FieldOffset(21)]
	public bool CastleAreaConnection_FromChunk;

	/// <summary>
	/// Bytes 22 to 29. This is the only field with the CastleHeartConnection prefix.
	/// </summary>
	[FieldOffset(22)]
	public NetworkId CastleHeartConnection_CastleHeartEntity;

	/// <summary>
	/// One byte at offset 30, so the enum-typed level is stored in a single byte here.
	/// </summary>
	[FieldOffset(30)]
	public ProjectM.WorkstationLevel CastleWorkstation_WorkstationLevel;

	/// <summary>
	/// Bytes 31 to 38. The 8-byte double follows the 1-byte level directly, so it starts at 31 with
	/// no padding.
	/// </summary>
	[FieldOffset(31)]
	public double CreatedTime_CreateTime;

	/// <summary>
	/// Offset 39. It is the only DismantleDestroyData field.
	/// </summary>
	[FieldOffset(39)]
	public bool DismantleDestroyData_WasDismantled;

	/// <summary>
	/// Offset 40 opens the five EditableTileModel fields, which end at offset 51.
	/// </summary>
	[FieldOffset(40)]
	public bool EditableTileModel_CanRepair;

	/// <summary>
	/// NetworkId occupying bytes 41 to 48.
	/// </summary>
	[FieldOffset(41)]
	public NetworkId EditableTileModel_CurrentEditor;

	/// <summary>
	/// Offsets 49, 50 and 51 hold three consecutive single-byte flags.
	/// </summary>
	[FieldOffset(49)]
	public bool EditableTileModel_IsDismantling;

	/// <summary>
	/// Offset 50, between IsDismantling and IsRepairing.
	/// </summary>
	[FieldOffset(50)]
	public bool EditableTileModel_IsEdited;

	/// <summary>
	/// Offset 51, the last EditableTileModel byte.
	/// </summary>
	[FieldOffset(51)]
	public bool EditableTileModel_IsRepairing;

	/// <summary>
	/// Offset 52 opens the Health group, which runs to byte 80.
	/// </summary>
	[FieldOffset(52)]
	public bool Health_IsDead;

	/// <summary>
	/// Bytes 53 to 64. The 12-byte gap to MaxRecoveryHealth at 65 is the whole span given to this
	/// value.
	/// </summary>
	[FieldOffset(53)]
	public ProjectM.ModifiableFloat Health_MaxHealth;

	/// <summary>
	/// A 4-byte float at 65 to 68.
	/// </summary>
	[FieldOffset(65)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// A double at 69 to 76, again placed directly after the previous field.
	/// </summary>
	[FieldOffset(69)]
	public double Health_TimeOfDeath;

	/// <summary>
	/// Float at 77 to 80, the last Health byte.
	/// </summary>
	[FieldOffset(77)]
	public float Health_Value;

	/// <summary>
	/// Offset 81. It is the only InteractedUpon field.
	/// </summary>
	[FieldOffset(81)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// NetworkId at 82 to 89.
	/// </summary>
	[FieldOffset(82)]
	public NetworkId PrisonCell_ImprisonedEntity;

	/// <summary>
	/// Bytes 90 to 93. The 4-byte gap to Progress at 94 is the span given to this GUID.
	/// </summary>
	[FieldOffset(90)]
	public Stunlock.Core.PrefabGUID Prisonstation_CurrentRecipeGuid;

	/// <summary>
	/// Float at 94 to 97.
	/// </summary>
	[FieldOffset(94)]
	public float Prisonstation_Progress;

	/// <summary>
	/// Bytes 98 to 101. Unlike WorkstationLevel's single byte, this enum-typed field gets a 4-byte
	/// span.
	/// </summary>
	[FieldOffset(98)]
	public ProjectM.RefinementStatus Prisonstation_Status;

	/// <summary>
	/// Float at 102 to 105, opening the StaticTransformCompatible group.
	/// </summary>
	[FieldOffset(102)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// Bytes 106 to 113. The 8-byte span fits the two floats of a float2.
	/// </summary>
	[FieldOffset(106)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// One byte at offset 114.
	/// </summary>
	[FieldOffset(114)]
	public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// Bytes 115 to 130. At 16 bytes, this is the widest span in the layout.
	/// </summary>
	[FieldOffset(115)]
	public ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// Offset 131.
	/// </summary>
	[FieldOffset(131)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// Bytes 132 to 135, the 4-byte gap before Team_Value at 136.
	/// </summary>
	[FieldOffset(132)]
	public ProjectM.ServantType StationServants_Servants;

	/// <summary>
	/// NetworkId at 136 to 143.
	/// </summary>
	[FieldOffset(136)]
	public NetworkId Team_Value;

	/// <summary>
	/// Last field, starting at offset 144. Because nothing follows it, the layout here does not fix
	/// its width or the struct's total size.
	/// </summary>
	[FieldOffset(144)]
	public ProjectM.TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// The body must run in this order: the class pointer is resolved and initialised first,
	/// because every field and method lookup below takes it as input.
	/// </summary>
	static Snapshot_acbbbkhfijc()
	{
		// Finds the native class by assembly file, namespace and type name. It stores the pointer
		// in the shared Il2CppClassPointerStore, which the Il2CppType property also reads.
		Il2CppClassPointerStore<Snapshot_acbbbkhfijc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acbbbkhfijc");
		// Local copy of the stored pointer, used by every lookup that follows.
		IntPtr classPtr = Il2CppClassPointerStore<Snapshot_acbbbkhfijc>.NativeClassPtr;
		// Initialises the native class before any handle is taken. Its static fields are therefore
		// set up before the properties read them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Lookups match the quoted native field name. The C# field on the left plays no part in
		// which native field is found.
		NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_CastleAreaIndex");
		NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_CastleAreaParentTileModel");
		NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_ChunkId");
		NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_FromChunk");
		NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(classPtr, "CastleHeartConnection_CastleHeartEntity");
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
		NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "InteractedUpon_Interacting");
		NativeFieldInfoPtr_PrisonCell_ImprisonedEntity = IL2CPP.GetIl2CppField(classPtr, "PrisonCell_ImprisonedEntity");
		NativeFieldInfoPtr_Prisonstation_CurrentRecipeGuid = IL2CPP.GetIl2CppField(classPtr, "Prisonstation_CurrentRecipeGuid");
		NativeFieldInfoPtr_Prisonstation_Progress = IL2CPP.GetIl2CppField(classPtr, "Prisonstation_Progress");
		NativeFieldInfoPtr_Prisonstation_Status = IL2CPP.GetIl2CppField(classPtr, "Prisonstation_Status");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(classPtr, "StationServants_Servants");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "TileModel_DisabledTileTypes");
		// Handles for the native static fields start here. Each is read back only by its
		// same-named property.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
		// The two FrameChanged counts are looked up before the per-component families.
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
		// Start and Count are looked up as adjacent pairs in component order. A Start always comes
		// directly before its Count.
		NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleAreaConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleAreaConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleHeartConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleHeartConnection_Count");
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
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Count");
		NativeFieldInfoPtr_FrameChangedFields_PrisonCell_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_PrisonCell_Start");
		NativeFieldInfoPtr_FrameChangedFields_PrisonCell_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_PrisonCell_Count");
		NativeFieldInfoPtr_FrameChangedFields_Prisonstation_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Prisonstation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Prisonstation_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Prisonstation_Count");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StationServants_Start");
		NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StationServants_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Count");
		// Component-level change indexes, 14 lookups, in the same prefix order as the instance
		// fields.
		NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeartConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleWorkstation");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CreatedTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DismantleDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_PrisonCell = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_PrisonCell");
		NativeFieldInfoPtr_FrameChangedIndex_Prisonstation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Prisonstation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StationServants");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel");
		// Four buffer-level indexes that have no instance field. Their names match the four
		// DynamicBuffer types in the method signatures.
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InventoryBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_QueuedWorkstationCraftAction = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_QueuedWorkstationCraftAction");
		// 31 field-level change indexes. Each name combines a component prefix with one instance
		// field name.
		NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
		NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
		NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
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
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_PrisonCell_ImprisonedEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_PrisonCell_ImprisonedEntity");
		NativeFieldInfoPtr_FrameChangedIndex_Prisonstation_CurrentRecipeGuid = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Prisonstation_CurrentRecipeGuid");
		NativeFieldInfoPtr_FrameChangedIndex_Prisonstation_Progress = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Prisonstation_Progress");
		NativeFieldInfoPtr_FrameChangedIndex_Prisonstation_Status = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Prisonstation_Status");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StationServants_Servants");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		// Offset and size handles are fetched in pairs, StartOffset first, for each of the 14
		// components.
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleAreaConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleAreaConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleHeartConnection");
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
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_PrisonCell = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_PrisonCell");
		NativeFieldInfoPtr_ComponentDataSize_PrisonCell = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_PrisonCell");
		NativeFieldInfoPtr_ComponentDataStartOffset_Prisonstation = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Prisonstation");
		NativeFieldInfoPtr_ComponentDataSize_Prisonstation = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Prisonstation");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StationServants");
		NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StationServants");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TileModel");
		// Looked up by metadata token instead of by name. The token identifies the method inside
		// the native class's assembly metadata, so it is tied to that assembly.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_byref_DynamicBuffer_1_Snapshot_QueuedWorkstationCraftAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664005);
		// Token lookup for DeserializeSnapshot, taken from the same class pointer right after
		// SerializeSnapshot's.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_DynamicBuffer_1_Snapshot_QueuedWorkstationCraftAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664006);
	}

	/// <summary>
	/// Each get builds a fresh System.Type wrapper from the stored class pointer. The first access
	/// runs the static constructor, which is what stores that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_acbbbkhfijc>.NativeClassPtr));

	/// <summary>
	/// Every property from here on follows one pattern. A local int is passed by address, the
	/// runtime copies the native static into it, and the local is returned. There is no cache and
	/// no setter.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			int value;
			// The runtime writes through the address of the local, which is why the getter is
			// marked unsafe. The value is returned as a plain int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
			return value;
		}
	}

	/// <summary>
	/// Native count, returned as is. This file exposes 49 FrameChangedIndex properties: 18 at
	/// component or buffer level and 31 at field level.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Native count, returned as is. The shown properties cover 14 components, each with a
	/// Start/Count pair, a change index and an offset/size pair.
	/// </summary>
	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
			return value;
		}
	}

	/// <summary>
	/// First of the 14 Start/Count pairs. The CastleAreaConnection instance fields it relates to by
	/// name span offsets 0 to 21.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleAreaConnection_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count half of the CastleAreaConnection pair. Four instance fields and four field-level
	/// change indexes share this prefix.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleAreaConnection_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start for CastleHeartConnection, whose only instance field is the NetworkId at offset 22.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleHeartConnection_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count partner for CastleHeartConnection. The runtime is queried again on each read.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleHeartConnection_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start for CastleWorkstation. Its single field is the one-byte level at offset 30.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleWorkstation_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for CastleWorkstation, read independently of its Start.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleWorkstation_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start for CreatedTime, whose one field is the double at offset 31.
	/// </summary>
	public unsafe static int FrameChangedFields_CreatedTime_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for CreatedTime. One field-level index, FrameChangedIndex_CreatedTime_CreateTime,
	/// shares the prefix.
	/// </summary>
	public unsafe static int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start for DismantleDestroyData, a group made of the single bool at offset 39.
	/// </summary>
	public unsafe static int FrameChangedFields_DismantleDestroyData_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for DismantleDestroyData.
	/// </summary>
	public unsafe static int FrameChangedFields_DismantleDestroyData_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start for EditableTileModel, the five-field group at offsets 40 to 51.
	/// </summary>
	public unsafe static int FrameChangedFields_EditableTileModel_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for EditableTileModel. It is matched by name to five field-level change indexes below.
	/// </summary>
	public unsafe static int FrameChangedFields_EditableTileModel_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start for Health, the five-field group at offsets 52 to 80.
	/// </summary>
	public unsafe static int FrameChangedFields_Health_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for Health. The five Health field-level indexes appear later in the same name order.
	/// </summary>
	public unsafe static int FrameChangedFields_Health_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start for InteractedUpon, made of the one bool at offset 81.
	/// </summary>
	public unsafe static int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for InteractedUpon.
	/// </summary>
	public unsafe static int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start for PrisonCell, made of the NetworkId at 82.
	/// </summary>
	public unsafe static int FrameChangedFields_PrisonCell_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PrisonCell_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for PrisonCell. PrisonCell sorts before Prisonstation because the ordering is
	/// case-sensitive.
	/// </summary>
	public unsafe static int FrameChangedFields_PrisonCell_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PrisonCell_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start for Prisonstation, the three fields at offsets 90 to 101.
	/// </summary>
	public unsafe static int FrameChangedFields_Prisonstation_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Prisonstation_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for Prisonstation, with three field-level indexes sharing its prefix.
	/// </summary>
	public unsafe static int FrameChangedFields_Prisonstation_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Prisonstation_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start for StaticTransformCompatible, the five fields at offsets 102 to 131.
	/// </summary>
	public unsafe static int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for StaticTransformCompatible. Three of its field names carry a further
	/// NonStaticTransform segment.
	/// </summary>
	public unsafe static int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start for StationServants, made of the 4-byte field at offset 132.
	/// </summary>
	public unsafe static int FrameChangedFields_StationServants_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for StationServants.
	/// </summary>
	public unsafe static int FrameChangedFields_StationServants_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start for Team, made of the NetworkId at 136.
	/// </summary>
	public unsafe static int FrameChangedFields_Team_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for Team.
	/// </summary>
	public unsafe static int FrameChangedFields_Team_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start for TileModel, the last group, holding the field at offset 144.
	/// </summary>
	public unsafe static int FrameChangedFields_TileModel_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for TileModel, the last of the 14 pairs.
	/// </summary>
	public unsafe static int FrameChangedFields_TileModel_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// First of 14 component-level change indexes, read in the same prefix order as the Start/Count
	/// pairs above.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleAreaConnection
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, &value);
			return value;
		}
	}

	/// <summary>
	/// Component-level index for CastleHeartConnection.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeartConnection
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &value);
			return value;
		}
	}

	/// <summary>
	/// Component-level index for CastleWorkstation.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleWorkstation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, &value);
			return value;
		}
	}

	/// <summary>
	/// Component-level index for CreatedTime.
	/// </summary>
	public unsafe static int FrameChangedIndex_CreatedTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Component-level index for DismantleDestroyData.
	/// </summary>
	public unsafe static int FrameChangedIndex_DismantleDestroyData
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &value);
			return value;
		}
	}

	/// <summary>
	/// Component-level index for EditableTileModel.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Component-level index for Health.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &value);
			return value;
		}
	}

	/// <summary>
	/// Component-level index for InteractedUpon.
	/// </summary>
	public unsafe static int FrameChangedIndex_InteractedUpon
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &value);
			return value;
		}
	}

	/// <summary>
	/// Component-level index for PrisonCell.
	/// </summary>
	public unsafe static int FrameChangedIndex_PrisonCell
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PrisonCell, &value);
			return value;
		}
	}

	/// <summary>
	/// Component-level index for Prisonstation.
	/// </summary>
	public unsafe static int FrameChangedIndex_Prisonstation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Prisonstation, &value);
			return value;
		}
	}

	/// <summary>
	/// Component-level index for StaticTransformCompatible.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value);
			return value;
		}
	}

	/// <summary>
	/// Component-level index for StationServants.
	/// </summary>
	public unsafe static int FrameChangedIndex_StationServants
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants, &value);
			return value;
		}
	}

	/// <summary>
	/// Component-level index for Team.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
			return value;
		}
	}

	/// <summary>
	/// Component-level index for TileModel, the last of the 14 component entries.
	/// </summary>
	public unsafe static int FrameChangedIndex_TileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// First of four buffer-level indexes. None of them has a field in the explicit layout; the
	/// buffers appear only in the recorded method signatures.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// Index named for the CastleBuildingAttachToParentsBuffer, the second DynamicBuffer in both
	/// method signatures.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// Index named for the InventoryBuffer, the third DynamicBuffer in both signatures.
	/// </summary>
	public unsafe static int FrameChangedIndex_InventoryBuffer
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// Index named for QueuedWorkstationCraftAction, the last DynamicBuffer in both signatures and
	/// the last of the four.
	/// </summary>
	public unsafe static int FrameChangedIndex_QueuedWorkstationCraftAction
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_QueuedWorkstationCraftAction, &value);
			return value;
		}
	}

	/// <summary>
	/// First of 31 field-level indexes, one per instance field. This one matches the byte at offset
	/// 0.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the NetworkId at offset 1.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the 12-byte ChunkId at offset 9.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleAreaConnection_ChunkId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the bool at offset 21.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleAreaConnection_FromChunk
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the NetworkId at offset 22.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the one-byte level at offset 30.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleWorkstation_WorkstationLevel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the double at offset 31.
	/// </summary>
	public unsafe static int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the bool at offset 39.
	/// </summary>
	public unsafe static int FrameChangedIndex_DismantleDestroyData_WasDismantled
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the bool at offset 40.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_CanRepair
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the NetworkId at offset 41.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_CurrentEditor
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the bool at offset 49.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_IsDismantling
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the bool at offset 50.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_IsEdited
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the bool at offset 51.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_IsRepairing
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the bool at offset 52.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the 12-byte value at offset 53.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the float at offset 65.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the double at offset 69.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the float at offset 77.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the bool at offset 81.
	/// </summary>
	public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the NetworkId at offset 82.
	/// </summary>
	public unsafe static int FrameChangedIndex_PrisonCell_ImprisonedEntity
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PrisonCell_ImprisonedEntity, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the GUID at offset 90.
	/// </summary>
	public unsafe static int FrameChangedIndex_Prisonstation_CurrentRecipeGuid
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Prisonstation_CurrentRecipeGuid, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the float at offset 94.
	/// </summary>
	public unsafe static int FrameChangedIndex_Prisonstation_Progress
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Prisonstation_Progress, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the 4-byte status at offset 98.
	/// </summary>
	public unsafe static int FrameChangedIndex_Prisonstation_Status
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Prisonstation_Status, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the float at offset 102.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the float2 at offset 106.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the one-byte rotation at offset 114.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the 16-byte value at offset 115.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the bool at offset 131.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the 4-byte field at offset 132.
	/// </summary>
	public unsafe static int FrameChangedIndex_StationServants_Servants
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the NetworkId at offset 136.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// Field index for the field at offset 144, the last of the 31.
	/// </summary>
	public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
			return value;
		}
	}

	/// <summary>
	/// First of the 14 StartOffset/Size pairs. These values are native statics, separate from the
	/// FieldOffset values in this struct's own layout.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CastleAreaConnection
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for CastleAreaConnection. In this struct's layout, that group's fields take bytes 0 to
	/// 21.
	/// </summary>
	public unsafe static int ComponentDataSize_CastleAreaConnection
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset for CastleHeartConnection.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CastleHeartConnection
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for CastleHeartConnection. Here its one field takes an 8-byte span.
	/// </summary>
	public unsafe static int ComponentDataSize_CastleHeartConnection
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset for CastleWorkstation.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CastleWorkstation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for CastleWorkstation, whose field takes one byte in this layout.
	/// </summary>
	public unsafe static int ComponentDataSize_CastleWorkstation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset for CreatedTime.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for CreatedTime, whose double takes 8 bytes here.
	/// </summary>
	public unsafe static int ComponentDataSize_CreatedTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset for DismantleDestroyData.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_DismantleDestroyData
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for DismantleDestroyData, a single one-byte bool here.
	/// </summary>
	public unsafe static int ComponentDataSize_DismantleDestroyData
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset for EditableTileModel.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_EditableTileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for EditableTileModel. Its fields take 12 bytes here, from offset 40 to 51.
	/// </summary>
	public unsafe static int ComponentDataSize_EditableTileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset for Health.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Health
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for Health. Its fields take 29 bytes here, from offset 52 to 80.
	/// </summary>
	public unsafe static int ComponentDataSize_Health
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset for InteractedUpon.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for InteractedUpon, a single byte in this layout.
	/// </summary>
	public unsafe static int ComponentDataSize_InteractedUpon
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset for PrisonCell.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_PrisonCell
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_PrisonCell, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for PrisonCell, whose field takes 8 bytes here.
	/// </summary>
	public unsafe static int ComponentDataSize_PrisonCell
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_PrisonCell, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset for Prisonstation.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Prisonstation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Prisonstation, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for Prisonstation. Its fields take 12 bytes here, from offset 90 to 101.
	/// </summary>
	public unsafe static int ComponentDataSize_Prisonstation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Prisonstation, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset for StaticTransformCompatible.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for StaticTransformCompatible. Its fields take 30 bytes here, from offset 102 to 131.
	/// </summary>
	public unsafe static int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset for StationServants.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_StationServants
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for StationServants, whose field takes 4 bytes here.
	/// </summary>
	public unsafe static int ComponentDataSize_StationServants
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StationServants, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset for Team.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for Team, whose NetworkId takes 8 bytes here.
	/// </summary>
	public unsafe static int ComponentDataSize_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset for TileModel, the last component.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_TileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for TileModel, the last property. Its field's width is the only one this layout leaves
	/// open.
	/// </summary>
	public unsafe static int ComponentDataSize_TileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
			return value;
		}
	}
}
