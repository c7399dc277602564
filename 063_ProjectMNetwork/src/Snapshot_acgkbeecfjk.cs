/*
 * Describes a fixed-layout snapshot value type from the IL2CPP runtime and reads its static
 * configuration. Instance fields sit at explicit byte offsets, and each one has a matching static
 * handle fetched by the same name. The static constructor runs first: it resolves the native class
 * from the assembly, namespace and type name given, initializes that class, then looks up every
 * field handle and two method handles. After that, each static property copies one native static
 * field into a local through its handle. The CompBit values come back as ulong and all others as
 * int.
 */
using System.Runtime.InteropServices;
using Unity.Collections;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Tiles;
using Stunlock.Core;
using Unity.Mathematics;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout places each field only where its FieldOffset says, whatever the declaration
/// order. The offsets below leave no alignment padding: one double starts at byte 30, which is not
/// a multiple of 8. So these byte positions, not the usual C# layout rules, decide which bytes each
/// field covers.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_acgkbeecfjk
{
	/// <summary>
	/// Handle to the native instance field of the same name, set once by GetIl2CppField in the
	/// static constructor. Because the field is static readonly, only that constructor can assign
	/// it. The handles from here through UnitSpawnerstation_Status match the FieldOffset members
	/// declared further down one to one.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;

	private static readonly nint NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

	private static readonly nint NativeFieldInfoPtr_CastleRebuildPhaseState_State;

	private static readonly nint NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel;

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

	private static readonly nint NativeFieldInfoPtr_HybridModelSeed_Seed;

	private static readonly nint NativeFieldInfoPtr_Interactable_Disabled;

	private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;

	private static readonly nint NativeFieldInfoPtr_NameableInteractable_Name;

	/// <summary>
	/// The StaticTransformCompatible handles start here: five of them, one per instance field with
	/// that prefix at offsets 144 to 161.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	private static readonly nint NativeFieldInfoPtr_StationServants_Servants;

	private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	private static readonly nint NativeFieldInfoPtr_UnitSpawnerstation_CurrentRecipeGuid;

	private static readonly nint NativeFieldInfoPtr_UnitSpawnerstation_IsWorking;

	private static readonly nint NativeFieldInfoPtr_UnitSpawnerstation_Progress;

	private static readonly nint NativeFieldInfoPtr_UnitSpawnerstation_Status;

	/// <summary>
	/// First handle with no matching instance field; it points to a native static int that is read
	/// only through the CodeGen_EstimatedSnapshotSize property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// From here to the CompBit group, every handle names a native static field, and each one is
	/// read by the property of the same name further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in pairs, sixteen pairs in all. There is one pair for each name
	/// prefix that also appears on the instance fields, from BuffableFlagState to
	/// UnitSpawnerstation.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_UnitSpawnerstation_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_UnitSpawnerstation_Count;

	/// <summary>
	/// FrameChangedIndex handles fall into three groups. The first is the sixteen components that
	/// own instance fields. The second is five buffer types with no instance fields. The third,
	/// from BuffableFlagState_Value on, has one entry per instance field. That makes 52 index
	/// handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StationServants;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation;

	/// <summary>
	/// The five buffer entries match no instance field here. The same five types appear as
	/// BufferLookup and DynamicBuffer parameters in the two method handles at the end of this list.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RefinementstationRecipesBuffer;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpawnedUnitsBuffer;

	/// <summary>
	/// Field-level indexes cover every instance field except PrefabGuid and SnapshotType, 31 in
	/// all, in the same order as the FieldOffset members.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel;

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

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_CurrentRecipeGuid;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_IsWorking;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_Progress;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_Status;

	/// <summary>
	/// Offset and size handles alternate for each of the sixteen components that own instance
	/// fields; the five buffer types get none.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Health;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Health;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Interactable;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_NameableInteractable;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StationServants;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_UnitSpawnerstation;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_UnitSpawnerstation;

	/// <summary>
	/// CompBit handles cover the sixteen components plus the five buffer types, twenty-one in all,
	/// and each is read back as a ulong.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleHeartConnection;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleWorkstation;

	private static readonly nint NativeFieldInfoPtr_CompBit_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_CompBit_DismantleDestroyData;

	private static readonly nint NativeFieldInfoPtr_CompBit_EditableTileModel;

	private static readonly nint NativeFieldInfoPtr_CompBit_Health;

	private static readonly nint NativeFieldInfoPtr_CompBit_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_CompBit_Interactable;

	private static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_CompBit_NameableInteractable;

	private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_CompBit_StationServants;

	private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

	private static readonly nint NativeFieldInfoPtr_CompBit_UnitSpawnerstation;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;

	private static readonly nint NativeFieldInfoPtr_CompBit_InventoryInstanceElement;

	private static readonly nint NativeFieldInfoPtr_CompBit_RefinementstationRecipesBuffer;

	private static readonly nint NativeFieldInfoPtr_CompBit_SpawnedUnitsBuffer;

	/// <summary>
	/// The identifier spells out the parameter list: a NetBufferOut reference, a
	/// SnapshotFrameChangedBuffer pointer, SerializeEntityParams and five BufferLookup references.
	/// The static constructor resolves this handle by token, not by that identifier.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_byref_BufferLookup_1_Snapshot_RefinementstationRecipesBuffer_byref_BufferLookup_1_Snapshot_SpawnedUnitsBuffer_0;

	/// <summary>
	/// Counterpart handle whose identifier lists a NetBufferIn, DeserializeEntityParams, a
	/// BitField64 reference and five DynamicBuffer parameters, for the same five buffer types named
	/// in the serialize handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryInstanceElement_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_DynamicBuffer_1_Snapshot_SpawnedUnitsBuffer_0;

	/// <summary>
	/// First field. SnapshotType begins at byte 4, so PrefabGUID must fit in four bytes;
	/// UnitSpawnerstation_CurrentRecipeGuid uses the same four-byte span, 167 to 171. Unlike every
	/// field after SnapshotType, this one has no FrameChangedIndex entry.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Bytes 4 to 7. The next field starts at 8, so NetworkSnapshotType can be at most four bytes
	/// wide. Like PrefabGuid, it has no FrameChangedIndex entry.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// ModifiableLong runs from 8 up to 16, an eight-byte span. It is the only
	/// BuffableFlagState-prefixed field, so that component's data here is these eight bytes.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableLong BuffableFlagState_Value;

	/// <summary>
	/// NetworkId spans 16 to 28, twelve bytes. EditableTileModel_CurrentEditor, the other
	/// NetworkId, also gets twelve bytes (40 to 52), so both agree on the type's width.
	/// </summary>
	[FieldOffset(16)]
	public NetworkId CastleHeartConnection_CastleHeartEntity;

	/// <summary>
	/// A single byte at 28: CastleWorkstation_WorkstationLevel starts at 29, so PhaseState must be
	/// one byte wide for the two not to overlap.
	/// </summary>
	[FieldOffset(28)]
	public PhaseState CastleRebuildPhaseState_State;

	/// <summary>
	/// Also one byte, at 29; the double after it starts at 30.
	/// </summary>
	[FieldOffset(29)]
	public WorkstationLevel CastleWorkstation_WorkstationLevel;

	/// <summary>
	/// Eight-byte double at offset 30, ending at 38. Since 30 is not a multiple of 8, this field is
	/// not naturally aligned; Health_TimeOfDeath at 64 is.
	/// </summary>
	[FieldOffset(30)]
	public double CreatedTime_CreateTime;

	/// <summary>
	/// One-byte bool at 38. Each bool field here takes exactly one byte, because the following
	/// offset is always the next byte.
	/// </summary>
	[FieldOffset(38)]
	public bool DismantleDestroyData_WasDismantled;

	/// <summary>
	/// Bool at 39, the first of five EditableTileModel fields, which together span bytes 39 to 54.
	/// </summary>
	[FieldOffset(39)]
	public bool EditableTileModel_CanRepair;

	/// <summary>
	/// Twelve-byte NetworkId from 40 to 52, between the CanRepair bool at 39 and three consecutive
	/// bools from 52.
	/// </summary>
	[FieldOffset(40)]
	public NetworkId EditableTileModel_CurrentEditor;

	/// <summary>
	/// IsDismantling, IsEdited and IsRepairing occupy bytes 52, 53 and 54 in that order;
	/// Health_IsDead follows at 55.
	/// </summary>
	[FieldOffset(52)]
	public bool EditableTileModel_IsDismantling;

	[FieldOffset(53)]
	public bool EditableTileModel_IsEdited;

	[FieldOffset(54)]
	public bool EditableTileModel_IsRepairing;

	/// <summary>
	/// Bool at 55, opening the five Health fields that run through byte 75.
	/// </summary>
	[FieldOffset(55)]
	public bool Health_IsDead;

	/// <summary>
	/// ModifiableFloat gets four bytes, 56 to 60, the same width as the plain float
	/// Health_MaxRecoveryHealth that follows.
	/// </summary>
	[FieldOffset(56)]
	public ModifiableFloat Health_MaxHealth;

	/// <summary>
	/// Four-byte float at 60, ending where the TimeOfDeath double begins.
	/// </summary>
	[FieldOffset(60)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// Double at 64, an offset divisible by 8, unlike CreatedTime_CreateTime at 30.
	/// </summary>
	[FieldOffset(64)]
	public double Health_TimeOfDeath;

	/// <summary>
	/// Last Health field, a float from 72 to 76. The Health group therefore spans 55 to 76, 21
	/// bytes.
	/// </summary>
	[FieldOffset(72)]
	public float Health_Value;

	/// <summary>
	/// ushort from 76 to 78, two bytes, the whole of the HybridModelSeed data in this struct.
	/// </summary>
	[FieldOffset(76)]
	public ushort HybridModelSeed_Seed;

	/// <summary>
	/// Interactable_Disabled and InteractedUpon_Interacting take bytes 78 and 79, which brings the
	/// name field to offset 80.
	/// </summary>
	[FieldOffset(78)]
	public bool Interactable_Disabled;

	[FieldOffset(79)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// FixedString64Bytes spans 80 to 144, 64 bytes, the widest single field in the struct.
	/// </summary>
	[FieldOffset(80)]
	public FixedString64Bytes NameableInteractable_Name;

	/// <summary>
	/// The five StaticTransformCompatible fields start here and run to byte 161; this float takes
	/// 144 to 148.
	/// </summary>
	[FieldOffset(144)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// float2 holds two floats, eight bytes, from 148 to 156.
	/// </summary>
	[FieldOffset(148)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// One byte at 156; StaticTransform starts at 157, so TileRotation must be a single byte.
	/// </summary>
	[FieldOffset(156)]
	public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// StaticTransformIndex spans 157 to 161, four bytes starting at an odd offset.
	/// </summary>
	[FieldOffset(157)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// Bool at 161, the last StaticTransformCompatible field; that group spans 144 to 162, 18
	/// bytes.
	/// </summary>
	[FieldOffset(161)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// ServantType gets four bytes, 162 to 166.
	/// </summary>
	[FieldOffset(162)]
	public ServantType StationServants_Servants;

	/// <summary>
	/// One byte at 166. The PrefabGUID after it starts at 167, so TileType must be one byte.
	/// </summary>
	[FieldOffset(166)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// Same four-byte PrefabGUID width as the field at offset 0, here spanning 167 to 171, starting
	/// the four UnitSpawnerstation fields.
	/// </summary>
	[FieldOffset(167)]
	public PrefabGUID UnitSpawnerstation_CurrentRecipeGuid;

	/// <summary>
	/// Bool at 171; the float after it starts at 172.
	/// </summary>
	[FieldOffset(171)]
	public bool UnitSpawnerstation_IsWorking;

	/// <summary>
	/// Float from 172 to 176.
	/// </summary>
	[FieldOffset(172)]
	public float UnitSpawnerstation_Progress;

	/// <summary>
	/// Last field. Nothing follows to bound its width, so the struct's total size is 176 plus the
	/// size of UnitSpawnerStationStatus.
	/// </summary>
	[FieldOffset(176)]
	public UnitSpawnerStationStatus UnitSpawnerstation_Status;

	/// <summary>
	/// C# runs a struct's static constructor before the first access to any of its static members,
	/// so every handle below is set before any property getter uses it. Creating a default instance
	/// does not trigger it, but no instance member here reads the handles.
	/// </summary>
	static Snapshot_acgkbeecfjk()
	{
		// Finds the native class by assembly, namespace and type name, and records it in
		// Il2CppClassPointerStore under this struct's type so it can be fetched by type later.
		Il2CppClassPointerStore<Snapshot_acgkbeecfjk>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acgkbeecfjk");
		// Read back into a local so that every lookup below uses the one pointer.
		nint classPtr = Il2CppClassPointerStore<Snapshot_acgkbeecfjk>.NativeClassPtr;
		// Initializes the native class before any field lookup, so its static fields hold their
		// initialized values by the time the getters read them. Moving this call after the first
		// getter use would let reads see uninitialized statics.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each lookup matches the exact native field name in the string. Renaming a C# member
		// changes nothing here, but a string that no longer matches the native name breaks that
		// handle.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(classPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(classPtr, "SnapshotType");
		NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(classPtr, "BuffableFlagState_Value");
		NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(classPtr, "CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(classPtr, "CastleRebuildPhaseState_State");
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
		NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(classPtr, "HybridModelSeed_Seed");
		NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(classPtr, "Interactable_Disabled");
		NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "InteractedUpon_Interacting");
		NativeFieldInfoPtr_NameableInteractable_Name = IL2CPP.GetIl2CppField(classPtr, "NameableInteractable_Name");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(classPtr, "StationServants_Servants");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_UnitSpawnerstation_CurrentRecipeGuid = IL2CPP.GetIl2CppField(classPtr, "UnitSpawnerstation_CurrentRecipeGuid");
		NativeFieldInfoPtr_UnitSpawnerstation_IsWorking = IL2CPP.GetIl2CppField(classPtr, "UnitSpawnerstation_IsWorking");
		NativeFieldInfoPtr_UnitSpawnerstation_Progress = IL2CPP.GetIl2CppField(classPtr, "UnitSpawnerstation_Progress");
		NativeFieldInfoPtr_UnitSpawnerstation_Status = IL2CPP.GetIl2CppField(classPtr, "UnitSpawnerstation_Status");
		// From here on, the names refer to native static fields, whose values the properties below
		// copy out; the earlier lookups name the instance fields that mirror the FieldOffset
		// members.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_BuffableFlagState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleHeartConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleHeartConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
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
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_HybridModelSeed_Start");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_HybridModelSeed_Count");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Interactable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Interactable_Count");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Count");
		NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_NameableInteractable_Start");
		NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_NameableInteractable_Count");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StationServants_Start");
		NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StationServants_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_UnitSpawnerstation_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_UnitSpawnerstation_Start");
		NativeFieldInfoPtr_FrameChangedFields_UnitSpawnerstation_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_UnitSpawnerstation_Count");
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeartConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleRebuildPhaseState");
		NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleWorkstation");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CreatedTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DismantleDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_HybridModelSeed");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Interactable");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NameableInteractable");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StationServants");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_UnitSpawnerstation");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InventoryInstanceElement");
		NativeFieldInfoPtr_FrameChangedIndex_RefinementstationRecipesBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_RefinementstationRecipesBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_SpawnedUnitsBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpawnedUnitsBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_BuffableFlagState_Value");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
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
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_HybridModelSeed_Seed");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Interactable_Disabled");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NameableInteractable_Name");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StationServants_Servants");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_CurrentRecipeGuid = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_UnitSpawnerstation_CurrentRecipeGuid");
		NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_IsWorking = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_UnitSpawnerstation_IsWorking");
		NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_Progress = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_UnitSpawnerstation_Progress");
		NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_Status = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_UnitSpawnerstation_Status");
		NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleRebuildPhaseState");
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
		NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Interactable");
		NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Interactable");
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_NameableInteractable");
		NativeFieldInfoPtr_ComponentDataSize_NameableInteractable = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_NameableInteractable");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StationServants");
		NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StationServants");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_UnitSpawnerstation = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_UnitSpawnerstation");
		NativeFieldInfoPtr_ComponentDataSize_UnitSpawnerstation = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_UnitSpawnerstation");
		NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "CompBit_BuffableFlagState");
		NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "CompBit_CastleHeartConnection");
		NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(classPtr, "CompBit_CastleRebuildPhaseState");
		NativeFieldInfoPtr_CompBit_CastleWorkstation = IL2CPP.GetIl2CppField(classPtr, "CompBit_CastleWorkstation");
		NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "CompBit_CreatedTime");
		NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "CompBit_DismantleDestroyData");
		NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "CompBit_EditableTileModel");
		NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(classPtr, "CompBit_Health");
		NativeFieldInfoPtr_CompBit_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "CompBit_HybridModelSeed");
		NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(classPtr, "CompBit_Interactable");
		NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "CompBit_InteractedUpon");
		NativeFieldInfoPtr_CompBit_NameableInteractable = IL2CPP.GetIl2CppField(classPtr, "CompBit_NameableInteractable");
		NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "CompBit_StaticTransformCompatible");
		NativeFieldInfoPtr_CompBit_StationServants = IL2CPP.GetIl2CppField(classPtr, "CompBit_StationServants");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(classPtr, "CompBit_TileModel");
		NativeFieldInfoPtr_CompBit_UnitSpawnerstation = IL2CPP.GetIl2CppField(classPtr, "CompBit_UnitSpawnerstation");
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(classPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
		NativeFieldInfoPtr_CompBit_InventoryInstanceElement = IL2CPP.GetIl2CppField(classPtr, "CompBit_InventoryInstanceElement");
		NativeFieldInfoPtr_CompBit_RefinementstationRecipesBuffer = IL2CPP.GetIl2CppField(classPtr, "CompBit_RefinementstationRecipesBuffer");
		NativeFieldInfoPtr_CompBit_SpawnedUnitsBuffer = IL2CPP.GetIl2CppField(classPtr, "CompBit_SpawnedUnitsBuffer");
		// Both method handles are resolved by numeric token, not by name, so the long C#
		// identifiers play no part in finding the method.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_byref_BufferLookup_1_Snapshot_RefinementstationRecipesBuffer_byref_BufferLookup_1_Snapshot_SpawnedUnitsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664523);
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryInstanceElement_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_DynamicBuffer_1_Snapshot_SpawnedUnitsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664524);
	}

	/// <summary>
	/// Reads the native static on every call with no caching, so the result is whatever the native
	/// field holds at that moment.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// Not initialized in C#. The native call writes the field's value into this address,
			// so the local's type has to be at least as wide as the native field.
			int value;
			// Taking the address of a stack local is why the property is unsafe; the pointer is
			// valid only during this call.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
			return value;
		}
	}

	/// <summary>
	/// This struct declares 52 FrameChangedIndex properties. The count read here comes from the
	/// native side and is returned without being compared to that number.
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
	/// The struct declares 21 component-level FrameChangedIndex properties (16 components plus 5
	/// buffers); this native value is also returned unchecked against that.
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
	/// Start and Count come from separate native statics through separate calls, so code that needs
	/// both makes two native reads. The BuffableFlagState prefix covers one instance field, the
	/// eight-byte value at offset 8.
	/// </summary>
	public unsafe static int FrameChangedFields_BuffableFlagState_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Partner of the Start above. Each Count getter writes into an int, so its native field must
	/// be int-sized.
	/// </summary>
	public unsafe static int FrameChangedFields_BuffableFlagState_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// The CastleHeartConnection prefix covers one instance field, the twelve-byte NetworkId at
	/// offset 16.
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
	/// Count for CastleHeartConnection, read independently of its Start.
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
	/// The CastleRebuildPhaseState prefix covers one instance field, the one-byte PhaseState at 28.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleRebuildPhaseState_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for CastleRebuildPhaseState; the returned int comes from the native side.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleRebuildPhaseState_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// The CastleWorkstation prefix covers one instance field, the one-byte level at 29.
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
	/// Count for CastleWorkstation, read through its own handle.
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
	/// The CreatedTime prefix covers one field, the double at 30.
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
	/// Count for CreatedTime, read independently of its Start.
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
	/// The DismantleDestroyData prefix covers one bool, at 38.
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
	/// EditableTileModel is one of the larger groups: five instance fields from 39 to 54, with a
	/// twelve-byte NetworkId among four bools.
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
	/// Count for EditableTileModel. Five instance fields carry the prefix, and the struct has five
	/// matching field-level FrameChangedIndex properties; this native count is returned unchecked
	/// against either.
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
	/// Health has five instance fields spanning 55 to 76, with two floats, a double, a
	/// ModifiableFloat and a bool.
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
	/// Count for Health. Five Health-prefixed field indexes exist here, from Health_IsDead to
	/// Health_Value.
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
	/// The HybridModelSeed prefix covers one instance field, the two-byte ushort at 76.
	/// </summary>
	public unsafe static int FrameChangedFields_HybridModelSeed_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for HybridModelSeed.
	/// </summary>
	public unsafe static int FrameChangedFields_HybridModelSeed_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// The Interactable prefix covers one bool, at 78.
	/// </summary>
	public unsafe static int FrameChangedFields_Interactable_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for Interactable.
	/// </summary>
	public unsafe static int FrameChangedFields_Interactable_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// The InteractedUpon prefix covers one bool, at 79, directly before the name field.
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
	/// The NameableInteractable prefix covers one instance field, the 64-byte fixed string at 80.
	/// </summary>
	public unsafe static int FrameChangedFields_NameableInteractable_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for NameableInteractable; a single field with a single field-level index.
	/// </summary>
	public unsafe static int FrameChangedFields_NameableInteractable_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// StaticTransformCompatible has five instance fields from 144 to 161: a float, a float2, a
	/// one-byte rotation, a four-byte index and a bool.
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
	/// Count for StaticTransformCompatible, whose five fields each have their own FrameChangedIndex
	/// property.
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
	/// The StationServants prefix covers one instance field, the four-byte ServantType at 162.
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
	/// The TileModel prefix covers one instance field, the one-byte TileType at 166.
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
	/// Count for TileModel.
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
	/// UnitSpawnerstation has four instance fields starting at 167: a PrefabGUID, a bool, a float
	/// and a status.
	/// </summary>
	public unsafe static int FrameChangedFields_UnitSpawnerstation_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitSpawnerstation_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Last Start/Count property; four UnitSpawnerstation-prefixed field indexes appear further
	/// down.
	/// </summary>
	public unsafe static int FrameChangedFields_UnitSpawnerstation_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitSpawnerstation_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// First component-level index. Like every FrameChangedIndex getter, it returns a fresh native
	/// read as an int.
	/// </summary>
	public unsafe static int FrameChangedIndex_BuffableFlagState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value);
			return value;
		}
	}

	/// <summary>
	/// Component-level index for CastleHeartConnection; its single field index is a separate
	/// property further down.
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
	/// Component-level index for CastleRebuildPhaseState.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleRebuildPhaseState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &value);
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
	/// Component-level index for EditableTileModel, separate from its five field-level indexes.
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
	/// Component-level index for Health, separate from its five field-level indexes.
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
	/// Component-level index for HybridModelSeed.
	/// </summary>
	public unsafe static int FrameChangedIndex_HybridModelSeed
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &value);
			return value;
		}
	}

	/// <summary>
	/// Component-level index for Interactable.
	/// </summary>
	public unsafe static int FrameChangedIndex_Interactable
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &value);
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
	/// Component-level index for NameableInteractable.
	/// </summary>
	public unsafe static int FrameChangedIndex_NameableInteractable
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable, &value);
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
	/// Component-level index for TileModel.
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
	/// Last of the sixteen component indexes; the five buffer indexes follow.
	/// </summary>
	public unsafe static int FrameChangedIndex_UnitSpawnerstation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation, &value);
			return value;
		}
	}

	/// <summary>
	/// First buffer index. This buffer type has no instance fields, Start/Count pair, offset or
	/// size here, only this index and a CompBit.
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
	/// Buffer index for CastleBuildingAttachToParentsBuffer; like the other buffers, it has only an
	/// index and a CompBit here.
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
	/// Buffer index for InventoryInstanceElement.
	/// </summary>
	public unsafe static int FrameChangedIndex_InventoryInstanceElement
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement, &value);
			return value;
		}
	}

	/// <summary>
	/// Buffer index for RefinementstationRecipesBuffer.
	/// </summary>
	public unsafe static int FrameChangedIndex_RefinementstationRecipesBuffer
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RefinementstationRecipesBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// Last buffer index; the field-level indexes begin after it.
	/// </summary>
	public unsafe static int FrameChangedIndex_SpawnedUnitsBuffer
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnedUnitsBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// Field-level index named after BuffableFlagState_Value, the eight-byte field at offset 8.
	/// </summary>
	public unsafe static int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// Index named after the NetworkId at 16.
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
	/// Index named after the PhaseState byte at 28.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleRebuildPhaseState_State
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &value);
			return value;
		}
	}

	/// <summary>
	/// Index named after the WorkstationLevel byte at 29.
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
	/// Index named after the double at 30.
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
	/// Index named after the bool at 38.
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
	/// First of five EditableTileModel field indexes, named after the bool at 39.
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
	/// Index named after the NetworkId at 40.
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
	/// Index named after the bool at 52.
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
	/// Index named after the bool at 53.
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
	/// Index named after the bool at 54, the last EditableTileModel field.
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
	/// First of five Health field indexes, named after the bool at 55.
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
	/// Index named after the ModifiableFloat at 56.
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
	/// Index named after the float at 60.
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
	/// Index named after the double at 64.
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
	/// Index named after the float at 72, the last Health field.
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
	/// Index named after the ushort at 76.
	/// </summary>
	public unsafe static int FrameChangedIndex_HybridModelSeed_Seed
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &value);
			return value;
		}
	}

	/// <summary>
	/// Index named after the bool at 78.
	/// </summary>
	public unsafe static int FrameChangedIndex_Interactable_Disabled
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &value);
			return value;
		}
	}

	/// <summary>
	/// Index named after the bool at 79.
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
	/// Index named after the 64-byte fixed string at 80.
	/// </summary>
	public unsafe static int FrameChangedIndex_NameableInteractable_Name
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name, &value);
			return value;
		}
	}

	/// <summary>
	/// First of five StaticTransformCompatible field indexes, named after the float at 144.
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
	/// Index named after the float2 at 148.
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
	/// Index named after the one-byte rotation at 156.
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
	/// Index named after the four-byte StaticTransformIndex at 157.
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
	/// Index named after the bool at 161.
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
	/// Index named after the ServantType at 162.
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
	/// Index named after the TileType byte at 166.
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
	/// First of four UnitSpawnerstation field indexes, named after the PrefabGUID at 167.
	/// </summary>
	public unsafe static int FrameChangedIndex_UnitSpawnerstation_CurrentRecipeGuid
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_CurrentRecipeGuid, &value);
			return value;
		}
	}

	/// <summary>
	/// Index named after the bool at 171.
	/// </summary>
	public unsafe static int FrameChangedIndex_UnitSpawnerstation_IsWorking
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_IsWorking, &value);
			return value;
		}
	}

	/// <summary>
	/// Index named after the float at 172.
	/// </summary>
	public unsafe static int FrameChangedIndex_UnitSpawnerstation_Progress
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_Progress, &value);
			return value;
		}
	}

	/// <summary>
	/// Last field-level index, named after the status at 176, the final instance field.
	/// </summary>
	public unsafe static int FrameChangedIndex_UnitSpawnerstation_Status
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_Status, &value);
			return value;
		}
	}

	/// <summary>
	/// The offset and size come from native statics. In this struct the BuffableFlagState field
	/// spans 8 to 16, but nothing here derives the returned values from those positions or compares
	/// them.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &value);
			return value;
		}
	}

	/// <summary>
	/// Size read natively; the matching field here occupies eight bytes.
	/// </summary>
	public unsafe static int ComponentDataSize_BuffableFlagState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &value);
			return value;
		}
	}

	/// <summary>
	/// Native offset for CastleHeartConnection; its field here spans 16 to 28.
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
	/// Native size for CastleHeartConnection; its field here takes twelve bytes.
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
	/// Native offset for CastleRebuildPhaseState, whose field here is the byte at 28.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CastleRebuildPhaseState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &value);
			return value;
		}
	}

	/// <summary>
	/// Native size for CastleRebuildPhaseState; the field here is one byte.
	/// </summary>
	public unsafe static int ComponentDataSize_CastleRebuildPhaseState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &value);
			return value;
		}
	}

	/// <summary>
	/// Native offset for CastleWorkstation, whose field here is the byte at 29.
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
	/// Native size for CastleWorkstation; the field here is one byte.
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
	/// Native offset for CreatedTime, whose double here starts at 30.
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
	/// Native size for CreatedTime; the double here takes eight bytes.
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
	/// Native offset for DismantleDestroyData, whose bool here is at 38.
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
	/// Native size for DismantleDestroyData; the bool here takes one byte.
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
	/// Native offset for EditableTileModel, whose five fields here start at 39.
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
	/// Native size for EditableTileModel; its fields here span 39 to 55, sixteen bytes.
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
	/// Native offset for Health, whose fields here start at 55.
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
	/// Native size for Health; its fields here span 55 to 76, 21 bytes.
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
	/// Native offset for HybridModelSeed, whose ushort here is at 76.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_HybridModelSeed
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &value);
			return value;
		}
	}

	/// <summary>
	/// Native size for HybridModelSeed; the field here takes two bytes.
	/// </summary>
	public unsafe static int ComponentDataSize_HybridModelSeed
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &value);
			return value;
		}
	}

	/// <summary>
	/// Native offset for Interactable, whose bool here is at 78.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Interactable
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &value);
			return value;
		}
	}

	/// <summary>
	/// Native size for Interactable; one byte here.
	/// </summary>
	public unsafe static int ComponentDataSize_Interactable
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &value);
			return value;
		}
	}

	/// <summary>
	/// Native offset for InteractedUpon, whose bool here is at 79.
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
	/// Native size for InteractedUpon; one byte here.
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
	/// Native offset for NameableInteractable, whose string here starts at 80.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_NameableInteractable
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable, &value);
			return value;
		}
	}

	/// <summary>
	/// Native size for NameableInteractable; the string here spans 80 to 144, 64 bytes.
	/// </summary>
	public unsafe static int ComponentDataSize_NameableInteractable
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NameableInteractable, &value);
			return value;
		}
	}

	/// <summary>
	/// Native offset for StaticTransformCompatible, whose fields here start at 144.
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
	/// Native size for StaticTransformCompatible; its fields here span 144 to 162, 18 bytes.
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
	/// Native offset for StationServants, whose field here starts at 162.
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
	/// Native size for StationServants; its field here takes four bytes, 162 to 166.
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
	/// Native offset for TileModel, whose byte here is at 166.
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
	/// Native size for TileModel; one byte here.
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

	/// <summary>
	/// Native offset for UnitSpawnerstation, whose fields here start at 167.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_UnitSpawnerstation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitSpawnerstation, &value);
			return value;
		}
	}

	/// <summary>
	/// Native size for UnitSpawnerstation. Its span here is open-ended, because the last field's
	/// width is not fixed by any following offset.
	/// </summary>
	public unsafe static int ComponentDataSize_UnitSpawnerstation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitSpawnerstation, &value);
			return value;
		}
	}

	/// <summary>
	/// The CompBit getters use a ulong local, so each native static they read must be eight bytes
	/// wide; an int-sized read would leave half of the local uninitialized.
	/// </summary>
	public unsafe static ulong CompBit_BuffableFlagState
	{
		get
		{
			// Eight-byte local, unlike the int locals in the getters above; the native call writes
			// the whole value into it.
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for CastleHeartConnection, read fresh on each access.
	/// </summary>
	public unsafe static ulong CompBit_CastleHeartConnection
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for CastleRebuildPhaseState.
	/// </summary>
	public unsafe static ulong CompBit_CastleRebuildPhaseState
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for CastleWorkstation.
	/// </summary>
	public unsafe static ulong CompBit_CastleWorkstation
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleWorkstation, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for CreatedTime.
	/// </summary>
	public unsafe static ulong CompBit_CreatedTime
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for DismantleDestroyData.
	/// </summary>
	public unsafe static ulong CompBit_DismantleDestroyData
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for EditableTileModel.
	/// </summary>
	public unsafe static ulong CompBit_EditableTileModel
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for Health.
	/// </summary>
	public unsafe static ulong CompBit_Health
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for HybridModelSeed.
	/// </summary>
	public unsafe static ulong CompBit_HybridModelSeed
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for Interactable.
	/// </summary>
	public unsafe static ulong CompBit_Interactable
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for InteractedUpon.
	/// </summary>
	public unsafe static ulong CompBit_InteractedUpon
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for NameableInteractable.
	/// </summary>
	public unsafe static ulong CompBit_NameableInteractable
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NameableInteractable, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for StaticTransformCompatible.
	/// </summary>
	public unsafe static ulong CompBit_StaticTransformCompatible
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for StationServants.
	/// </summary>
	public unsafe static ulong CompBit_StationServants
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StationServants, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for TileModel.
	/// </summary>
	public unsafe static ulong CompBit_TileModel
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Last of the sixteen component CompBits; the five buffer CompBits follow.
	/// </summary>
	public unsafe static ulong CompBit_UnitSpawnerstation
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_UnitSpawnerstation, &value);
			return value;
		}
	}

	/// <summary>
	/// First buffer CompBit. Together with the buffer's FrameChangedIndex, it is the only static
	/// value this struct exposes for that buffer type.
	/// </summary>
	public unsafe static ulong CompBit_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// Buffer CompBit for CastleBuildingAttachToParentsBuffer.
	/// </summary>
	public unsafe static ulong CompBit_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// Buffer CompBit for InventoryInstanceElement.
	/// </summary>
	public unsafe static ulong CompBit_InventoryInstanceElement
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InventoryInstanceElement, &value);
			return value;
		}
	}

	/// <summary>
	/// Buffer CompBit for RefinementstationRecipesBuffer.
	/// </summary>
	public unsafe static ulong CompBit_RefinementstationRecipesBuffer
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_RefinementstationRecipesBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// Final property, the CompBit for SpawnedUnitsBuffer, read through the last field handle the
	/// static constructor resolves by name.
	/// </summary>
	public unsafe static ulong CompBit_SpawnedUnitsBuffer
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpawnedUnitsBuffer, &value);
			return value;
		}
	}
}
