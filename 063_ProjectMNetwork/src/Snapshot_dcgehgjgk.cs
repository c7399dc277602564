/*
 * Mirrors a native network snapshot struct from ProjectM.GeneratedNetCode.dll so managed code can
 * hold a byte-for-byte copy of it and read the native class's static tables. The instance fields
 * sit at fixed byte offsets that have to match the native layout, and each field name starts with
 * the component group it belongs to. The static constructor runs first. It resolves the native
 * class, forces that class's static initialization, looks up one handle per native field by exact
 * name, and looks up two method handles by metadata token. Every static property reads one native
 * static field through its stored handle on each call, and none of them caches the result.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.CastleBuilding;
using ProjectM.Tiles;
using Stunlock.Core;
using Unity.Mathematics;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each instance field to the byte offset in its FieldOffset attribute and
/// inserts no padding, so a copy of this struct lines up byte for byte with native memory holding
/// the same snapshot. PrefabGuid starts at offset 0. The hex comment after each field restates the
/// decimal offset; for example, 0x1D is 29. If an offset is edited, the attribute and the comment
/// must change together and must still match the native struct, or every read through a copied
/// value lands on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct Snapshot_dcgehgjgk
{
	// Fields
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid; // 0x0

	/// <summary>
	/// PrefabGuid takes bytes 0 to 3, so the snapshot type begins at 4. The offsets leave it 4
	/// bytes before the next field at 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType; // 0x4

	/// <summary>
	/// The offsets give this value bytes 8 to 15, eight bytes, ending just before the entity
	/// reference at 16.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableLong BuffableFlagState_Value; // 0x8

	/// <summary>
	/// This reference spans 12 bytes, from 16 to 27, because the next field starts at 28. The same
	/// type appears again at 39 with the same 12-byte span.
	/// </summary>
	[FieldOffset(16)]
	public NetworkId CastleHeartConnection_CastleHeartEntity; // 0x10

	/// <summary>
	/// This field is a single byte at 28. The double that follows starts at 29 with no gap, so
	/// these fields are packed tightly and are not aligned to their natural size.
	/// </summary>
	[FieldOffset(28)]
	public PhaseState CastleRebuildPhaseState_State; // 0x1C

	/// <summary>
	/// This double spans eight bytes, 29 through 36. The bool at 37 follows directly after it.
	/// </summary>
	[FieldOffset(29)]
	public double CreatedTime_CreateTime; // 0x1D

	/// <summary>
	/// Each bool in this layout is one byte wide. WasDismantled at 37 and CanRepair at 38 sit on
	/// adjacent offsets.
	/// </summary>
	[FieldOffset(37)]
	public bool DismantleDestroyData_WasDismantled; // 0x25

	[FieldOffset(38)]
	public bool EditableTileModel_CanRepair; // 0x26

	/// <summary>
	/// This field covers 39 through 50, the same 12-byte width as the entity reference at 16. It is
	/// the only multi-byte field among the five EditableTileModel fields.
	/// </summary>
	[FieldOffset(39)]
	public NetworkId EditableTileModel_CurrentEditor; // 0x27

	/// <summary>
	/// IsDismantling, IsEdited and IsRepairing take bytes 51, 52 and 53. Health_IsDead follows at
	/// 54. Each of them is one byte.
	/// </summary>
	[FieldOffset(51)]
	public bool EditableTileModel_IsDismantling; // 0x33

	[FieldOffset(52)]
	public bool EditableTileModel_IsEdited; // 0x34

	[FieldOffset(53)]
	public bool EditableTileModel_IsRepairing; // 0x35

	[FieldOffset(54)]
	public bool Health_IsDead; // 0x36

	/// <summary>
	/// This field takes four bytes, 55 through 58, before the float at 59. The five Health fields
	/// together run from 54 to 74.
	/// </summary>
	[FieldOffset(55)]
	public ModifiableFloat Health_MaxHealth; // 0x37

	[FieldOffset(59)]
	public float Health_MaxRecoveryHealth; // 0x3B

	/// <summary>
	/// This double spans 63 to 70, so Health_Value starts at 71 and ends at 74.
	/// </summary>
	[FieldOffset(63)]
	public double Health_TimeOfDeath; // 0x3F

	[FieldOffset(71)]
	public float Health_Value; // 0x47

	/// <summary>
	/// The five StaticTransformCompatible fields run from 75 to 92. Height takes 75 to 78, and the
	/// position pair follows.
	/// </summary>
	[FieldOffset(75)]
	public float StaticTransformCompatible_NonStaticTransform_Height; // 0x4B

	/// <summary>
	/// Two floats packed into 8 bytes, 79 through 86.
	/// </summary>
	[FieldOffset(79)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos; // 0x4F

	/// <summary>
	/// A single byte at 87. The index that follows starts at 88.
	/// </summary>
	[FieldOffset(87)]
	public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation; // 0x57

	/// <summary>
	/// This field takes four bytes, 88 to 91, before the flag at 92.
	/// </summary>
	[FieldOffset(88)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform; // 0x58

	/// <summary>
	/// This flag is stored next to both the non-static height, position and rotation and the static
	/// index. The struct keeps all of these values and does not choose between them itself.
	/// </summary>
	[FieldOffset(92)]
	public bool StaticTransformCompatible_UseStaticTransform; // 0x5C

	/// <summary>
	/// A single byte at 93, the only TileModel field in this layout.
	/// </summary>
	[FieldOffset(93)]
	public TileType TileModel_DisabledTileTypes; // 0x5D

	/// <summary>
	/// The two wallpaper fields share a type and sit at 94 and 96, so the offsets leave 2 bytes for
	/// the first one. The second one, at 96, is the last field in the layout.
	/// </summary>
	[FieldOffset(94)]
	public WallpaperDescription Wallpaper_Synced_0_Server; // 0x5E

	[FieldOffset(96)]
	public WallpaperDescription Wallpaper_Synced_180_Server; // 0x60

	/// <summary>
	/// Each readonly handle below is assigned once, in the static constructor, and names one native
	/// field of the class. The first 25 match the instance fields above by name and order.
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
	private static readonly nint NativeFieldInfoPtr_Health_IsDead;
	private static readonly nint NativeFieldInfoPtr_Health_MaxHealth;
	private static readonly nint NativeFieldInfoPtr_Health_MaxRecoveryHealth;
	private static readonly nint NativeFieldInfoPtr_Health_TimeOfDeath;
	private static readonly nint NativeFieldInfoPtr_Health_Value;
	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
	private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;
	private static readonly nint NativeFieldInfoPtr_Wallpaper_Synced_0_Server;
	private static readonly nint NativeFieldInfoPtr_Wallpaper_Synced_180_Server;
	/// <summary>
	/// From this handle on, the handles name native static fields that have no instance counterpart
	/// in this struct. Each is read only through the property of the same name further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
	/// <summary>
	/// Paired with the component count on the next line. Both are read as plain int values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
	/// <summary>
	/// Start and Count handles come in pairs. There is one pair for each of the 11 component groups
	/// that prefix the instance fields, in the same alphabetical order, from BuffableFlagState to
	/// Wallpaper_Synced_180.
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
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Start;
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Count;
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_0_Start;
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_0_Count;
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_180_Start;
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_180_Count;
	/// <summary>
	/// One index handle per component group. These cover the same 11 groups plus the two
	/// CastleBuilding attachment buffers, 13 in all.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_0;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_180;
	/// <summary>
	/// The two buffer entries have an index handle and a CompBit handle. They have no instance
	/// field, Start/Count pair or ComponentData pair in this struct.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
	/// <summary>
	/// These are the per-field index handles, 23 of them. There is one for every instance field
	/// except PrefabGuid and SnapshotType, in the same order as those fields are declared.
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
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_0_Server;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_180_Server;
	/// <summary>
	/// StartOffset and Size handles come in pairs for the same 11 component groups. The two buffers
	/// have no pair here.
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
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Health;
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Health;
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_Synced_0;
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Wallpaper_Synced_0;
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_Synced_180;
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Wallpaper_Synced_180;
	/// <summary>
	/// CompBit handles cover the 11 component groups and the 2 buffers, 13 in all. Their properties
	/// read 64-bit unsigned values instead of int.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;
	private static readonly nint NativeFieldInfoPtr_CompBit_CastleHeartConnection;
	private static readonly nint NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;
	private static readonly nint NativeFieldInfoPtr_CompBit_CreatedTime;
	private static readonly nint NativeFieldInfoPtr_CompBit_DismantleDestroyData;
	private static readonly nint NativeFieldInfoPtr_CompBit_EditableTileModel;
	private static readonly nint NativeFieldInfoPtr_CompBit_Health;
	private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
	private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;
	private static readonly nint NativeFieldInfoPtr_CompBit_Wallpaper_Synced_0;
	private static readonly nint NativeFieldInfoPtr_CompBit_Wallpaper_Synced_180;
	private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;
	private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;
	/// <summary>
	/// Handle for the native serialize method. The identifier spells out its parameters: a by-ref
	/// output buffer, a pointer to a frame-changed buffer, by-ref serialize parameters and two
	/// by-ref buffer lookups for the attachment buffers. The handle is resolved by metadata token,
	/// not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
	/// <summary>
	/// Handle for the native deserialize method. It takes a by-ref input buffer, by-ref deserialize
	/// parameters, a by-ref BitField64 and the two attachment dynamic buffers. Like the serialize
	/// handle, it is resolved by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

	/// <summary>
	/// The runtime runs this constructor once, before the first access to any static member of the
	/// struct. That guarantees every handle field is assigned before any property reads through it.
	/// </summary>
	static Snapshot_dcgehgjgk()
	{
		// Finds the native class by assembly file, namespace and type name, then stores its
		// pointer in the shared per-type store, where other interop code looks it up for this
		// struct. All three strings must match the native metadata exactly, and everything after
		// this line uses the stored pointer.
		Il2CppClassPointerStore<Snapshot_dcgehgjgk>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_dcgehgjgk");
		// Runs the native class's static initializer now, so the native static fields are
		// initialized before any property here reads one.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_dcgehgjgk>.NativeClassPtr);
		// Copied into a local so the Field helper captures one pointer instead of reading the
		// store again for each of the many lookups below.
		nint classPtr = Il2CppClassPointerStore<Snapshot_dcgehgjgk>.NativeClassPtr;
		// Local helper that resolves one native field handle by its exact name on this class. It
		// depends on classPtr, so it only works after the two lines above have run.
		nint Field(string name) => IL2CPP.GetIl2CppField(classPtr, name);

		// Handles for the 25 instance fields. The lookup uses the string, not the C# identifier,
		// so renaming a C# field leaves its handle tied to the native name written here.
		NativeFieldInfoPtr_PrefabGuid = Field("PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = Field("SnapshotType");
		NativeFieldInfoPtr_BuffableFlagState_Value = Field("BuffableFlagState_Value");
		NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = Field("CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_CastleRebuildPhaseState_State = Field("CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_CreatedTime_CreateTime = Field("CreatedTime_CreateTime");
		NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = Field("DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_EditableTileModel_CanRepair = Field("EditableTileModel_CanRepair");
		NativeFieldInfoPtr_EditableTileModel_CurrentEditor = Field("EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_EditableTileModel_IsDismantling = Field("EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_EditableTileModel_IsEdited = Field("EditableTileModel_IsEdited");
		NativeFieldInfoPtr_EditableTileModel_IsRepairing = Field("EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_Health_IsDead = Field("Health_IsDead");
		NativeFieldInfoPtr_Health_MaxHealth = Field("Health_MaxHealth");
		NativeFieldInfoPtr_Health_MaxRecoveryHealth = Field("Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_Health_TimeOfDeath = Field("Health_TimeOfDeath");
		NativeFieldInfoPtr_Health_Value = Field("Health_Value");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = Field("StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = Field("StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = Field("StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = Field("StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = Field("StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = Field("TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_Wallpaper_Synced_0_Server = Field("Wallpaper_Synced_0_Server");
		NativeFieldInfoPtr_Wallpaper_Synced_180_Server = Field("Wallpaper_Synced_180_Server");
		// Handles for the native static fields that the properties below read. Each string must be
		// the native field's exact name, because the matching property reads through whatever
		// handle this lookup returns.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Field("CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = Field("FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = Field("FrameChanged_ComponentCount");
		// Start and Count are looked up in pairs per component group, in the same order as their
		// declarations.
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = Field("FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = Field("FrameChangedFields_BuffableFlagState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = Field("FrameChangedFields_CastleHeartConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = Field("FrameChangedFields_CastleHeartConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = Field("FrameChangedFields_CastleRebuildPhaseState_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = Field("FrameChangedFields_CastleRebuildPhaseState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = Field("FrameChangedFields_CreatedTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = Field("FrameChangedFields_CreatedTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = Field("FrameChangedFields_DismantleDestroyData_Start");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = Field("FrameChangedFields_DismantleDestroyData_Count");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = Field("FrameChangedFields_EditableTileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = Field("FrameChangedFields_EditableTileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Health_Start = Field("FrameChangedFields_Health_Start");
		NativeFieldInfoPtr_FrameChangedFields_Health_Count = Field("FrameChangedFields_Health_Count");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = Field("FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = Field("FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = Field("FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = Field("FrameChangedFields_TileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_0_Start = Field("FrameChangedFields_Wallpaper_Synced_0_Start");
		NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_0_Count = Field("FrameChangedFields_Wallpaper_Synced_0_Count");
		NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_180_Start = Field("FrameChangedFields_Wallpaper_Synced_180_Start");
		NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_180_Count = Field("FrameChangedFields_Wallpaper_Synced_180_Count");
		// Component-level index handles come first. The per-field ones follow after the two buffer
		// entries.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = Field("FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = Field("FrameChangedIndex_CastleHeartConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = Field("FrameChangedIndex_CastleRebuildPhaseState");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = Field("FrameChangedIndex_CreatedTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = Field("FrameChangedIndex_DismantleDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = Field("FrameChangedIndex_EditableTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Health = Field("FrameChangedIndex_Health");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = Field("FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = Field("FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_0 = Field("FrameChangedIndex_Wallpaper_Synced_0");
		NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_180 = Field("FrameChangedIndex_Wallpaper_Synced_180");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = Field("FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = Field("FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
		// Per-field index names join the group prefix and the field name, just like the instance
		// fields they correspond to.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = Field("FrameChangedIndex_BuffableFlagState_Value");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = Field("FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = Field("FrameChangedIndex_CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = Field("FrameChangedIndex_CreatedTime_CreateTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = Field("FrameChangedIndex_DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = Field("FrameChangedIndex_EditableTileModel_CanRepair");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = Field("FrameChangedIndex_EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = Field("FrameChangedIndex_EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = Field("FrameChangedIndex_EditableTileModel_IsEdited");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = Field("FrameChangedIndex_EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = Field("FrameChangedIndex_Health_IsDead");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = Field("FrameChangedIndex_Health_MaxHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = Field("FrameChangedIndex_Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = Field("FrameChangedIndex_Health_TimeOfDeath");
		NativeFieldInfoPtr_FrameChangedIndex_Health_Value = Field("FrameChangedIndex_Health_Value");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = Field("FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = Field("FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = Field("FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = Field("FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = Field("FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = Field("FrameChangedIndex_TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_0_Server = Field("FrameChangedIndex_Wallpaper_Synced_0_Server");
		NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_180_Server = Field("FrameChangedIndex_Wallpaper_Synced_180_Server");
		// Start offset and size are looked up in pairs for each component group.
		NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = Field("ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = Field("ComponentDataSize_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = Field("ComponentDataStartOffset_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = Field("ComponentDataSize_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = Field("ComponentDataStartOffset_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = Field("ComponentDataSize_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = Field("ComponentDataStartOffset_CreatedTime");
		NativeFieldInfoPtr_ComponentDataSize_CreatedTime = Field("ComponentDataSize_CreatedTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = Field("ComponentDataStartOffset_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = Field("ComponentDataSize_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = Field("ComponentDataStartOffset_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = Field("ComponentDataSize_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Health = Field("ComponentDataStartOffset_Health");
		NativeFieldInfoPtr_ComponentDataSize_Health = Field("ComponentDataSize_Health");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = Field("ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = Field("ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = Field("ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = Field("ComponentDataSize_TileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_Synced_0 = Field("ComponentDataStartOffset_Wallpaper_Synced_0");
		NativeFieldInfoPtr_ComponentDataSize_Wallpaper_Synced_0 = Field("ComponentDataSize_Wallpaper_Synced_0");
		NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_Synced_180 = Field("ComponentDataStartOffset_Wallpaper_Synced_180");
		NativeFieldInfoPtr_ComponentDataSize_Wallpaper_Synced_180 = Field("ComponentDataSize_Wallpaper_Synced_180");
		// The 13 CompBit handles, ending with the two attachment buffers.
		NativeFieldInfoPtr_CompBit_BuffableFlagState = Field("CompBit_BuffableFlagState");
		NativeFieldInfoPtr_CompBit_CastleHeartConnection = Field("CompBit_CastleHeartConnection");
		NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = Field("CompBit_CastleRebuildPhaseState");
		NativeFieldInfoPtr_CompBit_CreatedTime = Field("CompBit_CreatedTime");
		NativeFieldInfoPtr_CompBit_DismantleDestroyData = Field("CompBit_DismantleDestroyData");
		NativeFieldInfoPtr_CompBit_EditableTileModel = Field("CompBit_EditableTileModel");
		NativeFieldInfoPtr_CompBit_Health = Field("CompBit_Health");
		NativeFieldInfoPtr_CompBit_StaticTransformCompatible = Field("CompBit_StaticTransformCompatible");
		NativeFieldInfoPtr_CompBit_TileModel = Field("CompBit_TileModel");
		NativeFieldInfoPtr_CompBit_Wallpaper_Synced_0 = Field("CompBit_Wallpaper_Synced_0");
		NativeFieldInfoPtr_CompBit_Wallpaper_Synced_180 = Field("CompBit_Wallpaper_Synced_180");
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = Field("CompBit_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = Field("CompBit_CastleBuildingAttachToParentsBuffer");
		// Looked up by metadata token on this class instead of by name. The token number, not the
		// long identifier, decides which native method this handle refers to.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664981);
		// The deserialize handle is looked up with the next token value, on the same class
		// pointer.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664982);
	}

	/// <summary>
	/// Each property below follows one pattern. It declares an uninitialized local, has the runtime
	/// copy the native static field into that local through its handle, and returns the local.
	/// Nothing is cached, so every get calls into the runtime and returns the field's current
	/// native value.
	/// </summary>
	public static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The runtime writes the field's bytes straight into this local's address. The local's
			// type must therefore have the same width as the native field, or the write would
			// spill past it or leave part of it unset.
			int value;
			// Taking &value needs the unsafe context that the struct declaration provides. The
			// handle was set by the static constructor, which has always run before this getter
			// executes.
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
			// The value is returned as read, with no range check, so a zero or negative value
			// reaches the caller unchanged.
			return value;
		}
	}

	/// <summary>
	/// Each call is a separate runtime read. Two gets in one operation agree only while the native
	/// field stays unchanged between them.
	/// </summary>
	public static int FrameChanged_IndexCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Read as an int through the same pattern. The count is taken from native memory, not derived
	/// from the number of handles declared in this struct.
	/// </summary>
	public static int FrameChanged_ComponentCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
			return value;
		}
	}

	/// <summary>
	/// First of the 11 Start/Count pairs. Start and Count are separate native fields read by
	/// separate calls, so nothing here ties a Start to its Count.
	/// </summary>
	public static int FrameChangedFields_BuffableFlagState_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Read independently of the matching Start above. A caller that combines the two works with
	/// two separate snapshots of native state.
	/// </summary>
	public static int FrameChangedFields_BuffableFlagState_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &value);
			return value;
		}
	}

	public static int FrameChangedFields_CastleHeartConnection_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &value);
			return value;
		}
	}

	public static int FrameChangedFields_CastleHeartConnection_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// CastleRebuildPhaseState groups only one instance field, the one-byte state at 28.
	/// </summary>
	public static int FrameChangedFields_CastleRebuildPhaseState_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &value);
			return value;
		}
	}

	public static int FrameChangedFields_CastleRebuildPhaseState_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &value);
			return value;
		}
	}

	public static int FrameChangedFields_CreatedTime_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &value);
			return value;
		}
	}

	public static int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &value);
			return value;
		}
	}

	public static int FrameChangedFields_DismantleDestroyData_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &value);
			return value;
		}
	}

	public static int FrameChangedFields_DismantleDestroyData_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// EditableTileModel groups five instance fields, CanRepair through IsRepairing, at offsets 38
	/// to 53. Its Start and Count are read like every other pair.
	/// </summary>
	public static int FrameChangedFields_EditableTileModel_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &value);
			return value;
		}
	}

	public static int FrameChangedFields_EditableTileModel_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Health also groups five instance fields, at offsets 54 to 74.
	/// </summary>
	public static int FrameChangedFields_Health_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value);
			return value;
		}
	}

	public static int FrameChangedFields_Health_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// StaticTransformCompatible groups five instance fields as well, at offsets 75 to 92.
	/// </summary>
	public static int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value);
			return value;
		}
	}

	public static int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value);
			return value;
		}
	}

	public static int FrameChangedFields_TileModel_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
			return value;
		}
	}

	public static int FrameChangedFields_TileModel_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// The two wallpaper groups each hold a single field. They get separate pairs because they are
	/// separate component groups.
	/// </summary>
	public static int FrameChangedFields_Wallpaper_Synced_0_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_0_Start, &value);
			return value;
		}
	}

	public static int FrameChangedFields_Wallpaper_Synced_0_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_0_Count, &value);
			return value;
		}
	}

	public static int FrameChangedFields_Wallpaper_Synced_180_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_180_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Last of the Start/Count pairs. The component-level indices come next.
	/// </summary>
	public static int FrameChangedFields_Wallpaper_Synced_180_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_180_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// First of the 13 component-level indices. It is read the same way as every int property here.
	/// </summary>
	public static int FrameChangedIndex_BuffableFlagState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value);
			return value;
		}
	}

	public static int FrameChangedIndex_CastleHeartConnection
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &value);
			return value;
		}
	}

	public static int FrameChangedIndex_CastleRebuildPhaseState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &value);
			return value;
		}
	}

	public static int FrameChangedIndex_CreatedTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &value);
			return value;
		}
	}

	public static int FrameChangedIndex_DismantleDestroyData
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &value);
			return value;
		}
	}

	public static int FrameChangedIndex_EditableTileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Component-level index for Health. Its five field-level indices appear further down, each
	/// read independently.
	/// </summary>
	public static int FrameChangedIndex_Health
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_Health, &value);
			return value;
		}
	}

	public static int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value);
			return value;
		}
	}

	public static int FrameChangedIndex_TileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
			return value;
		}
	}

	public static int FrameChangedIndex_Wallpaper_Synced_0
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_0, &value);
			return value;
		}
	}

	public static int FrameChangedIndex_Wallpaper_Synced_180
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_180, &value);
			return value;
		}
	}

	/// <summary>
	/// This buffer has no instance field in this struct. Besides its CompBit, this index is the
	/// only value here that refers to it.
	/// </summary>
	public static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// Second buffer index, and the last component-level index.
	/// </summary>
	public static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// First of the 23 per-field indices. Its name matches the instance field
	/// BuffableFlagState_Value at offset 8.
	/// </summary>
	public static int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value);
			return value;
		}
	}

	public static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value);
			return value;
		}
	}

	public static int FrameChangedIndex_CastleRebuildPhaseState_State
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &value);
			return value;
		}
	}

	public static int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &value);
			return value;
		}
	}

	public static int FrameChangedIndex_DismantleDestroyData_WasDismantled
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &value);
			return value;
		}
	}

	public static int FrameChangedIndex_EditableTileModel_CanRepair
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the 12-byte NetworkId field at 39. Like every index here, it is an int read from
	/// native memory, not an offset into this struct.
	/// </summary>
	public static int FrameChangedIndex_EditableTileModel_CurrentEditor
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &value);
			return value;
		}
	}

	public static int FrameChangedIndex_EditableTileModel_IsDismantling
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &value);
			return value;
		}
	}

	public static int FrameChangedIndex_EditableTileModel_IsEdited
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &value);
			return value;
		}
	}

	public static int FrameChangedIndex_EditableTileModel_IsRepairing
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the one-byte flag at 54, the first of the five Health field indices.
	/// </summary>
	public static int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
			return value;
		}
	}

	public static int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
			return value;
		}
	}

	public static int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
			return value;
		}
	}

	public static int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for Health_Value at 71, the last Health field.
	/// </summary>
	public static int FrameChangedIndex_Health_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value);
			return value;
		}
	}

	public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the 8-byte position pair at 79.
	/// </summary>
	public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value);
			return value;
		}
	}

	public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value);
			return value;
		}
	}

	public static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value);
			return value;
		}
	}

	public static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the one-byte tile types field at 93.
	/// </summary>
	public static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
			return value;
		}
	}

	public static int FrameChangedIndex_Wallpaper_Synced_0_Server
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_0_Server, &value);
			return value;
		}
	}

	/// <summary>
	/// Last per-field index, matching the final instance field at 96.
	/// </summary>
	public static int FrameChangedIndex_Wallpaper_Synced_180_Server
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_180_Server, &value);
			return value;
		}
	}

	/// <summary>
	/// First StartOffset/Size pair. Both values come from native statics, and nothing in this
	/// struct checks them against the FieldOffset values above.
	/// </summary>
	public static int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &value);
			return value;
		}
	}

	/// <summary>
	/// Read separately from the start offset. A start plus this size gives the end of that group's
	/// data only as far as both native values agree.
	/// </summary>
	public static int ComponentDataSize_BuffableFlagState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &value);
			return value;
		}
	}

	public static int ComponentDataStartOffset_CastleHeartConnection
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &value);
			return value;
		}
	}

	public static int ComponentDataSize_CastleHeartConnection
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value);
			return value;
		}
	}

	public static int ComponentDataStartOffset_CastleRebuildPhaseState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &value);
			return value;
		}
	}

	public static int ComponentDataSize_CastleRebuildPhaseState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &value);
			return value;
		}
	}

	public static int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &value);
			return value;
		}
	}

	public static int ComponentDataSize_CreatedTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &value);
			return value;
		}
	}

	public static int ComponentDataStartOffset_DismantleDestroyData
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &value);
			return value;
		}
	}

	public static int ComponentDataSize_DismantleDestroyData
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &value);
			return value;
		}
	}

	public static int ComponentDataStartOffset_EditableTileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &value);
			return value;
		}
	}

	public static int ComponentDataSize_EditableTileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Health pair. The instance layout above spans offsets 54 to 74 for this group, and these
	/// native values are read independently of it.
	/// </summary>
	public static int ComponentDataStartOffset_Health
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value);
			return value;
		}
	}

	public static int ComponentDataSize_Health
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_ComponentDataSize_Health, &value);
			return value;
		}
	}

	/// <summary>
	/// StaticTransformCompatible pair, read like the others.
	/// </summary>
	public static int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value);
			return value;
		}
	}

	public static int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value);
			return value;
		}
	}

	public static int ComponentDataStartOffset_TileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
			return value;
		}
	}

	public static int ComponentDataSize_TileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
			return value;
		}
	}

	public static int ComponentDataStartOffset_Wallpaper_Synced_0
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_Synced_0, &value);
			return value;
		}
	}

	public static int ComponentDataSize_Wallpaper_Synced_0
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_ComponentDataSize_Wallpaper_Synced_0, &value);
			return value;
		}
	}

	public static int ComponentDataStartOffset_Wallpaper_Synced_180
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_Synced_180, &value);
			return value;
		}
	}

	/// <summary>
	/// Last ComponentData property. The CompBit values follow.
	/// </summary>
	public static int ComponentDataSize_Wallpaper_Synced_180
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_ComponentDataSize_Wallpaper_Synced_180, &value);
			return value;
		}
	}

	/// <summary>
	/// The local here is a ulong, so the runtime writes 8 bytes into it. That is the same width as
	/// the BitField64 named in the deserialize handle's signature.
	/// </summary>
	public static ulong CompBit_BuffableFlagState
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_CompBit_BuffableFlagState, &value);
			return value;
		}
	}

	public static ulong CompBit_CastleHeartConnection
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_CompBit_CastleHeartConnection, &value);
			return value;
		}
	}

	public static ulong CompBit_CastleRebuildPhaseState
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &value);
			return value;
		}
	}

	public static ulong CompBit_CreatedTime
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_CompBit_CreatedTime, &value);
			return value;
		}
	}

	public static ulong CompBit_DismantleDestroyData
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_CompBit_DismantleDestroyData, &value);
			return value;
		}
	}

	public static ulong CompBit_EditableTileModel
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_CompBit_EditableTileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Health's 64-bit value, read fresh on each call like every other property.
	/// </summary>
	public static ulong CompBit_Health
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_CompBit_Health, &value);
			return value;
		}
	}

	public static ulong CompBit_StaticTransformCompatible
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &value);
			return value;
		}
	}

	public static ulong CompBit_TileModel
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_CompBit_TileModel, &value);
			return value;
		}
	}

	public static ulong CompBit_Wallpaper_Synced_0
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_CompBit_Wallpaper_Synced_0, &value);
			return value;
		}
	}

	public static ulong CompBit_Wallpaper_Synced_180
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_CompBit_Wallpaper_Synced_180, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for the first attachment buffer. The buffer has no instance field here.
	/// </summary>
	public static ulong CompBit_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// Last property, for the second attachment buffer. Like the others, it reads its native static
	/// field through the handle set in the static constructor.
	/// </summary>
	public static ulong CompBit_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_dcgehgjgk.NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, &value);
			return value;
		}
	}
}
