/*
 * Mirrors a native snapshot struct so managed code can read and write its packed per-entity values
 * and read its static layout tables. Its 28 public instance fields sit at explicit byte offsets
 * grouped by a component prefix such as Health_ or Door_, and those offsets must match the native
 * layout byte for byte. The static constructor first resolves the native class and runs its class
 * initializer. It then looks up one field-info pointer per native field by name and two
 * method-info pointers by metadata token. Every static int property reads its value through one of
 * those field pointers on each call, and C# runs the static constructor before any such getter, so
 * the lookups are always in place first.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using ProjectM.Network;
using ProjectM.Terrain;
using ProjectM.Tiles;
using Unity.Mathematics;
using UnhollowerBaseLib;

namespace ProjectM.Network
{
	/// <summary>
	/// Explicit layout places each field at exactly the byte named in its FieldOffset and inserts
	/// no padding. That is why a double sits at byte 30, which is not a multiple of 8. Adding,
	/// removing or resizing a field moves nothing automatically, so every later offset must be
	/// edited by hand to keep the managed view in step with the native struct.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct Snapshot_cfhbdjggdi
	{
		/// <summary>
		/// Field-info handle for the native CastleAreaConnection_CastleAreaIndex field. It is
		/// readonly, so only the static constructor assigns it. The pointers from here down to
		/// TileModel_DisabledTileTypes pair one-to-one, in the same order, with the instance fields
		/// declared further down.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;

		/// <summary>
		/// Handle for the single field of the CastleHeartConnection group. It is resolved by the
		/// string "CastleHeartConnection_CastleHeartEntity", so a renamed native field needs the
		/// matching string changed in the static constructor.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_Door_OpenLeftDoor;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_Door_OpenState;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;

		/// <summary>
		/// First of five Health handles: IsDead, MaxHealth, MaxRecoveryHealth, TimeOfDeath and
		/// Value, matching the five Health_ instance fields.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_Health_Value;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

		/// <summary>
		/// First of five StaticTransformCompatible handles. The three NonStaticTransform ones come
		/// before StaticTransform and UseStaticTransform, matching the instance field order.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_Team_Value;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

		/// <summary>
		/// Handle for a static native int rather than an instance field. Only the
		/// CodeGen_EstimatedSnapshotSize getter reads it.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

		/// <summary>
		/// Static handles for two table sizes, FrameChanged_IndexCount and
		/// FrameChanged_ComponentCount. Their getters return whatever the native statics hold, and
		/// nothing here checks them against the field counts of this struct.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

		/// <summary>
		/// Start of twelve Start/Count handle pairs, one pair per component prefix, running from
		/// CastleAreaConnection to TileModel in the same alphabetical order as the instance field
		/// groups.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Door_Start;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Door_Count;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

		/// <summary>
		/// Twelve per-component FrameChangedIndex handles follow, one per component prefix, plus
		/// one more for the CastleBuildingAttachToParentsBuffer entry.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Door;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

		/// <summary>
		/// The only FrameChangedIndex handle with no matching instance field. The same buffer type
		/// name appears in the parameter lists encoded in both method-pointer names below.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

		/// <summary>
		/// Start of 28 per-field FrameChangedIndex handles, one for each instance field and in the
		/// same order. Renaming or reordering an instance field therefore also touches this list,
		/// the lookup strings and the getters.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Door_OpenLeftDoor;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Door_OpenState;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

		/// <summary>
		/// Twelve StartOffset/Size handle pairs, one per component prefix. Each pair is read
		/// through two separate getters near the end of the struct.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Door;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Door;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

		/// <summary>
		/// Method-info pointer for SerializeSnapshot. Its name lists by-ref NetBufferOut,
		/// SnapshotFrameChangedBuffer dynamic buffer, SerializeEntityParams and
		/// Snapshot_CastleBuildingAttachToParentsBuffer dynamic buffer parameters. It is found by
		/// metadata token rather than by name.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

		/// <summary>
		/// Method-info pointer for DeserializeSnapshot, whose name lists a by-ref NetBufferIn, a
		/// by-ref DeserializeEntityParams and a Snapshot_CastleBuildingAttachToParentsBuffer
		/// dynamic buffer. It is also resolved by token in the static constructor.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

		/// <summary>
		/// One byte at offset 0, so the index ranges 0 to 255. The next field starts at byte 1.
		/// </summary>
		[FieldOffset(0)]
		public byte CastleAreaConnection_CastleAreaIndex;

		/// <summary>
		/// NetworkId from byte 1 up to byte 9, where ChunkId begins, giving it 8 bytes. The same
		/// 8-byte spacing holds for every NetworkId here: 22 to 30, 42 to 50 and 114 to 122.
		/// </summary>
		[FieldOffset(1)]
		public NetworkId CastleAreaConnection_CastleAreaParentTileModel;

		/// <summary>
		/// ChunkSceneId has bytes 9 through 20, 12 bytes of room, before the FromChunk flag at 21.
		/// </summary>
		[FieldOffset(9)]
		public ChunkSceneId CastleAreaConnection_ChunkId;

		/// <summary>
		/// One-byte bool at 21 that closes the CastleAreaConnection group. The group spans bytes 0
		/// to 21, 22 bytes in all.
		/// </summary>
		[FieldOffset(21)]
		public bool CastleAreaConnection_FromChunk;

		/// <summary>
		/// The whole CastleHeartConnection group is this one NetworkId, bytes 22 through 29.
		/// </summary>
		[FieldOffset(22)]
		public NetworkId CastleHeartConnection_CastleHeartEntity;

		/// <summary>
		/// Eight-byte double at bytes 30 through 37, matching the size of a double. Its offset is
		/// not 8-aligned because the layout is packed.
		/// </summary>
		[FieldOffset(30)]
		public double CreatedTime_CreateTime;

		/// <summary>
		/// One-byte bool at 38; it is the only field of the DismantleDestroyData group.
		/// </summary>
		[FieldOffset(38)]
		public bool DismantleDestroyData_WasDismantled;

		/// <summary>
		/// The two Door flags sit in adjacent bytes, OpenLeftDoor at 39 and OpenState at 40.
		/// </summary>
		[FieldOffset(39)]
		public bool Door_OpenLeftDoor;

		[FieldOffset(40)]
		public bool Door_OpenState;

		/// <summary>
		/// Opens the EditableTileModel group, which runs from byte 41 to byte 52, 12 bytes in all.
		/// The group is a flag, then a NetworkId, then three more flags.
		/// </summary>
		[FieldOffset(41)]
		public bool EditableTileModel_CanRepair;

		/// <summary>
		/// NetworkId at bytes 42 through 49, between CanRepair at 41 and IsDismantling at 50.
		/// </summary>
		[FieldOffset(42)]
		public NetworkId EditableTileModel_CurrentEditor;

		/// <summary>
		/// Three consecutive one-byte flags at 50, 51 and 52 close the EditableTileModel group.
		/// </summary>
		[FieldOffset(50)]
		public bool EditableTileModel_IsDismantling;

		[FieldOffset(51)]
		public bool EditableTileModel_IsEdited;

		[FieldOffset(52)]
		public bool EditableTileModel_IsRepairing;

		/// <summary>
		/// Opens the Health group, bytes 53 through 81, 29 bytes: a bool, a ModifiableFloat, a
		/// float, a double and a float.
		/// </summary>
		[FieldOffset(53)]
		public bool Health_IsDead;

		/// <summary>
		/// ModifiableFloat with 12 bytes of room, 54 through 65, before MaxRecoveryHealth at 66.
		/// </summary>
		[FieldOffset(54)]
		public ModifiableFloat Health_MaxHealth;

		/// <summary>
		/// Four-byte float at 66 through 69.
		/// </summary>
		[FieldOffset(66)]
		public float Health_MaxRecoveryHealth;

		/// <summary>
		/// Eight-byte double at 70 through 77, again unaligned because of the packed layout.
		/// </summary>
		[FieldOffset(70)]
		public double Health_TimeOfDeath;

		/// <summary>
		/// Four-byte float at 78 through 81, the last Health byte before the seed at 82.
		/// </summary>
		[FieldOffset(78)]
		public float Health_Value;

		/// <summary>
		/// One-byte seed at 82, so its values range 0 to 255.
		/// </summary>
		[FieldOffset(82)]
		public byte HybridModelSeed_Seed;

		/// <summary>
		/// One-byte bool at 83; it is the whole InteractedUpon group.
		/// </summary>
		[FieldOffset(83)]
		public bool InteractedUpon_Interacting;

		/// <summary>
		/// Opens the StaticTransformCompatible group at 84, which runs to byte 113, 30 bytes. This
		/// height float takes bytes 84 through 87.
		/// </summary>
		[FieldOffset(84)]
		public float StaticTransformCompatible_NonStaticTransform_Height;

		/// <summary>
		/// float2 from Unity.Mathematics, two 4-byte floats in bytes 88 through 95.
		/// </summary>
		[FieldOffset(88)]
		public float2 StaticTransformCompatible_NonStaticTransform_Pos;

		/// <summary>
		/// TileRotation gets exactly one byte, 96, before StaticTransform starts at 97.
		/// </summary>
		[FieldOffset(96)]
		public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

		/// <summary>
		/// StaticTransformIndex has 16 bytes of room, 97 through 112.
		/// </summary>
		[FieldOffset(97)]
		public StaticTransformIndex StaticTransformCompatible_StaticTransform;

		/// <summary>
		/// One-byte flag at 113, placed after both the non-static fields and the StaticTransform
		/// value.
		/// </summary>
		[FieldOffset(113)]
		public bool StaticTransformCompatible_UseStaticTransform;

		/// <summary>
		/// Team NetworkId at bytes 114 through 121.
		/// </summary>
		[FieldOffset(114)]
		public NetworkId Team_Value;

		/// <summary>
		/// Last field, at 122. No later offset bounds it, so the struct's total size depends on the
		/// size of TileType itself.
		/// </summary>
		[FieldOffset(122)]
		public TileType TileModel_DisabledTileTypes;

		/// <summary>
		/// Runs once, before the first access to any static member, and fills every readonly handle
		/// above. A failure inside it would surface at that first access as a type-initialization
		/// error on this struct.
		/// </summary>
		static Snapshot_cfhbdjggdi()
		{
			// Looks the native class up by assembly file name, namespace and type name, all three
			// as literal strings. The pointer is stored in the per-type generic store that every
			// later line and getter reads.
			Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cfhbdjggdi");
			// Runs the native class initializer before any static value is read, so the static
			// getters below read values from an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr);
			// Field lookups are by exact name string. Renaming a C# field does not change these
			// strings, and a native rename needs the string updated here.
			NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
			NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
			NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "CastleAreaConnection_ChunkId");
			NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "CastleAreaConnection_FromChunk");
			NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
			NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "CreatedTime_CreateTime");
			NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
			NativeFieldInfoPtr_Door_OpenLeftDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "Door_OpenLeftDoor");
			NativeFieldInfoPtr_Door_OpenState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "Door_OpenState");
			NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "EditableTileModel_CanRepair");
			NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "EditableTileModel_CurrentEditor");
			NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "EditableTileModel_IsDismantling");
			NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "EditableTileModel_IsEdited");
			NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "EditableTileModel_IsRepairing");
			NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "Health_IsDead");
			NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "Health_MaxHealth");
			NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "Health_MaxRecoveryHealth");
			NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "Health_TimeOfDeath");
			NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "Health_Value");
			NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "HybridModelSeed_Seed");
			NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "InteractedUpon_Interacting");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
			NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
			NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
			NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "Team_Value");
			NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "TileModel_DisabledTileTypes");
			// From here the lookups target static native ints: the size estimate, the two counts,
			// and then the per-component Start/Count pairs.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChanged_ComponentCount");
			NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
			NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
			NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
			NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
			NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
			NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
			NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
			NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
			NativeFieldInfoPtr_FrameChangedFields_Door_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedFields_Door_Start");
			NativeFieldInfoPtr_FrameChangedFields_Door_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedFields_Door_Count");
			NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
			NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedFields_Health_Start");
			NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedFields_Health_Count");
			NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
			NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
			NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
			NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
			NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
			NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
			NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedFields_Team_Start");
			NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedFields_Team_Count");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
			// Per-component FrameChangedIndex lookups, one for each component prefix, ending with
			// the buffer entry at the next group's boundary.
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
			NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
			NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
			NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
			NativeFieldInfoPtr_FrameChangedIndex_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_Door");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
			NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_Health");
			NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
			NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
			NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_Team");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_TileModel");
			NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
			// Per-field FrameChangedIndex lookups in the same order as the instance fields, 28 in
			// all.
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
			NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
			NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
			NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
			NativeFieldInfoPtr_FrameChangedIndex_Door_OpenLeftDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_Door_OpenLeftDoor");
			NativeFieldInfoPtr_FrameChangedIndex_Door_OpenState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_Door_OpenState");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
			NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
			NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
			NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
			NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
			NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_Health_Value");
			NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
			NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
			NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_Team_Value");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
			// StartOffset and Size lookups, alternating per component in the same prefix order as
			// everything above.
			NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
			NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
			NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
			NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
			NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
			NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "ComponentDataSize_CreatedTime");
			NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
			NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
			NativeFieldInfoPtr_ComponentDataStartOffset_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "ComponentDataStartOffset_Door");
			NativeFieldInfoPtr_ComponentDataSize_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "ComponentDataSize_Door");
			NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
			NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
			NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "ComponentDataStartOffset_Health");
			NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "ComponentDataSize_Health");
			NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
			NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
			NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
			NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
			NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
			NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
			NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "ComponentDataStartOffset_Team");
			NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "ComponentDataSize_Team");
			NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
			NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, "ComponentDataSize_TileModel");
			// Resolved by metadata token rather than by name, so the token must identify
			// SerializeSnapshot in the loaded native metadata. A native build with different
			// tokens needs this number changed.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, 100664301);
			// DeserializeSnapshot is resolved the same way with its own token. The two tokens are
			// independent values, and each must be kept in step with the native metadata
			// separately.
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr, 100664302);
		}

		/// <summary>
		/// The attribute steers callers to Il2CppType.Of&lt;T&gt;(); this property keeps working
		/// until it is removed.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer to a native type handle and wraps it as a type
				// object. This repeats on every call, with no caching.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_cfhbdjggdi>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The pattern shared by every getter below starts here: declare an int, let the native
		/// runtime copy the static field's value into it, return it. Nothing is cached, so each
		/// call is a fresh native read.
		/// </summary>
		public unsafe static int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				// Left unassigned on purpose; the native call writes all four bytes through the
				// pointer on the next line.
				int result;
				// Uses the handle resolved in the static constructor. The value comes from the
				// native static, not from any managed field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
				return result;
			}
		}

		/// <summary>
		/// Native count of FrameChanged index slots, read fresh on each call.
		/// </summary>
		public unsafe static int FrameChanged_IndexCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
				return result;
			}
		}

		/// <summary>
		/// Native component count. This struct's instance fields carry twelve component prefixes,
		/// but the getter does not compare the two.
		/// </summary>
		public unsafe static int FrameChanged_ComponentCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
				return result;
			}
		}

		/// <summary>
		/// Start value for the CastleAreaConnection entry, meant to be read with the Count getter
		/// just below. Reading both takes two separate native calls.
		/// </summary>
		public unsafe static int FrameChangedFields_CastleAreaConnection_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count paired with the Start above. The struct has four CastleAreaConnection_ instance
		/// fields and four matching per-field index getters further down.
		/// </summary>
		public unsafe static int FrameChangedFields_CastleAreaConnection_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start for CastleHeartConnection, whose group has one instance field and one per-field
		/// index getter.
		/// </summary>
		public unsafe static int FrameChangedFields_CastleHeartConnection_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedFields_CastleHeartConnection_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start for CreatedTime, a single-field group holding the double at offset 30.
		/// </summary>
		public unsafe static int FrameChangedFields_CreatedTime_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedFields_CreatedTime_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedFields_DismantleDestroyData_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedFields_DismantleDestroyData_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start for Door. Door has two instance fields, OpenLeftDoor and OpenState, and two
		/// matching per-field index getters.
		/// </summary>
		public unsafe static int FrameChangedFields_Door_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Door_Start, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedFields_Door_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Door_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start for EditableTileModel, the five-field group at bytes 41 through 52.
		/// </summary>
		public unsafe static int FrameChangedFields_EditableTileModel_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedFields_EditableTileModel_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start for Health, the five-field group at bytes 53 through 81.
		/// </summary>
		public unsafe static int FrameChangedFields_Health_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count for Health. Like every getter here, it returns the native static value without
		/// checking it against the five Health_ fields.
		/// </summary>
		public unsafe static int FrameChangedFields_Health_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start for HybridModelSeed, whose only field is the one-byte seed at 82.
		/// </summary>
		public unsafe static int FrameChangedFields_HybridModelSeed_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedFields_HybridModelSeed_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedFields_InteractedUpon_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedFields_InteractedUpon_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start for StaticTransformCompatible, the five-field group at bytes 84 through 113.
		/// </summary>
		public unsafe static int FrameChangedFields_StaticTransformCompatible_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedFields_StaticTransformCompatible_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start for Team, whose single field is the NetworkId at 114.
		/// </summary>
		public unsafe static int FrameChangedFields_Team_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedFields_Team_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start for TileModel, the last component group, holding only the TileType at 122.
		/// </summary>
		public unsafe static int FrameChangedFields_TileModel_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count for TileModel, the last of the twelve Start/Count pairs.
		/// </summary>
		public unsafe static int FrameChangedFields_TileModel_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// First of the per-component FrameChangedIndex getters, one per prefix in the same order
		/// as the Start/Count pairs above.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleAreaConnection
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_CastleHeartConnection
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_CreatedTime
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_DismantleDestroyData
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_Door
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Door, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_EditableTileModel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-component index for Health. The per-field Health indices are separate getters
		/// further down, one per Health_ field.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_HybridModelSeed
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_InteractedUpon
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_StaticTransformCompatible
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_Team
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
				return result;
			}
		}

		/// <summary>
		/// Last per-component index that corresponds to an instance field group.
		/// </summary>
		public unsafe static int FrameChangedIndex_TileModel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// Index for the CastleBuildingAttachToParentsBuffer entry. Unlike the entries above it,
		/// this entry has no instance fields in this struct.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &result);
				return result;
			}
		}

		/// <summary>
		/// First of the 28 per-field indices, ordered exactly like the instance fields from offset
		/// 0 upward.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_CastleAreaConnection_ChunkId
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_CastleAreaConnection_FromChunk
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-field index for the only CastleHeartConnection field, so it and the per-component
		/// index cover the same single field.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_CreatedTime_CreateTime
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_DismantleDestroyData_WasDismantled
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-field indices for the two Door flags at bytes 39 and 40.
		/// </summary>
		public unsafe static int FrameChangedIndex_Door_OpenLeftDoor
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Door_OpenLeftDoor, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_Door_OpenState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Door_OpenState, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_EditableTileModel_CanRepair
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_EditableTileModel_CurrentEditor
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_EditableTileModel_IsDismantling
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_EditableTileModel_IsEdited
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_EditableTileModel_IsRepairing
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-field index for Health_IsDead, the first byte of the Health group at offset 53.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health_IsDead
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-field index for MaxHealth, the 12-byte ModifiableFloat at 54.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health_MaxHealth
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_Health_TimeOfDeath
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_Health_Value
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-field index for the one-byte seed at 82.
		/// </summary>
		public unsafe static int FrameChangedIndex_HybridModelSeed_Seed
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-field index for the height float at 84, the first of the five
		/// StaticTransformCompatible indices.
		/// </summary>
		public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-field index for the flag at byte 113, the last StaticTransformCompatible field.
		/// </summary>
		public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_Team_Value
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
				return result;
			}
		}

		/// <summary>
		/// Last per-field index, for TileModel_DisabledTileTypes at offset 122.
		/// </summary>
		public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
				return result;
			}
		}

		/// <summary>
		/// Native start offset for CastleAreaConnection data. In this struct the
		/// CastleAreaConnection fields sit at bytes 0 through 21, but the getter returns the native
		/// value without comparing it to those offsets.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_CastleAreaConnection
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, &result);
				return result;
			}
		}

		/// <summary>
		/// Native data size for CastleAreaConnection. The matching fields here cover 22 bytes, 0
		/// through 21.
		/// </summary>
		public unsafe static int ComponentDataSize_CastleAreaConnection
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_CastleHeartConnection
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_CastleHeartConnection
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &result);
				return result;
			}
		}

		/// <summary>
		/// Start offset for CreatedTime; the double in this struct sits at 30 with 8 bytes.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_CreatedTime
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_CreatedTime
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_DismantleDestroyData
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_DismantleDestroyData
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &result);
				return result;
			}
		}

		/// <summary>
		/// Start offset for Door; the two Door flags here sit at 39 and 40.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_Door
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Door, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_Door
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Door, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_EditableTileModel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_EditableTileModel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// Start offset for Health; the Health fields in this struct begin at byte 53.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_Health
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &result);
				return result;
			}
		}

		/// <summary>
		/// Native size for Health; the Health fields here span 29 bytes, 53 through 81.
		/// </summary>
		public unsafe static int ComponentDataSize_Health
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_HybridModelSeed
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_HybridModelSeed
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_InteractedUpon
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_InteractedUpon
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &result);
				return result;
			}
		}

		/// <summary>
		/// Start offset for StaticTransformCompatible; those fields begin at byte 84 here.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_StaticTransformCompatible
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &result);
				return result;
			}
		}

		/// <summary>
		/// Native size for StaticTransformCompatible; the matching fields here span 30 bytes, 84
		/// through 113.
		/// </summary>
		public unsafe static int ComponentDataSize_StaticTransformCompatible
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_Team
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_Team
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
				return result;
			}
		}

		/// <summary>
		/// Start offset for TileModel; its only field here sits at byte 122.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_TileModel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// Last getter. It returns the native TileModel size, which this struct's offsets cannot
		/// check because no field follows TileModel_DisabledTileTypes.
		/// </summary>
		public unsafe static int ComponentDataSize_TileModel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
				return result;
			}
		}
	}
}
