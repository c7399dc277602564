/*
 * Exposes a fixed-layout value struct whose instance fields hold per-entity state under prefixes
 * such as CastleFloorRoof, EditableTileModel, StaticTransformCompatible and Team, and ties it to
 * an IL2CPP class of the same name in ProjectM.GeneratedNetCode.dll. The static constructor
 * resolves that native class once and forces its static initialization. It then caches descriptors
 * for the class's fields and for two methods named for serializing and deserializing a snapshot.
 * Instance fields are read and written directly at their explicit byte offsets, with no native
 * call involved. The static int properties each fetch a native static field through a cached
 * descriptor on every access, and all of them are get-only.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each field to the byte offset in its FieldOffset attribute, so the struct's
/// bytes must agree with the native class's field layout. Adding, removing or resizing a field
/// means recomputing every later offset by hand, because nothing shifts them automatically.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_kbfkbbehd
{
	/// <summary>
	/// Descriptor for the native instance field CastleFloorRoof_RoofEntity. Each descriptor from
	/// here through TileModel_DisabledTileTypes pairs with an instance field of the same name
	/// further down, and the static constructor fills it by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CastleFloorRoof_RoofEntity;

	private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

	private static readonly IntPtr NativeFieldInfoPtr_CastleRoomConnection_RoomEntity;

	private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;

	private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;

	/// <summary>
	/// The StaticTransformCompatible prefix is split across five descriptors: three
	/// NonStaticTransform parts (Height, Pos, Rotation), the StaticTransform index, and the
	/// UseStaticTransform flag.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	/// <summary>
	/// From here on the descriptors name static fields of the native class rather than instance
	/// fields, and the get-only properties below read through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count descriptors come in pairs, one pair for each of the nine component prefixes,
	/// in the same prefix order as the instance fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	/// <summary>
	/// FrameChangedIndex descriptors fall into three groups: nine for the component prefixes, two
	/// for the CastleBuilding buffers, and seventeen for the individual instance fields, one per
	/// field declared below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	/// <summary>
	/// These two buffer indices have no matching instance field in the struct; the buffers they
	/// name appear only in the parameter lists encoded in the two method descriptor names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof_RoofEntity;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection_RoomEntity;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	/// <summary>
	/// ComponentDataStartOffset and ComponentDataSize descriptors alternate for each prefix,
	/// following the same nine-prefix order as the Start and Count pairs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleFloorRoof;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleFloorRoof;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleRoomConnection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleRoomConnection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

	/// <summary>
	/// Descriptor for the serialize method. Its name records an output buffer, a frame-changed
	/// buffer, entity parameters and the two CastleBuilding buffers, all passed by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

	/// <summary>
	/// Descriptor for the deserialize method. Its name records the input buffer and entity
	/// parameters passed by reference, but the two CastleBuilding buffers passed by value, which
	/// differs from the serialize descriptor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

	/// <summary>
	/// Offsets 0, 8 and 16 give each of the three leading NetworkId fields an 8-byte slot, so a
	/// NetworkId must stay 8 bytes for the later offsets to hold.
	/// </summary>
	[FieldOffset(0)]
	public NetworkId CastleFloorRoof_RoofEntity;

	[FieldOffset(8)]
	public NetworkId CastleHeartConnection_CastleHeartEntity;

	[FieldOffset(16)]
	public NetworkId CastleRoomConnection_RoomEntity;

	/// <summary>
	/// The double starts at 24 and runs 8 bytes, ending at 32 where the single-byte bools begin.
	/// </summary>
	[FieldOffset(24)]
	public double CreatedTime_CreateTime;

	/// <summary>
	/// Bools take one byte each here, as offsets 32 and 33 show by being adjacent.
	/// </summary>
	[FieldOffset(32)]
	public bool DismantleDestroyData_WasDismantled;

	[FieldOffset(33)]
	public bool EditableTileModel_CanRepair;

	/// <summary>
	/// This NetworkId starts at 34 with no padding after the two bools; 34 plus 8 gives 42, which
	/// is where IsDismantling begins.
	/// </summary>
	[FieldOffset(34)]
	public NetworkId EditableTileModel_CurrentEditor;

	[FieldOffset(42)]
	public bool EditableTileModel_IsDismantling;

	[FieldOffset(43)]
	public bool EditableTileModel_IsEdited;

	[FieldOffset(44)]
	public bool EditableTileModel_IsRepairing;

	/// <summary>
	/// Offset 45 directly follows the bool at 44 with no padding, which leaves this float off a
	/// 4-byte boundary. 45 plus 4 gives 49, the start of Pos.
	/// </summary>
	[FieldOffset(45)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// float2 holds two floats, 8 bytes in all, so 49 plus 8 gives 57 for Rotation.
	/// </summary>
	[FieldOffset(49)]
	public Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// Rotation gets a single byte, because StaticTransform begins immediately after it at 58.
	/// </summary>
	[FieldOffset(57)]
	public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// StaticTransformIndex spans 16 bytes, from 58 up to UseStaticTransform at 74.
	/// </summary>
	[FieldOffset(58)]
	public ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// The struct stores both the non-static parts and the static index side by side, whatever this
	/// flag holds, so all five StaticTransformCompatible fields always occupy space.
	/// </summary>
	[FieldOffset(74)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// Team_Value at 75 takes 8 bytes, so TileModel_DisabledTileTypes begins at 83.
	/// </summary>
	[FieldOffset(75)]
	public NetworkId Team_Value;

	/// <summary>
	/// This is the last field, so the struct's total size is 83 plus the size of TileType. A larger
	/// TileType grows the struct without moving any other field.
	/// </summary>
	[FieldOffset(83)]
	public ProjectM.TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// C# runs this once, before the first access to any static member, so every cached descriptor
	/// is set before any property reads it. The class pointer has to be resolved first because
	/// every field and method lookup below takes it as input.
	/// </summary>
	static Snapshot_kbfkbbehd()
	{
		// The lookup matches assembly file name, namespace and class name, and all three strings
		// must equal the native metadata exactly.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_kbfkbbehd");
		// Storing the pointer in Il2CppClassPointerStore lets Il2CppType, and interop helpers
		// keyed on the managed type, find this native class without repeating the lookup.
		Il2CppClassPointerStore<Snapshot_kbfkbbehd>.NativeClassPtr = classPtr;
		// Initializing the native class before the static field descriptors are used makes sure
		// its static fields hold their initialized values when the getters copy them out.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field lookups go by the string argument, not by the C# field that receives the result,
		// so each string must equal the native field name even if the managed names are changed.
		NativeFieldInfoPtr_CastleFloorRoof_RoofEntity = IL2CPP.GetIl2CppField(classPtr, "CastleFloorRoof_RoofEntity");
		NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(classPtr, "CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_CastleRoomConnection_RoomEntity = IL2CPP.GetIl2CppField(classPtr, "CastleRoomConnection_RoomEntity");
		NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(classPtr, "CreatedTime_CreateTime");
		NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(classPtr, "DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_CanRepair");
		NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_IsEdited");
		NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "TileModel_DisabledTileTypes");
		// The lookups from this line on target the native static fields that the get-only
		// properties pass to il2cpp_field_static_get_value.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleFloorRoof_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleFloorRoof_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleHeartConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleHeartConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleRoomConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleRoomConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CreatedTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CreatedTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DismantleDestroyData_Start");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DismantleDestroyData_Count");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EditableTileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EditableTileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Count");
		NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleFloorRoof");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeartConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleRoomConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CreatedTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DismantleDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel");
		// These two lookups supply the buffer indices that have no instance field of their own.
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof_RoofEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleFloorRoof_RoofEntity");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection_RoomEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleRoomConnection_RoomEntity");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CreatedTime_CreateTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleFloorRoof = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleFloorRoof");
		NativeFieldInfoPtr_ComponentDataSize_CastleFloorRoof = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleFloorRoof");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleRoomConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleRoomConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleRoomConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleRoomConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CreatedTime");
		NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CreatedTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TileModel");
		// Both methods are found by metadata token rather than by name, so the long descriptor
		// field names are only labels and are never matched against native metadata.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664489);
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664490);
	}

	/// <summary>
	/// Builds a type wrapper from the cached class pointer on every access. Reading it triggers the
	/// static constructor first, so the pointer has been stored by the time this runs.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_kbfkbbehd>.NativeClassPtr));

	/// <summary>
	/// Every static property below follows the same pattern: zero a local int, let
	/// il2cpp_field_static_get_value copy the native static field into it, then return it. Nothing
	/// is cached, so each access makes a fresh native read.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The native call copies a value of the native field's own size into this local, so
			// the matching native field must be a 32-bit integer for the single int to hold it.
			int result = default(int);
			// &result is the address of a stack local, which is why the getter is unsafe; the
			// pointer only has to stay valid for the duration of this one call.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			return result;
		}
	}

	/// <summary>
	/// Counts and indices in this struct are plain ints read from native memory, and no range check
	/// is applied here, so any caller that indexes with them must bound them itself.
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
	/// This is read by a native call separate from FrameChanged_IndexCount, so a caller needing
	/// both makes two reads and two copies.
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
	/// Start and Count for the same prefix come from two separate native calls, and nothing here
	/// checks that they are consistent with each other.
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

	public unsafe static int FrameChangedFields_CastleFloorRoof_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_CastleHeartConnection_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_CastleHeartConnection_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_CastleRoomConnection_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Start, &result);
			return result;
		}
	}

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
	/// CreatedTime has one instance field, CreatedTime_CreateTime, yet it still gets its own Start
	/// and Count pair like the multi-field prefixes.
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

	public unsafe static int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_DismantleDestroyData_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &result);
			return result;
		}
	}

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
	/// EditableTileModel is the widest prefix among the instance fields, with five members spread
	/// over offsets 33 to 44.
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
	/// StaticTransformCompatible also covers five instance fields, from offset 45 up to the flag at
	/// 74.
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

	public unsafe static int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Team_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Team_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_TileModel_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
			return result;
		}
	}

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
	/// The nine component-level FrameChangedIndex getters run in the same prefix order as the Start
	/// and Count getters above them.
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

	public unsafe static int FrameChangedIndex_CastleHeartConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CastleRoomConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CreatedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_DismantleDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
			return result;
		}
	}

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
	/// This index and the next refer to the CastleBuilding buffers rather than to any field laid
	/// out in this struct.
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
	/// From here on there is one FrameChangedIndex getter for each instance field, in the same
	/// order as the FieldOffset declarations, starting with the field at offset 0.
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

	public unsafe static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CastleRoomConnection_RoomEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection_RoomEntity, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_DismantleDestroyData_WasDismantled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_CanRepair
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_CurrentEditor
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_IsDismantling
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_IsEdited
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &result);
			return result;
		}
	}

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
	/// The five StaticTransformCompatible per-field indices follow, mirroring the instance fields
	/// at offsets 45, 49, 57, 58 and 74.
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

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &result);
			return result;
		}
	}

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
	/// Last of the seventeen per-field index getters, matching the final instance field at offset
	/// 83.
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
	/// ComponentDataStartOffset and ComponentDataSize come from native statics, not from the
	/// FieldOffset values in this struct. The code never compares the two, so editing the explicit
	/// layout leaves these values unchanged.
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
	/// Each size getter is read independently of its start-offset partner, so a caller combining
	/// them makes two native reads.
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

	public unsafe static int ComponentDataStartOffset_CastleHeartConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_CastleHeartConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_CastleRoomConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRoomConnection, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_CastleRoomConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRoomConnection, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_CreatedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_DismantleDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_DismantleDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_EditableTileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &result);
			return result;
		}
	}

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
	/// StaticTransformCompatible's fields span offsets 45 through 74 in this struct's own layout,
	/// but this getter reports whatever the native static holds.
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

	public unsafe static int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
			return result;
		}
	}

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
	/// This is the last getter. Like the rest it needs no instance and can be read at any time,
	/// because C# runs the static constructor on first access.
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
}
