/*
 * Mirrors a native IL2CPP struct named Snapshot_cigbdhgdcb so managed code can read both its
 * per-instance values and a set of static tables held by the runtime. The instance part is an
 * explicit-layout block: a prefab id, a snapshot type, and 29 values grouped by component-name
 * prefix, each pinned to a fixed byte offset. Every static property works the same way. It hands a
 * field-info handle and the address of a zeroed local to il2cpp_field_static_get_value. Most
 * return ints; the CompBit_ values return ulongs. The static constructor resolves the class, runs
 * the class's native static initialization, and fills every handle. C# runs that constructor
 * before the first static member is touched, so a property never sees an unset handle. No value is
 * cached, so each read returns what the runtime holds at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Tiles;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Mathematics;

namespace ProjectM.Network
{
	/// <summary>
	/// Explicit layout places each instance field at the byte its FieldOffset names. The offsets
	/// follow the alphabetical order of the field names, both across groups and within each group,
	/// and no alignment padding is added. Any change to a field's type or offset must keep its
	/// bytes inside the span before the next offset, or it will overlap the following field.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct Snapshot_cigbdhgdcb
	{
		/// <summary>
		/// This is the first of the static ints whose name carries no component. Like every
		/// property here it has only a getter, so these runtime tables cannot be written through
		/// this struct.
		/// </summary>
		public static unsafe int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				// The local is zeroed and its address is passed to the runtime, which copies the
				// static field's bytes into it. The local's type decides how many bytes the caller
				// owns, so it has to match the native field's type: int here, and ulong for the
				// CompBit_ properties.
				int result = default(int);
				// The handle is always assigned by the time this runs, because C# executes the
				// explicit static constructor before the first access to any static member.
				// Nothing is cached, so each call goes back to the runtime.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
				return result;
			}
		}

		/// <summary>
		/// As a scale reference, this struct names 19 component-level and buffer-level
		/// FrameChangedIndex_ entries and 29 per-field ones, 48 in all. Those are tallies of names
		/// declared here, while this property returns whatever value the runtime holds.
		/// </summary>
		public static unsafe int FrameChanged_IndexCount
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
				return result;
			}
		}

		/// <summary>
		/// Fifteen components have a FrameChangedFields_ Start and Count pair. Four more have only
		/// an index and a CompBit_: the two CastleBuilding attach buffers, InventoryInstanceElement
		/// and QueuedWorkstationCraftAction. That gives 19 named components and buffers to set
		/// beside this runtime count.
		/// </summary>
		public static unsafe int FrameChanged_ComponentCount
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
				return result;
			}
		}

		/// <summary>
		/// First of 15 Start and Count pairs, one per component that owns instance fields, listed
		/// in the same alphabetical order as the field groups. BuffableFlagState owns one field,
		/// BuffableFlagState_Value at offset 8.
		/// </summary>
		public static unsafe int FrameChangedFields_BuffableFlagState_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count half of the BuffableFlagState pair. It is a separate runtime call from Start, and
		/// nothing here derives either value from the other.
		/// </summary>
		public static unsafe int FrameChangedFields_BuffableFlagState_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// CastleHeartConnection owns one field, the NetworkId at offset 16. Its span runs 12
		/// bytes, up to the phase state at 28.
		/// </summary>
		public static unsafe int FrameChangedFields_CastleHeartConnection_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_CastleHeartConnection_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// CastleRebuildPhaseState owns the one-byte span at 28, which holds a PhaseState, ending
		/// where the workstation level starts at 29.
		/// </summary>
		public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// CastleWorkstation owns WorkstationLevel at 29, a single-byte span ending where
		/// CreatedTime_CreateTime begins at 30.
		/// </summary>
		public static unsafe int FrameChangedFields_CastleWorkstation_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_CastleWorkstation_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// CreatedTime owns one field, a double at 30. It sits on a two-byte boundary because the
		/// layout adds no alignment padding.
		/// </summary>
		public static unsafe int FrameChangedFields_CreatedTime_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_CreatedTime_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// DismantleDestroyData owns the single bool at 38, directly before
		/// EditableTileModel_CanRepair at 39.
		/// </summary>
		public static unsafe int FrameChangedFields_DismantleDestroyData_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_DismantleDestroyData_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// EditableTileModel owns five fields from 39 to 54. They are a bool at 39, the
		/// CurrentEditor NetworkId at 40 spanning 12 bytes, and three bools at 52, 53 and 54.
		/// </summary>
		public static unsafe int FrameChangedFields_EditableTileModel_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_EditableTileModel_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Health owns five fields: IsDead at 55, MaxHealth at 56, MaxRecoveryHealth at 60,
		/// TimeOfDeath at 64 and Value at 72. Together they form a 21-byte run ending where
		/// Interactable_Disabled starts at 76.
		/// </summary>
		public static unsafe int FrameChangedFields_Health_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count half for Health. The struct's own Health_ prefix covers five instance fields,
		/// while this value comes from the runtime.
		/// </summary>
		public static unsafe int FrameChangedFields_Health_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Interactable owns the single bool Interactable_Disabled at 76.
		/// </summary>
		public static unsafe int FrameChangedFields_Interactable_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_Interactable_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// InteractedUpon owns the single bool InteractedUpon_Interacting at 77, directly before
		/// the PrisonCell NetworkId at 78.
		/// </summary>
		public static unsafe int FrameChangedFields_InteractedUpon_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_InteractedUpon_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// PrisonCell owns one NetworkId at 78, spanning 12 bytes to 90. That is the same span as
		/// the NetworkId fields at 16 and 40.
		/// </summary>
		public static unsafe int FrameChangedFields_PrisonCell_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PrisonCell_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_PrisonCell_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PrisonCell_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Prisonstation owns three fields: a PrefabGUID at 90, the float Progress at 94 and a
		/// RefinementStatus at 98, running 12 bytes to 102. The lower-case s in the name is kept as
		/// it stands in every related member and lookup string.
		/// </summary>
		public static unsafe int FrameChangedFields_Prisonstation_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Prisonstation_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_Prisonstation_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Prisonstation_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// StaticTransformCompatible owns five fields over 102 to 119. Height is a float at 102,
		/// Pos is a float2 at 106 spanning 8 bytes, Rotation is at 114 with a one-byte span,
		/// StaticTransform is at 115 with four bytes, and UseStaticTransform is at 119.
		/// </summary>
		public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// StationServants owns one ServantType at 120, with a four-byte span to 124.
		/// </summary>
		public static unsafe int FrameChangedFields_StationServants_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_StationServants_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// TileModel is the last group. Its one field, TileModel_DisabledTileTypes at 124, has no
		/// later field to bound it, so the size of TileType alone decides where the struct ends.
		/// </summary>
		public static unsafe int FrameChangedFields_TileModel_Start
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_TileModel_Count
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// First of 19 component-level FrameChangedIndex_ entries. The first 15 follow the same
		/// component order as the FrameChangedFields_ pairs; the last four belong to buffer types
		/// that have no instance fields here.
		/// </summary>
		public static unsafe int FrameChangedIndex_BuffableFlagState
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &result);
				return result;
			}
		}

		/// <summary>
		/// Component index for CastleHeartConnection. Its single field-level index,
		/// FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, is a separate runtime value
		/// further down.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleHeartConnection
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_CastleRebuildPhaseState
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_CastleWorkstation
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, &result);
				return result;
			}
		}

		/// <summary>
		/// Component index for CreatedTime. The group's one field index,
		/// FrameChangedIndex_CreatedTime_CreateTime, is read separately.
		/// </summary>
		public static unsafe int FrameChangedIndex_CreatedTime
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_DismantleDestroyData
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &result);
				return result;
			}
		}

		/// <summary>
		/// Component index for EditableTileModel. Five field-level indexes share this prefix
		/// further down, one per instance field from 39 to 54.
		/// </summary>
		public static unsafe int FrameChangedIndex_EditableTileModel
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// Component index for Health. The five per-field Health indexes further down are separate
		/// runtime values, one for each Health_ instance field.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Interactable
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_InteractedUpon
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &result);
				return result;
			}
		}

		/// <summary>
		/// Component index for PrisonCell, whose only field is the NetworkId at 78.
		/// </summary>
		public static unsafe int FrameChangedIndex_PrisonCell
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PrisonCell, &result);
				return result;
			}
		}

		/// <summary>
		/// Component index for Prisonstation, whose three fields sit at 90, 94 and 98.
		/// </summary>
		public static unsafe int FrameChangedIndex_Prisonstation
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Prisonstation, &result);
				return result;
			}
		}

		/// <summary>
		/// Component index for StaticTransformCompatible, the group with the widest span in the
		/// struct, 18 bytes from 102 to 120.
		/// </summary>
		public static unsafe int FrameChangedIndex_StaticTransformCompatible
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_StationServants
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants, &result);
				return result;
			}
		}

		/// <summary>
		/// Component index for TileModel, the last of the 15 components that own fields. Buffer
		/// entries follow directly after it.
		/// </summary>
		public static unsafe int FrameChangedIndex_TileModel
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// The four buffer entries start here: CastleBuildingAttachedChildrenBuffer,
		/// CastleBuildingAttachToParentsBuffer, InventoryInstanceElement and
		/// QueuedWorkstationCraftAction. None of them has instance fields, a FrameChangedFields_
		/// pair or a ComponentData entry in this struct. Their element types appear instead as
		/// BufferLookup and DynamicBuffer arguments in the two method names stored at the end.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &result);
				return result;
			}
		}

		/// <summary>
		/// CastleBuildingAttachToParentsBuffer is the second buffer both here and in the argument
		/// order of the serialize and deserialize method names.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &result);
				return result;
			}
		}

		/// <summary>
		/// InventoryInstanceElement is the third BufferLookup in the serialize name and the third
		/// DynamicBuffer in the deserialize name, the same position it holds among these four
		/// indexes.
		/// </summary>
		public static unsafe int FrameChangedIndex_InventoryInstanceElement
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement, &result);
				return result;
			}
		}

		/// <summary>
		/// Last buffer index. QueuedWorkstationCraftAction is also the fourth buffer in both method
		/// names and the last CompBit_.
		/// </summary>
		public static unsafe int FrameChangedIndex_QueuedWorkstationCraftAction
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_QueuedWorkstationCraftAction, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-field indexes begin here, 29 of them. There is one for each instance field after
		/// PrefabGuid and SnapshotType, in the same order as those fields, and each shares its
		/// suffix with one field. This one matches BuffableFlagState_Value, the ModifiableLong at
		/// offset 8 spanning 8 bytes.
		/// </summary>
		public static unsafe int FrameChangedIndex_BuffableFlagState_Value
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &result);
				return result;
			}
		}

		/// <summary>
		/// Matches CastleHeartConnection_CastleHeartEntity, the NetworkId at 16.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &result);
				return result;
			}
		}

		/// <summary>
		/// Matches CastleRebuildPhaseState_State, the one-byte PhaseState span at 28.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleRebuildPhaseState_State
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &result);
				return result;
			}
		}

		/// <summary>
		/// Matches CastleWorkstation_WorkstationLevel, the one-byte span at 29.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleWorkstation_WorkstationLevel
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, &result);
				return result;
			}
		}

		/// <summary>
		/// Matches CreatedTime_CreateTime, the double at 30. The name keeps both Created and Create
		/// exactly as the field name has them, and the lookup string must do the same.
		/// </summary>
		public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &result);
				return result;
			}
		}

		/// <summary>
		/// Matches the bool DismantleDestroyData_WasDismantled at 38.
		/// </summary>
		public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &result);
				return result;
			}
		}

		/// <summary>
		/// First of five EditableTileModel field indexes, matching the bool CanRepair at 39. The
		/// group runs CanRepair, CurrentEditor, IsDismantling, IsEdited, IsRepairing, in name
		/// order.
		/// </summary>
		public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &result);
				return result;
			}
		}

		/// <summary>
		/// Matches EditableTileModel_CurrentEditor, the NetworkId at 40 spanning 12 bytes to 52.
		/// </summary>
		public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &result);
				return result;
			}
		}

		/// <summary>
		/// Matches the bool EditableTileModel_IsDismantling at 52.
		/// </summary>
		public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &result);
				return result;
			}
		}

		/// <summary>
		/// Matches the bool EditableTileModel_IsEdited at 53.
		/// </summary>
		public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &result);
				return result;
			}
		}

		/// <summary>
		/// Matches the bool at 54, the last of the EditableTileModel group.
		/// </summary>
		public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &result);
				return result;
			}
		}

		/// <summary>
		/// First of five Health field indexes, matching the bool Health_IsDead at 55.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_IsDead
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &result);
				return result;
			}
		}

		/// <summary>
		/// Matches Health_MaxHealth, a ModifiableFloat at 56 with a four-byte span to 60.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_MaxHealth
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &result);
				return result;
			}
		}

		/// <summary>
		/// Matches the float Health_MaxRecoveryHealth at 60.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &result);
				return result;
			}
		}

		/// <summary>
		/// Matches the double Health_TimeOfDeath at 64, the only double in the struct placed on a
		/// multiple of 8.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_TimeOfDeath
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &result);
				return result;
			}
		}

		/// <summary>
		/// Matches the float Health_Value at 72, the last of the Health group.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_Value
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &result);
				return result;
			}
		}

		/// <summary>
		/// Matches the bool Interactable_Disabled at 76.
		/// </summary>
		public static unsafe int FrameChangedIndex_Interactable_Disabled
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &result);
				return result;
			}
		}

		/// <summary>
		/// Matches the bool InteractedUpon_Interacting at 77.
		/// </summary>
		public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &result);
				return result;
			}
		}

		/// <summary>
		/// Matches PrisonCell_ImprisonedEntity, the NetworkId at 78.
		/// </summary>
		public static unsafe int FrameChangedIndex_PrisonCell_ImprisonedEntity
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PrisonCell_ImprisonedEntity, &result);
				return result;
			}
		}

		/// <summary>
		/// Matches Prisonstation_CurrentRecipeGuid, a PrefabGUID at 90 with the same four-byte span
		/// as PrefabGuid at 0.
		/// </summary>
		public static unsafe int FrameChangedIndex_Prisonstation_CurrentRecipeGuid
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Prisonstation_CurrentRecipeGuid, &result);
				return result;
			}
		}

		/// <summary>
		/// Matches the float Prisonstation_Progress at 94.
		/// </summary>
		public static unsafe int FrameChangedIndex_Prisonstation_Progress
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Prisonstation_Progress, &result);
				return result;
			}
		}

		/// <summary>
		/// Matches Prisonstation_Status, a RefinementStatus at 98 with a four-byte span to 102.
		/// </summary>
		public static unsafe int FrameChangedIndex_Prisonstation_Status
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Prisonstation_Status, &result);
				return result;
			}
		}

		/// <summary>
		/// First of five StaticTransformCompatible field indexes. Three of them carry a
		/// NonStaticTransform_ segment and match fields at 102, 106 and 114. This one matches the
		/// float Height at 102.
		/// </summary>
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &result);
				return result;
			}
		}

		/// <summary>
		/// Matches the float2 at 106. A Unity.Mathematics float2 holds two floats, which fills its
		/// eight-byte span to 114.
		/// </summary>
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &result);
				return result;
			}
		}

		/// <summary>
		/// Matches the TileRotation at 114, whose span is one byte.
		/// </summary>
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &result);
				return result;
			}
		}

		/// <summary>
		/// Matches the StaticTransformIndex at 115, spanning four bytes to 119.
		/// </summary>
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &result);
				return result;
			}
		}

		/// <summary>
		/// Matches the bool UseStaticTransform at 119, the byte right before
		/// StationServants_Servants at 120.
		/// </summary>
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &result);
				return result;
			}
		}

		/// <summary>
		/// Matches the ServantType StationServants_Servants at 120.
		/// </summary>
		public static unsafe int FrameChangedIndex_StationServants_Servants
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, &result);
				return result;
			}
		}

		/// <summary>
		/// Last per-field index, matching the TileType at 124, the highest offset in the struct.
		/// </summary>
		public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
				return result;
			}
		}

		/// <summary>
		/// Fifteen ComponentDataStartOffset_ and ComponentDataSize_ pairs follow, in the same
		/// component order as the FrameChangedFields_ pairs, with none for the four buffers. Both
		/// halves come from the runtime. As a worked comparison with this struct's own layout,
		/// BuffableFlagState's only field sits at 8 and the next group starts at 16, an 8-byte
		/// span.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_BuffableFlagState
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &result);
				return result;
			}
		}

		public static unsafe int ComponentDataSize_BuffableFlagState
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &result);
				return result;
			}
		}

		/// <summary>
		/// In this struct's layout, CastleHeartConnection spans 16 to 28, which is 12 bytes.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_CastleHeartConnection
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &result);
				return result;
			}
		}

		public static unsafe int ComponentDataSize_CastleHeartConnection
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &result);
				return result;
			}
		}

		/// <summary>
		/// CastleRebuildPhaseState spans 28 to 29 here, one byte.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_CastleRebuildPhaseState
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &result);
				return result;
			}
		}

		public static unsafe int ComponentDataSize_CastleRebuildPhaseState
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &result);
				return result;
			}
		}

		/// <summary>
		/// CastleWorkstation spans 29 to 30 here, one byte.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_CastleWorkstation
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, &result);
				return result;
			}
		}

		public static unsafe int ComponentDataSize_CastleWorkstation
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, &result);
				return result;
			}
		}

		/// <summary>
		/// CreatedTime spans 30 to 38 here, 8 bytes for its one double.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_CreatedTime
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &result);
				return result;
			}
		}

		public static unsafe int ComponentDataSize_CreatedTime
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &result);
				return result;
			}
		}

		/// <summary>
		/// DismantleDestroyData spans 38 to 39 here.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_DismantleDestroyData
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &result);
				return result;
			}
		}

		public static unsafe int ComponentDataSize_DismantleDestroyData
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &result);
				return result;
			}
		}

		/// <summary>
		/// EditableTileModel spans 39 to 55 here. 55 minus 39 gives 16 bytes: one 12-byte NetworkId
		/// plus four one-byte bools.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_EditableTileModel
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &result);
				return result;
			}
		}

		public static unsafe int ComponentDataSize_EditableTileModel
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// Health spans 55 to 76 here. Its field spans of 1, 4, 4, 8 and 4 bytes add up to 21,
		/// which equals 76 minus 55.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Health
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &result);
				return result;
			}
		}

		public static unsafe int ComponentDataSize_Health
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &result);
				return result;
			}
		}

		/// <summary>
		/// Interactable spans 76 to 77 here.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Interactable
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &result);
				return result;
			}
		}

		public static unsafe int ComponentDataSize_Interactable
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &result);
				return result;
			}
		}

		/// <summary>
		/// InteractedUpon spans 77 to 78 here.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_InteractedUpon
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &result);
				return result;
			}
		}

		public static unsafe int ComponentDataSize_InteractedUpon
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &result);
				return result;
			}
		}

		/// <summary>
		/// PrisonCell spans 78 to 90 here, 12 bytes.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_PrisonCell
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_PrisonCell, &result);
				return result;
			}
		}

		public static unsafe int ComponentDataSize_PrisonCell
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_PrisonCell, &result);
				return result;
			}
		}

		/// <summary>
		/// Prisonstation spans 90 to 102 here: three fields of four bytes each.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Prisonstation
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Prisonstation, &result);
				return result;
			}
		}

		public static unsafe int ComponentDataSize_Prisonstation
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Prisonstation, &result);
				return result;
			}
		}

		/// <summary>
		/// StaticTransformCompatible spans 102 to 120 here: 4 + 8 + 1 + 4 + 1 = 18 bytes.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &result);
				return result;
			}
		}

		public static unsafe int ComponentDataSize_StaticTransformCompatible
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &result);
				return result;
			}
		}

		/// <summary>
		/// StationServants spans 120 to 124 here.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_StationServants
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, &result);
				return result;
			}
		}

		public static unsafe int ComponentDataSize_StationServants
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StationServants, &result);
				return result;
			}
		}

		/// <summary>
		/// TileModel starts at 124 here and has no later field, so only the size of TileType bounds
		/// its span.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_TileModel
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
				return result;
			}
		}

		public static unsafe int ComponentDataSize_TileModel
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// Nineteen ulong CompBit_ properties follow: first the 15 components that own fields, then
		/// the four buffers, in the same order as the component-level FrameChangedIndex_ entries. A
		/// ulong is 64 bits wide, the same width as the BitField64 passed by reference in the
		/// deserialize method name, and combining these values with | or &amp; stays unsigned.
		/// </summary>
		public static unsafe ulong CompBit_BuffableFlagState
		{
			get
			{
				// Same pattern as the int getters, but with an eight-byte buffer that must match
				// the 64-bit type of the native field.
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &result);
				return result;
			}
		}

		/// <summary>
		/// Bit for CastleHeartConnection, the component whose only field is the NetworkId at 16.
		/// </summary>
		public static unsafe ulong CompBit_CastleHeartConnection
		{
			get
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &result);
				return result;
			}
		}

		public static unsafe ulong CompBit_CastleRebuildPhaseState
		{
			get
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &result);
				return result;
			}
		}

		public static unsafe ulong CompBit_CastleWorkstation
		{
			get
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleWorkstation, &result);
				return result;
			}
		}

		public static unsafe ulong CompBit_CreatedTime
		{
			get
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &result);
				return result;
			}
		}

		public static unsafe ulong CompBit_DismantleDestroyData
		{
			get
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &result);
				return result;
			}
		}

		/// <summary>
		/// Bit for EditableTileModel, whose five fields run from 39 to 54.
		/// </summary>
		public static unsafe ulong CompBit_EditableTileModel
		{
			get
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// Bit for Health. FrameChangedIndex_Health and ComponentDataStartOffset_Health share this
		/// name, but each is its own runtime read, so reading one never refreshes the others.
		/// </summary>
		public static unsafe ulong CompBit_Health
		{
			get
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &result);
				return result;
			}
		}

		public static unsafe ulong CompBit_Interactable
		{
			get
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &result);
				return result;
			}
		}

		public static unsafe ulong CompBit_InteractedUpon
		{
			get
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &result);
				return result;
			}
		}

		public static unsafe ulong CompBit_PrisonCell
		{
			get
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_PrisonCell, &result);
				return result;
			}
		}

		/// <summary>
		/// Bit for Prisonstation, whose fields sit at 90, 94 and 98.
		/// </summary>
		public static unsafe ulong CompBit_Prisonstation
		{
			get
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Prisonstation, &result);
				return result;
			}
		}

		/// <summary>
		/// Bit for StaticTransformCompatible, whose fields run from 102 to 119.
		/// </summary>
		public static unsafe ulong CompBit_StaticTransformCompatible
		{
			get
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &result);
				return result;
			}
		}

		public static unsafe ulong CompBit_StationServants
		{
			get
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StationServants, &result);
				return result;
			}
		}

		/// <summary>
		/// Bit for TileModel, the last of the 15 components that own fields.
		/// </summary>
		public static unsafe ulong CompBit_TileModel
		{
			get
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// From here the CompBit_ values belong to the four buffer types, which also appear as
		/// arguments in the two method names.
		/// </summary>
		public static unsafe ulong CompBit_CastleBuildingAttachedChildrenBuffer
		{
			get
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &result);
				return result;
			}
		}

		public static unsafe ulong CompBit_CastleBuildingAttachToParentsBuffer
		{
			get
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, &result);
				return result;
			}
		}

		public static unsafe ulong CompBit_InventoryInstanceElement
		{
			get
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InventoryInstanceElement, &result);
				return result;
			}
		}

		/// <summary>
		/// Bit for QueuedWorkstationCraftAction, the fourth buffer in both method names.
		/// </summary>
		public static unsafe ulong CompBit_QueuedWorkstationCraftAction
		{
			get
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_QueuedWorkstationCraftAction, &result);
				return result;
			}
		}

		/// <summary>
		/// Occupies the first four bytes, up to SnapshotType at 4. It and SnapshotType are the only
		/// instance fields with no component prefix and no FrameChangedIndex_ entry.
		/// </summary>
		[FieldOffset(0)]
		public PrefabGUID PrefabGuid;

		/// <summary>
		/// Its span is four bytes, from 4 to 8.
		/// </summary>
		[FieldOffset(4)]
		public NetworkSnapshotType SnapshotType;

		/// <summary>
		/// First component field: a ModifiableLong with an eight-byte span from 8 to 16.
		/// </summary>
		[FieldOffset(8)]
		public ModifiableLong BuffableFlagState_Value;

		/// <summary>
		/// NetworkId with a 12-byte span from 16 to 28. The other NetworkId fields, at 40 and 78,
		/// have the same span.
		/// </summary>
		[FieldOffset(16)]
		public NetworkId CastleHeartConnection_CastleHeartEntity;

		/// <summary>
		/// One-byte span at 28. A PhaseState wider than one byte would overlap the workstation
		/// level at 29.
		/// </summary>
		[FieldOffset(28)]
		public PhaseState CastleRebuildPhaseState_State;

		/// <summary>
		/// One-byte span at 29, directly before the double at 30.
		/// </summary>
		[FieldOffset(29)]
		public WorkstationLevel CastleWorkstation_WorkstationLevel;

		/// <summary>
		/// Double spanning 30 to 38. 30 is not a multiple of 8, because the layout inserts no
		/// padding.
		/// </summary>
		[FieldOffset(30)]
		public double CreatedTime_CreateTime;

		/// <summary>
		/// Bool at 38. Each bool here has a one-byte span before the next offset.
		/// </summary>
		[FieldOffset(38)]
		public bool DismantleDestroyData_WasDismantled;

		/// <summary>
		/// Bool at 39. It comes before CurrentEditor because fields follow name order within a
		/// group, not size order.
		/// </summary>
		[FieldOffset(39)]
		public bool EditableTileModel_CanRepair;

		/// <summary>
		/// NetworkId spanning 40 to 52.
		/// </summary>
		[FieldOffset(40)]
		public NetworkId EditableTileModel_CurrentEditor;

		/// <summary>
		/// Bools at 52, 53 and 54 follow in name order: IsDismantling, IsEdited, IsRepairing.
		/// </summary>
		[FieldOffset(52)]
		public bool EditableTileModel_IsDismantling;

		[FieldOffset(53)]
		public bool EditableTileModel_IsEdited;

		[FieldOffset(54)]
		public bool EditableTileModel_IsRepairing;

		/// <summary>
		/// Bool at 55 opening the Health group, which puts MaxHealth at 56.
		/// </summary>
		[FieldOffset(55)]
		public bool Health_IsDead;

		/// <summary>
		/// ModifiableFloat with a four-byte span from 56 to 60.
		/// </summary>
		[FieldOffset(56)]
		public ModifiableFloat Health_MaxHealth;

		/// <summary>
		/// Float from 60 to 64.
		/// </summary>
		[FieldOffset(60)]
		public float Health_MaxRecoveryHealth;

		/// <summary>
		/// Double from 64 to 72, the only double here at a multiple of 8.
		/// </summary>
		[FieldOffset(64)]
		public double Health_TimeOfDeath;

		/// <summary>
		/// Float from 72 to 76, the last of the Health group.
		/// </summary>
		[FieldOffset(72)]
		public float Health_Value;

		/// <summary>
		/// Bool at 76.
		/// </summary>
		[FieldOffset(76)]
		public bool Interactable_Disabled;

		/// <summary>
		/// Bool at 77. It leaves the next NetworkId starting at 78, which is even but not a
		/// multiple of four.
		/// </summary>
		[FieldOffset(77)]
		public bool InteractedUpon_Interacting;

		/// <summary>
		/// NetworkId from 78 to 90.
		/// </summary>
		[FieldOffset(78)]
		public NetworkId PrisonCell_ImprisonedEntity;

		/// <summary>
		/// The second PrefabGUID in the struct, from 90 to 94, the same four-byte span as
		/// PrefabGuid at 0.
		/// </summary>
		[FieldOffset(90)]
		public PrefabGUID Prisonstation_CurrentRecipeGuid;

		/// <summary>
		/// Float from 94 to 98.
		/// </summary>
		[FieldOffset(94)]
		public float Prisonstation_Progress;

		/// <summary>
		/// RefinementStatus with a four-byte span from 98 to 102.
		/// </summary>
		[FieldOffset(98)]
		public RefinementStatus Prisonstation_Status;

		/// <summary>
		/// Float from 102 to 106, opening the StaticTransformCompatible group.
		/// </summary>
		[FieldOffset(102)]
		public float StaticTransformCompatible_NonStaticTransform_Height;

		/// <summary>
		/// float2 from 106 to 114: two four-byte floats.
		/// </summary>
		[FieldOffset(106)]
		public float2 StaticTransformCompatible_NonStaticTransform_Pos;

		/// <summary>
		/// TileRotation with a one-byte span at 114.
		/// </summary>
		[FieldOffset(114)]
		public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

		/// <summary>
		/// StaticTransformIndex spanning 115 to 119.
		/// </summary>
		[FieldOffset(115)]
		public StaticTransformIndex StaticTransformCompatible_StaticTransform;

		/// <summary>
		/// Bool at 119.
		/// </summary>
		[FieldOffset(119)]
		public bool StaticTransformCompatible_UseStaticTransform;

		/// <summary>
		/// ServantType spanning 120 to 124.
		/// </summary>
		[FieldOffset(120)]
		public ServantType StationServants_Servants;

		/// <summary>
		/// Highest offset. Nothing follows it, so the struct's total size is 124 plus the size of
		/// TileType.
		/// </summary>
		[FieldOffset(124)]
		public TileType TileModel_DisabledTileTypes;

		/// <summary>
		/// Field-info handle for PrefabGuid, assigned once by name lookup in the static
		/// constructor. Being static readonly, it cannot be reassigned anywhere else. The 31
		/// handles from here through TileModel_DisabledTileTypes follow the instance fields in
		/// order.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

		private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

		private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;

		private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

		private static readonly IntPtr NativeFieldInfoPtr_CastleRebuildPhaseState_State;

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

		private static readonly IntPtr NativeFieldInfoPtr_Interactable_Disabled;

		private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

		private static readonly IntPtr NativeFieldInfoPtr_PrisonCell_ImprisonedEntity;

		private static readonly IntPtr NativeFieldInfoPtr_Prisonstation_CurrentRecipeGuid;

		private static readonly IntPtr NativeFieldInfoPtr_Prisonstation_Progress;

		private static readonly IntPtr NativeFieldInfoPtr_Prisonstation_Status;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

		private static readonly IntPtr NativeFieldInfoPtr_StationServants_Servants;

		private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

		/// <summary>
		/// From here the handles back the static properties, one per property. Each getter passes
		/// its handle to il2cpp_field_static_get_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

		/// <summary>
		/// FrameChangedFields_ handles, 30 of them for the 15 Start and Count pairs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;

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

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_PrisonCell_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_PrisonCell_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Prisonstation_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Prisonstation_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

		/// <summary>
		/// FrameChangedIndex_ handles: 19 component and buffer entries, followed by 29 per-field
		/// entries.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_PrisonCell;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Prisonstation;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_QueuedWorkstationCraftAction;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;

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

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_PrisonCell_ImprisonedEntity;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Prisonstation_CurrentRecipeGuid;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Prisonstation_Progress;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Prisonstation_Status;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

		/// <summary>
		/// ComponentData handles, 30 of them for the 15 offset and size pairs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;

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

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Interactable;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_PrisonCell;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_PrisonCell;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Prisonstation;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Prisonstation;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StationServants;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

		/// <summary>
		/// CompBit_ handles, 19 of them, whose getters each read eight bytes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleWorkstation;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_Interactable;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_PrisonCell;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_Prisonstation;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_StationServants;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_InventoryInstanceElement;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_QueuedWorkstationCraftAction;

		/// <summary>
		/// Method-info handle for a native SerializeSnapshot method. Its name spells out the
		/// parameter list: a NetBufferOut by reference, a SnapshotFrameChangedBuffer pointer,
		/// SerializeEntityParams, and one BufferLookup per buffer type in the same order as the
		/// buffer CompBit_ entries.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_byref_BufferLookup_1_Snapshot_QueuedWorkstationCraftAction_0;

		/// <summary>
		/// Method-info handle for DeserializeSnapshot. Its name lists a NetBufferIn,
		/// DeserializeEntityParams and a BitField64 by reference, followed by the four buffer types
		/// as DynamicBuffer arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryInstanceElement_DynamicBuffer_1_Snapshot_QueuedWorkstationCraftAction_0;

		/// <summary>
		/// Runs once, before the first static member access. It must set the class pointer before
		/// anything else, because every lookup below takes that pointer as input.
		/// </summary>
		static Snapshot_cigbdhgdcb()
		{
			// Finds the native class by assembly file name, namespace and class name, and
			// registers it in Il2CppClassPointerStore for this managed type so other interop code
			// can reach it. All three strings must match the runtime's names exactly.
			Il2CppClassPointerStore<Snapshot_cigbdhgdcb>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cigbdhgdcb");
			// Kept in a local so the long run of lookups below reads the generic store only once.
			IntPtr NativeClassPtr = Il2CppClassPointerStore<Snapshot_cigbdhgdcb>.NativeClassPtr;
			// Runs the native class's static initialization before any static value is read. This
			// ensures the values the properties later copy out have already been set by the
			// runtime.
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			// Instance field handles are looked up by name string, in declaration order. The
			// strings are the runtime's field names, so renaming a C# field does not change its
			// string, and any edited string must match a native field name character for
			// character.
			NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(NativeClassPtr, "PrefabGuid");
			NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(NativeClassPtr, "SnapshotType");
			NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(NativeClassPtr, "BuffableFlagState_Value");
			NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
			NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(NativeClassPtr, "CastleRebuildPhaseState_State");
			NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(NativeClassPtr, "CastleWorkstation_WorkstationLevel");
			NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(NativeClassPtr, "CreatedTime_CreateTime");
			NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(NativeClassPtr, "DismantleDestroyData_WasDismantled");
			NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(NativeClassPtr, "EditableTileModel_CanRepair");
			NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(NativeClassPtr, "EditableTileModel_CurrentEditor");
			NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(NativeClassPtr, "EditableTileModel_IsDismantling");
			NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(NativeClassPtr, "EditableTileModel_IsEdited");
			NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(NativeClassPtr, "EditableTileModel_IsRepairing");
			NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(NativeClassPtr, "Health_IsDead");
			NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(NativeClassPtr, "Health_MaxHealth");
			NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(NativeClassPtr, "Health_MaxRecoveryHealth");
			NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(NativeClassPtr, "Health_TimeOfDeath");
			NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(NativeClassPtr, "Health_Value");
			NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(NativeClassPtr, "Interactable_Disabled");
			NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(NativeClassPtr, "InteractedUpon_Interacting");
			NativeFieldInfoPtr_PrisonCell_ImprisonedEntity = IL2CPP.GetIl2CppField(NativeClassPtr, "PrisonCell_ImprisonedEntity");
			NativeFieldInfoPtr_Prisonstation_CurrentRecipeGuid = IL2CPP.GetIl2CppField(NativeClassPtr, "Prisonstation_CurrentRecipeGuid");
			NativeFieldInfoPtr_Prisonstation_Progress = IL2CPP.GetIl2CppField(NativeClassPtr, "Prisonstation_Progress");
			NativeFieldInfoPtr_Prisonstation_Status = IL2CPP.GetIl2CppField(NativeClassPtr, "Prisonstation_Status");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
			NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(NativeClassPtr, "StaticTransformCompatible_StaticTransform");
			NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
			NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(NativeClassPtr, "StationServants_Servants");
			NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(NativeClassPtr, "TileModel_DisabledTileTypes");
			// Static field lookups start here. Each string is the exact name the matching
			// property's handle resolves from.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChanged_ComponentCount");
			// The 30 FrameChangedFields_ lookups, Start then Count for each component.
			NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
			NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
			NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
			NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
			NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
			NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
			NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_CastleWorkstation_Start");
			NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_CastleWorkstation_Count");
			NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
			NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
			NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
			NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
			NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
			NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_Health_Start");
			NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_Health_Count");
			NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_Interactable_Start");
			NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_Interactable_Count");
			NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
			NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
			NativeFieldInfoPtr_FrameChangedFields_PrisonCell_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_PrisonCell_Start");
			NativeFieldInfoPtr_FrameChangedFields_PrisonCell_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_PrisonCell_Count");
			NativeFieldInfoPtr_FrameChangedFields_Prisonstation_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_Prisonstation_Start");
			NativeFieldInfoPtr_FrameChangedFields_Prisonstation_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_Prisonstation_Count");
			NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
			NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
			NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_StationServants_Start");
			NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_StationServants_Count");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_TileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedFields_TileModel_Count");
			// Nineteen component and buffer index lookups, then from
			// FrameChangedIndex_BuffableFlagState_Value onward the 29 per-field lookups.
			NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
			NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
			NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
			NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_CastleWorkstation");
			NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_CreatedTime");
			NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_EditableTileModel");
			NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_Health");
			NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_Interactable");
			NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_InteractedUpon");
			NativeFieldInfoPtr_FrameChangedIndex_PrisonCell = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_PrisonCell");
			NativeFieldInfoPtr_FrameChangedIndex_Prisonstation = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_Prisonstation");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
			NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_StationServants");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_TileModel");
			NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
			NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
			NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_InventoryInstanceElement");
			NativeFieldInfoPtr_FrameChangedIndex_QueuedWorkstationCraftAction = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_QueuedWorkstationCraftAction");
			NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
			NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
			NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
			NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
			NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
			NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
			NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_Health_IsDead");
			NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
			NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
			NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
			NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_Health_Value");
			NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
			NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
			NativeFieldInfoPtr_FrameChangedIndex_PrisonCell_ImprisonedEntity = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_PrisonCell_ImprisonedEntity");
			NativeFieldInfoPtr_FrameChangedIndex_Prisonstation_CurrentRecipeGuid = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_Prisonstation_CurrentRecipeGuid");
			NativeFieldInfoPtr_FrameChangedIndex_Prisonstation_Progress = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_Prisonstation_Progress");
			NativeFieldInfoPtr_FrameChangedIndex_Prisonstation_Status = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_Prisonstation_Status");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
			NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_StationServants_Servants");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
			// ComponentData lookups, offset then size for each component.
			NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
			NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_BuffableFlagState");
			NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
			NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
			NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
			NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
			NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_CastleWorkstation");
			NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_CastleWorkstation");
			NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
			NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_CreatedTime");
			NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
			NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
			NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
			NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_EditableTileModel");
			NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_Health");
			NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_Health");
			NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_Interactable");
			NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_Interactable");
			NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
			NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_InteractedUpon");
			NativeFieldInfoPtr_ComponentDataStartOffset_PrisonCell = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_PrisonCell");
			NativeFieldInfoPtr_ComponentDataSize_PrisonCell = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_PrisonCell");
			NativeFieldInfoPtr_ComponentDataStartOffset_Prisonstation = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_Prisonstation");
			NativeFieldInfoPtr_ComponentDataSize_Prisonstation = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_Prisonstation");
			NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
			NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
			NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_StationServants");
			NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_StationServants");
			NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataStartOffset_TileModel");
			NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentDataSize_TileModel");
			// CompBit_ lookups. The last four are for the buffer types.
			NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_BuffableFlagState");
			NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_CastleHeartConnection");
			NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_CastleRebuildPhaseState");
			NativeFieldInfoPtr_CompBit_CastleWorkstation = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_CastleWorkstation");
			NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_CreatedTime");
			NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_DismantleDestroyData");
			NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_EditableTileModel");
			NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_Health");
			NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_Interactable");
			NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_InteractedUpon");
			NativeFieldInfoPtr_CompBit_PrisonCell = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_PrisonCell");
			NativeFieldInfoPtr_CompBit_Prisonstation = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_Prisonstation");
			NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_StaticTransformCompatible");
			NativeFieldInfoPtr_CompBit_StationServants = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_StationServants");
			NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_TileModel");
			NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
			NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
			NativeFieldInfoPtr_CompBit_InventoryInstanceElement = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_InventoryInstanceElement");
			NativeFieldInfoPtr_CompBit_QueuedWorkstationCraftAction = IL2CPP.GetIl2CppField(NativeClassPtr, "CompBit_QueuedWorkstationCraftAction");
			// Method handles are fetched by numeric metadata token through GetIl2CppMethodByToken
			// rather than by name. The long field names therefore never reach the runtime and have
			// no effect on which method is found.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_byref_BufferLookup_1_Snapshot_QueuedWorkstationCraftAction_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664907);
			// Fetched the same way as the serialize handle, as the last step after every field
			// handle is set.
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryInstanceElement_DynamicBuffer_1_Snapshot_QueuedWorkstationCraftAction_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664908);
		}
	}
}
