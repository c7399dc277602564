/*
 * Mirrors a native struct that packs replicated component values (area link, heart link, creation
 * time, dismantle flag, edit state, health, transform, team, tile and wallpaper data) into one
 * contiguous block of bytes, and exposes that native class's static int values to managed code.
 * The static constructor runs first, before any static member is touched. It finds the native
 * class, runs its initialization, and stores a runtime handle for each native field and for two
 * native methods. Each static property later passes one of those handles back to the runtime and
 * reads a fresh int on every call. The instance fields carry no logic: their explicit offsets
 * cover bytes 0 through 119 with no gaps, so a value copied from native memory can be read field
 * by field.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Network;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using ProjectM;
using UnhollowerBaseLib;
using ProjectM.CastleBuilding;
using ProjectM.Tiles;
using ProjectM.Terrain;
namespace ProjectM.Network;

/// <summary>
/// With explicit layout, each instance field below states its own byte offset. The struct's memory
/// follows those numbers exactly, not the runtime's automatic ordering and padding, so any change
/// to an offset or a field type shifts how every copied byte is read.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct Snapshot_adicijbhif
{
	/// <summary>
	/// Runtime descriptor for the native field whose name follows the prefix. Like every handle
	/// here, it is assigned once in the static constructor and is readonly after that.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;

	/// <summary>
	/// Field descriptors from here to the Wallpaper one match the instance fields' names one for
	/// one and in the same order. That keeps the managed layout and the native field list side by
	/// side when either one changes.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Health_IsDead;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Health_MaxHealth;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Health_Value;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// Descriptor for the native field that mirrors Team_Value at offset 110.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Team_Value;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Wallpaper_NotSplit_ActiveIndex;

	/// <summary>
	/// First handle for a static native field. From here through the ComponentDataSize handles,
	/// each field handle is read by a read-only int property further down.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Backs FrameChanged_IndexCount. It is resolved alongside FrameChanged_ComponentCount, and the
	/// two are read independently.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in pairs. There is one pair for each of the ten prefixes that
	/// the instance fields use, listed in the same order as the fields' offsets.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Wallpaper_NotSplit_Start;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Wallpaper_NotSplit_Count;

	/// <summary>
	/// Per-prefix index handles come first, in the same ten-prefix order as the Start and Count
	/// pairs.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_NotSplit;

	/// <summary>
	/// These two index handles have no instance field of the same name. Their names match the two
	/// buffer element types that appear in the method handle names below.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

	/// <summary>
	/// From here on, there is one index handle per instance field, named with the field's full name
	/// after the prefix. The 25 entries match the 25 instance fields in order.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_NotSplit_ActiveIndex;

	/// <summary>
	/// StartOffset and Size handles come in pairs per prefix. The class only reads these numbers
	/// and never applies them to the instance fields itself.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_NotSplit;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Wallpaper_NotSplit;

	/// <summary>
	/// Handle to a native method. Its name lists its parameters: an outgoing net buffer, a
	/// frame-changed buffer, serialize parameters and the two castle-building buffers. It is
	/// resolved by token, not by name.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

	/// <summary>
	/// Handle to the matching native method that takes an incoming net buffer, deserialize
	/// parameters and the same two buffer types. Its token is one greater than the serialize
	/// method's token.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

	/// <summary>
	/// C# runs this once, before the first access to any static member. As a result, no property
	/// can read a handle that is still zero. Instances made with default(T) don't trigger it, but
	/// the instance fields need none of this setup.
	/// </summary>
	static Snapshot_adicijbhif()
	{
		// Finds the native class by assembly file, namespace and class name. The result is stored
		// in the shared per-type pointer store, where the Il2CppType property and other interop
		// code look it up. Every later call in this constructor depends on this pointer.
		Il2CppClassPointerStore<Snapshot_adicijbhif>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_adicijbhif");
		// Copies the stored pointer into a local so the many lookups below all use the same value
		// without reading the generic store again.
		global::System.IntPtr classPtr = Il2CppClassPointerStore<Snapshot_adicijbhif>.NativeClassPtr;
		// Runs the native class's initialization before any static field is looked up or read.
		// Without it, the static values that the properties read might not yet hold their
		// initialized contents.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field lookups go by exact name string. If a native field is renamed, only the matching
		// string here has to change, while the managed field or property keeps its name.
		NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_CastleAreaIndex");
		NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_CastleAreaParentTileModel");
		NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_ChunkId");
		NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_FromChunk");
		NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(classPtr, "CastleHeartConnection_CastleHeartEntity");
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
		// The three NonStaticTransform lookups and the two StaticTransformCompatible ones that
		// follow mirror instance fields at offsets 80, 84, 92, 93 and 109.
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_Wallpaper_NotSplit_ActiveIndex = IL2CPP.GetIl2CppField(classPtr, "Wallpaper_NotSplit_ActiveIndex");
		// Lookups for the static native fields start here and keep the same order as the
		// declarations above. Each one feeds the property of the same name.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleAreaConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleAreaConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleHeartConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleHeartConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CreatedTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CreatedTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DismantleDestroyData_Start");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DismantleDestroyData_Count");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EditableTileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EditableTileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Health_Start");
		NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Health_Count");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Wallpaper_NotSplit_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Wallpaper_NotSplit_Start");
		NativeFieldInfoPtr_FrameChangedFields_Wallpaper_NotSplit_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Wallpaper_NotSplit_Count");
		// Index lookups run in three runs: ten per-prefix entries, the two buffer entries, then 25
		// per-field entries.
		NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeartConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CreatedTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DismantleDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_NotSplit = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Wallpaper_NotSplit");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
		NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
		NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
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
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_NotSplit_ActiveIndex = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Wallpaper_NotSplit_ActiveIndex");
		// StartOffset and Size lookups run in pairs, ten pairs in all, for the same ten prefixes.
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleAreaConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleAreaConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CreatedTime");
		NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CreatedTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Health");
		NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Health");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_NotSplit = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Wallpaper_NotSplit");
		NativeFieldInfoPtr_ComponentDataSize_Wallpaper_NotSplit = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Wallpaper_NotSplit");
		// Methods are resolved by their numeric metadata token, not by name. If the native
		// assembly is rebuilt, this number must be updated together with the next one, or the
		// handle will point at a different method or at nothing.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664161);
		// Uses the token one above the serialize method's token, so the two method lookups are
		// tied to adjacent entries in the native metadata.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664162);
	}

	/// <summary>
	/// Builds a runtime Type object from the class pointer that the static constructor stored. Each
	/// read makes a new call into the runtime, and the attribute turns every use into a compiler
	/// warning.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_adicijbhif>.NativeClassPtr));

	/// <summary>
	/// Each getter call asks the runtime for the native static value again. Nothing is cached on
	/// the managed side, so a change to the native field shows up on the next read.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			int value;
			// The runtime writes the field's bytes straight into the address of the local. The
			// native field must therefore be a four-byte value, the size of an int, for the read
			// to fill exactly this local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
			return value;
		}
	}

	/// <summary>
	/// Read independently of FrameChanged_ComponentCount. The class computes nothing from the two
	/// numbers together.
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
	/// Companion count read through its own handle. It shares the same read-into-local pattern as
	/// every other property here.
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
	/// Start of the CastleAreaConnection entry, read together with the Count property below. Any
	/// range such as Start plus Count is formed by callers, since this class does not combine them.
	/// </summary>
	public static unsafe int FrameChangedFields_CastleAreaConnection_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Paired with FrameChangedFields_CastleAreaConnection_Start. Both read native static ints
	/// through separate handles.
	/// </summary>
	public static unsafe int FrameChangedFields_CastleAreaConnection_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for the CastleHeartConnection prefix, the second of the ten pairs.
	/// </summary>
	public static unsafe int FrameChangedFields_CastleHeartConnection_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count value paired with the CastleHeartConnection Start above.
	/// </summary>
	public static unsafe int FrameChangedFields_CastleHeartConnection_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for the CreatedTime prefix. The matching instance field is the double at offset
	/// 30.
	/// </summary>
	public static unsafe int FrameChangedFields_CreatedTime_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count paired with the CreatedTime Start.
	/// </summary>
	public static unsafe int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for the DismantleDestroyData prefix. Its one instance field is the flag at
	/// offset 38.
	/// </summary>
	public static unsafe int FrameChangedFields_DismantleDestroyData_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count paired with the DismantleDestroyData Start.
	/// </summary>
	public static unsafe int FrameChangedFields_DismantleDestroyData_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for EditableTileModel. That prefix covers five instance fields, at offsets 39
	/// through 50.
	/// </summary>
	public static unsafe int FrameChangedFields_EditableTileModel_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count paired with the EditableTileModel Start.
	/// </summary>
	public static unsafe int FrameChangedFields_EditableTileModel_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for the Health prefix. It covers five instance fields, at offsets 51 through 79.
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

	/// <summary>
	/// Count paired with the Health Start.
	/// </summary>
	public static unsafe int FrameChangedFields_Health_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for StaticTransformCompatible. It covers five instance fields, at offsets 80
	/// through 109.
	/// </summary>
	public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count paired with the StaticTransformCompatible Start.
	/// </summary>
	public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for the Team prefix, whose only instance field sits at offset 110.
	/// </summary>
	public static unsafe int FrameChangedFields_Team_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count paired with the Team Start.
	/// </summary>
	public static unsafe int FrameChangedFields_Team_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for TileModel, whose only instance field is the byte-wide value at offset 118.
	/// </summary>
	public static unsafe int FrameChangedFields_TileModel_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count paired with the TileModel Start.
	/// </summary>
	public static unsafe int FrameChangedFields_TileModel_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for the last prefix, Wallpaper_NotSplit, whose field is the final byte at offset
	/// 119.
	/// </summary>
	public static unsafe int FrameChangedFields_Wallpaper_NotSplit_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Wallpaper_NotSplit_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count paired with the Wallpaper_NotSplit Start. It closes the run of ten pairs.
	/// </summary>
	public static unsafe int FrameChangedFields_Wallpaper_NotSplit_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Wallpaper_NotSplit_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// First of the per-prefix index values. Each one reads its own native static field on demand.
	/// </summary>
	public static unsafe int FrameChangedIndex_CastleAreaConnection
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-prefix index for CastleHeartConnection.
	/// </summary>
	public static unsafe int FrameChangedIndex_CastleHeartConnection
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-prefix index for CreatedTime.
	/// </summary>
	public static unsafe int FrameChangedIndex_CreatedTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-prefix index for DismantleDestroyData.
	/// </summary>
	public static unsafe int FrameChangedIndex_DismantleDestroyData
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-prefix index for EditableTileModel.
	/// </summary>
	public static unsafe int FrameChangedIndex_EditableTileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-prefix index for Health.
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

	/// <summary>
	/// Per-prefix index for StaticTransformCompatible.
	/// </summary>
	public static unsafe int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-prefix index for Team.
	/// </summary>
	public static unsafe int FrameChangedIndex_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-prefix index for TileModel.
	/// </summary>
	public static unsafe int FrameChangedIndex_TileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-prefix index for Wallpaper_NotSplit, the last of the ten per-prefix entries.
	/// </summary>
	public static unsafe int FrameChangedIndex_Wallpaper_NotSplit
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_NotSplit, &value);
			return value;
		}
	}

	/// <summary>
	/// Index value for a buffer that has no matching instance field. Its name matches a buffer type
	/// listed in both method handle names.
	/// </summary>
	public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// Index value for the second buffer type, which also appears in both method handle names.
	/// </summary>
	public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field indexes start here. This one belongs to the byte at offset 0, and the rest follow
	/// the fields' offset order.
	/// </summary>
	public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the field at offset 1.
	/// </summary>
	public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the field at offset 9.
	/// </summary>
	public static unsafe int FrameChangedIndex_CastleAreaConnection_ChunkId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the flag at offset 21.
	/// </summary>
	public static unsafe int FrameChangedIndex_CastleAreaConnection_FromChunk
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the field at offset 22, the only CastleHeartConnection field.
	/// </summary>
	public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the double at offset 30.
	/// </summary>
	public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the flag at offset 38.
	/// </summary>
	public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the EditableTileModel flag at offset 39.
	/// </summary>
	public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the EditableTileModel field at offset 40.
	/// </summary>
	public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the flag at offset 48.
	/// </summary>
	public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the flag at offset 49.
	/// </summary>
	public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the flag at offset 50, the last EditableTileModel field.
	/// </summary>
	public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the Health flag at offset 51.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the Health field at offset 52.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the float at offset 64.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the double at offset 68.
	/// </summary>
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
	/// Index for the float at offset 76, the last Health field.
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

	/// <summary>
	/// Index for the float at offset 80.
	/// </summary>
	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the float2 at offset 84.
	/// </summary>
	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the rotation at offset 92.
	/// </summary>
	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the field at offset 93.
	/// </summary>
	public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the flag at offset 109.
	/// </summary>
	public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the Team field at offset 110.
	/// </summary>
	public static unsafe int FrameChangedIndex_Team_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the tile-type field at offset 118.
	/// </summary>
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
	/// Index for the last instance field, the byte at offset 119. This closes the run of 25
	/// per-field entries.
	/// </summary>
	public static unsafe int FrameChangedIndex_Wallpaper_NotSplit_ActiveIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_NotSplit_ActiveIndex, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset and Size are read separately for each prefix. The class never checks them
	/// against the explicit offsets given to the instance fields.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_CastleAreaConnection
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, &value);
			return value;
		}
	}

	/// <summary>
	/// Size paired with the CastleAreaConnection StartOffset.
	/// </summary>
	public static unsafe int ComponentDataSize_CastleAreaConnection
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset for the CastleHeartConnection prefix.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_CastleHeartConnection
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &value);
			return value;
		}
	}

	/// <summary>
	/// Size paired with the CastleHeartConnection StartOffset.
	/// </summary>
	public static unsafe int ComponentDataSize_CastleHeartConnection
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset for the CreatedTime prefix.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Size paired with the CreatedTime StartOffset.
	/// </summary>
	public static unsafe int ComponentDataSize_CreatedTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset for the DismantleDestroyData prefix.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_DismantleDestroyData
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &value);
			return value;
		}
	}

	/// <summary>
	/// Size paired with the DismantleDestroyData StartOffset.
	/// </summary>
	public static unsafe int ComponentDataSize_DismantleDestroyData
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset for the EditableTileModel prefix.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_EditableTileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Size paired with the EditableTileModel StartOffset.
	/// </summary>
	public static unsafe int ComponentDataSize_EditableTileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset for the Health prefix.
	/// </summary>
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
	/// Size paired with the Health StartOffset.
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

	/// <summary>
	/// StartOffset for the StaticTransformCompatible prefix.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value);
			return value;
		}
	}

	/// <summary>
	/// Size paired with the StaticTransformCompatible StartOffset.
	/// </summary>
	public static unsafe int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset for the Team prefix.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
			return value;
		}
	}

	/// <summary>
	/// Size paired with the Team StartOffset.
	/// </summary>
	public static unsafe int ComponentDataSize_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset for the TileModel prefix.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_TileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Size paired with the TileModel StartOffset.
	/// </summary>
	public static unsafe int ComponentDataSize_TileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset for the Wallpaper_NotSplit prefix.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Wallpaper_NotSplit
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_NotSplit, &value);
			return value;
		}
	}

	/// <summary>
	/// Size paired with the Wallpaper_NotSplit StartOffset. This is the last of the static readers.
	/// </summary>
	public static unsafe int ComponentDataSize_Wallpaper_NotSplit
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Wallpaper_NotSplit, &value);
			return value;
		}
	}

	/// <summary>
	/// Takes the single byte at offset 0. Each later offset begins exactly where the previous field
	/// ends, so the fields are packed with no alignment padding.
	/// </summary>
	[FieldOffset(0)]
	public byte CastleAreaConnection_CastleAreaIndex;

	/// <summary>
	/// The next field starts at 9, so the layout gives this NetworkId the 8 bytes from offset 1
	/// through 8.
	/// </summary>
	[FieldOffset(1)]
	public NetworkId CastleAreaConnection_CastleAreaParentTileModel;

	/// <summary>
	/// The next field starts at 21, so this value spans 12 bytes, from offset 9 through 20.
	/// </summary>
	[FieldOffset(9)]
	public ChunkSceneId CastleAreaConnection_ChunkId;

	/// <summary>
	/// Occupies the single byte at offset 21.
	/// </summary>
	[FieldOffset(21)]
	public bool CastleAreaConnection_FromChunk;

	/// <summary>
	/// Spans 8 bytes, offsets 22 through 29. This is the same width as the NetworkId at offset 1.
	/// </summary>
	[FieldOffset(22)]
	public NetworkId CastleHeartConnection_CastleHeartEntity;

	/// <summary>
	/// Spans the 8 bytes at offsets 30 through 37. Because the layout is packed, this double does
	/// not start on an 8-byte boundary.
	/// </summary>
	[FieldOffset(30)]
	public double CreatedTime_CreateTime;

	/// <summary>
	/// Single byte at offset 38.
	/// </summary>
	[FieldOffset(38)]
	public bool DismantleDestroyData_WasDismantled;

	/// <summary>
	/// Single byte at offset 39. It is the first of the five EditableTileModel fields.
	/// </summary>
	[FieldOffset(39)]
	public bool EditableTileModel_CanRepair;

	/// <summary>
	/// Spans the 8 bytes at offsets 40 through 47.
	/// </summary>
	[FieldOffset(40)]
	public NetworkId EditableTileModel_CurrentEditor;

	/// <summary>
	/// Offsets 48, 49 and 50 each hold a one-byte flag in a row.
	/// </summary>
	[FieldOffset(48)]
	public bool EditableTileModel_IsDismantling;

	[FieldOffset(49)]
	public bool EditableTileModel_IsEdited;

	[FieldOffset(50)]
	public bool EditableTileModel_IsRepairing;

	/// <summary>
	/// Single byte at offset 51. It opens the Health fields.
	/// </summary>
	[FieldOffset(51)]
	public bool Health_IsDead;

	/// <summary>
	/// The next field starts at 64, so this value takes the 12 bytes at offsets 52 through 63.
	/// </summary>
	[FieldOffset(52)]
	public ModifiableFloat Health_MaxHealth;

	/// <summary>
	/// Spans the 4 bytes at offsets 64 through 67.
	/// </summary>
	[FieldOffset(64)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// Spans the 8 bytes at offsets 68 through 75. Like the one at 30, this double is not 8-byte
	/// aligned.
	/// </summary>
	[FieldOffset(68)]
	public double Health_TimeOfDeath;

	/// <summary>
	/// Spans 4 bytes, offsets 76 through 79. It is the last Health field.
	/// </summary>
	[FieldOffset(76)]
	public float Health_Value;

	/// <summary>
	/// Spans 4 bytes, offsets 80 through 83.
	/// </summary>
	[FieldOffset(80)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// Spans 8 bytes, offsets 84 through 91, which is two 4-byte floats.
	/// </summary>
	[FieldOffset(84)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// The next field starts at 93, so this rotation takes the single byte at offset 92.
	/// </summary>
	[FieldOffset(92)]
	public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// The next field starts at 109, so this value takes the 16 bytes at offsets 93 through 108.
	/// </summary>
	[FieldOffset(93)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// Single byte at offset 109.
	/// </summary>
	[FieldOffset(109)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// Spans 8 bytes, offsets 110 through 117. This is the third NetworkId-width slot in the
	/// layout.
	/// </summary>
	[FieldOffset(110)]
	public NetworkId Team_Value;

	/// <summary>
	/// The next field starts at 119, so this value gets exactly one byte, at offset 118.
	/// </summary>
	[FieldOffset(118)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// The final byte, at offset 119. With nothing after it, the fields cover offsets 0 through
	/// 119, which is 120 bytes.
	/// </summary>
	[FieldOffset(119)]
	public byte Wallpaper_NotSplit_ActiveIndex;
}
