/*
 * Mirrors a native network snapshot value type so managed code can hold its data and read the
 * native type's static tables. The instance fields sit at fixed byte offsets and are named
 * component_field, grouped by component in alphabetical order. The static constructor first
 * resolves the native class by assembly, namespace and type name and runs that class's
 * initializer. It then stores one handle per instance field, per static value and per native
 * method. Each static property uses its stored handle to copy one int or ulong static value out of
 * the native class on every read, so the handles must exist before any property is read. The
 * language guarantees this order, because the static constructor runs before the first static
 * member is accessed.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Tiles;
using Stunlock.Core;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout stops the runtime from reordering or padding the fields, so each one lives at
/// exactly its FieldOffset and the struct can match a native layout byte for byte. The offsets here
/// leave no alignment gaps. Moving, resizing or inserting any field therefore shifts every field
/// read after it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_cjfffhfbgf
{
	/// <summary>
	/// Native field handles for the 18 instance fields, each looked up by its exact field name in
	/// the static constructor. Being static readonly, they are set only there. The instance values
	/// themselves are ordinary fields of this struct and are read directly, not through these
	/// handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;

	private static readonly nint NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

	private static readonly nint NativeFieldInfoPtr_CastleRebuildPhaseState_State;

	private static readonly nint NativeFieldInfoPtr_CreatedTime_CreateTime;

	private static readonly nint NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_CanRepair;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsDismantling;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsEdited;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsRepairing;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	/// <summary>
	/// Handle for the static CodeGen_EstimatedSnapshotSize value, which is exposed through the
	/// property of the same name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Handles for the two static counts FrameChanged_IndexCount and FrameChanged_ComponentCount.
	/// Both are read as int.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in pairs, one pair per component that has fields in this
	/// struct: eight pairs in all, in the same alphabetical component order as the instance fields.
	/// CastleBuildingAttachedChildrenBuffer has no pair.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	/// <summary>
	/// Component-level FrameChangedIndex handles, nine in all: one for each of the eight components
	/// with fields, plus CastleBuildingAttachedChildrenBuffer. Apart from this entry, that last
	/// name appears only in CompBit and in the two method handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

	/// <summary>
	/// Field-level FrameChangedIndex handles, one for each of the 16 component fields declared
	/// below. Each name is FrameChangedIndex_ followed by the instance field's own name, and the
	/// handles are listed in the same order as those fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	/// <summary>
	/// ComponentDataStartOffset and ComponentDataSize handles, paired per component. They cover the
	/// same eight components as the FrameChangedFields pairs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;

	/// <summary>
	/// CompBit handles for the same nine components as the component-level FrameChangedIndex
	/// handles. Unlike every other static value in this struct, these are read as ulong.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleHeartConnection;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

	private static readonly nint NativeFieldInfoPtr_CompBit_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_CompBit_DismantleDestroyData;

	private static readonly nint NativeFieldInfoPtr_CompBit_EditableTileModel;

	private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;

	/// <summary>
	/// Handle for the native SerializeSnapshot method. Its suffix spells out the parameters: a
	/// NetBufferOut by reference, a pointer to SnapshotFrameChangedBuffer, SerializeEntityParams by
	/// reference, and a BufferLookup of Snapshot_CastleBuildingAttachedChildrenBuffer by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;

	/// <summary>
	/// Handle for the native DeserializeSnapshot method. Per its suffix, it takes a NetBufferIn,
	/// DeserializeEntityParams and a BitField64, each by reference, then a DynamicBuffer of
	/// Snapshot_CastleBuildingAttachedChildrenBuffer. The BitField64 has the same 64-bit width as
	/// the ulong CompBit values.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;

	/// <summary>
	/// Starts at byte 0. SnapshotType begins at 4, so PrefabGuid has at most 4 bytes.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Occupies bytes 4 to 7, since BuffableFlagState_Value begins at 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// The only BuffableFlagState field. It spans bytes 8 to 15, up to CastleHeartConnection at 16.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableLong BuffableFlagState_Value;

	/// <summary>
	/// Takes the 12 bytes from 16 to 27. EditableTileModel_CurrentEditor, the other NetworkId, also
	/// gets 12 bytes, from 39 to 50.
	/// </summary>
	[FieldOffset(16)]
	public NetworkId CastleHeartConnection_CastleHeartEntity;

	/// <summary>
	/// A single byte at 28. This is why CreatedTime_CreateTime starts at the odd offset 29.
	/// </summary>
	[FieldOffset(28)]
	public PhaseState CastleRebuildPhaseState_State;

	/// <summary>
	/// This double is not 8-byte aligned: it fills bytes 29 to 36, and the next field starts at 37.
	/// Explicit offsets permit this, so code that takes a pointer to this field cannot assume
	/// aligned access.
	/// </summary>
	[FieldOffset(29)]
	public double CreatedTime_CreateTime;

	/// <summary>
	/// Each bool in this struct takes one byte. This one sits at 37, and
	/// EditableTileModel_CanRepair follows at 38.
	/// </summary>
	[FieldOffset(37)]
	public bool DismantleDestroyData_WasDismantled;

	/// <summary>
	/// EditableTileModel's five fields span bytes 38 to 53, sixteen bytes in total, ordered
	/// alphabetically by field name.
	/// </summary>
	[FieldOffset(38)]
	public bool EditableTileModel_CanRepair;

	/// <summary>
	/// Fills the 12 bytes from 39 to 50, between the CanRepair flag and the IsDismantling flag.
	/// </summary>
	[FieldOffset(39)]
	public NetworkId EditableTileModel_CurrentEditor;

	/// <summary>
	/// The first of three one-byte flags, at 51, 52 and 53, that close the EditableTileModel group.
	/// </summary>
	[FieldOffset(51)]
	public bool EditableTileModel_IsDismantling;

	[FieldOffset(52)]
	public bool EditableTileModel_IsEdited;

	/// <summary>
	/// Last EditableTileModel field, at 53. The StaticTransformCompatible group starts right after,
	/// at 54.
	/// </summary>
	[FieldOffset(53)]
	public bool EditableTileModel_IsRepairing;

	/// <summary>
	/// StaticTransformCompatible's five fields span bytes 54 to 71. This float takes 54 to 57.
	/// </summary>
	[FieldOffset(54)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// Two floats, 8 bytes, from 58 to 65.
	/// </summary>
	[FieldOffset(58)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// One byte at 66, so StaticTransformCompatible_StaticTransform begins at 67.
	/// </summary>
	[FieldOffset(66)]
	public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// Bytes 67 to 70, the four bytes before the flag at 71.
	/// </summary>
	[FieldOffset(67)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// One-byte flag at 71. It is the last StaticTransformCompatible field before TileModel at 72.
	/// </summary>
	[FieldOffset(71)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// Last field, at byte 72. Under explicit layout the struct's size is at least 72 plus the size
	/// of TileType.
	/// </summary>
	[FieldOffset(72)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// Runs once, before the first access to any static property. Every handle used by the
	/// properties below is assigned here, so the properties depend on this body finishing first.
	/// </summary>
	static Snapshot_cjfffhfbgf()
	{
		// Resolves the native class from the named assembly, namespace and type name. It stores
		// the result in Il2CppInterop's shared per-type class pointer store, so the pointer is
		// kept for this type rather than only in a local.
		Il2CppClassPointerStore<Snapshot_cjfffhfbgf>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cjfffhfbgf");
		// Runs the native class's static initializer before any static value is read. This ensures
		// the properties below return the initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cjfffhfbgf>.NativeClassPtr);
		// Every lookup below uses this one class pointer. That is why the store must be filled
		// before any lookup runs.
		nint classPtr = Il2CppClassPointerStore<Snapshot_cjfffhfbgf>.NativeClassPtr;
		// Each lookup matches the native field by the string given, not by the managed field name.
		// Renaming a managed handle field leaves the lookup unchanged, while editing the string
		// changes which native field is found.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(classPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(classPtr, "SnapshotType");
		NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(classPtr, "BuffableFlagState_Value");
		NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(classPtr, "CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(classPtr, "CastleRebuildPhaseState_State");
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
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "TileModel_DisabledTileTypes");
		// From here the handles point at static fields of the native class. Each lookup is
		// independent of the others, so their order among themselves has no effect.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_BuffableFlagState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleHeartConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleHeartConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CreatedTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CreatedTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DismantleDestroyData_Start");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DismantleDestroyData_Count");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EditableTileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EditableTileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Count");
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeartConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleRebuildPhaseState");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CreatedTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DismantleDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
		// The field-level index handles are looked up in the same order as the instance fields are
		// declared, starting with BuffableFlagState_Value.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_BuffableFlagState_Value");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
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
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		// The start-offset and size lookups alternate per component, mirroring the handle
		// declarations.
		NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CreatedTime");
		NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CreatedTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TileModel");
		// The nine CompBit lookups end the field section, with
		// CastleBuildingAttachedChildrenBuffer last.
		NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "CompBit_BuffableFlagState");
		NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "CompBit_CastleHeartConnection");
		NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(classPtr, "CompBit_CastleRebuildPhaseState");
		NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "CompBit_CreatedTime");
		NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "CompBit_DismantleDestroyData");
		NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "CompBit_EditableTileModel");
		NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "CompBit_StaticTransformCompatible");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(classPtr, "CompBit_TileModel");
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
		// The two methods are found by metadata token, not by name. The lookup therefore depends
		// on these numbers matching the native metadata, and it ignores the long managed field
		// names.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664927);
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664928);
	}

	/// <summary>
	/// Every static property follows the same pattern: it reads the current native value on each
	/// call and caches nothing, so each read costs one native call.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// Starts at 0. The native call then overwrites it through its address.
			int result = default(int);
			// Copies the static field's value into result through a raw pointer. The local's type
			// must match the native value's width, which is int for every property up to
			// ComponentDataSize_TileModel.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			return result;
		}
	}

	/// <summary>
	/// Read as a plain int with the same fresh native read as the other properties.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Read independently of FrameChanged_IndexCount. Each count is a separate native call.
	/// </summary>
	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	/// <summary>
	/// The eight FrameChangedFields Start and Count pairs run from here through
	/// FrameChangedFields_TileModel_Count, one pair per component. A caller needing both halves
	/// makes two native reads.
	/// </summary>
	public static unsafe int FrameChangedFields_BuffableFlagState_Start
	{
		get
		{
			// Same zero start as every other getter. If the native call leaves it unwritten, 0 is
			// returned.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count half of the BuffableFlagState pair. It is read separately from the Start half above.
	/// </summary>
	public static unsafe int FrameChangedFields_BuffableFlagState_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_CastleHeartConnection_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_CastleHeartConnection_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start half of the CreatedTime pair. The instance struct holds one field for this component,
	/// CreatedTime_CreateTime.
	/// </summary>
	public static unsafe int FrameChangedFields_CreatedTime_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_DismantleDestroyData_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_DismantleDestroyData_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start half of the EditableTileModel pair. The instance struct holds five fields for this
	/// component, at bytes 38 to 53.
	/// </summary>
	public static unsafe int FrameChangedFields_EditableTileModel_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_EditableTileModel_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start half of the StaticTransformCompatible pair. The instance struct holds five fields for
	/// this component, at bytes 54 to 71.
	/// </summary>
	public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_TileModel_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Last of the FrameChangedFields values. TileModel has one instance field,
	/// TileModel_DisabledTileTypes.
	/// </summary>
	public static unsafe int FrameChangedFields_TileModel_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The nine component-level FrameChangedIndex properties start here and end with
	/// FrameChangedIndex_CastleBuildingAttachedChildrenBuffer. They match the nine component-level
	/// handles.
	/// </summary>
	public static unsafe int FrameChangedIndex_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CastleHeartConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CastleRebuildPhaseState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CreatedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DismantleDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// The only component-level index for a component with no instance fields in this struct. Its
	/// CompBit counterpart is CompBit_CastleBuildingAttachedChildrenBuffer.
	/// </summary>
	public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &result);
			return result;
		}
	}

	/// <summary>
	/// The 16 field-level index properties start here, one per component instance field, in the
	/// same order those fields are declared.
	/// </summary>
	public static unsafe int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CastleRebuildPhaseState_State
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &result);
			return result;
		}
	}

	/// <summary>
	/// Field-level index for EditableTileModel_CurrentEditor, the 12-byte NetworkId at offset 39.
	/// </summary>
	public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &result);
			return result;
		}
	}

	/// <summary>
	/// The five StaticTransformCompatible field-level indices start here, following the field order
	/// at offsets 54, 58, 66, 67 and 71.
	/// </summary>
	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &result);
			return result;
		}
	}

	/// <summary>
	/// Last field-level index. It pairs with TileModel_DisabledTileTypes at offset 72.
	/// </summary>
	public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
			return result;
		}
	}

	/// <summary>
	/// The ComponentDataStartOffset and ComponentDataSize properties come as one pair per
	/// component, eight pairs in all. Each half is a separate native read.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &result);
			return result;
		}
	}

	/// <summary>
	/// Size half of the BuffableFlagState pair. Like every ComponentData value, it is read as int.
	/// </summary>
	public static unsafe int ComponentDataSize_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_CastleHeartConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_CastleHeartConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_CastleRebuildPhaseState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_CastleRebuildPhaseState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_CreatedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_DismantleDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_DismantleDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_EditableTileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_EditableTileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// Start-offset half of the StaticTransformCompatible pair. It is read from the native class,
	/// not derived from the FieldOffset values in this struct.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// Last int-typed static property. Every property after it returns ulong.
	/// </summary>
	public static unsafe int ComponentDataSize_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// The nine CompBit properties start here and return 64-bit values. This matches the width of
	/// the BitField64 parameter named in the DeserializeSnapshot handle.
	/// </summary>
	public static unsafe ulong CompBit_BuffableFlagState
	{
		get
		{
			// The local is a ulong so that the full 64-bit native value fits. An int local here
			// would not match the value's width.
			ulong result = default(ulong);
			// Same raw-pointer copy as the int getters, but into an 8-byte local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_CastleHeartConnection
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_CastleRebuildPhaseState
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_CreatedTime
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_DismantleDestroyData
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_EditableTileModel
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_StaticTransformCompatible
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &result);
			return result;
		}
	}

	/// <summary>
	/// CompBit for TileModel, the last component with instance fields.
	/// </summary>
	public static unsafe ulong CompBit_TileModel
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// Last of the nine CompBit values. This component has a CompBit and a component-level index,
	/// but no instance fields, no FrameChangedFields pair and no ComponentData pair.
	/// </summary>
	public static unsafe ulong CompBit_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &result);
			return result;
		}
	}
}
