/*
 * Gives managed code a view of a native Il2Cpp value type whose fields are named after components
 * such as health, team, transform and tile state, and read access to that type's native static int
 * tables. The static constructor resolves the native class, runs its class initializer, and caches
 * a handle for each native field and for two native methods. Each static property then passes its
 * cached handle to the runtime and copies one native static int on every read. The instance fields
 * sit at fixed byte offsets so the struct mirrors the native instance bytes. C# runs the static
 * constructor before the first static member access, so the handles are filled before any property
 * uses them.
 */
using Il2CppSystem;
using System;
using UnhollowerBaseLib;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using Unity.Collections.LowLevel.Unsafe;
using UnhollowerBaseLib.Runtime;

namespace ProjectM.Network
{
	/// <summary>
	/// Explicit layout pins each instance field to a fixed byte offset, packed with no alignment
	/// padding: the double CreatedTime_CreateTime sits at 30 and Health_TimeOfDeath at 68, and
	/// neither is a multiple of 8. The instance fields span offsets 0 through 120 and must match
	/// the native instance byte for byte, because moving or resizing one field shifts every later
	/// one. The IntPtr handles below are static, so they take no space in an instance.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_akeecccfhj
	{
		/// <summary>
		/// Handle for the native instance field of the same name, filled by the static constructor;
		/// the handles from here through the two wallpaper entries follow the same order as the
		/// instance fields declared further down.
		/// </summary>
		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

		/// <summary>
		/// Handle for the native double stored at instance offset 30.
		/// </summary>
		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;

		/// <summary>
		/// The five health handles start here, matching the instance fields at offsets 51 through
		/// 79.
		/// </summary>
		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_Health_IsDead;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_Health_MaxHealth;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_Health_Value;

		/// <summary>
		/// The five transform handles start here, matching the instance fields at offsets 80
		/// through 109.
		/// </summary>
		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_Team_Value;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_Wallpaper_TwoSplits_ActiveIndex_0;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_Wallpaper_TwoSplits_ActiveIndex_180;

		/// <summary>
		/// Unlike the handles above, this one is passed to the runtime's static-value getter, so
		/// the code treats it as a native static int; it is read only through the
		/// CodeGen_EstimatedSnapshotSize property.
		/// </summary>
		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

		/// <summary>
		/// Each handle from here to the last ComponentDataSize entry is likewise read as a static
		/// int by exactly one matching property further down.
		/// </summary>
		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

		/// <summary>
		/// Start and Count handles come in pairs, one pair per component group: ten groups, in the
		/// same order as the instance fields, namely castle area, castle heart, created time,
		/// dismantle, editable tile model, health, transform, team, tile model and wallpaper.
		/// </summary>
		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Wallpaper_TwoSplits_Start;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Wallpaper_TwoSplits_Count;

		/// <summary>
		/// Component-level index handles cover the same ten groups plus two entries for the
		/// attached-children and attach-to-parents buffers, which have no instance fields in this
		/// struct.
		/// </summary>
		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_TwoSplits;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

		/// <summary>
		/// Field-level index handles: one for each instance field, in the same order and with the
		/// field's name as the suffix, so adding or renaming a native field calls for a matching
		/// handle, constructor lookup and property here.
		/// </summary>
		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_TwoSplits_ActiveIndex_0;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_TwoSplits_ActiveIndex_180;

		/// <summary>
		/// Offset and size handles alternate per group, offset first, in the same ten-group order;
		/// the two buffers have no entries here.
		/// </summary>
		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_TwoSplits;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Wallpaper_TwoSplits;

		/// <summary>
		/// Method handle for the native serialize routine. Per its name, every parameter is passed
		/// by reference: an output net buffer, a dynamic buffer of frame-changed entries, serialize
		/// parameters, and the two castle-building buffers.
		/// </summary>
		private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

		/// <summary>
		/// Method handle for the native deserialize routine. Per its name, only the input net
		/// buffer and the deserialize parameters are by reference, while the two castle-building
		/// buffers are passed by value.
		/// </summary>
		private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

		/// <summary>
		/// One byte at offset 0; the NetworkId that follows starts at 1, so no padding comes after
		/// it.
		/// </summary>
		[FieldOffset(0)]
		public byte CastleAreaConnection_CastleAreaIndex;

		/// <summary>
		/// Occupies offsets 1 through 8: the next field starts at 9, which leaves 8 bytes for a
		/// NetworkId.
		/// </summary>
		[FieldOffset(1)]
		public NetworkId CastleAreaConnection_CastleAreaParentTileModel;

		/// <summary>
		/// Spans offsets 9 through 20, 12 bytes, before the flag at 21.
		/// </summary>
		[FieldOffset(9)]
		public ProjectM.Terrain.ChunkSceneId CastleAreaConnection_ChunkId;

		/// <summary>
		/// A C# bool in this layout takes one byte, offset 21, since the next field begins at 22;
		/// the castle area group therefore covers 0 through 21.
		/// </summary>
		[FieldOffset(21)]
		public bool CastleAreaConnection_FromChunk;

		/// <summary>
		/// The same 8-byte NetworkId span as the parent tile model field, here offsets 22 through
		/// 29.
		/// </summary>
		[FieldOffset(22)]
		public NetworkId CastleHeartConnection_CastleHeartEntity;

		/// <summary>
		/// An 8-byte double at offset 30, covering 30 through 37; the offset follows the native
		/// layout rather than natural alignment.
		/// </summary>
		[FieldOffset(30)]
		public double CreatedTime_CreateTime;

		/// <summary>
		/// A single byte at 38; the editable tile model fields begin right after it, at 39.
		/// </summary>
		[FieldOffset(38)]
		public bool DismantleDestroyData_WasDismantled;

		/// <summary>
		/// First field of the editable tile model group, which spans 39 through 50: this flag, an
		/// 8-byte NetworkId at 40, then three one-byte flags at 48, 49 and 50.
		/// </summary>
		[FieldOffset(39)]
		public bool EditableTileModel_CanRepair;

		/// <summary>
		/// A NetworkId covering 40 through 47.
		/// </summary>
		[FieldOffset(40)]
		public NetworkId EditableTileModel_CurrentEditor;

		/// <summary>
		/// The first of three consecutive one-byte flags at 48, 49 and 50.
		/// </summary>
		[FieldOffset(48)]
		public bool EditableTileModel_IsDismantling;

		[FieldOffset(49)]
		public bool EditableTileModel_IsEdited;

		[FieldOffset(50)]
		public bool EditableTileModel_IsRepairing;

		/// <summary>
		/// The health group starts here at 51 and runs to 79: this flag, a 12-byte ModifiableFloat,
		/// a float, a double and a float.
		/// </summary>
		[FieldOffset(51)]
		public bool Health_IsDead;

		/// <summary>
		/// Spans 52 through 63, 12 bytes, before the float at 64.
		/// </summary>
		[FieldOffset(52)]
		public ModifiableFloat Health_MaxHealth;

		/// <summary>
		/// A four-byte float covering 64 through 67.
		/// </summary>
		[FieldOffset(64)]
		public float Health_MaxRecoveryHealth;

		/// <summary>
		/// The second unaligned double, covering 68 through 75; 68 is a multiple of 4 but not of 8.
		/// </summary>
		[FieldOffset(68)]
		public double Health_TimeOfDeath;

		/// <summary>
		/// The last health value, covering 76 through 79, so the transform group starts at 80.
		/// </summary>
		[FieldOffset(76)]
		public float Health_Value;

		/// <summary>
		/// The transform group spans 80 through 109: this height float, a float2 position, a
		/// one-byte rotation, a 16-byte static index, then a selector flag.
		/// </summary>
		[FieldOffset(80)]
		public float StaticTransformCompatible_NonStaticTransform_Height;

		/// <summary>
		/// A float2 is two floats, 8 bytes, covering 84 through 91.
		/// </summary>
		[FieldOffset(84)]
		public Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;

		/// <summary>
		/// The rotation enum takes a single byte at 92, since the static transform starts at 93.
		/// </summary>
		[FieldOffset(92)]
		public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

		/// <summary>
		/// Covers 93 through 108, 16 bytes; it is stored beside the three non-static values rather
		/// than overlapping them, so an instance carries both forms whatever the flag below says.
		/// </summary>
		[FieldOffset(93)]
		public StaticTransformIndex StaticTransformCompatible_StaticTransform;

		/// <summary>
		/// A one-byte flag at 109 closes the transform group.
		/// </summary>
		[FieldOffset(109)]
		public bool StaticTransformCompatible_UseStaticTransform;

		/// <summary>
		/// Another NetworkId, covering 110 through 117.
		/// </summary>
		[FieldOffset(110)]
		public NetworkId Team_Value;

		/// <summary>
		/// This enum is stored in one byte at 118, and the wallpaper byte follows at 119, so a
		/// wider native size for it would push every later offset.
		/// </summary>
		[FieldOffset(118)]
		public ProjectM.TileType TileModel_DisabledTileTypes;

		/// <summary>
		/// The two one-byte wallpaper indices at 119 and 120 end the layout.
		/// </summary>
		[FieldOffset(119)]
		public byte Wallpaper_TwoSplits_ActiveIndex_0;

		[FieldOffset(120)]
		public byte Wallpaper_TwoSplits_ActiveIndex_180;

		/// <summary>
		/// Runs once, before any static member is used, and fills every handle field. Its steps
		/// depend on each other: the class pointer comes first, then class initialisation, then all
		/// lookups against that pointer.
		/// </summary>
		static Snapshot_akeecccfhj()
		{
			// Finds the native class by assembly file, namespace and class name, and stores the
			// class pointer in the per-type store that every later lookup and the Il2CppType
			// getter read.
			Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_akeecccfhj");
			// Runs the native class initializer, so the native static fields the properties copy
			// are initialised before the first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr);
			// Field handles are looked up by name on the class pointer resolved above, so each
			// string must match the native field name exactly; the lookups follow the order of the
			// handle declarations.
			Snapshot_akeecccfhj.NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "CastleAreaConnection_ChunkId");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "CastleAreaConnection_FromChunk");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "CreatedTime_CreateTime");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "EditableTileModel_CanRepair");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "EditableTileModel_CurrentEditor");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "EditableTileModel_IsDismantling");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "EditableTileModel_IsEdited");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "EditableTileModel_IsRepairing");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "Health_IsDead");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "Health_MaxHealth");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "Health_MaxRecoveryHealth");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "Health_TimeOfDeath");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "Health_Value");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "Team_Value");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "TileModel_DisabledTileTypes");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_Wallpaper_TwoSplits_ActiveIndex_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "Wallpaper_TwoSplits_ActiveIndex_0");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_Wallpaper_TwoSplits_ActiveIndex_180 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "Wallpaper_TwoSplits_ActiveIndex_180");
			// From here on, the names refer to native fields that the properties below read as
			// static ints.
			Snapshot_akeecccfhj.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			// The two standalone counts come next, then the Start and Count pairs.
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChanged_IndexCount");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChanged_ComponentCount");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedFields_Health_Start");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedFields_Health_Count");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedFields_Team_Start");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedFields_Team_Count");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_Wallpaper_TwoSplits_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedFields_Wallpaper_TwoSplits_Start");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_Wallpaper_TwoSplits_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedFields_Wallpaper_TwoSplits_Count");
			// The twelve component-level index lookups, ending with the two buffer entries.
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_Health");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_Team");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_TileModel");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_TwoSplits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_Wallpaper_TwoSplits");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
			// The field-level index lookups, one for each instance field and in the same order.
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_Health_Value");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_Team_Value");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_TwoSplits_ActiveIndex_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_Wallpaper_TwoSplits_ActiveIndex_0");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_TwoSplits_ActiveIndex_180 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "FrameChangedIndex_Wallpaper_TwoSplits_ActiveIndex_180");
			// Offset and size lookups, alternating per group.
			Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "ComponentDataSize_CreatedTime");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "ComponentDataStartOffset_Health");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "ComponentDataSize_Health");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "ComponentDataStartOffset_Team");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "ComponentDataSize_Team");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "ComponentDataSize_TileModel");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_TwoSplits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "ComponentDataStartOffset_Wallpaper_TwoSplits");
			Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataSize_Wallpaper_TwoSplits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, "ComponentDataSize_Wallpaper_TwoSplits");
			// Methods are looked up by metadata token on the same class pointer, unlike the
			// fields, which are looked up by name.
			Snapshot_akeecccfhj.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, 100664241);
			// The deserialize handle is resolved the same way as the serialize handle just above.
			Snapshot_akeecccfhj.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr, 100664242);
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a type handle and wraps it as an
				// Il2CppSystem.Type; it relies on the class pointer set by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_akeecccfhj>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each read-only static property from here to the end mirrors one native static int. None
		/// has a setter, so these values can be read but not changed through this struct.
		/// </summary>
		public unsafe static int CodeGen_EstimatedSnapshotSize
		{
			// There is no cache, so each access is a fresh native read and sees any value the
			// native side has stored by then.
			get
			{
				// A stack local receives the native bytes; because it is an int, four bytes are
				// copied.
				int value;
				// The handle passed here was set in the static constructor, which C# runs before
				// this getter's first call.
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Copied from its own native static; the field-level index values further down are
		/// separate natives and are not derived from this count.
		/// </summary>
		public unsafe static int FrameChanged_IndexCount
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Another standalone native int; twelve component-level index properties appear below, but
		/// this value is read, not counted from them.
		/// </summary>
		public unsafe static int FrameChanged_ComponentCount
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Start value for the castle area group, the first of ten Start and Count pairs that
		/// follow the instance-field group order.
		/// </summary>
		public unsafe static int FrameChangedFields_CastleAreaConnection_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Count paired with the Start just above; each is its own native read, so reading both
		/// makes two calls into the runtime.
		/// </summary>
		public unsafe static int FrameChangedFields_CastleAreaConnection_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Start for the castle heart group, whose only instance field is the NetworkId at offsets
		/// 22 through 29.
		/// </summary>
		public unsafe static int FrameChangedFields_CastleHeartConnection_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Count for the castle heart group, read from its own handle.
		/// </summary>
		public unsafe static int FrameChangedFields_CastleHeartConnection_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Start for the created time group; its one instance field is the double at offset 30.
		/// </summary>
		public unsafe static int FrameChangedFields_CreatedTime_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Count for the created time group.
		/// </summary>
		public unsafe static int FrameChangedFields_CreatedTime_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Start for the dismantle group; its instance field is the flag at offset 38.
		/// </summary>
		public unsafe static int FrameChangedFields_DismantleDestroyData_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Count for the dismantle group.
		/// </summary>
		public unsafe static int FrameChangedFields_DismantleDestroyData_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Start for the editable tile model group, which holds five instance fields at offsets 39
		/// through 50.
		/// </summary>
		public unsafe static int FrameChangedFields_EditableTileModel_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Count for the editable tile model group.
		/// </summary>
		public unsafe static int FrameChangedFields_EditableTileModel_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Start for the health group, which has five instance fields at offsets 51 through 79.
		/// </summary>
		public unsafe static int FrameChangedFields_Health_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Count for the health group.
		/// </summary>
		public unsafe static int FrameChangedFields_Health_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Start for the transform group, which has five instance fields at offsets 80 through 109.
		/// </summary>
		public unsafe static int FrameChangedFields_StaticTransformCompatible_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Count for the transform group.
		/// </summary>
		public unsafe static int FrameChangedFields_StaticTransformCompatible_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Start for the team group, whose one field is the NetworkId at 110.
		/// </summary>
		public unsafe static int FrameChangedFields_Team_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Count for the team group.
		/// </summary>
		public unsafe static int FrameChangedFields_Team_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Start for the tile model group, whose one field is the byte at 118.
		/// </summary>
		public unsafe static int FrameChangedFields_TileModel_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Count for the tile model group.
		/// </summary>
		public unsafe static int FrameChangedFields_TileModel_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Start for the wallpaper group, the last of the ten pairs; that group's fields are the
		/// bytes at 119 and 120.
		/// </summary>
		public unsafe static int FrameChangedFields_Wallpaper_TwoSplits_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_Wallpaper_TwoSplits_Start, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Count for the wallpaper group, the last Start and Count property.
		/// </summary>
		public unsafe static int FrameChangedFields_Wallpaper_TwoSplits_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedFields_Wallpaper_TwoSplits_Count, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Component-level index for the castle area group; the ten group indices come in the same
		/// order as the Start and Count pairs above.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleAreaConnection
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Component-level index for the castle heart group.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleHeartConnection
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Component-level index for the created time group.
		/// </summary>
		public unsafe static int FrameChangedIndex_CreatedTime
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Component-level index for the dismantle group.
		/// </summary>
		public unsafe static int FrameChangedIndex_DismantleDestroyData
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Component-level index for the editable tile model group.
		/// </summary>
		public unsafe static int FrameChangedIndex_EditableTileModel
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Component-level index for the health group.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_Health, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Component-level index for the transform group.
		/// </summary>
		public unsafe static int FrameChangedIndex_StaticTransformCompatible
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Component-level index for the team group.
		/// </summary>
		public unsafe static int FrameChangedIndex_Team
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Component-level index for the tile model group.
		/// </summary>
		public unsafe static int FrameChangedIndex_TileModel
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Component-level index for the wallpaper group, the last of the ten that have instance
		/// fields.
		/// </summary>
		public unsafe static int FrameChangedIndex_Wallpaper_TwoSplits
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_TwoSplits, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Index entry for the attached-children buffer, one of two buffer entries that have no
		/// instance fields and no Start, Count, offset or size properties here.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Index entry for the attach-to-parents buffer, the last component-level index.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Field-level indices begin here, one per instance field in the same order, so each
		/// instance field has exactly one index property named after it; this one goes with the
		/// byte at offset 0.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Index for the NetworkId at offsets 1 through 8.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Index for the 12-byte field at offsets 9 through 20.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleAreaConnection_ChunkId
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Index for the flag at offset 21.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleAreaConnection_FromChunk
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Index for the NetworkId at offsets 22 through 29.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Index for the double at offset 30.
		/// </summary>
		public unsafe static int FrameChangedIndex_CreatedTime_CreateTime
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Index for the flag at offset 38.
		/// </summary>
		public unsafe static int FrameChangedIndex_DismantleDestroyData_WasDismantled
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Index for the flag at offset 39.
		/// </summary>
		public unsafe static int FrameChangedIndex_EditableTileModel_CanRepair
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Index for the NetworkId at offsets 40 through 47.
		/// </summary>
		public unsafe static int FrameChangedIndex_EditableTileModel_CurrentEditor
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Index for the flag at offset 48.
		/// </summary>
		public unsafe static int FrameChangedIndex_EditableTileModel_IsDismantling
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Index for the flag at offset 49.
		/// </summary>
		public unsafe static int FrameChangedIndex_EditableTileModel_IsEdited
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Index for the flag at offset 50.
		/// </summary>
		public unsafe static int FrameChangedIndex_EditableTileModel_IsRepairing
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Index for the flag at offset 51.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health_IsDead
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Index for the 12-byte ModifiableFloat at offsets 52 through 63.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health_MaxHealth
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Index for the float at offset 64.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Index for the double at offset 68.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health_TimeOfDeath
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Index for the float at offset 76.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health_Value
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Index for the float at offset 80.
		/// </summary>
		public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Index for the float2 at offsets 84 through 91.
		/// </summary>
		public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Index for the one-byte rotation at offset 92.
		/// </summary>
		public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Index for the 16-byte static transform at offsets 93 through 108.
		/// </summary>
		public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Index for the flag at offset 109.
		/// </summary>
		public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Index for the NetworkId at offsets 110 through 117.
		/// </summary>
		public unsafe static int FrameChangedIndex_Team_Value
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Index for the one-byte tile type at offset 118.
		/// </summary>
		public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Index for the byte at offset 119.
		/// </summary>
		public unsafe static int FrameChangedIndex_Wallpaper_TwoSplits_ActiveIndex_0
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_TwoSplits_ActiveIndex_0, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Index for the byte at offset 120, the last field-level index.
		/// </summary>
		public unsafe static int FrameChangedIndex_Wallpaper_TwoSplits_ActiveIndex_180
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_TwoSplits_ActiveIndex_180, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Offset and size properties alternate per group, offset first, in the same ten-group
		/// order; in this struct the castle area fields begin at 0.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_CastleAreaConnection
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The castle area instance fields here cover 0 through 21, 22 bytes; this property returns
		/// whatever the native static holds.
		/// </summary>
		public unsafe static int ComponentDataSize_CastleAreaConnection
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// In this struct the castle heart field begins at 22.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_CastleHeartConnection
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The castle heart field here covers 8 bytes.
		/// </summary>
		public unsafe static int ComponentDataSize_CastleHeartConnection
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// In this struct the created time field begins at 30.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_CreatedTime
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The created time field here is one 8-byte double.
		/// </summary>
		public unsafe static int ComponentDataSize_CreatedTime
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// In this struct the dismantle flag sits at 38.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_DismantleDestroyData
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The dismantle field here is a single byte.
		/// </summary>
		public unsafe static int ComponentDataSize_DismantleDestroyData
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// In this struct the editable tile model fields begin at 39.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_EditableTileModel
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The editable tile model fields here cover 39 through 50, 12 bytes.
		/// </summary>
		public unsafe static int ComponentDataSize_EditableTileModel
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// In this struct the health fields begin at 51.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_Health
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The health fields here cover 51 through 79, 29 bytes.
		/// </summary>
		public unsafe static int ComponentDataSize_Health
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataSize_Health, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// In this struct the transform fields begin at 80.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_StaticTransformCompatible
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The transform fields here cover 80 through 109, 30 bytes.
		/// </summary>
		public unsafe static int ComponentDataSize_StaticTransformCompatible
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// In this struct the team field begins at 110.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_Team
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The team field here covers 8 bytes.
		/// </summary>
		public unsafe static int ComponentDataSize_Team
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// In this struct the tile model field sits at 118.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_TileModel
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The tile model field here is one byte.
		/// </summary>
		public unsafe static int ComponentDataSize_TileModel
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// In this struct the wallpaper fields begin at 119.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_Wallpaper_TwoSplits
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_TwoSplits, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The wallpaper fields here cover two bytes, 119 and 120; this is the last property, read
		/// through the last handle the static constructor resolves by name.
		/// </summary>
		public unsafe static int ComponentDataSize_Wallpaper_TwoSplits
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_akeecccfhj.NativeFieldInfoPtr_ComponentDataSize_Wallpaper_TwoSplits, (void*)(&value));
				return value;
			}
		}
	}
}
