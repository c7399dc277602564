/*
 * Declares a managed mirror of a native IL2CPP value type in the ProjectM.Network namespace, plus
 * static accessors for that native class. Nineteen public fields sit at hard-coded byte offsets
 * and hold one record whose field names pair a component with one of its values, such as
 * Health_Value or Team_Value. The static constructor resolves the native class, runs its static
 * initializer, then caches one native handle for each instance field, each static int and two
 * methods. Each static property reads its int through a cached handle, and C# runs that
 * constructor before the first static member access, so no handle is read unset.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Network
{
	/// <summary>
	/// Explicit layout means each field's position comes only from its FieldOffset, not from
	/// declaration order or default padding. The gap between neighbouring offsets is the room each
	/// field's slot takes. For example, a NetworkId at 0x1 followed by a field at 0x9 spans 8
	/// bytes, so moving one offset without shifting the rest overlaps or separates fields.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_cfbehkkhkj
	{
		// Fields
		[FieldOffset(0x0)]
		public byte CastleAreaConnection_CastleAreaIndex;
		/// <summary>
		/// Spans 0x1 through 0x8, eight bytes, and starts at an odd address. The other two
		/// NetworkId slots, at 0x16 and 0x62, are also eight bytes wide.
		/// </summary>
		[FieldOffset(0x1)]
		public NetworkId CastleAreaConnection_CastleAreaParentTileModel;
		/// <summary>
		/// Occupies 0x9 up to 0x15, which is 12 bytes, before the one-byte flag that follows.
		/// </summary>
		[FieldOffset(0x9)]
		public ProjectM.Terrain.ChunkSceneId CastleAreaConnection_ChunkId;
		/// <summary>
		/// One byte at 0x15. The bool takes exactly one byte here because the next field begins at
		/// 0x16.
		/// </summary>
		[FieldOffset(0x15)]
		public bool CastleAreaConnection_FromChunk;
		/// <summary>
		/// Eight bytes from 0x16 to 0x1d, the same width as the NetworkId slot at 0x1.
		/// </summary>
		[FieldOffset(0x16)]
		public NetworkId CastleHeartConnection_CastleHeartEntity;
		/// <summary>
		/// A double at 0x1e, which is offset 30 and not a multiple of 8, so the packed layout
		/// leaves this value unaligned. It ends at 0x25.
		/// </summary>
		[FieldOffset(0x1e)]
		public double CreatedTime_CreateTime;
		/// <summary>
		/// Two single-byte flags sit back to back at 0x26 and 0x27, and Health_MaxHealth follows at
		/// 0x28.
		/// </summary>
		[FieldOffset(0x26)]
		public bool DismantleDestroyData_WasDismantled;
		[FieldOffset(0x27)]
		public bool Health_IsDead;
		/// <summary>
		/// Takes 12 bytes, from 0x28 up to 0x34 where the next float begins.
		/// </summary>
		[FieldOffset(0x28)]
		public ProjectM.ModifiableFloat Health_MaxHealth;
		/// <summary>
		/// A 4-byte float from 0x34 to 0x37.
		/// </summary>
		[FieldOffset(0x34)]
		public float Health_MaxRecoveryHealth;
		/// <summary>
		/// A double at 0x38, which is 56 and happens to be 8-aligned. It runs to 0x3f.
		/// </summary>
		[FieldOffset(0x38)]
		public double Health_TimeOfDeath;
		/// <summary>
		/// Four bytes at 0x40. The five Health_ fields together cover 0x27 through 0x43.
		/// </summary>
		[FieldOffset(0x40)]
		public float Health_Value;
		/// <summary>
		/// A float at 0x44, directly ahead of the position pair.
		/// </summary>
		[FieldOffset(0x44)]
		public float StaticTransformCompatible_NonStaticTransform_Height;
		/// <summary>
		/// A float2 holds two floats, eight bytes, from 0x48 to 0x4f.
		/// </summary>
		[FieldOffset(0x48)]
		public float2 StaticTransformCompatible_NonStaticTransform_Pos;
		/// <summary>
		/// A one-byte value at 0x50, which leaves the next field at the odd offset 0x51.
		/// </summary>
		[FieldOffset(0x50)]
		public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
		/// <summary>
		/// Spans 16 bytes, from 0x51 up to 0x61.
		/// </summary>
		[FieldOffset(0x51)]
		public ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;
		/// <summary>
		/// One byte at 0x61, immediately after the 16-byte slot above.
		/// </summary>
		[FieldOffset(0x61)]
		public bool StaticTransformCompatible_UseStaticTransform;
		/// <summary>
		/// Eight bytes from 0x62 to 0x69, the third NetworkId slot in this struct.
		/// </summary>
		[FieldOffset(0x62)]
		public NetworkId Team_Value;
		/// <summary>
		/// Starts at 0x6a, which is 106. Nothing follows it, so its width sets where the struct's
		/// data ends.
		/// </summary>
		[FieldOffset(0x6a)]
		public ProjectM.TileType TileModel_DisabledTileTypes;
		/// <summary>
		/// Native field handles, one for each of the nineteen instance fields and in the same
		/// order. Being static readonly, they are assigned only in the static constructor, and the
		/// rest of this struct never reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;
		private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;
		private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;
		private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;
		private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
		private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;
		private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
		private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;
		private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;
		private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
		private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
		private static readonly IntPtr NativeFieldInfoPtr_Health_Value;
		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
		private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
		private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
		/// <summary>
		/// Handles for static int fields on the native class. Each one backs exactly one read-only
		/// property below, which reads it on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
		/// <summary>
		/// Start and Count handles come in pairs, one pair for each of eight prefixes:
		/// CastleAreaConnection, CastleHeartConnection, CreatedTime, DismantleDestroyData, Health,
		/// StaticTransformCompatible, Team and TileModel.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
		/// <summary>
		/// Nine per-prefix index handles: the eight prefixes above plus
		/// CastleBuildingAttachedChildrenBuffer, which has no instance field in this struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
		/// <summary>
		/// Per-field index handles, nineteen of them, matching the instance fields name for name
		/// and in declaration order.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
		/// <summary>
		/// Offset and size handles are paired for the same eight prefixes used by the Start and
		/// Count pairs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
		/// <summary>
		/// Handle for the native serialize method. Its name records the parameter list: by-ref
		/// NetBufferOut, by-ref DynamicBuffer of SnapshotFrameChangedBuffer, by-ref
		/// SerializeEntityParams, and a by-ref DynamicBuffer of the attached-children buffer type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;
		/// <summary>
		/// Handle for the native deserialize method. It takes a by-ref NetBufferIn and a by-ref
		/// DeserializeEntityParams, but receives its DynamicBuffer by value, unlike the serialize
		/// signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;

		// Constructors
		static Snapshot_cfbehkkhkj()
		{
			// Finds the native class by assembly file, namespace and type name, and publishes it
			// in the per-type pointer store. Every later lookup in this constructor and the
			// Il2CppType getter depend on that stored pointer, so this step must come first.
			Il2CppClassPointerStore<Snapshot_cfbehkkhkj>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cfbehkkhkj");
			// Local copy of the class pointer that was just stored, reused for every lookup below.
			IntPtr classPtr = Il2CppClassPointerStore<Snapshot_cfbehkkhkj>.NativeClassPtr;
			// Runs the native class's static initialization before any handle is fetched. This way
			// the static int fields already hold their initialized values when a property first
			// reads them.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field lookups go by exact string name, so each string must match the native field
			// name. Renaming the managed field or its handle does not change which native field is
			// found.
			NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_CastleAreaIndex");
			NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_CastleAreaParentTileModel");
			NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_ChunkId");
			NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_FromChunk");
			NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(classPtr, "CastleHeartConnection_CastleHeartEntity");
			NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(classPtr, "CreatedTime_CreateTime");
			NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(classPtr, "DismantleDestroyData_WasDismantled");
			NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(classPtr, "Health_IsDead");
			NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(classPtr, "Health_MaxHealth");
			NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(classPtr, "Health_MaxRecoveryHealth");
			NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(classPtr, "Health_TimeOfDeath");
			NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(classPtr, "Health_Value");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Height");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
			NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_StaticTransform");
			NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_UseStaticTransform");
			NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
			NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "TileModel_DisabledTileTypes");
			// Static fields are looked up with the same call as instance fields. Only the
			// properties below treat these handles as static, by reading them without an instance.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
			// The two count handles are fetched here, next to the estimated-size handle, before
			// the per-prefix pairs.
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
			// The Start and Count pairs are fetched in the same prefix order as their
			// declarations, two lookups per prefix.
			NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleAreaConnection_Start");
			NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleAreaConnection_Count");
			NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleHeartConnection_Start");
			NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleHeartConnection_Count");
			NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CreatedTime_Start");
			NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CreatedTime_Count");
			NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DismantleDestroyData_Start");
			NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DismantleDestroyData_Count");
			NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Health_Start");
			NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Health_Count");
			NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Start");
			NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Count");
			NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
			NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Count");
			// The nine per-prefix index handles, ending with the attached-children buffer entry.
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection");
			NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeartConnection");
			NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CreatedTime");
			NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DismantleDestroyData");
			NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible");
			NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel");
			NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
			// The nineteen per-field index handles, whose strings are the instance field names
			// with a FrameChangedIndex_ prefix.
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
			NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
			NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CreatedTime_CreateTime");
			NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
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
			// The offset and size handles, fetched in pairs for each of the eight prefixes.
			NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleAreaConnection");
			NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleAreaConnection");
			NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleHeartConnection");
			NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleHeartConnection");
			NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CreatedTime");
			NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CreatedTime");
			NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_DismantleDestroyData");
			NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_DismantleDestroyData");
			NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Health");
			NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Health");
			NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StaticTransformCompatible");
			NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StaticTransformCompatible");
			NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
			NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
			NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TileModel");
			NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TileModel");
			// Methods are found by numeric token instead of by name, so the long handle name plays
			// no part in which method is resolved.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664293);
			// Uses the next token after the serialize lookup. This is the last step, so every
			// handle exists once the constructor returns.
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664294);
		}

		// Properties
		public static unsafe int CodeGen_EstimatedSnapshotSize
		{ 
			// Every access goes to the native runtime with no caching, so reading the value in a
			// loop repeats the native call each time.
			get
			{
				// The local is never initialized in C#. Taking its address on the next line makes
				// it definitely assigned under the language rules, so the native call's write is
				// the only source of its value.
				int value;
				// Copies the static field's value into the 4-byte int through its address, using
				// the handle cached by the static constructor.
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)&value);
				// Returns by value, so callers get a snapshot of the field at the moment of the
				// read.
				return value;
			}
		}
		/// <summary>
		/// Uses the same read pattern through the IndexCount handle, with the same per-access
		/// native call.
		/// </summary>
		public static unsafe int FrameChanged_IndexCount
		{ 
			get
			{
				// The uninitialized local is filled only through its address, just as in the
				// getter above.
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Reads through the ComponentCount handle, which was fetched right after the IndexCount
		/// handle.
		/// </summary>
		public static unsafe int FrameChanged_ComponentCount
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// The Start and Count for one prefix come from two separate properties. A caller that
		/// needs both makes two native reads, and nothing here ties the two reads together.
		/// </summary>
		public static unsafe int FrameChangedFields_CastleAreaConnection_Start
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Pairs with the CastleAreaConnection Start property above, reading a separate native
		/// field.
		/// </summary>
		public static unsafe int FrameChangedFields_CastleAreaConnection_Count
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Start value for the CastleHeartConnection prefix, read through its own handle.
		/// </summary>
		public static unsafe int FrameChangedFields_CastleHeartConnection_Start
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Count partner of the CastleHeartConnection Start property.
		/// </summary>
		public static unsafe int FrameChangedFields_CastleHeartConnection_Count
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Start property for the CreatedTime prefix. Its only instance field is the unaligned
		/// double at 0x1e.
		/// </summary>
		public static unsafe int FrameChangedFields_CreatedTime_Start
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Count partner for CreatedTime.
		/// </summary>
		public static unsafe int FrameChangedFields_CreatedTime_Count
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Start property for the DismantleDestroyData prefix, whose instance field is the single
		/// flag at 0x26.
		/// </summary>
		public static unsafe int FrameChangedFields_DismantleDestroyData_Start
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Count partner for DismantleDestroyData.
		/// </summary>
		public static unsafe int FrameChangedFields_DismantleDestroyData_Count
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Start property for Health, the prefix with the most instance fields here: five, from
		/// 0x27 to 0x43.
		/// </summary>
		public static unsafe int FrameChangedFields_Health_Start
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Count partner for Health. The value comes from native memory, not from the five fields
		/// declared above.
		/// </summary>
		public static unsafe int FrameChangedFields_Health_Count
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Start property for StaticTransformCompatible, whose five instance fields cover 0x44
		/// through 0x61.
		/// </summary>
		public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Count partner for StaticTransformCompatible.
		/// </summary>
		public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Start property for the Team prefix.
		/// </summary>
		public static unsafe int FrameChangedFields_Team_Start
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Count partner for Team.
		/// </summary>
		public static unsafe int FrameChangedFields_Team_Count
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Start property for TileModel, the prefix of the last instance field.
		/// </summary>
		public static unsafe int FrameChangedFields_TileModel_Start
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Count partner for TileModel, the last of the eight Start and Count pairs.
		/// </summary>
		public static unsafe int FrameChangedFields_TileModel_Count
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// The first of nine per-prefix index properties. Each reads a distinct native static int.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleAreaConnection
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, (void*)&value);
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
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*)&value);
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
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*)&value);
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
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*)&value);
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
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_Health, (void*)&value);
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
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*)&value);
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
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)&value);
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
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// This per-prefix index has no Start and Count pair and no offset and size pair in this
		/// struct. It appears only here and in the method signatures.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// The first of nineteen per-field index properties, one for each instance field and in the
		/// same order.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Index for the NetworkId slot at 0x1.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Index for the 12-byte slot at 0x9.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleAreaConnection_ChunkId
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Index for the flag at 0x15.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleAreaConnection_FromChunk
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Index for the NetworkId at 0x16.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Index for the double at 0x1e.
		/// </summary>
		public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Index for the flag at 0x26.
		/// </summary>
		public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Index for the flag at 0x27, the first of the five Health_ fields.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_IsDead
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Index for the 12-byte slot at 0x28.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_MaxHealth
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Index for the float at 0x34.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Index for the double at 0x38.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_TimeOfDeath
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Index for the float at 0x40.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_Value
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Index for the float at 0x44.
		/// </summary>
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Index for the float2 at 0x48.
		/// </summary>
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Index for the byte at 0x50.
		/// </summary>
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Index for the 16-byte slot at 0x51.
		/// </summary>
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Index for the flag at 0x61.
		/// </summary>
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Index for the NetworkId at 0x62.
		/// </summary>
		public static unsafe int FrameChangedIndex_Team_Value
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// The last per-field index, for the field at 0x6a.
		/// </summary>
		public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Offset and size come in pairs for each of the eight prefixes. Both are native static
		/// ints, unrelated to the FieldOffset values hard-coded in this struct.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_CastleAreaConnection
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Size partner for CastleAreaConnection.
		/// </summary>
		public static unsafe int ComponentDataSize_CastleAreaConnection
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Offset for the CastleHeartConnection prefix.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_CastleHeartConnection
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Size partner for CastleHeartConnection.
		/// </summary>
		public static unsafe int ComponentDataSize_CastleHeartConnection
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Offset for the CreatedTime prefix.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_CreatedTime
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Size partner for CreatedTime.
		/// </summary>
		public static unsafe int ComponentDataSize_CreatedTime
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Offset for the DismantleDestroyData prefix.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_DismantleDestroyData
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Size partner for DismantleDestroyData.
		/// </summary>
		public static unsafe int ComponentDataSize_DismantleDestroyData
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Offset for the Health prefix.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Health
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Size partner for Health.
		/// </summary>
		public static unsafe int ComponentDataSize_Health
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_ComponentDataSize_Health, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Offset for the StaticTransformCompatible prefix.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Size partner for StaticTransformCompatible.
		/// </summary>
		public static unsafe int ComponentDataSize_StaticTransformCompatible
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Offset for the Team prefix.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Team
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Size partner for Team.
		/// </summary>
		public static unsafe int ComponentDataSize_Team
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_ComponentDataSize_Team, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Offset for the TileModel prefix.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_TileModel
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Size partner for TileModel, the last static int property.
		/// </summary>
		public static unsafe int ComponentDataSize_TileModel
		{ 
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_cfbehkkhkj.NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)&value);
				return value;
			}
		}
		/// <summary>
		/// Kept for callers that still use it; the attribute text points to the generic
		/// Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Accessing this property also triggers the static constructor first, so the class
			// pointer store is filled before it is read.
			get
			{
				// Turns the stored class pointer into a native type handle, then wraps that handle
				// in a managed Il2CppSystem.Type. A new lookup runs on every access.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_cfbehkkhkj>.NativeClassPtr));
			}
		}
	}
}
