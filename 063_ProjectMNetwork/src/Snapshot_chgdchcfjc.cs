/*
 * Gives managed code a byte-for-byte view of a native value type, Snapshot_chgdchcfjc from
 * ProjectM.GeneratedNetCode.dll, and read access to that type's static integer tables. The
 * instance fields lay the native bytes out at fixed offsets, in groups named after components such
 * as Health, Team and EditableTileModel. The static constructor must run first: it finds the
 * native class, runs its class initializer, and then looks up a handle for each native field by
 * name and two method handles by token. Each static property then passes its stored handle to
 * il2cpp_field_static_get_value and returns the int the runtime writes into a local, reading
 * native memory anew on every call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using ProjectM;
using ProjectM.Terrain;
using ProjectM.Tiles;
using UnityEngine;
using com.stunlock.network;
using Unity.Mathematics;

#nullable enable
namespace ProjectM.Network
{
	/// <summary>
	/// Explicit layout places each field at a fixed byte offset and adds no padding between them,
	/// so the managed struct reads the same bytes as the native one. Within each prefix group the
	/// fields are in sorted name order, and each offset equals the previous offset plus the
	/// previous field's size. Adding, removing or resizing any field therefore moves every later
	/// offset, and all of them must be changed together or later fields will read the wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_chgdchcfjc
	{
		/// <summary>
		/// One byte at offset 0, so it holds 0 to 255. It opens the CastleAreaConnection group,
		/// which ends at offset 21 and takes 22 bytes: 1 for this byte, 8 for the NetworkId, 12 for
		/// the ChunkSceneId and 1 for the flag.
		/// </summary>
		[FieldOffset(0)]
		public byte CastleAreaConnection_CastleAreaIndex;

		/// <summary>
		/// NetworkId is 8 bytes wide here, because the next field starts at 9. Every NetworkId in
		/// this struct has the same width: offsets 22, 40 and 110 are each followed by a field 8
		/// bytes later.
		/// </summary>
		[FieldOffset(1)]
		public NetworkId CastleAreaConnection_CastleAreaParentTileModel;

		/// <summary>
		/// ChunkSceneId fills offsets 9 through 20, which is 12 bytes, because FromChunk starts at
		/// 21.
		/// </summary>
		[FieldOffset(9)]
		public ChunkSceneId CastleAreaConnection_ChunkId;

		/// <summary>
		/// Each bool in this struct takes exactly one byte, since the next field always starts one
		/// offset later. This flag ends the CastleAreaConnection group at offset 21.
		/// </summary>
		[FieldOffset(21)]
		public bool CastleAreaConnection_FromChunk;

		/// <summary>
		/// The whole CastleHeartConnection group is this single 8-byte NetworkId, which fills
		/// offsets 22 through 29.
		/// </summary>
		[FieldOffset(22)]
		public NetworkId CastleHeartConnection_CastleHeartEntity;

		/// <summary>
		/// An 8-byte double at offset 30, which is not a multiple of 8. The byte-packed layout
		/// keeps it there. Moving it to the aligned offset 32 would push every later field 2 bytes
		/// away from its native position.
		/// </summary>
		[FieldOffset(30)]
		public double CreatedTime_CreateTime;

		/// <summary>
		/// The DismantleDestroyData group is this one flag byte at offset 38, so the
		/// EditableTileModel group can start right after it at 39.
		/// </summary>
		[FieldOffset(38)]
		public bool DismantleDestroyData_WasDismantled;

		/// <summary>
		/// Starts the EditableTileModel group, which fills offsets 39 through 50, 12 bytes in all:
		/// this flag, an 8-byte NetworkId at 40, and three flags at 48, 49 and 50.
		/// </summary>
		[FieldOffset(39)]
		public bool EditableTileModel_CanRepair;

		/// <summary>
		/// Fills offsets 40 through 47. The same NetworkId type is used for Team_Value and the
		/// other id fields, so all of them share the 8-byte width.
		/// </summary>
		[FieldOffset(40)]
		public NetworkId EditableTileModel_CurrentEditor;

		/// <summary>
		/// The three EditableTileModel flags sit in separate consecutive bytes, 48, 49 and 50, and
		/// are not packed into bits. Writing one of them never changes the other two.
		/// </summary>
		[FieldOffset(48)]
		public bool EditableTileModel_IsDismantling;

		/// <summary>
		/// Middle flag of the three. Its offset, 49, is fixed by IsDismantling at 48 being one byte
		/// wide.
		/// </summary>
		[FieldOffset(49)]
		public bool EditableTileModel_IsEdited;

		/// <summary>
		/// Last byte of the EditableTileModel group. Health_IsDead follows directly at 51 with no
		/// gap.
		/// </summary>
		[FieldOffset(50)]
		public bool EditableTileModel_IsRepairing;

		/// <summary>
		/// Starts the Health group, which fills offsets 51 through 79, 29 bytes in all. Worked sum:
		/// 1 (this flag) + 12 (ModifiableFloat) + 4 (float) + 8 (double) + 4 (float) = 29, and 51 +
		/// 29 = 80, where the next group starts.
		/// </summary>
		[FieldOffset(51)]
		public bool Health_IsDead;

		/// <summary>
		/// ModifiableFloat fills 12 bytes, offsets 52 through 63, because Health_MaxRecoveryHealth
		/// starts at 64. A different size for that type would make every later Health offset wrong.
		/// </summary>
		[FieldOffset(52)]
		public ModifiableFloat Health_MaxHealth;

		/// <summary>
		/// A 4-byte float at 64, the only Health field that lands on a multiple of its own size
		/// apart from the one-byte flag.
		/// </summary>
		[FieldOffset(64)]
		public float Health_MaxRecoveryHealth;

		/// <summary>
		/// A second double that is not 8-aligned: it fills offsets 68 through 75. Like
		/// CreatedTime_CreateTime, it is read in place at that packed offset.
		/// </summary>
		[FieldOffset(68)]
		public double Health_TimeOfDeath;

		/// <summary>
		/// A 4-byte float at 76 that ends the Health group at offset 79.
		/// </summary>
		[FieldOffset(76)]
		public float Health_Value;

		/// <summary>
		/// Starts the StaticTransformCompatible group, which fills offsets 80 through 109, 30 bytes
		/// in all: 4 (this float) + 8 (float2) + 1 (TileRotation) + 16 (StaticTransformIndex) + 1
		/// (flag) = 30.
		/// </summary>
		[FieldOffset(80)]
		public float StaticTransformCompatible_NonStaticTransform_Height;

		/// <summary>
		/// Unity.Mathematics float2 holds two 4-byte floats, x then y, which fill offsets 84
		/// through 91.
		/// </summary>
		[FieldOffset(84)]
		public float2 StaticTransformCompatible_NonStaticTransform_Pos;

		/// <summary>
		/// TileRotation takes a single byte at offset 92, because the next field starts at 93. Its
		/// values must therefore fit in one byte.
		/// </summary>
		[FieldOffset(92)]
		public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

		/// <summary>
		/// StaticTransformIndex fills 16 bytes, offsets 93 through 108, the widest field in the
		/// struct.
		/// </summary>
		[FieldOffset(93)]
		public StaticTransformIndex StaticTransformCompatible_StaticTransform;

		/// <summary>
		/// A one-byte flag at 109 that ends the StaticTransformCompatible group. Team_Value starts
		/// at 110.
		/// </summary>
		[FieldOffset(109)]
		public bool StaticTransformCompatible_UseStaticTransform;

		/// <summary>
		/// The whole Team group is this 8-byte NetworkId at offsets 110 through 117.
		/// </summary>
		[FieldOffset(110)]
		public NetworkId Team_Value;

		/// <summary>
		/// The last field and the only member of the TileModel group. Because nothing follows it,
		/// its width decides where the struct ends. Any field added after it must start at 118 plus
		/// that width.
		/// </summary>
		[FieldOffset(118)]
		public TileType TileModel_DisabledTileTypes;

		/// <summary>
		/// Runtime handles to the native instance fields, one per managed field above and in the
		/// same order. They are set only by the static constructor, by looking up each field's
		/// exact native name. The managed fields are reached by their offsets, not through these
		/// handles.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_Health_Value;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_Team_Value;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

		/// <summary>
		/// From here on the handles name native static fields. Each of them is paired with one
		/// static property below, which passes the handle to il2cpp_field_static_get_value.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

		/// <summary>
		/// FrameChanged_IndexCount and FrameChanged_ComponentCount are two separate native statics,
		/// each read through its own property and its own runtime call.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

		/// <summary>
		/// One Start handle and one Count handle for each of the nine component groups, in the same
		/// group order as the instance fields.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

		/// <summary>
		/// One FrameChangedIndex handle for each of the nine component groups, plus one more for
		/// CastleBuildingAttachedChildrenBuffer. That last group has no instance field in this
		/// struct.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

		/// <summary>
		/// One FrameChangedIndex handle for each of the 24 instance fields, in the same order as
		/// the fields, each named after its component and field.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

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

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

		/// <summary>
		/// A start-offset handle and a size handle for each of the nine component groups, in the
		/// same order as the instance field groups.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

		/// <summary>
		/// Handle to the native serialize method. The name records its signature: it returns void
		/// and takes a NetBufferOut, a DynamicBuffer of SnapshotFrameChangedBuffer, a
		/// SerializeEntityParams and a DynamicBuffer of
		/// Snapshot_CastleBuildingAttachedChildrenBuffer, all by reference. The static constructor
		/// looks it up by token, not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;

		/// <summary>
		/// Handle to the native deserialize method. It takes a NetBufferIn and a
		/// DeserializeEntityParams by reference. Unlike the serialize signature, its DynamicBuffer
		/// of Snapshot_CastleBuildingAttachedChildrenBuffer is passed by value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;

		/// <summary>
		/// The Obsolete attribute has its error flag set to false, so callers get a compiler
		/// warning but still build. Il2CppType.Of&lt;T&gt;() is the named replacement.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			// Builds the result anew on every call and does not cache it.
			get
			{
				// Turns the class pointer cached by the static constructor into a native type
				// handle with il2cpp_class_get_type. It then wraps that handle as an
				// Il2CppSystem.Type. Reading this property triggers the static constructor first,
				// so the pointer is always set by then.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read-only. There is no setter, so managed code can only observe this native static,
		/// never change it.
		/// </summary>
		public unsafe static int CodeGen_EstimatedSnapshotSize
		{
			// Each access makes a fresh runtime call with no caching, so a change made on the
			// native side shows on the next read.
			get
			{
				// The local is zeroed first so it is definitely assigned before its address is
				// taken. The runtime then copies the native field's value into it, which is why
				// the field must be an int to fit this 4-byte local.
				int result = default;
				// Taking the address of a local is allowed only in an unsafe context. A stack
				// local is not moved by the garbage collector, so no fixed block is needed around
				// the call.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
				// Returns a copy of the value as it was at the moment of the read. Later native
				// changes do not affect the returned int.
				return result;
			}
		}

		/// <summary>
		/// Same read pattern as CodeGen_EstimatedSnapshotSize, but it reads
		/// FrameChanged_IndexCount. The 24 per-field FrameChangedIndex properties and the 10
		/// per-component ones are separate statics, and this count is not computed from them.
		/// </summary>
		public unsafe static int FrameChanged_IndexCount
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads a separate native static. The managed struct has nine component groups plus
		/// CastleBuildingAttachedChildrenBuffer, but this value comes from native memory and is not
		/// derived from those groups.
		/// </summary>
		public unsafe static int FrameChanged_ComponentCount
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the Start half of the CastleAreaConnection pair. Start and Count are fetched by
		/// two separate runtime calls, so a caller that needs both makes two reads.
		/// </summary>
		public unsafe static int FrameChangedFields_CastleAreaConnection_Start
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// The CastleAreaConnection group above has four instance fields. This count is read from
		/// the native static, not calculated from those fields.
		/// </summary>
		public unsafe static int FrameChangedFields_CastleAreaConnection_Count
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start value for the CastleHeartConnection group, whose only instance field is
		/// CastleHeartConnection_CastleHeartEntity.
		/// </summary>
		public unsafe static int FrameChangedFields_CastleHeartConnection_Start
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// The CastleHeartConnection group has one instance field, and this count is the native
		/// static paired with the Start above.
		/// </summary>
		public unsafe static int FrameChangedFields_CastleHeartConnection_Count
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start value for the CreatedTime group, whose only instance field is the double at offset
		/// 30.
		/// </summary>
		public unsafe static int FrameChangedFields_CreatedTime_Start
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count paired with FrameChangedFields_CreatedTime_Start. The group has one instance
		/// field.
		/// </summary>
		public unsafe static int FrameChangedFields_CreatedTime_Count
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start value for the DismantleDestroyData group, whose only instance field is the flag at
		/// offset 38.
		/// </summary>
		public unsafe static int FrameChangedFields_DismantleDestroyData_Start
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count for DismantleDestroyData, a group with one instance field here.
		/// </summary>
		public unsafe static int FrameChangedFields_DismantleDestroyData_Count
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start value for the EditableTileModel group, which spans offsets 39 through 50 in the
		/// managed layout.
		/// </summary>
		public unsafe static int FrameChangedFields_EditableTileModel_Start
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// EditableTileModel has five instance fields here, CanRepair, CurrentEditor,
		/// IsDismantling, IsEdited and IsRepairing. This count is read from native memory.
		/// </summary>
		public unsafe static int FrameChangedFields_EditableTileModel_Count
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start value for the Health group, which spans offsets 51 through 79 in the managed
		/// layout.
		/// </summary>
		public unsafe static int FrameChangedFields_Health_Start
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Health has five instance fields here, from Health_IsDead to Health_Value. This count is
		/// the native static paired with the Start above.
		/// </summary>
		public unsafe static int FrameChangedFields_Health_Count
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start value for the StaticTransformCompatible group, which spans offsets 80 through 109.
		/// </summary>
		public unsafe static int FrameChangedFields_StaticTransformCompatible_Start
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// StaticTransformCompatible has five instance fields here, three NonStaticTransform values
		/// followed by StaticTransform and UseStaticTransform.
		/// </summary>
		public unsafe static int FrameChangedFields_StaticTransformCompatible_Count
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start value for the Team group, whose only instance field is Team_Value.
		/// </summary>
		public unsafe static int FrameChangedFields_Team_Start
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count for Team, a group with one instance field here.
		/// </summary>
		public unsafe static int FrameChangedFields_Team_Count
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start value for the TileModel group, whose only instance field is
		/// TileModel_DisabledTileTypes.
		/// </summary>
		public unsafe static int FrameChangedFields_TileModel_Start
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count for the TileModel group, which is the last group in both the field order and the
		/// handle order.
		/// </summary>
		public unsafe static int FrameChangedFields_TileModel_Count
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// The first of ten per-group FrameChangedIndex reads. Nine match the instance field groups
		/// and the tenth is for CastleBuildingAttachedChildrenBuffer.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleAreaConnection
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_CastleHeartConnection
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_CreatedTime
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_DismantleDestroyData
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_EditableTileModel
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-group index for Health. The per-field Health indices further down are separate
		/// statics with separate handles.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_StaticTransformCompatible
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_Team
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_TileModel
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// The only FrameChangedIndex for a group that has no instance field in this struct. Its
		/// name matches the children buffer in the serialize and deserialize method signatures.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &result);
				return result;
			}
		}

		/// <summary>
		/// The first of 24 per-field FrameChangedIndex reads, one for each instance field in
		/// declaration order. This one is for the byte at offset 0.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_CastleAreaConnection_ChunkId
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_CastleAreaConnection_FromChunk
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_CreatedTime_CreateTime
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_DismantleDestroyData_WasDismantled
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_EditableTileModel_CanRepair
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_EditableTileModel_CurrentEditor
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_EditableTileModel_IsDismantling
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_EditableTileModel_IsEdited
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_EditableTileModel_IsRepairing
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-field index for the Health_IsDead flag, the first of five Health per-field reads
		/// that follow the Health field order.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health_IsDead
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_Health_MaxHealth
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_Health_TimeOfDeath
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_Health_Value
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-field index for the float at offset 80, the first of five StaticTransformCompatible
		/// per-field reads.
		/// </summary>
		public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_Team_Value
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
				return result;
			}
		}

		/// <summary>
		/// The last per-field index, for the last instance field at offset 118.
		/// </summary>
		public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
				return result;
			}
		}

		/// <summary>
		/// The first of nine start-offset and size pairs. In the managed layout
		/// CastleAreaConnection starts at 0, but this value comes from the native static and is not
		/// checked against that.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_CastleAreaConnection
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, &result);
				return result;
			}
		}

		/// <summary>
		/// In the managed layout CastleAreaConnection spans 22 bytes, offsets 0 through 21. This
		/// property returns whatever the native static holds.
		/// </summary>
		public unsafe static int ComponentDataSize_CastleAreaConnection
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, &result);
				return result;
			}
		}

		/// <summary>
		/// In the managed layout CastleHeartConnection starts at offset 22. This reads the native
		/// start-offset static for that group.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_CastleHeartConnection
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &result);
				return result;
			}
		}

		/// <summary>
		/// In the managed layout CastleHeartConnection spans 8 bytes. This reads the matching
		/// native size static.
		/// </summary>
		public unsafe static int ComponentDataSize_CastleHeartConnection
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &result);
				return result;
			}
		}

		/// <summary>
		/// In the managed layout CreatedTime starts at offset 30.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_CreatedTime
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &result);
				return result;
			}
		}

		/// <summary>
		/// In the managed layout CreatedTime spans 8 bytes, one double.
		/// </summary>
		public unsafe static int ComponentDataSize_CreatedTime
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &result);
				return result;
			}
		}

		/// <summary>
		/// In the managed layout DismantleDestroyData starts at offset 38.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_DismantleDestroyData
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &result);
				return result;
			}
		}

		/// <summary>
		/// In the managed layout DismantleDestroyData spans 1 byte.
		/// </summary>
		public unsafe static int ComponentDataSize_DismantleDestroyData
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &result);
				return result;
			}
		}

		/// <summary>
		/// In the managed layout EditableTileModel starts at offset 39.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_EditableTileModel
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// In the managed layout EditableTileModel spans 12 bytes: 1 + 8 + 1 + 1 + 1.
		/// </summary>
		public unsafe static int ComponentDataSize_EditableTileModel
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// In the managed layout Health starts at offset 51.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_Health
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &result);
				return result;
			}
		}

		/// <summary>
		/// In the managed layout Health spans 29 bytes, offsets 51 through 79.
		/// </summary>
		public unsafe static int ComponentDataSize_Health
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &result);
				return result;
			}
		}

		/// <summary>
		/// In the managed layout StaticTransformCompatible starts at offset 80.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_StaticTransformCompatible
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &result);
				return result;
			}
		}

		/// <summary>
		/// In the managed layout StaticTransformCompatible spans 30 bytes, offsets 80 through 109.
		/// </summary>
		public unsafe static int ComponentDataSize_StaticTransformCompatible
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &result);
				return result;
			}
		}

		/// <summary>
		/// In the managed layout Team starts at offset 110.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_Team
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
				return result;
			}
		}

		/// <summary>
		/// In the managed layout Team spans 8 bytes, one NetworkId.
		/// </summary>
		public unsafe static int ComponentDataSize_Team
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
				return result;
			}
		}

		/// <summary>
		/// In the managed layout TileModel starts at offset 118, the last group.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_TileModel
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// The TileModel size is the width of TileType, which also decides where the managed struct
		/// ends.
		/// </summary>
		public unsafe static int ComponentDataSize_TileModel
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// The runtime runs this once, before any static member is first used. So every handle is
		/// set before any property or Il2CppType reads it, and the readonly handles cannot be
		/// changed after this point.
		/// </summary>
		static unsafe Snapshot_chgdchcfjc()
		{
			// Finds the native class by assembly file, namespace and type name. It stores the
			// class pointer in the generic Il2CppClassPointerStore slot for this struct, which
			// every lookup below and the Il2CppType property read.
			Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_chgdchcfjc");
			// Runs the native class initializer so the native static fields hold their values
			// before any property reads them. This must come after the class pointer is stored and
			// before any static read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr);
			// Each field handle is looked up by its exact native name as a string. The string has
			// to match the native field, whatever the managed member is called.
			NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
			NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
			NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "CastleAreaConnection_ChunkId");
			NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "CastleAreaConnection_FromChunk");
			NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
			NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "CreatedTime_CreateTime");
			NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
			NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "EditableTileModel_CanRepair");
			NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "EditableTileModel_CurrentEditor");
			NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "EditableTileModel_IsDismantling");
			NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "EditableTileModel_IsEdited");
			NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "EditableTileModel_IsRepairing");
			NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "Health_IsDead");
			NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "Health_MaxHealth");
			NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "Health_MaxRecoveryHealth");
			NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "Health_TimeOfDeath");
			NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "Health_Value");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
			NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
			NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
			NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "Team_Value");
			NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "TileModel_DisabledTileTypes");
			// From here the lookups resolve the native static fields that back the int properties,
			// in the same order as the handle declarations.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChanged_ComponentCount");
			NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
			NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
			NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
			NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
			NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
			NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
			NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
			NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
			NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
			NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedFields_Health_Start");
			NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedFields_Health_Count");
			NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
			NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
			NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedFields_Team_Start");
			NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedFields_Team_Count");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
			NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
			NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
			NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
			NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_Health");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
			NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_Team");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_TileModel");
			// Resolves the one FrameChangedIndex static whose group has no instance field in this
			// struct.
			NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
			NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
			NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
			NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
			NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
			NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
			NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
			NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
			NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_Health_Value");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
			NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_Team_Value");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
			// Resolves the nine start-offset and size pairs, start before size for each group.
			NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
			NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
			NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
			NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
			NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
			NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "ComponentDataSize_CreatedTime");
			NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
			NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
			NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
			NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
			NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "ComponentDataStartOffset_Health");
			NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "ComponentDataSize_Health");
			NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
			NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
			NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "ComponentDataStartOffset_Team");
			NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "ComponentDataSize_Team");
			NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
			NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, "ComponentDataSize_TileModel");
			// Both method handles are found by token, not by name, so the numbers must match the
			// entries in the native metadata for this class. The long member names only describe
			// the signatures and play no part in the lookup.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, 100664321);
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_chgdchcfjc>.NativeClassPtr, 100664322);
		}
	}
}
