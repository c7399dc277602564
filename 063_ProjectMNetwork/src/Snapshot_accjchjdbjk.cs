/*
 * Mirrors a native value type of the running game through the unhollower interop layer. Thirty-one
 * instance fields sit at fixed byte offsets, so the struct's memory can match the native layout,
 * while 109 read-only static int properties fetch native static values on demand. The static
 * constructor runs first: it finds the native class by assembly, namespace and name, runs that
 * class's initializer, then stores one handle per native field and two method handles into
 * readonly IntPtr fields. Every static getter passes its stored handle to
 * il2cpp_field_static_get_value and returns the int written into a local, so no value is cached on
 * the managed side.
 */
using System;
using Stunlock.Core;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ProjectM.Terrain;
using ProjectM.Tiles;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout means the runtime places instance fields only by the FieldOffset values below,
/// not by declaration order. The offsets are packed with no alignment padding: for example, one
/// double begins at 31 and another at 69. Each field's width can be read from the distance to the
/// next offset, and inserting or widening a field shifts every later offset by the same amount.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_accjchjdbjk
{
	/// <summary>
	/// Native field handle for CastleAreaConnection_CastleAreaIndex, filled by GetIl2CppField in
	/// the static constructor. Like every NativeFieldInfoPtr_ and NativeMethodInfoPtr_ field here,
	/// it is static readonly, so only the static constructor can assign it, and it then stays fixed
	/// for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;

	/// <summary>
	/// The 31 handles from CastleAreaConnection_CastleAreaIndex through UnitSpawnerstation_Progress
	/// match, one to one and in the same order, the 31 instance fields declared with FieldOffset
	/// further down. Each handle carries the exact name of its instance field after the
	/// NativeFieldInfoPtr_ prefix.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;

	private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;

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
	/// Health has five handles, IsDead through Value, matching the five Health_ instance fields
	/// that occupy bytes 52 to 80 of the layout below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

	private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

	private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

	private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

	private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;

	private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

	/// <summary>
	/// StaticTransformCompatible has five handles here, three of them with a further
	/// NonStaticTransform_ part in their names, matching the five instance fields at offsets 83
	/// through 112.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_StationServants_Servants;

	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	private static readonly IntPtr NativeFieldInfoPtr_UnitSpawnerstation_CurrentRecipeGuid;

	private static readonly IntPtr NativeFieldInfoPtr_UnitSpawnerstation_IsWorking;

	private static readonly IntPtr NativeFieldInfoPtr_UnitSpawnerstation_Progress;

	/// <summary>
	/// From here on the handles name native static fields rather than instance fields. Each one has
	/// a matching static int property below, and that property passes the handle to
	/// il2cpp_field_static_get_value; within this struct, that is the only route by which these
	/// values reach managed code.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Handles for the two struct-wide counts read by FrameChanged_IndexCount and
	/// FrameChanged_ComponentCount. By name, the FrameChangedIndex_ handles further down fall into
	/// 14 per-component, 5 per-buffer and 31 per-field entries, 50 in all.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in pairs, one pair for each of the fourteen component prefixes,
	/// in the same order those prefixes appear among the instance fields: CastleAreaConnection
	/// first, UnitSpawnerstation last.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;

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

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;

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

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitSpawnerstation_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitSpawnerstation_Count;

	/// <summary>
	/// Per-component FrameChangedIndex_ handles, one for each of the fourteen component prefixes,
	/// listed in the same order as the Start/Count pairs above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation;

	/// <summary>
	/// These five handles are the only ones named after buffers rather than components. The same
	/// five buffer types appear, in the same order, as parameters in the names of the two method
	/// handles at the end of the field list.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RefinementstationRecipesBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnedUnitsBuffer;

	/// <summary>
	/// Per-field FrameChangedIndex_ handles follow, one for each of the 31 instance fields. Each is
	/// named by appending the instance field's full name, so three 31-entry lists stay parallel:
	/// the instance-field handles, these handles, and their properties.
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

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_CurrentRecipeGuid;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_IsWorking;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_Progress;

	/// <summary>
	/// ComponentDataStartOffset_ and ComponentDataSize_ handles alternate, one pair for each of the
	/// fourteen component prefixes. Their properties return whatever ints the native statics hold;
	/// the struct does not derive those values from the FieldOffset numbers below.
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

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;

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

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_UnitSpawnerstation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_UnitSpawnerstation;

	/// <summary>
	/// Handle to a native method that the static constructor fetches by a fixed number, not by
	/// name, so renaming this field leaves the lookup unchanged. The field name lists NetBufferOut,
	/// a SnapshotFrameChangedBuffer buffer, SerializeEntityParams and the five snapshot buffers,
	/// all eight marked byref.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_byref_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_byref_DynamicBuffer_1_Snapshot_SpawnedUnitsBuffer_0;

	/// <summary>
	/// Second method handle, also fetched by a fixed number. Its name marks only NetBufferIn and
	/// DeserializeEntityParams as byref; the five snapshot buffer types carry no byref, unlike the
	/// serialize name, where all eight parameters are byref.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_DynamicBuffer_1_Snapshot_SpawnedUnitsBuffer_0;

	/// <summary>
	/// One byte at offset 0. The next field starts at 1, so nothing pads this byte out to a wider
	/// boundary.
	/// </summary>
	[FieldOffset(0)]
	public byte CastleAreaConnection_CastleAreaIndex;

	/// <summary>
	/// This NetworkId gets the 8 bytes from 1 through 8, because ChunkSceneId begins at 9 (1 + 8).
	/// Two more NetworkId fields below, at 22 and 41, and one at 117 also get 8-byte gaps.
	/// </summary>
	[FieldOffset(1)]
	public NetworkId CastleAreaConnection_CastleAreaParentTileModel;

	/// <summary>
	/// ChunkSceneId spans 12 bytes, 9 through 20, ending where FromChunk starts at 21 (9 + 12).
	/// </summary>
	[FieldOffset(9)]
	public ChunkSceneId CastleAreaConnection_ChunkId;

	/// <summary>
	/// A C# bool takes one byte in this layout: offset 21, with the next field at 22. It is the
	/// last of the four CastleAreaConnection_ fields, which together cover bytes 0 through 21.
	/// </summary>
	[FieldOffset(21)]
	public bool CastleAreaConnection_FromChunk;

	/// <summary>
	/// The only CastleHeartConnection_ field: 8 bytes, 22 through 29 (22 + 8 = 30).
	/// </summary>
	[FieldOffset(22)]
	public NetworkId CastleHeartConnection_CastleHeartEntity;

	/// <summary>
	/// WorkstationLevel has a single byte, 30, before the double at 31, so its values must fit in
	/// one byte of storage.
	/// </summary>
	[FieldOffset(30)]
	public WorkstationLevel CastleWorkstation_WorkstationLevel;

	/// <summary>
	/// An 8-byte double at 31, which is not a multiple of 8. Explicit packing keeps it there
	/// instead of moving it to 32, and the next field starts at 39 (31 + 8).
	/// </summary>
	[FieldOffset(31)]
	public double CreatedTime_CreateTime;

	/// <summary>
	/// One bool at 39, the sole DismantleDestroyData_ field.
	/// </summary>
	[FieldOffset(39)]
	public bool DismantleDestroyData_WasDismantled;

	/// <summary>
	/// The first of five EditableTileModel_ fields, which cover bytes 40 through 51: bools at 40,
	/// 49, 50 and 51, and a NetworkId at 41.
	/// </summary>
	[FieldOffset(40)]
	public bool EditableTileModel_CanRepair;

	/// <summary>
	/// This NetworkId occupies 41 through 48, which places the three flags that follow at 49, 50
	/// and 51.
	/// </summary>
	[FieldOffset(41)]
	public NetworkId EditableTileModel_CurrentEditor;

	[FieldOffset(49)]
	public bool EditableTileModel_IsDismantling;

	[FieldOffset(50)]
	public bool EditableTileModel_IsEdited;

	[FieldOffset(51)]
	public bool EditableTileModel_IsRepairing;

	/// <summary>
	/// Health_IsDead at 52 begins the Health_ group, which runs to byte 80, 29 bytes in all.
	/// </summary>
	[FieldOffset(52)]
	public bool Health_IsDead;

	/// <summary>
	/// ModifiableFloat has 12 bytes, 53 through 64, because MaxRecoveryHealth starts at 65 (53 +
	/// 12).
	/// </summary>
	[FieldOffset(53)]
	public ModifiableFloat Health_MaxHealth;

	/// <summary>
	/// A 4-byte float, 65 through 68.
	/// </summary>
	[FieldOffset(65)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// A second double, at 69, also off an 8-byte boundary: 65 + 4 = 69, and the next field starts
	/// at 77.
	/// </summary>
	[FieldOffset(69)]
	public double Health_TimeOfDeath;

	/// <summary>
	/// A 4-byte float, 77 through 80, and the last Health_ field. HybridModelSeed_Seed follows at
	/// 81.
	/// </summary>
	[FieldOffset(77)]
	public float Health_Value;

	/// <summary>
	/// One byte at 81, the only HybridModelSeed_ field.
	/// </summary>
	[FieldOffset(81)]
	public byte HybridModelSeed_Seed;

	/// <summary>
	/// One bool at 82, the only InteractedUpon_ field.
	/// </summary>
	[FieldOffset(82)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// The first of five StaticTransformCompatible_ fields, covering bytes 83 through 112. This
	/// float takes 83 through 86.
	/// </summary>
	[FieldOffset(83)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// A Unity.Mathematics float2 holds two floats, 8 bytes, here 87 through 94 (87 + 8 = 95).
	/// </summary>
	[FieldOffset(87)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// TileRotation has one byte, 95, before StaticTransformIndex at 96.
	/// </summary>
	[FieldOffset(95)]
	public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// StaticTransformIndex has the widest gap in the struct: 16 bytes, 96 through 111, up to the
	/// bool at 112.
	/// </summary>
	[FieldOffset(96)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// One bool at 112, closing the StaticTransformCompatible_ group.
	/// </summary>
	[FieldOffset(112)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// ServantType occupies 4 bytes, 113 through 116, before Team_Value at 117.
	/// </summary>
	[FieldOffset(113)]
	public ServantType StationServants_Servants;

	/// <summary>
	/// The fourth NetworkId, 117 through 124, the only Team_ field.
	/// </summary>
	[FieldOffset(117)]
	public NetworkId Team_Value;

	/// <summary>
	/// TileType has one byte, 125, before PrefabGUID at 126.
	/// </summary>
	[FieldOffset(125)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// PrefabGUID gets 4 bytes, 126 through 129.
	/// </summary>
	[FieldOffset(126)]
	public PrefabGUID UnitSpawnerstation_CurrentRecipeGuid;

	/// <summary>
	/// One bool at 130, between the recipe GUID and the progress float.
	/// </summary>
	[FieldOffset(130)]
	public bool UnitSpawnerstation_IsWorking;

	/// <summary>
	/// The last instance field: a 4-byte float, 131 through 134. The declared fields therefore
	/// cover bytes 0 to 134, 135 bytes, with no overlap between any two.
	/// </summary>
	[FieldOffset(131)]
	public float UnitSpawnerstation_Progress;

	/// <summary>
	/// Builds an Il2CppSystem.Type on every read by asking the native runtime for the type behind
	/// the stored class pointer and wrapping its handle. Reading it runs the static constructor
	/// first, so the pointer is already set. The Obsolete attribute makes the compiler warn
	/// wherever this property is used.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr));

	/// <summary>
	/// Returns the int that the native static CodeGen_EstimatedSnapshotSize holds right now. There
	/// is no setter, and nothing is cached, so two reads can differ if native code changes the
	/// static between them.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// Not initialised in C#. The native call writes the field's value through &value, and
			// the next line returns it; the unsafe modifier on the property is what permits taking
			// this address.
			int value;
			// The read goes by handle, not by name, so this getter returns whatever native field
			// the static constructor resolved for the string CodeGen_EstimatedSnapshotSize.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read pattern as above. The getter only reports the native count; it does not enumerate
	/// or check the 50 FrameChangedIndex_ properties this struct exposes.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads the native component count. For comparison, this struct has fourteen component
	/// prefixes, each with a Start/Count pair, a FrameChangedIndex_ getter and a StartOffset/Size
	/// pair.
	/// </summary>
	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
			return value;
		}
	}

	/// <summary>
	/// The first of fourteen Start/Count property pairs. Each half reads its own native static in a
	/// separate call, so a caller using both values makes two native reads, and the pair is not
	/// captured together.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleAreaConnection_Start
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count partner of the CastleAreaConnection Start value. The instance layout has four
	/// CastleAreaConnection_ fields, at offsets 0, 1, 9 and 21, but this getter returns only what
	/// the native static holds.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleAreaConnection_Count
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// CastleHeartConnection has a single instance field, at offset 22. Its Start/Count pair is
	/// read the same way as every other pair.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleHeartConnection_Start
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_CastleHeartConnection_Count
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// CastleWorkstation pairs with the one-byte field at 30.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleWorkstation_Start
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_CastleWorkstation_Count
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// CreatedTime pairs with the double at 31, the first of the two doubles in the layout.
	/// </summary>
	public unsafe static int FrameChangedFields_CreatedTime_Start
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// DismantleDestroyData pairs with the bool at 39.
	/// </summary>
	public unsafe static int FrameChangedFields_DismantleDestroyData_Start
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_DismantleDestroyData_Count
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// EditableTileModel is one of three prefixes with five instance fields; the other two are
	/// Health and StaticTransformCompatible.
	/// </summary>
	public unsafe static int FrameChangedFields_EditableTileModel_Start
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_EditableTileModel_Count
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Health's instance fields span 52 through 80, the longest run of any prefix except
	/// StaticTransformCompatible, which spans 83 through 112.
	/// </summary>
	public unsafe static int FrameChangedFields_Health_Start
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_Health_Count
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// HybridModelSeed and InteractedUpon each pair with a single byte, at 81 and 82.
	/// </summary>
	public unsafe static int FrameChangedFields_HybridModelSeed_Start
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_HybridModelSeed_Count
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// StaticTransformCompatible covers 30 bytes of the layout (83 through 112), including the
	/// 16-byte StaticTransformIndex.
	/// </summary>
	public unsafe static int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// StationServants pairs with the 4-byte ServantType at 113.
	/// </summary>
	public unsafe static int FrameChangedFields_StationServants_Start
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_StationServants_Count
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Team pairs with the NetworkId at 117.
	/// </summary>
	public unsafe static int FrameChangedFields_Team_Start
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_Team_Count
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// TileModel pairs with the one-byte TileType at 125.
	/// </summary>
	public unsafe static int FrameChangedFields_TileModel_Start
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_TileModel_Count
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// UnitSpawnerstation is the last prefix. Its three instance fields cover bytes 126 through
	/// 134.
	/// </summary>
	public unsafe static int FrameChangedFields_UnitSpawnerstation_Start
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitSpawnerstation_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// The final Start/Count getter. Like the others, it reads the native static through the handle
	/// resolved by the string FrameChangedFields_UnitSpawnerstation_Count.
	/// </summary>
	public unsafe static int FrameChangedFields_UnitSpawnerstation_Count
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitSpawnerstation_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// The first of fourteen per-component FrameChangedIndex_ getters. Reading any of them first
	/// triggers the static constructor if it has not yet run; after that, each read is a single
	/// native copy into a local.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleAreaConnection
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_CastleHeartConnection
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_CastleWorkstation
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_CreatedTime
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_DismantleDestroyData
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// The per-component index for Health, separate from the five per-field Health_ index getters
	/// further down.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_HybridModelSeed
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_InteractedUpon
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_StationServants
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Team
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_TileModel
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_UnitSpawnerstation
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation, &value);
			return value;
		}
	}

	/// <summary>
	/// The first of the five buffer getters. They are read the same way and are the only
	/// FrameChangedIndex_ members whose suffix matches no instance-field prefix.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads the index named for InventoryBuffer, the third of the five buffer types also listed in
	/// the two method handle names.
	/// </summary>
	public unsafe static int FrameChangedIndex_InventoryBuffer
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_RefinementstationRecipesBuffer
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RefinementstationRecipesBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// The last buffer getter. Declaration order switches here from per-buffer to per-field names.
	/// </summary>
	public unsafe static int FrameChangedIndex_SpawnedUnitsBuffer
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnedUnitsBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// The first of 31 per-field FrameChangedIndex_ getters. Its suffix names the byte at offset 0,
	/// and the getters that follow keep the instance fields' declaration order down to
	/// UnitSpawnerstation_Progress at 131.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_CastleAreaConnection_ChunkId
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_CastleAreaConnection_FromChunk
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_CastleWorkstation_WorkstationLevel
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, &value);
			return value;
		}
	}

	/// <summary>
	/// The per-field index named for CreatedTime_CreateTime, whose instance field is the double at
	/// 31.
	/// </summary>
	public unsafe static int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_DismantleDestroyData_WasDismantled
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_CanRepair
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_CurrentEditor
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_IsDismantling
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_IsEdited
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_IsRepairing
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
			return value;
		}
	}

	/// <summary>
	/// The suffix names the 12-byte ModifiableFloat at 53, the second-widest instance field after
	/// StaticTransformIndex.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Health_Value
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_HybridModelSeed_Seed
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value);
			return value;
		}
	}

	/// <summary>
	/// The suffix names the float2 at 87, which occupies two floats' worth of bytes.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value);
			return value;
		}
	}

	/// <summary>
	/// The suffix names the 16-byte StaticTransformIndex at 96, the widest single instance field.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_StationServants_Servants
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Team_Value
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_UnitSpawnerstation_CurrentRecipeGuid
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_CurrentRecipeGuid, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_UnitSpawnerstation_IsWorking
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_IsWorking, &value);
			return value;
		}
	}

	/// <summary>
	/// The last per-field index getter, named for the final instance field at offset 131.
	/// </summary>
	public unsafe static int FrameChangedIndex_UnitSpawnerstation_Progress
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_Progress, &value);
			return value;
		}
	}

	/// <summary>
	/// The first of fourteen StartOffset/Size pairs. As a worked comparison, this struct's
	/// CastleAreaConnection_ fields occupy bytes 0 through 21, 22 bytes, but this getter returns
	/// the native value, not anything computed from those offsets.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CastleAreaConnection
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, &value);
			return value;
		}
	}

	/// <summary>
	/// The size half of the CastleAreaConnection pair, read in its own native call, separate from
	/// the start offset.
	/// </summary>
	public unsafe static int ComponentDataSize_CastleAreaConnection
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_CastleHeartConnection
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_CastleHeartConnection
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_CastleWorkstation
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_CastleWorkstation
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, &value);
			return value;
		}
	}

	/// <summary>
	/// CreatedTime's instance field is a single 8-byte double, so its span in this layout is 8
	/// bytes, starting at 31.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_CreatedTime
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_DismantleDestroyData
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_DismantleDestroyData
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_EditableTileModel
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_EditableTileModel
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// In this layout, Health starts at byte 52. Whether the native value agrees is decided on the
	/// native side, not here.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Health
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value);
			return value;
		}
	}

	/// <summary>
	/// For comparison, this layout gives Health 29 bytes: 1 + 12 + 4 + 8 + 4, for IsDead,
	/// MaxHealth, MaxRecoveryHealth, TimeOfDeath and Value.
	/// </summary>
	public unsafe static int ComponentDataSize_Health
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_HybridModelSeed
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_HybridModelSeed
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_InteractedUpon
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value);
			return value;
		}
	}

	/// <summary>
	/// For comparison, this layout gives StaticTransformCompatible 30 bytes: 4 + 8 + 1 + 16 + 1.
	/// </summary>
	public unsafe static int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_StationServants
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_StationServants
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StationServants, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_Team
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_Team
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_TileModel
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_TileModel
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// The final StartOffset getter. In this layout, UnitSpawnerstation starts at 126.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_UnitSpawnerstation
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitSpawnerstation, &value);
			return value;
		}
	}

	/// <summary>
	/// For comparison, this layout gives UnitSpawnerstation 9 bytes: 4 for the GUID, 1 for
	/// IsWorking and 4 for Progress. This is the last static property before the static
	/// constructor.
	/// </summary>
	public unsafe static int ComponentDataSize_UnitSpawnerstation
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitSpawnerstation, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs once, before the first access to any static member (every getter and Il2CppType), and
	/// assigns every readonly handle. Creating or copying an instance does not by itself run it,
	/// because the struct declares no instance constructor.
	/// </summary>
	static Snapshot_accjchjdbjk()
	{
		// Finds the native class by assembly file, namespace and class name and stores it in the
		// Il2CppClassPointerStore slot for this type. Every later lookup and the Il2CppType
		// property take their class pointer from that slot, so this line must run first.
		Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_accjchjdbjk");
		// Runs the native class's own static initialisation before any handle is used. The native
		// statics that the getters copy therefore hold their initialised contents by the time the
		// first getter reads them.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr);
		// Resolves the 31 instance-field handles by string, in declaration order. Each string must
		// match the native field name exactly, because the lookup is by name, not by position.
		NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
		NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
		NativeFieldInfoPtr_CastleAreaConnection_ChunkId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "CastleAreaConnection_ChunkId");
		NativeFieldInfoPtr_CastleAreaConnection_FromChunk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "CastleAreaConnection_FromChunk");
		NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "CastleWorkstation_WorkstationLevel");
		NativeFieldInfoPtr_CreatedTime_CreateTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "CreatedTime_CreateTime");
		NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_EditableTileModel_CanRepair = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "EditableTileModel_CanRepair");
		NativeFieldInfoPtr_EditableTileModel_CurrentEditor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_EditableTileModel_IsDismantling = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_EditableTileModel_IsEdited = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "EditableTileModel_IsEdited");
		NativeFieldInfoPtr_EditableTileModel_IsRepairing = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "EditableTileModel_IsRepairing");
		// The five Health_ lookups, in the same order as the Health_ handles and instance fields.
		NativeFieldInfoPtr_Health_IsDead = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "Health_IsDead");
		NativeFieldInfoPtr_Health_MaxHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "Health_MaxHealth");
		NativeFieldInfoPtr_Health_MaxRecoveryHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_Health_TimeOfDeath = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "Health_TimeOfDeath");
		NativeFieldInfoPtr_Health_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "Health_Value");
		NativeFieldInfoPtr_HybridModelSeed_Seed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "HybridModelSeed_Seed");
		NativeFieldInfoPtr_InteractedUpon_Interacting = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "InteractedUpon_Interacting");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_StationServants_Servants = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "StationServants_Servants");
		NativeFieldInfoPtr_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "Team_Value");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_UnitSpawnerstation_CurrentRecipeGuid = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "UnitSpawnerstation_CurrentRecipeGuid");
		NativeFieldInfoPtr_UnitSpawnerstation_IsWorking = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "UnitSpawnerstation_IsWorking");
		NativeFieldInfoPtr_UnitSpawnerstation_Progress = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "UnitSpawnerstation_Progress");
		// The 109 static-field lookups start here. Each uses the same string as its handle's
		// suffix, and these are the handles the static getters hand to
		// il2cpp_field_static_get_value.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChanged_ComponentCount");
		// The 28 Start/Count lookups, alternating Start then Count for each of the fourteen
		// component prefixes.
		NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Count");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Health_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_Health_Start");
		NativeFieldInfoPtr_FrameChangedFields_Health_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_Health_Count");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_StationServants_Start");
		NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_StationServants_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_UnitSpawnerstation_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_UnitSpawnerstation_Start");
		NativeFieldInfoPtr_FrameChangedFields_UnitSpawnerstation_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedFields_UnitSpawnerstation_Count");
		// The fourteen per-component index lookups, followed directly by the five buffer lookups.
		NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Health = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_Health");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_StationServants = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_StationServants");
		NativeFieldInfoPtr_FrameChangedIndex_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_UnitSpawnerstation");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_InventoryBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_RefinementstationRecipesBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_RefinementstationRecipesBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_SpawnedUnitsBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_SpawnedUnitsBuffer");
		// The 31 per-field index lookups. Their strings are the instance field names prefixed with
		// FrameChangedIndex_, in the same order as the instance-field lookups above.
		NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
		NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
		NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
		NativeFieldInfoPtr_FrameChangedIndex_Health_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_Health_Value");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_StationServants_Servants");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_CurrentRecipeGuid = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_UnitSpawnerstation_CurrentRecipeGuid");
		NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_IsWorking = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_UnitSpawnerstation_IsWorking");
		NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_Progress = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "FrameChangedIndex_UnitSpawnerstation_Progress");
		// The 28 StartOffset/Size lookups, alternating StartOffset then Size for each component
		// prefix and ending with UnitSpawnerstation.
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataStartOffset_CastleWorkstation");
		NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataSize_CastleWorkstation");
		NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
		NativeFieldInfoPtr_ComponentDataSize_CreatedTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataSize_CreatedTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Health = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataStartOffset_Health");
		NativeFieldInfoPtr_ComponentDataSize_Health = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataSize_Health");
		NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataStartOffset_StationServants");
		NativeFieldInfoPtr_ComponentDataSize_StationServants = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataSize_StationServants");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataSize_TileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_UnitSpawnerstation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataStartOffset_UnitSpawnerstation");
		NativeFieldInfoPtr_ComponentDataSize_UnitSpawnerstation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, "ComponentDataSize_UnitSpawnerstation");
		// Both method handles are fetched by fixed numbers through GetIl2CppMethodByToken rather
		// than by name, so they depend on those numbers staying valid for this class pointer, not
		// on the method names.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_byref_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_byref_DynamicBuffer_1_Snapshot_SpawnedUnitsBuffer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, 100664027);
		// The last assignment. Once it completes, every NativeFieldInfoPtr_ and
		// NativeMethodInfoPtr_ field holds its resolved handle, and static getters can read native
		// values.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_DynamicBuffer_1_Snapshot_SpawnedUnitsBuffer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_accjchjdbjk>.NativeClassPtr, 100664028);
	}
}
