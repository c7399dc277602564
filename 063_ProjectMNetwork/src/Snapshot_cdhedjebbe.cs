/*
 * Mirrors a native IL2CPP value type from ProjectM.GeneratedNetCode.dll as a managed struct. Its
 * 29 public fields sit at fixed byte offsets and are grouped by component-name prefixes such as
 * Health_ and Team_, so a value's bytes can be read and written directly with no native call. The
 * static constructor resolves the native class once and runs its native class initialisation. It
 * then caches a field-info handle for every instance field and every static, plus two method-info
 * handles found by token. Each static property uses one cached handle to copy a single native
 * static int into a local on every access. C# runs the static constructor before the first static
 * member is touched, so the handles are set before any getter uses them.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace ProjectM.Network
{
	/// <summary>
	/// Explicit layout places each field at the byte offset in its FieldOffset attribute rather
	/// than where the runtime would choose. The offsets leave no alignment padding, so the double
	/// at 31 and the float at 65 sit on odd addresses. Changing one attribute moves only that field
	/// and can make it share bytes with a neighbour. The offsets rise in the same order as the
	/// field names sort alphabetically, both by component and within each component.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_cdhedjebbe
	{
		/// <summary>
		/// Field-info handles for the 29 instance fields, one per field and named after it, filled
		/// by name in the static constructor. The instance values are read straight from the
		/// struct's bytes through the FieldOffset layout. These handles name the same fields to the
		/// native runtime, and reading an instance field does not involve them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;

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

		private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

		private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

		private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

		private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

		private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

		private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;

		private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

		private static readonly IntPtr NativeFieldInfoPtr_RespawnPoint_RespawnPointOwner;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

		private static readonly IntPtr NativeFieldInfoPtr_StationServants_Servants;

		private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

		private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

		/// <summary>
		/// Handle for the native static read by CodeGen_EstimatedSnapshotSize. It has no instance
		/// counterpart in this struct, and neither does any handle from here down to the method
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

		/// <summary>
		/// FrameChanged_IndexCount and FrameChanged_ComponentCount are two native static totals
		/// read at run time. The struct itself declares 14 per-component FrameChangedIndex handles
		/// and 2 buffer FrameChangedIndex handles, but nothing here computes either total from
		/// those declarations.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

		/// <summary>
		/// Start/Count handle pairs, one pair for each of the 14 component prefixes used by the
		/// instance fields, in the same alphabetical order. Each handle is read as a static int by
		/// the property of the same name.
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

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

		/// <summary>
		/// One FrameChangedIndex handle per component prefix, 14 in all, following the same
		/// component order as the instance field layout and the Start/Count pairs above.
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

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

		/// <summary>
		/// The two buffer index handles have no matching instance field, Start/Count pair or
		/// ComponentData pair. Their names match the two DynamicBuffer element types that appear in
		/// the serialize and deserialize method handle names at the end of the field list.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

		/// <summary>
		/// Per-field index handles, one for each of the 29 instance fields, named
		/// FrameChangedIndex_ followed by the instance field's full name. For example, Health
		/// contributes five handles, from Health_IsDead to Health_Value.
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

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_RespawnPointOwner;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

		/// <summary>
		/// Start-offset and size handle pairs, one pair per component, 14 pairs in all. The values
		/// come from native static data and not from the FieldOffset attributes in this struct.
		/// Editing an attribute here therefore does not change what these properties report.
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

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_RespawnPoint;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_RespawnPoint;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StationServants;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

		/// <summary>
		/// Method-info handle resolved by metadata token rather than by name. As the name records,
		/// the method takes a NetBufferOut, a DynamicBuffer of SnapshotFrameChangedBuffer,
		/// SerializeEntityParams and the two castle-building DynamicBuffers, all five by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

		/// <summary>
		/// Counterpart handle whose name records a NetBufferIn and DeserializeEntityParams by
		/// reference. Unlike the serialize handle, the two castle-building DynamicBuffers are
		/// passed by value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

		/// <summary>
		/// CastleAreaConnection spans bytes 0 to 21, 22 bytes in all. It is a one-byte index at 0,
		/// followed by the parent reference, the chunk id and a flag. A byte gives the index the
		/// range 0 to 255.
		/// </summary>
		[FieldOffset(0)]
		public byte CastleAreaConnection_CastleAreaIndex;

		/// <summary>
		/// NetworkId starts at 1 and the next field at 9, which leaves it 8 bytes. Every NetworkId
		/// in this struct gets the same 8-byte slot: 22 to 29, 41 to 48, 83 to 90 and 125 to 132.
		/// </summary>
		[FieldOffset(1)]
		public NetworkId CastleAreaConnection_CastleAreaParentTileModel;

		/// <summary>
		/// ChunkSceneId starts at 9 and the flag at 21, which leaves it 12 bytes, the widest slot
		/// in this component.
		/// </summary>
		[FieldOffset(9)]
		public ProjectM.Terrain.ChunkSceneId CastleAreaConnection_ChunkId;

		/// <summary>
		/// Single-byte bool at 21, the last byte of the component. CastleHeartConnection begins
		/// right after it at 22.
		/// </summary>
		[FieldOffset(21)]
		public bool CastleAreaConnection_FromChunk;

		/// <summary>
		/// CastleHeartConnection has this one member, so the component occupies exactly bytes 22 to
		/// 29.
		/// </summary>
		[FieldOffset(22)]
		public NetworkId CastleHeartConnection_CastleHeartEntity;

		/// <summary>
		/// WorkstationLevel gets the single byte at 30, because CreatedTime begins at 31. Any value
		/// stored here is read from that one-byte slot.
		/// </summary>
		[FieldOffset(30)]
		public WorkstationLevel CastleWorkstation_WorkstationLevel;

		/// <summary>
		/// The double occupies bytes 31 to 38. Offset 31 is not a multiple of 8, which the explicit
		/// layout allows because each position is stated rather than computed.
		/// </summary>
		[FieldOffset(31)]
		public double CreatedTime_CreateTime;

		/// <summary>
		/// DismantleDestroyData is one flag at byte 39. EditableTileModel follows at 40.
		/// </summary>
		[FieldOffset(39)]
		public bool DismantleDestroyData_WasDismantled;

		/// <summary>
		/// EditableTileModel spans bytes 40 to 51, 12 bytes in all. CanRepair is at 40, the editor
		/// reference at 41 to 48, and three single-byte flags at 49, 50 and 51.
		/// </summary>
		[FieldOffset(40)]
		public bool EditableTileModel_CanRepair;

		/// <summary>
		/// The editor reference sits between two bools, so its 8 bytes start at the odd offset 41.
		/// </summary>
		[FieldOffset(41)]
		public NetworkId EditableTileModel_CurrentEditor;

		/// <summary>
		/// IsDismantling, IsEdited and IsRepairing are separate bytes. Nothing in this struct stops
		/// more than one of them being true at once, or ties them to CanRepair.
		/// </summary>
		[FieldOffset(49)]
		public bool EditableTileModel_IsDismantling;

		[FieldOffset(50)]
		public bool EditableTileModel_IsEdited;

		[FieldOffset(51)]
		public bool EditableTileModel_IsRepairing;

		/// <summary>
		/// Health spans bytes 52 to 80, 29 bytes in all. IsDead is at 52, MaxHealth at 53 to 64,
		/// MaxRecoveryHealth at 65 to 68, TimeOfDeath at 69 to 76 and Value at 77 to 80.
		/// </summary>
		[FieldOffset(52)]
		public bool Health_IsDead;

		/// <summary>
		/// ModifiableFloat gets 12 bytes, from 53 up to the float at 65. It is the only Health
		/// member wider than 8 bytes.
		/// </summary>
		[FieldOffset(53)]
		public ModifiableFloat Health_MaxHealth;

		/// <summary>
		/// Four-byte float at 65 to 68, directly after MaxHealth with no padding.
		/// </summary>
		[FieldOffset(65)]
		public float Health_MaxRecoveryHealth;

		/// <summary>
		/// TimeOfDeath is a double at 69 to 76, the same width as CreatedTime_CreateTime at 31.
		/// </summary>
		[FieldOffset(69)]
		public double Health_TimeOfDeath;

		/// <summary>
		/// Value is plain storage at 77 to 80. Nothing in this struct checks it against MaxHealth
		/// or MaxRecoveryHealth, or keeps IsDead consistent with it, because no instance logic
		/// exists here.
		/// </summary>
		[FieldOffset(77)]
		public float Health_Value;

		/// <summary>
		/// The seed is one byte at 81, so it ranges from 0 to 255.
		/// </summary>
		[FieldOffset(81)]
		public byte HybridModelSeed_Seed;

		/// <summary>
		/// InteractedUpon is one flag at byte 82.
		/// </summary>
		[FieldOffset(82)]
		public bool InteractedUpon_Interacting;

		/// <summary>
		/// RespawnPoint's only member, occupying bytes 83 to 90.
		/// </summary>
		[FieldOffset(83)]
		public NetworkId RespawnPoint_RespawnPointOwner;

		/// <summary>
		/// StaticTransformCompatible spans bytes 91 to 120, 30 bytes in all. Height is at 91 to 94,
		/// Pos at 95 to 102, Rotation at 103, StaticTransform at 104 to 119 and the flag at 120.
		/// </summary>
		[FieldOffset(91)]
		public float StaticTransformCompatible_NonStaticTransform_Height;

		/// <summary>
		/// A Unity.Mathematics float2 is two 4-byte floats, x then y, so x sits at 95 and y at 99.
		/// </summary>
		[FieldOffset(95)]
		public Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;

		/// <summary>
		/// TileRotation gets the single byte at 103 before StaticTransform begins at 104.
		/// </summary>
		[FieldOffset(103)]
		public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

		/// <summary>
		/// StaticTransformIndex gets 16 bytes, from 104 up to the flag at 120.
		/// </summary>
		[FieldOffset(104)]
		public StaticTransformIndex StaticTransformCompatible_StaticTransform;

		/// <summary>
		/// The non-static height, position and rotation and the StaticTransform index occupy
		/// separate bytes. Both sets are therefore stored side by side whatever this flag says, and
		/// writing one set never clears the other.
		/// </summary>
		[FieldOffset(120)]
		public bool StaticTransformCompatible_UseStaticTransform;

		/// <summary>
		/// ServantType gets 4 bytes, 121 to 124, before Team begins at 125.
		/// </summary>
		[FieldOffset(121)]
		public ServantType StationServants_Servants;

		/// <summary>
		/// Team's value is a NetworkId at 125 to 132, the last 8-byte slot in the layout.
		/// </summary>
		[FieldOffset(125)]
		public NetworkId Team_Value;

		/// <summary>
		/// TileType is the final field. No later offset bounds it, so where it ends sets the
		/// struct's overall size.
		/// </summary>
		[FieldOffset(133)]
		public TileType TileModel_DisabledTileTypes;

		/// <summary>
		/// C# runs this once, before the first access to any static member of the struct. Each
		/// handle below is therefore set before a property getter or Il2CppType reads it.
		/// </summary>
		static Snapshot_cdhedjebbe()
		{
			// The native class is found by assembly file, namespace and type name, and the pointer
			// is stored in the shared per-type store. This has to happen first, because the next
			// line reads the pointer back from that store and Il2CppType reads it too.
			Il2CppClassPointerStore<Snapshot_cdhedjebbe>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cdhedjebbe");
			IntPtr classPtr = Il2CppClassPointerStore<Snapshot_cdhedjebbe>.NativeClassPtr;
			// Native class initialisation runs before any field lookup or static read. The static
			// ints the properties copy are therefore set up by the native side before the first
			// getter call.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Each field handle is resolved by its exact name string, and each string repeats the
			// managed handle's suffix. Renaming the managed handle field does not affect the
			// lookup, but changing the string does.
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
			NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(classPtr, "HybridModelSeed_Seed");
			NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "InteractedUpon_Interacting");
			NativeFieldInfoPtr_RespawnPoint_RespawnPointOwner = IL2CPP.GetIl2CppField(classPtr, "RespawnPoint_RespawnPointOwner");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Height");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
			NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_StaticTransform");
			NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_UseStaticTransform");
			NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(classPtr, "StationServants_Servants");
			NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
			NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "TileModel_DisabledTileTypes");
			// From here the name strings refer to native statics read by the properties below, not
			// to instance fields.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
			// The two totals are looked up before the per-component handles, but the lookups do
			// not depend on each other, so their order does not matter.
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
			// Each Start handle is immediately followed by the Count handle for the same
			// component, matching the pairing of the properties below.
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
			NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_HybridModelSeed_Start");
			NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_HybridModelSeed_Count");
			NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Start");
			NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Count");
			NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_RespawnPoint_Start");
			NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_RespawnPoint_Count");
			NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Start");
			NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Count");
			NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StationServants_Start");
			NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StationServants_Count");
			NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
			NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Count");
			// These 14 names use only the component prefix, while the lookups from the per-field
			// block onward append each instance field's name.
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection");
			NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeartConnection");
			NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleWorkstation");
			NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CreatedTime");
			NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DismantleDestroyData");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel");
			NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health");
			NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_HybridModelSeed");
			NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon");
			NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_RespawnPoint");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible");
			NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StationServants");
			NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel");
			// The two buffer index names are resolved here among the per-component indexes. They
			// have no per-field entries after them.
			NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
			NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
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
			NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_HybridModelSeed_Seed");
			NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon_Interacting");
			NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_RespawnPointOwner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_RespawnPoint_RespawnPointOwner");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
			NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StationServants_Servants");
			NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
			// Start-offset and size names alternate per component. Each pair reads a separate
			// native static, so one of the two can be resolved without the other.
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
			NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_HybridModelSeed");
			NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_HybridModelSeed");
			NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_InteractedUpon");
			NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_InteractedUpon");
			NativeFieldInfoPtr_ComponentDataStartOffset_RespawnPoint = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_RespawnPoint");
			NativeFieldInfoPtr_ComponentDataSize_RespawnPoint = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_RespawnPoint");
			NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StaticTransformCompatible");
			NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StaticTransformCompatible");
			NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StationServants");
			NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StationServants");
			NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
			NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
			NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TileModel");
			NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TileModel");
			// Both methods are found by metadata token instead of name. These two handles
			// therefore depend on the token numbers matching the loaded assembly, and renaming the
			// managed handle field changes nothing.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664277);
			// The deserialize token is looked up after the serialize token, and the two lookups do
			// not depend on each other.
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664278);
		}

		/// <summary>
		/// Turns the stored class pointer into a native type with il2cpp_class_get_type, then wraps
		/// that in an Il2CppSystem.Type through internal_from_handle. Both steps run again on every
		/// access, and nothing is cached.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_cdhedjebbe>.NativeClassPtr));

		/// <summary>
		/// The value is fetched from native memory on every read and never cached, so a change on
		/// the native side shows up at the next access. Every property below follows the same three
		/// steps: declare a local, copy into it, return it.
		/// </summary>
		public unsafe static int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				// result is a stack local, so its address can be taken without pinning. It starts
				// at 0 before the native copy writes it.
				int result = default(int);
				// Copies the static field's bytes into result through its address. The destination
				// is a 4-byte int, so the copy relies on the native field being a 32-bit value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the native total of change indexes. No property here compares it with the
		/// FrameChangedIndex values that follow.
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
		/// Reads the native component total through its own handle. It is separate from the 14
		/// component prefixes visible in the layout and is not derived from them.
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
		/// Start for the first component, CastleAreaConnection. Start and Count come from two
		/// separate native reads, and nothing here checks Count against any total such as
		/// FrameChanged_IndexCount.
		/// </summary>
		public unsafe static int FrameChangedFields_CastleAreaConnection_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// CastleAreaConnection has four instance fields, from CastleAreaIndex to FromChunk. This
		/// getter returns only the native static and does not count those fields.
		/// </summary>
		public unsafe static int FrameChangedFields_CastleAreaConnection_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// CastleHeartConnection's Start comes from its own handle. Its single instance field sits
		/// at bytes 22 to 29 in the layout.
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

		public unsafe static int FrameChangedFields_CastleHeartConnection_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedFields_CastleWorkstation_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedFields_CastleWorkstation_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, &result);
				return result;
			}
		}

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
		/// Health has five instance fields, from IsDead to Value, and five matching per-field index
		/// properties further down. Its Start is read from native data, not inferred from that
		/// count.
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

		public unsafe static int FrameChangedFields_Health_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedFields_HybridModelSeed_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedFields_HybridModelSeed_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedFields_InteractedUpon_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedFields_InteractedUpon_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedFields_RespawnPoint_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Start, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedFields_RespawnPoint_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// StaticTransformCompatible also has five instance fields, including the Pos float2 and
		/// the 16-byte StaticTransform index.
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

		public unsafe static int FrameChangedFields_StationServants_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedFields_StationServants_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, &result);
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

		/// <summary>
		/// Count for TileModel, the last of the 14 Start/Count pairs. Its single instance field,
		/// DisabledTileTypes, begins at byte 133.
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
		/// Per-component index for CastleAreaConnection, the first of 14 such getters that follow
		/// the same component order as the layout. Each reads one native int through its own
		/// handle.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleAreaConnection
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, &result);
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

		public unsafe static int FrameChangedIndex_CastleWorkstation
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, &result);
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

		public unsafe static int FrameChangedIndex_Health
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_HybridModelSeed
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_InteractedUpon
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_RespawnPoint
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint, &result);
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

		public unsafe static int FrameChangedIndex_StationServants
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants, &result);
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
		/// Index for the attached-children buffer. This buffer has no instance field, so unlike the
		/// component indexes above there is no per-field index or data offset to pair it with.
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
		/// Index for the attach-to-parents buffer, the second of the two buffer indexes and the
		/// last getter before the per-field block.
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
		/// First of the 29 per-field index getters, one for each instance field in the same name
		/// order as the FieldOffset layout. This one pairs with the byte at offset 0.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_CastleAreaConnection_ChunkId
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_CastleAreaConnection_FromChunk
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, &result);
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

		public unsafe static int FrameChangedIndex_CastleWorkstation_WorkstationLevel
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, &result);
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

		/// <summary>
		/// Pairs with EditableTileModel_CanRepair at byte 40, the first of that component's five
		/// fields.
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
		/// First of Health's five per-field indexes. It pairs with IsDead at byte 52.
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

		public unsafe static int FrameChangedIndex_Health_MaxHealth
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &result);
				return result;
			}
		}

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
		/// Pairs with Health_Value at bytes 77 to 80, the last Health field in the layout.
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

		public unsafe static int FrameChangedIndex_HybridModelSeed_Seed
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_RespawnPoint_RespawnPointOwner
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_RespawnPointOwner, &result);
				return result;
			}
		}

		/// <summary>
		/// First of StaticTransformCompatible's five per-field indexes. It pairs with the height
		/// float at bytes 91 to 94.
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

		/// <summary>
		/// Pairs with the UseStaticTransform flag at byte 120, which closes that component's
		/// 30-byte span.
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

		public unsafe static int FrameChangedIndex_StationServants_Servants
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, &result);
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
		/// Last per-field index, paired with TileModel_DisabledTileTypes, the final instance field.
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
		/// First of 14 offset/size pairs. The managed layout puts CastleAreaConnection at byte 0,
		/// but this getter reads the native static rather than the FieldOffset value. Comparing the
		/// two shows whether the managed offsets line up.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_CastleAreaConnection
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, &result);
				return result;
			}
		}

		/// <summary>
		/// The managed layout gives CastleAreaConnection 22 bytes, from 0 to 21. This getter
		/// reports the native figure, which can be set beside that span when the layout is checked.
		/// </summary>
		public unsafe static int ComponentDataSize_CastleAreaConnection
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, &result);
				return result;
			}
		}

		/// <summary>
		/// The managed layout starts CastleHeartConnection at byte 22 and gives it an 8-byte slot.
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

		public unsafe static int ComponentDataSize_CastleHeartConnection
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_CastleWorkstation
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_CastleWorkstation
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, &result);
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
		/// Health starts at byte 52 in the managed layout and spans 29 bytes, so a matching native
		/// pair would read 52 and 29.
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

		public unsafe static int ComponentDataSize_Health
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_HybridModelSeed
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_HybridModelSeed
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_InteractedUpon
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_InteractedUpon
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_RespawnPoint
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_RespawnPoint, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_RespawnPoint
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_RespawnPoint, &result);
				return result;
			}
		}

		/// <summary>
		/// StaticTransformCompatible starts at byte 91 in the managed layout and spans 30 bytes,
		/// the widest component in the struct.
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

		public unsafe static int ComponentDataStartOffset_StationServants
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_StationServants
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StationServants, &result);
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

		/// <summary>
		/// TileModel starts at byte 133 in the managed layout, the last component offset.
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
		/// Final getter. TileModel's size cannot be read from the FieldOffset attributes because no
		/// field follows it, so this native value is the only size given for it here.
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
}
