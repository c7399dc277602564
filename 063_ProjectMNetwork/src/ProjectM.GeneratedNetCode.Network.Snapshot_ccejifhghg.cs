/*
 * Exposes a fixed-layout value type whose fields describe one networked snapshot, and reads that
 * type's static integer tables live from the IL2CPP runtime through the Unhollower interop layer.
 * The static constructor runs first. It resolves the native class, runs the native class
 * initializer, and looks up a handle for every native field and for two native methods, storing
 * them in readonly statics. Each static property then passes its handle to
 * il2cpp_field_static_get_value, which copies the current native value into a local and returns
 * it. The instance fields carry no logic; their explicit byte offsets alone define how snapshot
 * data is laid out in this struct.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Terrain;
using ProjectM.Tiles;
using UnhollowerBaseLib;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Network
{
	/// <summary>
	/// Explicit layout makes the runtime place each instance field exactly at its FieldOffset, with
	/// no reordering and no padding. The numbers on the fields below are therefore the whole
	/// layout, and each one must be kept in step with the others by hand.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_ccejifhghg
	{
		/// <summary>
		/// Returns a native static int, fetched again on every call rather than cached, so it
		/// always reflects the value held by the loaded runtime class. It depends on the static
		/// constructor having stored NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize. C#
		/// guarantees that constructor runs before this getter first executes.
		/// </summary>
		public unsafe static int CodeGen_EstimatedSnapshotSize
        {
			get
            {
                // The local is never assigned in managed code. Its only value is whatever the
                // runtime writes through its address on the next line.
                int result;
                // The runtime writes the native field's full width through this pointer, so the
                // local's type must be exactly as wide as the native field. A narrower local would
                // let the write spill past it. Taking the address needs no fixed statement,
                // because a stack local cannot be moved by the garbage collector.
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
                return result;
            }
        }

		/// <summary>
		/// Uses the same read pattern as the property above, pointed at a different native static.
		/// The value comes from the runtime at call time, not from a constant compiled into this
		/// assembly.
		/// </summary>
		public unsafe static int FrameChanged_IndexCount
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&result));
                return result;
            }
        }

		/// <summary>
		/// Read the same way as FrameChanged_IndexCount, through its own handle. The two getters
		/// are independent calls, so reading both costs two round trips into the runtime.
		/// </summary>
		public unsafe static int FrameChanged_ComponentCount
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&result));
                return result;
            }
        }

		/// <summary>
		/// Starts ten Start/Count pairs, one pair for each component group that also has instance
		/// fields below: CastleAreaConnection, CastleHeartConnection, CreatedTime,
		/// DismantleDestroyData, EditableTileModel, Health, StaticTransformCompatible, Team,
		/// TileModel and Wallpaper_FourSplits. Every pair uses the same getter body, so a group is
		/// renamed or added by copying a pair together with its two handles and its two lookups in
		/// the static constructor.
		/// </summary>
		public unsafe static int FrameChangedFields_CastleAreaConnection_Start
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, (void*)(&result));
                return result;
            }
        }

		/// <summary>
		/// The Count half of the CastleAreaConnection pair. It is read through its own handle,
		/// separately from the Start half, so a caller that needs both makes two native reads.
		/// </summary>
		public unsafe static int FrameChangedFields_CastleAreaConnection_Count
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedFields_CastleHeartConnection_Start
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedFields_CastleHeartConnection_Count
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*)(&result));
                return result;
            }
        }

		/// <summary>
		/// CreatedTime's pair. That group has a single instance field, CreatedTime_CreateTime, a
		/// double at offset 30.
		/// </summary>
		public unsafe static int FrameChangedFields_CreatedTime_Start
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedFields_CreatedTime_Count
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedFields_DismantleDestroyData_Start
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedFields_DismantleDestroyData_Count
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*)(&result));
                return result;
            }
        }

		/// <summary>
		/// EditableTileModel's pair. That group's five instance fields sit at offsets 39, 40, 48,
		/// 49 and 50, with the eight-byte CurrentEditor between CanRepair and IsDismantling.
		/// </summary>
		public unsafe static int FrameChangedFields_EditableTileModel_Start
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedFields_EditableTileModel_Count
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*)(&result));
                return result;
            }
        }

		/// <summary>
		/// Health's pair. Health has five instance fields, from IsDead at offset 51 through Value
		/// at offset 76, spanning 29 bytes of mixed bool, ModifiableFloat, float and double.
		/// </summary>
		public unsafe static int FrameChangedFields_Health_Start
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedFields_Health_Count
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*)(&result));
                return result;
            }
        }

		/// <summary>
		/// StaticTransformCompatible's pair. Its five instance fields run from offset 80 to 109,
		/// the widest being the 16-byte StaticTransformIndex.
		/// </summary>
		public unsafe static int FrameChangedFields_StaticTransformCompatible_Start
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedFields_StaticTransformCompatible_Count
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedFields_Team_Start
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedFields_Team_Count
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedFields_TileModel_Start
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedFields_TileModel_Count
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)(&result));
                return result;
            }
        }

		/// <summary>
		/// The last pair, for Wallpaper_FourSplits. That group's four single-byte fields close the
		/// layout at offsets 119 through 122.
		/// </summary>
		public unsafe static int FrameChangedFields_Wallpaper_FourSplits_Start
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedFields_Wallpaper_FourSplits_Start, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedFields_Wallpaper_FourSplits_Count
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedFields_Wallpaper_FourSplits_Count, (void*)(&result));
                return result;
            }
        }

		/// <summary>
		/// Starts the group-level FrameChangedIndex values, one per component group in the same
		/// order as the Start/Count pairs. Unlike those pairs, this run continues with two buffer
		/// entries after Wallpaper_FourSplits.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleAreaConnection
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedIndex_CastleHeartConnection
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedIndex_CreatedTime
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedIndex_DismantleDestroyData
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedIndex_EditableTileModel
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*)(&result));
                return result;
            }
        }

		/// <summary>
		/// Health's group-level index. It is separate from the five per-field Health indices
		/// further down, so a group index and its per-field indices are fetched through different
		/// handles.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_Health, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedIndex_StaticTransformCompatible
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedIndex_Team
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedIndex_TileModel
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedIndex_Wallpaper_FourSplits
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_FourSplits, (void*)(&result));
                return result;
            }
        }

		/// <summary>
		/// One of the two buffer indices. Neither buffer has a Start/Count pair, a ComponentData
		/// offset or an instance field in this struct. The only other mention of these buffers is
		/// in the two method handle names, where each appears as a DynamicBuffer argument.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*)(&result));
                return result;
            }
        }

		/// <summary>
		/// The second buffer index, read like the first through its own handle. Its position after
		/// CastleBuildingAttachedChildrenBuffer mirrors the order the two buffers take in both
		/// method handle names.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, (void*)(&result));
                return result;
            }
        }

		/// <summary>
		/// Starts the per-field indices: 28 properties, one for each of the 28 instance fields,
		/// named as FrameChangedIndex_ followed by that field's name. This one matches
		/// CastleAreaConnection_CastleAreaIndex, the byte at offset 0. Adding an instance field
		/// without a matching index property, handle and lookup breaks this one-to-one pairing.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, (void*)(&result));
                return result;
            }
        }

		/// <summary>
		/// Pairs with CastleAreaConnection_ChunkId, the ChunkSceneId at offset 9.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleAreaConnection_ChunkId
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedIndex_CastleAreaConnection_FromChunk
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, (void*)(&result));
                return result;
            }
        }

		/// <summary>
		/// Pairs with the only CastleHeartConnection field, the NetworkId at offset 22. The
		/// group-level index and this per-field index are therefore both fetched for a group with
		/// just one member.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedIndex_CreatedTime_CreateTime
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedIndex_DismantleDestroyData_WasDismantled
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedIndex_EditableTileModel_CanRepair
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*)(&result));
                return result;
            }
        }

		/// <summary>
		/// Pairs with EditableTileModel_CurrentEditor at offset 40. It is the only non-bool field
		/// among EditableTileModel's five.
		/// </summary>
		public unsafe static int FrameChangedIndex_EditableTileModel_CurrentEditor
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedIndex_EditableTileModel_IsDismantling
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedIndex_EditableTileModel_IsEdited
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedIndex_EditableTileModel_IsRepairing
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedIndex_Health_IsDead
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)(&result));
                return result;
            }
        }

		/// <summary>
		/// Pairs with Health_MaxHealth, a ModifiableFloat at offset 52. It is the one field in the
		/// struct whose type is neither a primitive, a NetworkId nor a Unity.Mathematics or tile
		/// type.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health_MaxHealth
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedIndex_Health_TimeOfDeath
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)(&result));
                return result;
            }
        }

		/// <summary>
		/// Pairs with Health_Value at offset 76, the last of Health's fields. It is read
		/// independently of Health_IsDead, Health_MaxHealth and the others.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health_Value
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*)(&result));
                return result;
            }
        }

		/// <summary>
		/// Pairs with StaticTransformCompatible_NonStaticTransform_Pos, a float2 at offset 84. A
		/// float2 holds two floats, so this single index covers both components.
		/// </summary>
		public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*)(&result));
                return result;
            }
        }

		/// <summary>
		/// Pairs with StaticTransformCompatible_UseStaticTransform, the bool at offset 109 that
		/// follows the 16-byte StaticTransform field.
		/// </summary>
		public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedIndex_Team_Value
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)(&result));
                return result;
            }
        }

		/// <summary>
		/// The four Wallpaper_FourSplits indices run in the order 0, 180, 270, 90. That is the
		/// order of the names compared as text, not by number, and the instance fields use the same
		/// order at offsets 119 to 122.
		/// </summary>
		public unsafe static int FrameChangedIndex_Wallpaper_FourSplits_ActiveIndex_0
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_FourSplits_ActiveIndex_0, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedIndex_Wallpaper_FourSplits_ActiveIndex_180
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_FourSplits_ActiveIndex_180, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedIndex_Wallpaper_FourSplits_ActiveIndex_270
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_FourSplits_ActiveIndex_270, (void*)(&result));
                return result;
            }
        }

		public unsafe static int FrameChangedIndex_Wallpaper_FourSplits_ActiveIndex_90
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_FourSplits_ActiveIndex_90, (void*)(&result));
                return result;
            }
        }

		/// <summary>
		/// Starts ten StartOffset/Size pairs, one per component group, again read live from the
		/// runtime. For comparison, the FieldOffsets below give CastleAreaConnection bytes 0 to 21,
		/// which is 22 bytes, and start CastleHeartConnection at 22. These static values come from
		/// the native class, so they are not derived from those attributes here.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_CastleAreaConnection
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, (void*)(&result));
                return result;
            }
        }

		public unsafe static int ComponentDataSize_CastleAreaConnection
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, (void*)(&result));
                return result;
            }
        }

		/// <summary>
		/// CastleHeartConnection's pair. Its one instance field, a NetworkId, starts at offset 22
		/// and ends before CreatedTime at 30.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_CastleHeartConnection
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*)(&result));
                return result;
            }
        }

		public unsafe static int ComponentDataSize_CastleHeartConnection
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*)(&result));
                return result;
            }
        }

		public unsafe static int ComponentDataStartOffset_CreatedTime
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*)(&result));
                return result;
            }
        }

		public unsafe static int ComponentDataSize_CreatedTime
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*)(&result));
                return result;
            }
        }

		public unsafe static int ComponentDataStartOffset_DismantleDestroyData
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*)(&result));
                return result;
            }
        }

		public unsafe static int ComponentDataSize_DismantleDestroyData
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*)(&result));
                return result;
            }
        }

		public unsafe static int ComponentDataStartOffset_EditableTileModel
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*)(&result));
                return result;
            }
        }

		public unsafe static int ComponentDataSize_EditableTileModel
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*)(&result));
                return result;
            }
        }

		/// <summary>
		/// Health's pair. Its instance fields occupy offsets 51 through 79, ending where
		/// StaticTransformCompatible begins at 80.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_Health
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)(&result));
                return result;
            }
        }

		public unsafe static int ComponentDataSize_Health
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_ComponentDataSize_Health, (void*)(&result));
                return result;
            }
        }

		public unsafe static int ComponentDataStartOffset_StaticTransformCompatible
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*)(&result));
                return result;
            }
        }

		public unsafe static int ComponentDataSize_StaticTransformCompatible
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*)(&result));
                return result;
            }
        }

		public unsafe static int ComponentDataStartOffset_Team
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&result));
                return result;
            }
        }

		public unsafe static int ComponentDataSize_Team
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&result));
                return result;
            }
        }

		/// <summary>
		/// TileModel's pair. Its only instance field is the one-byte TileType at offset 118.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_TileModel
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)(&result));
                return result;
            }
        }

		public unsafe static int ComponentDataSize_TileModel
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)(&result));
                return result;
            }
        }

		public unsafe static int ComponentDataStartOffset_Wallpaper_FourSplits
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_FourSplits, (void*)(&result));
                return result;
            }
        }

		public unsafe static int ComponentDataSize_Wallpaper_FourSplits
        {
			get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ccejifhghg.NativeFieldInfoPtr_ComponentDataSize_Wallpaper_FourSplits, (void*)(&result));
                return result;
            }
        }

		/// <summary>
		/// Returns the runtime type object for this struct. It is built from the class pointer, so
		/// it works only after the static constructor has stored that pointer. Reading this static
		/// property is itself enough to trigger that constructor first.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
        {
			get
            {
                // Turns the stored class pointer into a native type handle, then wraps that handle
                // as a managed Il2CppSystem.Type. A fresh wrapper may be produced on each call;
                // nothing here caches it.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_ccejifhghg>.NativeClassPtr));
            }
        }

		/// <summary>
		/// Starts the handles for the 28 instance fields, one per field, named as the field with a
		/// NativeFieldInfoPtr_ prefix. Being static readonly, each is assigned only in the static
		/// constructor, by name lookup. None of the members shown here reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;

		private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;

		private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;

		private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;

		private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

		private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;

		private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

		private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

		/// <summary>
		/// The handle for EditableTileModel_CurrentEditor. Its lookup string in the static
		/// constructor must match the native field name exactly, since the lookup is by name.
		/// </summary>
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

		private static readonly IntPtr NativeFieldInfoPtr_Wallpaper_FourSplits_ActiveIndex_0;

		private static readonly IntPtr NativeFieldInfoPtr_Wallpaper_FourSplits_ActiveIndex_180;

		private static readonly IntPtr NativeFieldInfoPtr_Wallpaper_FourSplits_ActiveIndex_270;

		private static readonly IntPtr NativeFieldInfoPtr_Wallpaper_FourSplits_ActiveIndex_90;

		/// <summary>
		/// Starts the handles for the native static fields. Each getter above passes exactly one of
		/// these, so the getter, its handle and its lookup in the static constructor must stay in
		/// step.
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

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Wallpaper_FourSplits_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Wallpaper_FourSplits_Count;

		/// <summary>
		/// Handles for the group-level indices, including the two buffer entries. They are resolved
		/// in the same order in the static constructor, though the order of lookups carries no
		/// meaning.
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

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_FourSplits;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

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

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_FourSplits_ActiveIndex_0;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_FourSplits_ActiveIndex_180;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_FourSplits_ActiveIndex_270;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_FourSplits_ActiveIndex_90;

		/// <summary>
		/// Handles for the ComponentData start-offset and size pairs, the last static-field handles
		/// before the two method handles.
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

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_FourSplits;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Wallpaper_FourSplits;

		/// <summary>
		/// The handle for the native serialize method. It is resolved by metadata token rather than
		/// by name, so it stays tied to that token even if a same-named overload exists.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

		/// <summary>
		/// The handle for the native deserialize method, resolved by the next token after the
		/// serialize method. As the name records, it takes the two buffers by value while the
		/// serialize handle's name shows them by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

		/// <summary>
		/// Offset 0 starts the layout. Each offset below is set independently, so inserting or
		/// widening a field means updating every later offset by hand. Two fields whose byte ranges
		/// overlap would share memory.
		/// </summary>
		[FieldOffset(0)]
		public byte CastleAreaConnection_CastleAreaIndex;

		/// <summary>
		/// NetworkId at offset 1, with the next field at 9, so it takes eight bytes here. The same
		/// eight-byte span recurs at offsets 22, 40 and 110.
		/// </summary>
		[FieldOffset(1)]
		public NetworkId CastleAreaConnection_CastleAreaParentTileModel;

		/// <summary>
		/// ChunkSceneId spans offsets 9 to 20, twelve bytes, ending just before the one-byte
		/// FromChunk at 21.
		/// </summary>
		[FieldOffset(9)]
		public ChunkSceneId CastleAreaConnection_ChunkId;

		/// <summary>
		/// This bool closes CastleAreaConnection. It takes one byte, so CastleHeartConnection
		/// starts right after it at 22.
		/// </summary>
		[FieldOffset(21)]
		public bool CastleAreaConnection_FromChunk;

		[FieldOffset(22)]
		public NetworkId CastleHeartConnection_CastleHeartEntity;

		/// <summary>
		/// This double sits at offset 30, which is not a multiple of eight. Explicit layout permits
		/// the unaligned placement because no padding is inserted. It ends at 37, so
		/// DismantleDestroyData_WasDismantled starts at 38.
		/// </summary>
		[FieldOffset(30)]
		public double CreatedTime_CreateTime;

		[FieldOffset(38)]
		public bool DismantleDestroyData_WasDismantled;

		/// <summary>
		/// Three consecutive bools follow, at offsets 38, 39 and then 48 to 50 after CurrentEditor.
		/// Each takes exactly one byte.
		/// </summary>
		[FieldOffset(39)]
		public bool EditableTileModel_CanRepair;

		/// <summary>
		/// CurrentEditor sits between CanRepair and IsDismantling, occupying bytes 40 to 47. It
		/// splits EditableTileModel's bools into a group of one and a group of three.
		/// </summary>
		[FieldOffset(40)]
		public NetworkId EditableTileModel_CurrentEditor;

		[FieldOffset(48)]
		public bool EditableTileModel_IsDismantling;

		[FieldOffset(49)]
		public bool EditableTileModel_IsEdited;

		[FieldOffset(50)]
		public bool EditableTileModel_IsRepairing;

		/// <summary>
		/// IsDead at offset 51 is the last single byte before Health's wider values. It is followed
		/// immediately by the twelve-byte MaxHealth.
		/// </summary>
		[FieldOffset(51)]
		public bool Health_IsDead;

		/// <summary>
		/// ModifiableFloat spans offsets 52 to 63, twelve bytes, because Health_MaxRecoveryHealth
		/// begins at 64.
		/// </summary>
		[FieldOffset(52)]
		public ModifiableFloat Health_MaxHealth;

		[FieldOffset(64)]
		public float Health_MaxRecoveryHealth;

		/// <summary>
		/// A second unaligned double, covering 68 to 75. The float Health_Value follows at 76 to
		/// 79.
		/// </summary>
		[FieldOffset(68)]
		public double Health_TimeOfDeath;

		[FieldOffset(76)]
		public float Health_Value;

		[FieldOffset(80)]
		public float StaticTransformCompatible_NonStaticTransform_Height;

		/// <summary>
		/// float2 covers offsets 84 to 91, two four-byte floats. That leaves 92 for the one-byte
		/// rotation that follows.
		/// </summary>
		[FieldOffset(84)]
		public float2 StaticTransformCompatible_NonStaticTransform_Pos;

		/// <summary>
		/// TileRotation occupies a single byte at offset 92, since StaticTransformIndex begins at
		/// 93.
		/// </summary>
		[FieldOffset(92)]
		public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

		/// <summary>
		/// StaticTransformIndex spans offsets 93 to 108, sixteen bytes. It is the widest field in
		/// the layout.
		/// </summary>
		[FieldOffset(93)]
		public StaticTransformIndex StaticTransformCompatible_StaticTransform;

		[FieldOffset(109)]
		public bool StaticTransformCompatible_UseStaticTransform;

		/// <summary>
		/// Team_Value is another eight-byte NetworkId, covering 110 to 117.
		/// </summary>
		[FieldOffset(110)]
		public NetworkId Team_Value;

		/// <summary>
		/// The field named DisabledTileTypes has type TileType and takes one byte at offset 118.
		/// </summary>
		[FieldOffset(118)]
		public TileType TileModel_DisabledTileTypes;

		/// <summary>
		/// The four wallpaper bytes fill offsets 119 to 122 in the order 0, 180, 270, 90. The last
		/// field ends at byte 122, so the declared fields cover 123 bytes in total.
		/// </summary>
		[FieldOffset(119)]
		public byte Wallpaper_FourSplits_ActiveIndex_0;

		[FieldOffset(120)]
		public byte Wallpaper_FourSplits_ActiveIndex_180;

		[FieldOffset(121)]
		public byte Wallpaper_FourSplits_ActiveIndex_270;

		[FieldOffset(122)]
		public byte Wallpaper_FourSplits_ActiveIndex_90;

		/// <summary>
		/// Runs once, before the first access to any static member of this struct, as C# requires.
		/// Every handle and property above depends on it. If a name or token does not match the
		/// loaded native class, the affected handle is whatever the lookup returns.
		/// </summary>
		static Snapshot_ccejifhghg()
		{
			// Finds the native class by assembly file, namespace and type name. These strings must
			// match the runtime metadata exactly, and the result is shared through
			// Il2CppClassPointerStore with the Il2CppType property.
			Il2CppClassPointerStore<Snapshot_ccejifhghg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ccejifhghg");
			// Copies the class pointer to a local so that each of the many lookups below passes
			// the same value without rereading the generic store.
			IntPtr classPtr = Il2CppClassPointerStore<Snapshot_ccejifhghg>.NativeClassPtr;
			// Runs the native class initializer before any field is looked up or read, so the
			// native static fields hold their initialized values by the time a getter copies them.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Resolves the 28 instance field handles by name. The strings repeat the managed field
			// names, so renaming a managed field does not change which native field is found here.
			NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_CastleAreaIndex");
			NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_CastleAreaParentTileModel");
			NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_ChunkId");
			NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_FromChunk");
			NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(classPtr, "CastleHeartConnection_CastleHeartEntity");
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
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Height");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
			NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_StaticTransform");
			NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_UseStaticTransform");
			NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
			NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "TileModel_DisabledTileTypes");
			NativeFieldInfoPtr_Wallpaper_FourSplits_ActiveIndex_0 = IL2CPP.GetIl2CppField(classPtr, "Wallpaper_FourSplits_ActiveIndex_0");
			NativeFieldInfoPtr_Wallpaper_FourSplits_ActiveIndex_180 = IL2CPP.GetIl2CppField(classPtr, "Wallpaper_FourSplits_ActiveIndex_180");
			NativeFieldInfoPtr_Wallpaper_FourSplits_ActiveIndex_270 = IL2CPP.GetIl2CppField(classPtr, "Wallpaper_FourSplits_ActiveIndex_270");
			NativeFieldInfoPtr_Wallpaper_FourSplits_ActiveIndex_90 = IL2CPP.GetIl2CppField(classPtr, "Wallpaper_FourSplits_ActiveIndex_90");
			// Resolves the static field handles used by the getters, starting with the
			// estimated-size field, then the two counts, the ten Start/Count pairs, the group and
			// per-field indices, and the ComponentData pairs.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
			NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleAreaConnection_Start");
			NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleAreaConnection_Count");
			NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleHeartConnection_Start");
			NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleHeartConnection_Count");
			NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CreatedTime_Start");
			NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CreatedTime_Count");
			NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DismantleDestroyData_Start");
			NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DismantleDestroyData_Count");
			NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EditableTileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EditableTileModel_Count");
			NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Health_Start");
			NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Health_Count");
			NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Start");
			NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Count");
			NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
			NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Count");
			NativeFieldInfoPtr_FrameChangedFields_Wallpaper_FourSplits_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Wallpaper_FourSplits_Start");
			NativeFieldInfoPtr_FrameChangedFields_Wallpaper_FourSplits_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Wallpaper_FourSplits_Count");
			// Group-level index lookups. There are twelve: the ten component groups followed by
			// the two buffers, in the same order as their properties.
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection");
			NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeartConnection");
			NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CreatedTime");
			NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DismantleDestroyData");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel");
			NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible");
			NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel");
			NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_FourSplits = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Wallpaper_FourSplits");
			NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
			NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
			// Per-field index lookups, 28 in all, following the instance fields in declaration
			// order.
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
			NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
			NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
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
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
			NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
			NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_FourSplits_ActiveIndex_0 = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Wallpaper_FourSplits_ActiveIndex_0");
			NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_FourSplits_ActiveIndex_180 = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Wallpaper_FourSplits_ActiveIndex_180");
			NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_FourSplits_ActiveIndex_270 = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Wallpaper_FourSplits_ActiveIndex_270");
			NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_FourSplits_ActiveIndex_90 = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Wallpaper_FourSplits_ActiveIndex_90");
			// ComponentData start-offset and size lookups, ten pairs, each resolved by its exact
			// native field name.
			NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleAreaConnection");
			NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleAreaConnection");
			NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleHeartConnection");
			NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleHeartConnection");
			NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CreatedTime");
			NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CreatedTime");
			NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_DismantleDestroyData");
			NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_DismantleDestroyData");
			NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EditableTileModel");
			NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EditableTileModel");
			NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Health");
			NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Health");
			NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StaticTransformCompatible");
			NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StaticTransformCompatible");
			NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
			NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
			NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TileModel");
			NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TileModel");
			NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_FourSplits = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Wallpaper_FourSplits");
			NativeFieldInfoPtr_ComponentDataSize_Wallpaper_FourSplits = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Wallpaper_FourSplits");

			// Resolves the serialize method by metadata token within this class. A token is exact
			// for one loaded assembly, so this lookup does not depend on the long handle name on
			// the left.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664271);
			// Resolves the deserialize method by its own token. Both method handles are assigned
			// last, after all field lookups, though nothing in the shown code depends on that
			// order.
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664272);
		}
	}
}
