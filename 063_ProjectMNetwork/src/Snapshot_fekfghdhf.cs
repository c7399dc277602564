/*
 * Mirrors a native value type, Snapshot_fekfghdhf, so managed code can hold one snapshot's
 * component values in the same byte layout the native side uses, and can read that type's static
 * layout tables. The static constructor runs first. It finds the native class, forces its static
 * initialization, and resolves a handle for each instance field, each static field and two
 * methods. Each static int property then copies one native static into a local on every access.
 * The instance fields carry no logic: they are plain data at fixed byte offsets, grouped by
 * component name prefix.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using Stunlock.Network;
using Unity.Collections;
using ProjectM;
using ProjectM.Terrain;
using ProjectM.Tiles;

namespace ProjectM.Network
{
	/// <summary>
	/// Explicit layout puts each instance field at the byte offset written on it, not where the C#
	/// compiler would choose. The offsets run back to back with no alignment padding, so the
	/// struct's bytes form one block matching the native value. Adding, removing or resizing a
	/// field means recomputing every later offset by hand, since nothing shifts them automatically.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_fekfghdhf
	{
		/// <summary>
		/// Read-only view of the native static CodeGen_EstimatedSnapshotSize. Nothing is cached on
		/// the managed side: each get goes through the native runtime, so the result is whatever
		/// the native static holds at that moment. There is no setter, so managed code cannot
		/// change the value through this type.
		/// </summary>
		public static unsafe int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				// Left unassigned because the native call fills it. The call copies the static's
				// bytes to the address passed, so the native field must be four bytes wide to fit
				// this int exactly.
				int value;
				// Uses the handle stored by the static constructor. C# runs that constructor
				// before the first access to any static member, so by the time this line executes
				// the handle has already been assigned.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// Reads one native int by copying it through its field handle, like every int property in
		/// this struct. The pattern is identical across all of them, so a change to how one reads
		/// has to be repeated for each.
		/// </summary>
		public static unsafe int FrameChanged_IndexCount
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// A separate native static from the index count above. Reading both costs two native
		/// calls, because no combined accessor exists.
		/// </summary>
		public static unsafe int FrameChanged_ComponentCount
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// Start and Count are separate native statics for each of eight groups. These are the same
		/// eight prefixes used by the instance fields: CastleAreaConnection, CastleHeartConnection,
		/// CreatedTime, DismantleDestroyData, EditableTileModel, StaticTransformCompatible, Team
		/// and TileModel.
		/// </summary>
		public static unsafe int FrameChangedFields_CastleAreaConnection_Start
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// Pairs with the Start value above. A caller needs both reads to know the range, and each
		/// is fetched from native memory independently.
		/// </summary>
		public static unsafe int FrameChangedFields_CastleAreaConnection_Count
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// This group holds one instance field, CastleHeartConnection_CastleHeartEntity at offset
		/// 22, while CastleAreaConnection holds four. The native Start and Count are returned as
		/// read, and nothing here checks them against those field counts.
		/// </summary>
		public static unsafe int FrameChangedFields_CastleHeartConnection_Start
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*)(&value));
				return value;
			}
		}
		public static unsafe int FrameChangedFields_CastleHeartConnection_Count
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// The CreatedTime group in the instance layout is a single double, CreatedTime_CreateTime,
		/// occupying offsets 30 to 37.
		/// </summary>
		public static unsafe int FrameChangedFields_CreatedTime_Start
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*)(&value));
				return value;
			}
		}
		public static unsafe int FrameChangedFields_CreatedTime_Count
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// The DismantleDestroyData group is one bool at offset 38, so it is the only group that
		/// fits in a single byte.
		/// </summary>
		public static unsafe int FrameChangedFields_DismantleDestroyData_Start
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*)(&value));
				return value;
			}
		}
		public static unsafe int FrameChangedFields_DismantleDestroyData_Count
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// The EditableTileModel group spans offsets 39 to 50 in the instance layout: a bool, an
		/// 8-byte NetworkId, then three bools, 1 + 8 + 1 + 1 + 1 = 12 bytes.
		/// </summary>
		public static unsafe int FrameChangedFields_EditableTileModel_Start
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*)(&value));
				return value;
			}
		}
		public static unsafe int FrameChangedFields_EditableTileModel_Count
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// The StaticTransformCompatible group is the widest, offsets 51 to 80: a float, a float2,
		/// a one-byte TileRotation, a 16-byte StaticTransformIndex and a bool, 4 + 8 + 1 + 16 + 1 =
		/// 30 bytes.
		/// </summary>
		public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*)(&value));
				return value;
			}
		}
		public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// The Team group is a single NetworkId at offsets 81 to 88.
		/// </summary>
		public static unsafe int FrameChangedFields_Team_Start
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&value));
				return value;
			}
		}
		public static unsafe int FrameChangedFields_Team_Count
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// The TileModel group starts at offset 89 and is the last in the layout. The struct's
		/// total size therefore follows from the width of TileType.
		/// </summary>
		public static unsafe int FrameChangedFields_TileModel_Start
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)(&value));
				return value;
			}
		}
		public static unsafe int FrameChangedFields_TileModel_Count
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// Component-level indexes come first: one per group, in the same order as the Start and
		/// Count pairs. Then come one for the attached-children buffer and one for each instance
		/// field.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleAreaConnection
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, (void*)(&value));
				return value;
			}
		}
		public static unsafe int FrameChangedIndex_CastleHeartConnection
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*)(&value));
				return value;
			}
		}
		public static unsafe int FrameChangedIndex_CreatedTime
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*)(&value));
				return value;
			}
		}
		public static unsafe int FrameChangedIndex_DismantleDestroyData
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*)(&value));
				return value;
			}
		}
		public static unsafe int FrameChangedIndex_EditableTileModel
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*)(&value));
				return value;
			}
		}
		public static unsafe int FrameChangedIndex_StaticTransformCompatible
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*)(&value));
				return value;
			}
		}
		public static unsafe int FrameChangedIndex_Team
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// Last of the eight per-group indexes; the next property breaks the pattern with an index
		/// that has no group of instance fields.
		/// </summary>
		public static unsafe int FrameChangedIndex_TileModel
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// This index has no matching instance field, Start and Count pair, or offset and size
		/// pair. Its name appears elsewhere only in the DynamicBuffer parameter types of the two
		/// method handles, where the buffer is passed beside the snapshot rather than stored inside
		/// it.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// Per-field indexes begin here. There are nineteen, one for each instance field, in the
		/// same order as the FieldOffset declarations. Keeping both lists in step makes it easy to
		/// check that a new field also has its index.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, (void*)(&value));
				return value;
			}
		}
		public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, (void*)(&value));
				return value;
			}
		}
		public static unsafe int FrameChangedIndex_CastleAreaConnection_ChunkId
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, (void*)(&value));
				return value;
			}
		}
		public static unsafe int FrameChangedIndex_CastleAreaConnection_FromChunk
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// The only per-field index in the CastleHeartConnection group, because that group has a
		/// single field.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*)(&value));
				return value;
			}
		}
		public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*)(&value));
				return value;
			}
		}
		public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// The five EditableTileModel indexes follow in the same order as the instance fields at
		/// offsets 39, 40, 48, 49 and 50.
		/// </summary>
		public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*)(&value));
				return value;
			}
		}
		public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*)(&value));
				return value;
			}
		}
		public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*)(&value));
				return value;
			}
		}
		public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*)(&value));
				return value;
			}
		}
		public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// Height, Pos and Rotation are indexed separately. In the instance layout they are also
		/// flattened into three fields at offsets 51, 55 and 63 rather than one nested value.
		/// </summary>
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*)(&value));
				return value;
			}
		}
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*)(&value));
				return value;
			}
		}
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*)(&value));
				return value;
			}
		}
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*)(&value));
				return value;
			}
		}
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// The Team group has one field and so one per-field index, like CastleHeartConnection and
		/// CreatedTime.
		/// </summary>
		public static unsafe int FrameChangedIndex_Team_Value
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// Last per-field index, matching the final instance field at offset 89.
		/// </summary>
		public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// One offset and one size per group, again for the same eight groups. These are native
		/// statics read at call time, separate from the FieldOffset values in this struct; nothing
		/// here checks that the two agree.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_CastleAreaConnection
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// For comparison with the native value, the CastleAreaConnection fields in this struct
		/// occupy bytes 0 to 21: 1 + 8 + 12 + 1 = 22 bytes.
		/// </summary>
		public static unsafe int ComponentDataSize_CastleAreaConnection
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, (void*)(&value));
				return value;
			}
		}
		public static unsafe int ComponentDataStartOffset_CastleHeartConnection
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// In this struct's layout the CastleHeartConnection group is 8 bytes, starting at 22.
		/// </summary>
		public static unsafe int ComponentDataSize_CastleHeartConnection
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*)(&value));
				return value;
			}
		}
		public static unsafe int ComponentDataStartOffset_CreatedTime
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// The CreatedTime group in this struct is 8 bytes wide, from a single double.
		/// </summary>
		public static unsafe int ComponentDataSize_CreatedTime
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*)(&value));
				return value;
			}
		}
		public static unsafe int ComponentDataStartOffset_DismantleDestroyData
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// The DismantleDestroyData group in this struct is one byte, at offset 38.
		/// </summary>
		public static unsafe int ComponentDataSize_DismantleDestroyData
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*)(&value));
				return value;
			}
		}
		public static unsafe int ComponentDataStartOffset_EditableTileModel
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// The EditableTileModel group in this struct is 12 bytes, starting at 39.
		/// </summary>
		public static unsafe int ComponentDataSize_EditableTileModel
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*)(&value));
				return value;
			}
		}
		public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// The StaticTransformCompatible group in this struct is 30 bytes, starting at 51.
		/// </summary>
		public static unsafe int ComponentDataSize_StaticTransformCompatible
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*)(&value));
				return value;
			}
		}
		public static unsafe int ComponentDataStartOffset_Team
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// The Team group in this struct is 8 bytes, starting at 81.
		/// </summary>
		public static unsafe int ComponentDataSize_Team
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&value));
				return value;
			}
		}
		public static unsafe int ComponentDataStartOffset_TileModel
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// Last of the offset and size pairs. The TileModel width here depends on TileType, the one
		/// group whose size cannot be read off the offsets in this struct.
		/// </summary>
		public static unsafe int ComponentDataSize_TileModel
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Builds a managed Il2CppSystem.Type for the native class on every call. It turns the
		/// stored class pointer into a type handle, then wraps that handle. Nothing is cached, and
		/// the result depends on the pointer the static constructor stored.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handles to the nineteen instance fields, resolved by name in the static constructor.
		/// Being readonly, they are fixed once that constructor finishes. Reading instance values
		/// needs no handle, since the explicit layout already puts each value at its byte offset.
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
		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
		private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
		private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
		/// <summary>
		/// Handles to the native statics behind the int properties above, one per property. Each is
		/// passed to the static-value read in its getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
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
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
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
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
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
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
		/// <summary>
		/// Handles for the native serialize and deserialize routines, looked up by metadata token.
		/// Serialize takes by reference a NetBufferOut, a DynamicBuffer of
		/// SnapshotFrameChangedBuffer, SerializeEntityParams and a DynamicBuffer of
		/// Snapshot_CastleBuildingAttachedChildrenBuffer. Deserialize takes NetBufferIn and
		/// DeserializeEntityParams by reference and the children buffer by value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;
		/// <summary>
		/// One byte at offset 0, the start of the CastleAreaConnection group.
		/// </summary>
		[FieldOffset(0)]
		public byte CastleAreaConnection_CastleAreaIndex;
		/// <summary>
		/// Starts at offset 1, and the next field starts at 9, so NetworkId takes 8 bytes here.
		/// Because the layout is packed, the value sits off any 8-byte boundary.
		/// </summary>
		[FieldOffset(1)]
		public NetworkId CastleAreaConnection_CastleAreaParentTileModel;
		/// <summary>
		/// Runs from 9 to 20; the next field begins at 21, so ChunkSceneId takes 12 bytes.
		/// </summary>
		[FieldOffset(9)]
		public ProjectM.Terrain.ChunkSceneId CastleAreaConnection_ChunkId;
		/// <summary>
		/// Takes one byte, since the next field starts at 22. This ends the CastleAreaConnection
		/// group.
		/// </summary>
		[FieldOffset(21)]
		public bool CastleAreaConnection_FromChunk;
		/// <summary>
		/// A NetworkId at 22 to 29, the whole CastleHeartConnection group.
		/// </summary>
		[FieldOffset(22)]
		public NetworkId CastleHeartConnection_CastleHeartEntity;
		/// <summary>
		/// An 8-byte double at offset 30, which is not a multiple of 8. The packed layout puts it
		/// there with no padding, and it ends at 37.
		/// </summary>
		[FieldOffset(30)]
		public double CreatedTime_CreateTime;
		/// <summary>
		/// One byte at 38, the whole DismantleDestroyData group.
		/// </summary>
		[FieldOffset(38)]
		public bool DismantleDestroyData_WasDismantled;
		/// <summary>
		/// Offset 39 opens the EditableTileModel group.
		/// </summary>
		[FieldOffset(39)]
		public bool EditableTileModel_CanRepair;
		/// <summary>
		/// A NetworkId at 40 to 47, directly after the one-byte bool before it.
		/// </summary>
		[FieldOffset(40)]
		public NetworkId EditableTileModel_CurrentEditor;
		/// <summary>
		/// The first of three consecutive one-byte bools, at 48, 49 and 50.
		/// </summary>
		[FieldOffset(48)]
		public bool EditableTileModel_IsDismantling;
		[FieldOffset(49)]
		public bool EditableTileModel_IsEdited;
		/// <summary>
		/// Offset 50, the last byte of the EditableTileModel group.
		/// </summary>
		[FieldOffset(50)]
		public bool EditableTileModel_IsRepairing;
		/// <summary>
		/// A 4-byte float at 51 to 54, opening the StaticTransformCompatible group.
		/// </summary>
		[FieldOffset(51)]
		public float StaticTransformCompatible_NonStaticTransform_Height;
		/// <summary>
		/// A float2 of two 4-byte floats at 55 to 62.
		/// </summary>
		[FieldOffset(55)]
		public float2 StaticTransformCompatible_NonStaticTransform_Pos;
		/// <summary>
		/// Gets exactly one byte, since the next field starts at 64.
		/// </summary>
		[FieldOffset(63)]
		public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
		/// <summary>
		/// Occupies 64 to 79; the next field starts at 80, so StaticTransformIndex takes 16 bytes.
		/// </summary>
		[FieldOffset(64)]
		public StaticTransformIndex StaticTransformCompatible_StaticTransform;
		/// <summary>
		/// One byte at 80, closing the StaticTransformCompatible group.
		/// </summary>
		[FieldOffset(80)]
		public bool StaticTransformCompatible_UseStaticTransform;
		/// <summary>
		/// A NetworkId at 81 to 88, the whole Team group.
		/// </summary>
		[FieldOffset(81)]
		public NetworkId Team_Value;
		/// <summary>
		/// The last field; the struct ends wherever TileType ends after offset 89.
		/// </summary>
		[FieldOffset(89)]
		public ProjectM.TileType TileModel_DisabledTileTypes;

		/// <summary>
		/// Runs once per process, before the first access to any static member. Creating a default
		/// instance of this struct does not by itself trigger it. Order matters: the class pointer
		/// comes first because every later lookup passes it, then native class initialization, then
		/// field handles, then method handles.
		/// </summary>
		static Snapshot_fekfghdhf()
		{
			// Finds the native class by assembly file name, namespace and type name. The pointer
			// is stored in Il2CppClassPointerStore keyed on this type, so the Il2CppType property
			// and the lookups below all use the same value.
			UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_fekfghdhf");
			// Forces the native class's static initialization before any static is read. Without
			// it, the getters could copy values that had not been initialized yet.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr);
			// Field lookups match by exact string, not by the C# member name. Renaming a member
			// leaves this lookup unchanged, but editing the string cuts the link to the native
			// field. These nineteen lookups cover the instance fields in declaration order.
			NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
			NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
			NativeFieldInfoPtr_CastleAreaConnection_ChunkId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "CastleAreaConnection_ChunkId");
			NativeFieldInfoPtr_CastleAreaConnection_FromChunk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "CastleAreaConnection_FromChunk");
			NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
			NativeFieldInfoPtr_CreatedTime_CreateTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "CreatedTime_CreateTime");
			NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
			NativeFieldInfoPtr_EditableTileModel_CanRepair = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "EditableTileModel_CanRepair");
			NativeFieldInfoPtr_EditableTileModel_CurrentEditor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "EditableTileModel_CurrentEditor");
			NativeFieldInfoPtr_EditableTileModel_IsDismantling = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "EditableTileModel_IsDismantling");
			NativeFieldInfoPtr_EditableTileModel_IsEdited = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "EditableTileModel_IsEdited");
			NativeFieldInfoPtr_EditableTileModel_IsRepairing = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "EditableTileModel_IsRepairing");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
			NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
			NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
			NativeFieldInfoPtr_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "Team_Value");
			NativeFieldInfoPtr_TileModel_DisabledTileTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "TileModel_DisabledTileTypes");
			// From here the handles point at native static fields. Each string matches the name of
			// the int property that reads through that handle.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			NativeFieldInfoPtr_FrameChanged_IndexCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChanged_ComponentCount");
			NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
			NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
			NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
			NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
			NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
			NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
			NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
			NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
			NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
			NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
			NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
			NativeFieldInfoPtr_FrameChangedFields_Team_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedFields_Team_Start");
			NativeFieldInfoPtr_FrameChangedFields_Team_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedFields_Team_Count");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
			// Handles for the per-group indexes; the one for the attached-children buffer follows
			// these eight.
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
			NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
			NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
			NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
			NativeFieldInfoPtr_FrameChangedIndex_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_Team");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_TileModel");
			NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
			// Handles for the nineteen per-field indexes, in the same order as the instance
			// fields.
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
			NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
			NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
			NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
			NativeFieldInfoPtr_FrameChangedIndex_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_Team_Value");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
			// Handles for the offset and size statics, resolved as pairs group by group.
			NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
			NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
			NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
			NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
			NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
			NativeFieldInfoPtr_ComponentDataSize_CreatedTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "ComponentDataSize_CreatedTime");
			NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
			NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
			NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
			NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
			NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
			NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
			NativeFieldInfoPtr_ComponentDataStartOffset_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "ComponentDataStartOffset_Team");
			NativeFieldInfoPtr_ComponentDataSize_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "ComponentDataSize_Team");
			NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
			NativeFieldInfoPtr_ComponentDataSize_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, "ComponentDataSize_TileModel");
			// Methods are resolved by metadata token rather than by name, using the same class
			// pointer as the field lookups.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, 100664405);
			// Last assignment. After it, every handle declared in this struct has been assigned,
			// and static members are ready for use.
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_fekfghdhf>.NativeClassPtr, 100664406);
		}
	}
}
