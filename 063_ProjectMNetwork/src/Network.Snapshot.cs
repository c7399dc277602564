/*
 * Mirrors a native network snapshot value type as a managed struct, placing every instance field
 * at a fixed byte offset so a managed copy lines up byte for byte with the native memory. The
 * static constructor first finds the native class by assembly, namespace and class name. It then
 * runs that class's initializer and resolves a handle for every named field and two method
 * handles. Each static int property reads a native static field through its handle on every
 * access, with no managed cache. C# runs the static constructor before the first static member
 * access, so handles are resolved before any property reads them.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;

namespace ProjectM.Network
{
	/// <summary>
	/// The explicit layout takes field positions only from the FieldOffset attributes, so
	/// reordering declarations changes nothing but editing an offset moves the field. The offsets
	/// are packed with no alignment padding, for example the double at 30 directly follows the
	/// 8-byte value at 22. Together the fields cover bytes 0 through 120.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EntityStateSnapshot3
	{
		/// <summary>
		/// One byte at offset 0; the next field starts at 1, so this value can only span 0 to 255.
		/// </summary>
		[FieldOffset(0)]
		public byte CastleAreaConnection_CastleAreaIndex;

		/// <summary>
		/// Spans offsets 1 to 8: the next field begins at 9, so a NetworkId takes 8 bytes in this
		/// layout. The same 8-byte width recurs at offsets 22, 40 and 110.
		/// </summary>
		[FieldOffset(1)]
		public NetworkId CastleAreaConnection_CastleAreaParentTileModel;

		/// <summary>
		/// Spans offsets 9 to 20, 12 bytes, because the following bool sits at 21.
		/// </summary>
		[FieldOffset(9)]
		public ProjectM.Terrain.ChunkSceneId CastleAreaConnection_ChunkId;

		/// <summary>
		/// A single byte at 21, directly after the 12-byte chunk value, with no gap.
		/// </summary>
		[FieldOffset(21)]
		public bool CastleAreaConnection_FromChunk;

		/// <summary>
		/// Second NetworkId, offsets 22 to 29; its end at 30 is where the double below begins.
		/// </summary>
		[FieldOffset(22)]
		public NetworkId CastleHeartConnection_CastleHeartEntity;

		/// <summary>
		/// An 8-byte double at 30 through 37. Because the layout is packed, it does not sit on an
		/// 8-byte boundary; 30 is not a multiple of 8.
		/// </summary>
		[FieldOffset(30)]
		public double CreatedTime_CreateTime;

		/// <summary>
		/// One-byte flag at 38, immediately after the double (30 plus 8).
		/// </summary>
		[FieldOffset(38)]
		public bool DismantleDestroyData_WasDismantled;

		/// <summary>
		/// One-byte flag at 39; the NetworkId below starts at 40.
		/// </summary>
		[FieldOffset(39)]
		public bool EditableTileModel_CanRepair;

		/// <summary>
		/// Third NetworkId, offsets 40 to 47, followed at 48 by a run of one-byte flags.
		/// </summary>
		[FieldOffset(40)]
		public NetworkId EditableTileModel_CurrentEditor;

		/// <summary>
		/// First of four consecutive one-byte flags at 48, 49, 50 and 51.
		/// </summary>
		[FieldOffset(48)]
		public bool EditableTileModel_IsDismantling;

		/// <summary>
		/// Flag at 49, between the dismantling flag at 48 and the repairing flag at 50.
		/// </summary>
		[FieldOffset(49)]
		public bool EditableTileModel_IsEdited;

		/// <summary>
		/// Flag at 50; the following health flag at 51 closes the four-byte run of bools.
		/// </summary>
		[FieldOffset(50)]
		public bool EditableTileModel_IsRepairing;

		/// <summary>
		/// One-byte flag at 51, just before the 12-byte value at 52.
		/// </summary>
		[FieldOffset(51)]
		public bool Health_IsDead;

		/// <summary>
		/// Spans offsets 52 to 63, 12 bytes, since the next float starts at 64.
		/// </summary>
		[FieldOffset(52)]
		public ProjectM.ModifiableFloat Health_MaxHealth;

		/// <summary>
		/// A 4-byte float at 64 through 67.
		/// </summary>
		[FieldOffset(64)]
		public float Health_MaxRecoveryHealth;

		/// <summary>
		/// An 8-byte double at 68 through 75. Here 68 is not a multiple of 8 either, because the
		/// layout is packed.
		/// </summary>
		[FieldOffset(68)]
		public double Health_TimeOfDeath;

		/// <summary>
		/// A 4-byte float at 76 through 79.
		/// </summary>
		[FieldOffset(76)]
		public float Health_Value;

		/// <summary>
		/// A 4-byte float at 80 through 83, followed by the two-float position at 84.
		/// </summary>
		[FieldOffset(80)]
		public float StaticTransformCompatible_NonStaticTransform_Height;

		/// <summary>
		/// A float2 holds two 4-byte floats, so it spans offsets 84 to 91 and ends exactly where
		/// the rotation byte begins at 92.
		/// </summary>
		[FieldOffset(84)]
		public float2 StaticTransformCompatible_NonStaticTransform_Pos;

		/// <summary>
		/// Only one byte wide, at 92, because the next field begins at 93.
		/// </summary>
		[FieldOffset(92)]
		public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

		/// <summary>
		/// Spans offsets 93 to 108, 16 bytes, ending where the bool at 109 starts.
		/// </summary>
		[FieldOffset(93)]
		public ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;

		/// <summary>
		/// One-byte flag at 109, between the 16-byte index and the last NetworkId.
		/// </summary>
		[FieldOffset(109)]
		public bool StaticTransformCompatible_UseStaticTransform;

		/// <summary>
		/// Fourth NetworkId, offsets 110 to 117.
		/// </summary>
		[FieldOffset(110)]
		public NetworkId Team_Value;

		/// <summary>
		/// One byte at 118; the two bytes that follow complete the layout.
		/// </summary>
		[FieldOffset(118)]
		public ProjectM.TileType TileModel_DisabledTileTypes;

		/// <summary>
		/// Byte at 119, paired by name with the byte at 120.
		/// </summary>
		[FieldOffset(119)]
		public byte Wallpaper_TwoSplits_ActiveIndex_0;

		/// <summary>
		/// Last field at 120, the highest offset in the struct, so the fields end at byte 120.
		/// </summary>
		[FieldOffset(120)]
		public byte Wallpaper_TwoSplits_ActiveIndex_180;

		/// <summary>
		/// Native field handle for the instance field of the same name. It is assigned once in the
		/// static constructor and is readonly after that. Instance fields above are read directly
		/// at their offsets, not through these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;

		private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;

		private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;

		private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;

		private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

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

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

		private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

		private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

		private static readonly IntPtr NativeFieldInfoPtr_Wallpaper_TwoSplits_ActiveIndex_0;

		private static readonly IntPtr NativeFieldInfoPtr_Wallpaper_TwoSplits_ActiveIndex_180;

		/// <summary>
		/// From here on the handles point at native static fields. Each is the only source for the
		/// matching static property below, which passes it to il2cpp_field_static_get_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

		/// <summary>
		/// Handle behind FrameChanged_IndexCount, resolved in the static constructor by that exact
		/// name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

		/// <summary>
		/// Start and Count handles come in pairs, one pair per name group, in the same group order
		/// as the instance fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Wallpaper_TwoSplits_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Wallpaper_TwoSplits_Count;

		/// <summary>
		/// Handles for the per-group FrameChangedIndex statics. This list includes
		/// CastleBuildingAttachedChildrenBuffer, which has no instance field in this struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_TwoSplits;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

		/// <summary>
		/// Handles for FrameChangedIndex statics named after single instance fields, one for each
		/// of the 27 instance fields above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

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

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_TwoSplits_ActiveIndex_0;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_TwoSplits_ActiveIndex_180;

		/// <summary>
		/// StartOffset and Size handles alternate, one pair for each of the ten name groups.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_TwoSplits;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Wallpaper_TwoSplits;

		/// <summary>
		/// Native method handle resolved by token in the static constructor. Its name records the
		/// parameter list of the serialize method: an output buffer, a frame-changed buffer,
		/// serialize parameters and an attached-children buffer, each passed by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;

		/// <summary>
		/// Method handle for the deserialize counterpart. Its name shows an input buffer and
		/// deserialize parameters by reference, with the attached-children buffer passed by value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;

		/// <summary>
		/// Kept only for older callers and marked obsolete; the attribute message points to
		/// Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a new managed Type wrapper from the class pointer on every call. It
				// relies on NativeClassPtr, which the static constructor sets before any static
				// member can be reached.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each access reads the native static field through its handle, so a change on the native
		/// side shows up on the next read. There is no setter, so managed code cannot write it
		/// through this struct.
		/// </summary>
		public unsafe static int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				// The local starts at 0 and serves only as a destination that the native call
				// fills through its address.
				int result = default(int);
				// Copies the static field's current value into the local through a raw pointer.
				// The handle must refer to an int-sized field, because exactly one int of space is
				// provided.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the native static FrameChanged_IndexCount through its handle each time. Repeated
		/// reads cost one native call each, so a caller that loops over it may keep the value in a
		/// local.
		/// </summary>
		public unsafe static int FrameChanged_IndexCount
		{
			get
			{
				int result = default(int);
				// Same pattern as the property above, using the IndexCount handle resolved in the
				// static constructor.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads native FrameChanged_ComponentCount. By name it sits beside IndexCount, but both
		/// are read separately and neither is derived from the other here.
		/// </summary>
		public unsafe static int FrameChanged_ComponentCount
		{
			get
			{
				int result = default(int);
				// Reads the ComponentCount static into the local through the handle for that name.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
				return result;
			}
		}

		/// <summary>
		/// First half of the Start/Count pair for the CastleAreaConnection group. The two halves
		/// are separate native reads, so read both values before using them together.
		/// </summary>
		public unsafe static int FrameChangedFields_CastleAreaConnection_Start
		{
			get
			{
				int result = default(int);
				// Reads through the CastleAreaConnection_Start handle; the value is whatever the
				// native static holds at this moment.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count half of the CastleAreaConnection pair. It reads its own handle and does not
		/// compute anything from the Start value.
		/// </summary>
		public unsafe static int FrameChangedFields_CastleAreaConnection_Count
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start value for the CastleHeartConnection group, read from the native static of the same
		/// name.
		/// </summary>
		public unsafe static int FrameChangedFields_CastleHeartConnection_Start
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count half of the CastleHeartConnection pair. Like every property here, it is an int
		/// read straight from native memory.
		/// </summary>
		public unsafe static int FrameChangedFields_CastleHeartConnection_Count
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start value for the CreatedTime group. Only the name links it to the single double field
		/// at offset 30.
		/// </summary>
		public unsafe static int FrameChangedFields_CreatedTime_Start
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count for the CreatedTime group, fetched through its own handle on each access.
		/// </summary>
		public unsafe static int FrameChangedFields_CreatedTime_Count
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start value for the DismantleDestroyData group, read from the native static field.
		/// </summary>
		public unsafe static int FrameChangedFields_DismantleDestroyData_Start
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count for the DismantleDestroyData group. It pairs with the Start property above only by
		/// name.
		/// </summary>
		public unsafe static int FrameChangedFields_DismantleDestroyData_Count
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start value for the EditableTileModel group, whose name prefix is shared by five
		/// instance fields at offsets 39 to 50.
		/// </summary>
		public unsafe static int FrameChangedFields_EditableTileModel_Start
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count for the EditableTileModel group, read fresh from the native static on every
		/// access.
		/// </summary>
		public unsafe static int FrameChangedFields_EditableTileModel_Count
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start value for the Health group; the Health-prefixed instance fields occupy offsets 51
		/// to 79.
		/// </summary>
		public unsafe static int FrameChangedFields_Health_Start
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count for the Health group. This struct declares five Health-prefixed instance fields,
		/// but this value comes only from the native static.
		/// </summary>
		public unsafe static int FrameChangedFields_Health_Count
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start value for the StaticTransformCompatible group, read through its handle.
		/// </summary>
		public unsafe static int FrameChangedFields_StaticTransformCompatible_Start
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count for the StaticTransformCompatible group. Five instance fields carry that prefix,
		/// at offsets 80 to 109.
		/// </summary>
		public unsafe static int FrameChangedFields_StaticTransformCompatible_Count
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start value for the Team group, which has a single instance field at offset 110.
		/// </summary>
		public unsafe static int FrameChangedFields_Team_Start
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count for the Team group, read from the native static of the same name.
		/// </summary>
		public unsafe static int FrameChangedFields_Team_Count
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start value for the TileModel group; the one TileModel instance field is the byte at
		/// 118.
		/// </summary>
		public unsafe static int FrameChangedFields_TileModel_Start
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count for the TileModel group, fetched through the handle resolved in the static
		/// constructor.
		/// </summary>
		public unsafe static int FrameChangedFields_TileModel_Count
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start value for the Wallpaper_TwoSplits group, the last group in declaration order.
		/// </summary>
		public unsafe static int FrameChangedFields_Wallpaper_TwoSplits_Start
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Wallpaper_TwoSplits_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count for the Wallpaper_TwoSplits group, whose two instance fields are the bytes at 119
		/// and 120.
		/// </summary>
		public unsafe static int FrameChangedFields_Wallpaper_TwoSplits_Count
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Wallpaper_TwoSplits_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-group index static for CastleAreaConnection. It is read-only here and is resolved by
		/// the exact native name.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleAreaConnection
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-group index static for CastleHeartConnection, read through its own handle.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleHeartConnection
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-group index static for CreatedTime.
		/// </summary>
		public unsafe static int FrameChangedIndex_CreatedTime
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-group index static for DismantleDestroyData, fetched on every access.
		/// </summary>
		public unsafe static int FrameChangedIndex_DismantleDestroyData
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-group index static for EditableTileModel.
		/// </summary>
		public unsafe static int FrameChangedIndex_EditableTileModel
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-group index static for Health, read straight from native memory into a local int.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-group index static for StaticTransformCompatible.
		/// </summary>
		public unsafe static int FrameChangedIndex_StaticTransformCompatible
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-group index static for Team.
		/// </summary>
		public unsafe static int FrameChangedIndex_Team
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-group index static for TileModel.
		/// </summary>
		public unsafe static int FrameChangedIndex_TileModel
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-group index static for Wallpaper_TwoSplits, the last of the ten group-level index
		/// properties that match instance-field prefixes.
		/// </summary>
		public unsafe static int FrameChangedIndex_Wallpaper_TwoSplits
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_TwoSplits, &result);
				return result;
			}
		}

		/// <summary>
		/// Index static for CastleBuildingAttachedChildrenBuffer. Unlike the other group indexes it
		/// has no instance field, Start/Count pair or data offset/size pair in this struct, only
		/// this one static.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &result);
				return result;
			}
		}

		/// <summary>
		/// Field-level index static named after the instance field at offset 0. From here on, each
		/// property names one instance field rather than a group.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, &result);
				return result;
			}
		}

		/// <summary>
		/// Field-level index static for the NetworkId at offset 1.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// Field-level index static for the 12-byte chunk value at offset 9.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleAreaConnection_ChunkId
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, &result);
				return result;
			}
		}

		/// <summary>
		/// Field-level index static for the flag at offset 21.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleAreaConnection_FromChunk
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, &result);
				return result;
			}
		}

		/// <summary>
		/// Field-level index static for the NetworkId at offset 22, the only CastleHeartConnection
		/// instance field.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &result);
				return result;
			}
		}

		/// <summary>
		/// Field-level index static for the double at offset 30.
		/// </summary>
		public unsafe static int FrameChangedIndex_CreatedTime_CreateTime
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &result);
				return result;
			}
		}

		/// <summary>
		/// Field-level index static for the flag at offset 38.
		/// </summary>
		public unsafe static int FrameChangedIndex_DismantleDestroyData_WasDismantled
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &result);
				return result;
			}
		}

		/// <summary>
		/// Field-level index static for the flag at offset 39, the first EditableTileModel field.
		/// </summary>
		public unsafe static int FrameChangedIndex_EditableTileModel_CanRepair
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &result);
				return result;
			}
		}

		/// <summary>
		/// Field-level index static for the NetworkId at offset 40.
		/// </summary>
		public unsafe static int FrameChangedIndex_EditableTileModel_CurrentEditor
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &result);
				return result;
			}
		}

		/// <summary>
		/// Field-level index static for the flag at offset 48.
		/// </summary>
		public unsafe static int FrameChangedIndex_EditableTileModel_IsDismantling
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &result);
				return result;
			}
		}

		/// <summary>
		/// Field-level index static for the flag at offset 49.
		/// </summary>
		public unsafe static int FrameChangedIndex_EditableTileModel_IsEdited
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &result);
				return result;
			}
		}

		/// <summary>
		/// Field-level index static for the flag at offset 50, the last EditableTileModel field.
		/// </summary>
		public unsafe static int FrameChangedIndex_EditableTileModel_IsRepairing
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &result);
				return result;
			}
		}

		/// <summary>
		/// Field-level index static for the flag at offset 51, the first Health field.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health_IsDead
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &result);
				return result;
			}
		}

		/// <summary>
		/// Field-level index static for the 12-byte value at offset 52.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health_MaxHealth
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &result);
				return result;
			}
		}

		/// <summary>
		/// Field-level index static for the float at offset 64.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &result);
				return result;
			}
		}

		/// <summary>
		/// Field-level index static for the double at offset 68.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health_TimeOfDeath
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &result);
				return result;
			}
		}

		/// <summary>
		/// Field-level index static for the float at offset 76, the last Health field.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health_Value
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &result);
				return result;
			}
		}

		/// <summary>
		/// Field-level index static for the float at offset 80.
		/// </summary>
		public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &result);
				return result;
			}
		}

		/// <summary>
		/// Field-level index static for the float2 at offset 84.
		/// </summary>
		public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &result);
				return result;
			}
		}

		/// <summary>
		/// Field-level index static for the one-byte rotation at offset 92.
		/// </summary>
		public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &result);
				return result;
			}
		}

		/// <summary>
		/// Field-level index static for the 16-byte index at offset 93.
		/// </summary>
		public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &result);
				return result;
			}
		}

		/// <summary>
		/// Field-level index static for the flag at offset 109.
		/// </summary>
		public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &result);
				return result;
			}
		}

		/// <summary>
		/// Field-level index static for the NetworkId at offset 110.
		/// </summary>
		public unsafe static int FrameChangedIndex_Team_Value
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
				return result;
			}
		}

		/// <summary>
		/// Field-level index static for the byte at offset 118.
		/// </summary>
		public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
				return result;
			}
		}

		/// <summary>
		/// Field-level index static for the byte at offset 119.
		/// </summary>
		public unsafe static int FrameChangedIndex_Wallpaper_TwoSplits_ActiveIndex_0
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_TwoSplits_ActiveIndex_0, &result);
				return result;
			}
		}

		/// <summary>
		/// Field-level index static for the byte at offset 120, the last instance field.
		/// </summary>
		public unsafe static int FrameChangedIndex_Wallpaper_TwoSplits_ActiveIndex_180
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_TwoSplits_ActiveIndex_180, &result);
				return result;
			}
		}

		/// <summary>
		/// Start offset for the CastleAreaConnection group, read from native. It is a native static
		/// value and need not equal the managed FieldOffset of 0 used above.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_CastleAreaConnection
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, &result);
				return result;
			}
		}

		/// <summary>
		/// Size for the CastleAreaConnection group. By the managed offsets, its four fields span
		/// bytes 0 to 21, 22 bytes, but the property returns only the native value.
		/// </summary>
		public unsafe static int ComponentDataSize_CastleAreaConnection
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, &result);
				return result;
			}
		}

		/// <summary>
		/// Start offset for the CastleHeartConnection group, read from the native static.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_CastleHeartConnection
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &result);
				return result;
			}
		}

		/// <summary>
		/// Size for the CastleHeartConnection group; its managed field spans bytes 22 to 29.
		/// </summary>
		public unsafe static int ComponentDataSize_CastleHeartConnection
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &result);
				return result;
			}
		}

		/// <summary>
		/// Start offset for the CreatedTime group.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_CreatedTime
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &result);
				return result;
			}
		}

		/// <summary>
		/// Size for the CreatedTime group; the managed double spans bytes 30 to 37.
		/// </summary>
		public unsafe static int ComponentDataSize_CreatedTime
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &result);
				return result;
			}
		}

		/// <summary>
		/// Start offset for the DismantleDestroyData group.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_DismantleDestroyData
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &result);
				return result;
			}
		}

		/// <summary>
		/// Size for the DismantleDestroyData group; the managed field is the one byte at 38.
		/// </summary>
		public unsafe static int ComponentDataSize_DismantleDestroyData
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &result);
				return result;
			}
		}

		/// <summary>
		/// Start offset for the EditableTileModel group.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_EditableTileModel
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// Size for the EditableTileModel group. Its managed fields span bytes 39 to 50, 12 bytes.
		/// </summary>
		public unsafe static int ComponentDataSize_EditableTileModel
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// Start offset for the Health group.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_Health
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &result);
				return result;
			}
		}

		/// <summary>
		/// Size for the Health group. Its managed fields span bytes 51 to 79, 29 bytes.
		/// </summary>
		public unsafe static int ComponentDataSize_Health
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &result);
				return result;
			}
		}

		/// <summary>
		/// Start offset for the StaticTransformCompatible group.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_StaticTransformCompatible
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &result);
				return result;
			}
		}

		/// <summary>
		/// Size for the StaticTransformCompatible group. Its managed fields span bytes 80 to 109,
		/// 30 bytes.
		/// </summary>
		public unsafe static int ComponentDataSize_StaticTransformCompatible
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &result);
				return result;
			}
		}

		/// <summary>
		/// Start offset for the Team group.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_Team
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
				return result;
			}
		}

		/// <summary>
		/// Size for the Team group; its managed NetworkId spans bytes 110 to 117.
		/// </summary>
		public unsafe static int ComponentDataSize_Team
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
				return result;
			}
		}

		/// <summary>
		/// Start offset for the TileModel group.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_TileModel
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// Size for the TileModel group; its managed field is the one byte at 118.
		/// </summary>
		public unsafe static int ComponentDataSize_TileModel
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// Start offset for the Wallpaper_TwoSplits group, the last StartOffset/Size pair.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_Wallpaper_TwoSplits
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_TwoSplits, &result);
				return result;
			}
		}

		/// <summary>
		/// Size for the Wallpaper_TwoSplits group. Its two managed bytes sit at 119 and 120.
		/// </summary>
		public unsafe static int ComponentDataSize_Wallpaper_TwoSplits
		{
			get
			{
				int result = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Wallpaper_TwoSplits, &result);
				return result;
			}
		}

		/// <summary>
		/// Runs once, before the first access to any static member, which includes every property
		/// above. All handles therefore exist before they are read.
		/// </summary>
		static EntityStateSnapshot3()
		{
			// This must come first, because every later lookup takes this class pointer. It is
			// stored in a store keyed by this struct type, which the Il2CppType property also
			// reads.
			UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_dbgdcfkhc");
			// Runs the native class's own static initializer, so its static fields hold their
			// values before any property reads them.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr);
			// Instance-field handles, looked up by name. Each string must match the native field
			// name exactly, character for character.
			EntityStateSnapshot3.NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
			EntityStateSnapshot3.NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
			EntityStateSnapshot3.NativeFieldInfoPtr_CastleAreaConnection_ChunkId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "CastleAreaConnection_ChunkId");
			EntityStateSnapshot3.NativeFieldInfoPtr_CastleAreaConnection_FromChunk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "CastleAreaConnection_FromChunk");
			EntityStateSnapshot3.NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
			EntityStateSnapshot3.NativeFieldInfoPtr_CreatedTime_CreateTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "CreatedTime_CreateTime");
			EntityStateSnapshot3.NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
			EntityStateSnapshot3.NativeFieldInfoPtr_EditableTileModel_CanRepair = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "EditableTileModel_CanRepair");
			EntityStateSnapshot3.NativeFieldInfoPtr_EditableTileModel_CurrentEditor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "EditableTileModel_CurrentEditor");
			EntityStateSnapshot3.NativeFieldInfoPtr_EditableTileModel_IsDismantling = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "EditableTileModel_IsDismantling");
			EntityStateSnapshot3.NativeFieldInfoPtr_EditableTileModel_IsEdited = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "EditableTileModel_IsEdited");
			EntityStateSnapshot3.NativeFieldInfoPtr_EditableTileModel_IsRepairing = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "EditableTileModel_IsRepairing");
			EntityStateSnapshot3.NativeFieldInfoPtr_Health_IsDead = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "Health_IsDead");
			EntityStateSnapshot3.NativeFieldInfoPtr_Health_MaxHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "Health_MaxHealth");
			EntityStateSnapshot3.NativeFieldInfoPtr_Health_MaxRecoveryHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "Health_MaxRecoveryHealth");
			EntityStateSnapshot3.NativeFieldInfoPtr_Health_TimeOfDeath = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "Health_TimeOfDeath");
			EntityStateSnapshot3.NativeFieldInfoPtr_Health_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "Health_Value");
			EntityStateSnapshot3.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
			EntityStateSnapshot3.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
			EntityStateSnapshot3.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
			EntityStateSnapshot3.NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
			EntityStateSnapshot3.NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
			EntityStateSnapshot3.NativeFieldInfoPtr_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "Team_Value");
			EntityStateSnapshot3.NativeFieldInfoPtr_TileModel_DisabledTileTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "TileModel_DisabledTileTypes");
			EntityStateSnapshot3.NativeFieldInfoPtr_Wallpaper_TwoSplits_ActiveIndex_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "Wallpaper_TwoSplits_ActiveIndex_0");
			EntityStateSnapshot3.NativeFieldInfoPtr_Wallpaper_TwoSplits_ActiveIndex_180 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "Wallpaper_TwoSplits_ActiveIndex_180");
			// Static-field handles for the properties begin here. Each one must be resolved by the
			// same name its property's handle field carries.
			EntityStateSnapshot3.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChanged_IndexCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChanged_IndexCount");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChanged_ComponentCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChanged_ComponentCount");
			// Start/Count handles are resolved in pairs, in the same group order as the instance
			// fields.
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedFields_Health_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedFields_Health_Start");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedFields_Health_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedFields_Health_Count");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedFields_Team_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedFields_Team_Start");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedFields_Team_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedFields_Team_Count");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedFields_Wallpaper_TwoSplits_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedFields_Wallpaper_TwoSplits_Start");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedFields_Wallpaper_TwoSplits_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedFields_Wallpaper_TwoSplits_Count");
			// Group-level index handles, including the extra CastleBuildingAttachedChildrenBuffer
			// entry at the end of this run.
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_Health = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_Health");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_Team");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_TileModel");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_TwoSplits = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_Wallpaper_TwoSplits");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
			// Field-level index handles, one per instance field, resolved in offset order from 0
			// to 120.
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_Health_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_Health_Value");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_Team_Value");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_TwoSplits_ActiveIndex_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_Wallpaper_TwoSplits_ActiveIndex_0");
			EntityStateSnapshot3.NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_TwoSplits_ActiveIndex_180 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "FrameChangedIndex_Wallpaper_TwoSplits_ActiveIndex_180");
			// StartOffset and Size handles, alternating, for the ten groups.
			EntityStateSnapshot3.NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
			EntityStateSnapshot3.NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
			EntityStateSnapshot3.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
			EntityStateSnapshot3.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
			EntityStateSnapshot3.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
			EntityStateSnapshot3.NativeFieldInfoPtr_ComponentDataSize_CreatedTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "ComponentDataSize_CreatedTime");
			EntityStateSnapshot3.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
			EntityStateSnapshot3.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
			EntityStateSnapshot3.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
			EntityStateSnapshot3.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
			EntityStateSnapshot3.NativeFieldInfoPtr_ComponentDataStartOffset_Health = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "ComponentDataStartOffset_Health");
			EntityStateSnapshot3.NativeFieldInfoPtr_ComponentDataSize_Health = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "ComponentDataSize_Health");
			EntityStateSnapshot3.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
			EntityStateSnapshot3.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
			EntityStateSnapshot3.NativeFieldInfoPtr_ComponentDataStartOffset_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "ComponentDataStartOffset_Team");
			EntityStateSnapshot3.NativeFieldInfoPtr_ComponentDataSize_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "ComponentDataSize_Team");
			EntityStateSnapshot3.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
			EntityStateSnapshot3.NativeFieldInfoPtr_ComponentDataSize_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "ComponentDataSize_TileModel");
			EntityStateSnapshot3.NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_TwoSplits = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "ComponentDataStartOffset_Wallpaper_TwoSplits");
			EntityStateSnapshot3.NativeFieldInfoPtr_ComponentDataSize_Wallpaper_TwoSplits = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, "ComponentDataSize_Wallpaper_TwoSplits");
			// This method handle is looked up by the numeric token given, not by name, so renaming
			// the handle field does not affect the lookup.
			EntityStateSnapshot3.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, 100664365);
			// The deserialize handle is also resolved by token; this token is one greater than the
			// serialize token above.
			EntityStateSnapshot3.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot3>.NativeClassPtr, 100664366);
		}
	}
}
