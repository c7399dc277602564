/*
 * Mirrors a native network snapshot struct so managed code can hold one entity's replicated
 * building state at fixed byte positions and read the snapshot type's static layout tables. The
 * instance fields are packed at explicit offsets, and each static property asks the runtime for
 * its value on every read instead of keeping a copy. The static constructor must finish before any
 * property works. It finds the native class, runs that class's initializer, and then resolves a
 * handle for every declared field plus two serialize and deserialize methods. The static tables
 * form parallel groups keyed by component name. Nine components appear in every group, while the
 * two attach buffers appear only in the index and CompBit groups.
 */
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout fixes every instance field at the byte offset written on it, with no padding
/// added between fields. A block of native snapshot memory copied into this struct therefore lines
/// up only while each offset and field type agrees with the runtime's own type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_acghfekbdcd
{
	/// <summary>
	/// Handles to the native instance fields, one per public field below. The static constructor
	/// assigns them by name lookup, and a readonly static can only be assigned there. They stay
	/// zero until that constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	private static readonly nint NativeFieldInfoPtr_CastleFloorRoof_RoofEntity;

	private static readonly nint NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

	private static readonly nint NativeFieldInfoPtr_CastleRebuildPhaseState_State;

	private static readonly nint NativeFieldInfoPtr_CastleRoomConnection_RoomEntity;

	private static readonly nint NativeFieldInfoPtr_CreatedTime_CreateTime;

	private static readonly nint NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_CanRepair;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsDismantling;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsEdited;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsRepairing;

	/// <summary>
	/// The three NonStaticTransform handles and the two after them cover all five
	/// StaticTransformCompatible fields, matching the five instance fields laid out from offset 70
	/// to 87.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// The last instance-field handle. Every handle from here to the method handles refers to a
	/// static field of the native class, which the properties below read through.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	/// <summary>
	/// Handle for the static size estimate that CodeGen_EstimatedSnapshotSize reads. It is a
	/// runtime field handle, not the value itself.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Handles for the two overall counts. Their values come from the native class's static data
	/// once the class initializer in the static constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start/Count handle pairs for the nine components. Each pair's names share the same component
	/// name, so adding a component means adding both handles, both lookups and both properties
	/// together.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	/// <summary>
	/// Per-component index handles. This group has eleven entries: the nine components plus the two
	/// attach buffers further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	/// <summary>
	/// The two buffer entries appear only in the index and CompBit groups. They have no Start/Count
	/// pair and no data offset or size.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

	/// <summary>
	/// Per-field index handles, one for each of the 17 component-prefixed instance fields, listed
	/// in the same order as those fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof_RoofEntity;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection_RoomEntity;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	/// <summary>
	/// Start offset and size handles, paired per component for the same nine components as the
	/// Start/Count group.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleFloorRoof;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleFloorRoof;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleRoomConnection;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleRoomConnection;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;

	/// <summary>
	/// Handles for the ulong-valued statics. Unlike every other static group, the properties read
	/// these into an 8-byte local.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_CastleFloorRoof;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleHeartConnection;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleRoomConnection;

	private static readonly nint NativeFieldInfoPtr_CompBit_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_CompBit_DismantleDestroyData;

	private static readonly nint NativeFieldInfoPtr_CompBit_EditableTileModel;

	private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

	/// <summary>
	/// The attach-buffer CompBit handles, matching the two buffer index handles earlier. They give
	/// the buffers a value in this group even though they have no data offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;

	/// <summary>
	/// Method handle for serialization. The long name spells out the parameter list: an output net
	/// buffer, a frame-changed buffer pointer, serialize params and two buffer lookups for the
	/// attach buffers. The static constructor resolves it by metadata token, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

	/// <summary>
	/// Method handle for deserialization. Its name lists an input net buffer, deserialize params, a
	/// BitField64 and dynamic buffers for both attach buffers, so reading takes the attach-buffer
	/// contents directly instead of through lookups.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

	/// <summary>
	/// Occupies bytes 0 to 3. The next field starts at 4, so the layout leaves four bytes for this
	/// GUID value.
	/// </summary>
	[FieldOffset(0)]
	public Stunlock.Core.PrefabGUID PrefabGuid;

	/// <summary>
	/// Starts at byte 4 and has the four bytes up to offset 8 before the first component field.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// Starts at 8. The next field starts at 20, so each NetworkId in this layout has 12 bytes; the
	/// same width repeats at 20→32, 33→45 and 55→67.
	/// </summary>
	[FieldOffset(8)]
	public NetworkId CastleFloorRoof_RoofEntity;

	/// <summary>
	/// Bytes 20 to 31, directly after the roof entity with no gap.
	/// </summary>
	[FieldOffset(20)]
	public NetworkId CastleHeartConnection_CastleHeartEntity;

	/// <summary>
	/// A single byte at 32, since the room entity begins at 33. The enum's storage in this layout
	/// is therefore one byte wide.
	/// </summary>
	[FieldOffset(32)]
	public ProjectM.CastleBuilding.PhaseState CastleRebuildPhaseState_State;

	/// <summary>
	/// Starts at the odd offset 33, right after the one-byte phase state. Nothing here is aligned
	/// to a word boundary, so all following fields sit at packed, possibly unaligned, addresses.
	/// </summary>
	[FieldOffset(33)]
	public NetworkId CastleRoomConnection_RoomEntity;

	/// <summary>
	/// An 8-byte double at 45, ending at 52. The offset isn't a multiple of 8, so this value is
	/// stored unaligned within the struct.
	/// </summary>
	[FieldOffset(45)]
	public double CreatedTime_CreateTime;

	/// <summary>
	/// One byte at 53. Each bool in this layout takes exactly one byte, as the consecutive offsets
	/// 53, 54 and 67–69 show.
	/// </summary>
	[FieldOffset(53)]
	public bool DismantleDestroyData_WasDismantled;

	/// <summary>
	/// First of the five EditableTileModel fields. Together they span bytes 54 to 69: a bool, a
	/// 12-byte NetworkId at 55–66, then three more bools.
	/// </summary>
	[FieldOffset(54)]
	public bool EditableTileModel_CanRepair;

	/// <summary>
	/// Bytes 55 to 66, wedged between two bools. That is why the bools for this component don't sit
	/// next to each other.
	/// </summary>
	[FieldOffset(55)]
	public NetworkId EditableTileModel_CurrentEditor;

	/// <summary>
	/// Byte 67, immediately after the 12-byte editor id ends.
	/// </summary>
	[FieldOffset(67)]
	public bool EditableTileModel_IsDismantling;

	/// <summary>
	/// Byte 68.
	/// </summary>
	[FieldOffset(68)]
	public bool EditableTileModel_IsEdited;

	/// <summary>
	/// Byte 69, the last EditableTileModel byte. StaticTransformCompatible begins at the very next
	/// offset.
	/// </summary>
	[FieldOffset(69)]
	public bool EditableTileModel_IsRepairing;

	/// <summary>
	/// Four bytes, 70 to 73. First of the five StaticTransformCompatible fields, which span bytes
	/// 70 to 87.
	/// </summary>
	[FieldOffset(70)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// Two floats in 8 bytes, offsets 74 to 81. The rotation follows at 82 with no gap.
	/// </summary>
	[FieldOffset(74)]
	public Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// One byte at 82, so this rotation enum is stored as a single byte.
	/// </summary>
	[FieldOffset(82)]
	public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// Four bytes, 83 to 86, between the rotation byte and the UseStaticTransform flag.
	/// </summary>
	[FieldOffset(83)]
	public ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// One byte at 87. Its name suggests it picks between StaticTransform and the three
	/// NonStaticTransform fields, but nothing in this struct enforces that choice.
	/// </summary>
	[FieldOffset(87)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// Last field, at 88. The struct's total size is 88 plus the size of TileType, because no field
	/// follows it.
	/// </summary>
	[FieldOffset(88)]
	public ProjectM.TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// Reads the native static field on each access; nothing is cached, so the value always matches
	/// what the runtime holds at call time. Any static member access, this one included, first
	/// triggers the static constructor, which supplies the handle.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// Declared without a value. Taking its address is allowed in unsafe code, and the
			// runtime call writes the field's bytes into it.
			int result;
			// Copies the static field selected by the handle into the local. The local is an int,
			// so the read assumes a 4-byte field; every int-valued property here follows the same
			// three steps.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			return result;
		}
	}

	/// <summary>
	/// Overall count that the name ties to frame-changed indexes. It is read the same way as every
	/// other int static here.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Companion count to FrameChanged_IndexCount. The two values are read separately, and nothing
	/// here relates one to the other.
	/// </summary>
	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	/// <summary>
	/// First of the nine Start/Count pairs. A caller needs both values of a pair, and each comes
	/// from its own runtime read.
	/// </summary>
	public static unsafe int FrameChangedFields_CastleFloorRoof_Start
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Partner of the Start above. The pair is fetched in two calls, so code that uses both should
	/// read each once rather than re-reading inside a loop.
	/// </summary>
	public static unsafe int FrameChangedFields_CastleFloorRoof_Count
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Same Start/Count pattern for the heart-connection component, whose snapshot holds one
	/// 12-byte NetworkId at offset 20.
	/// </summary>
	public static unsafe int FrameChangedFields_CastleHeartConnection_Start
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_CastleHeartConnection_Count
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Pair for the rebuild phase state, whose instance field is the single byte at offset 32.
	/// </summary>
	public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Start
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Count
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Pair for the room connection, whose instance field is the NetworkId at 33–44.
	/// </summary>
	public static unsafe int FrameChangedFields_CastleRoomConnection_Start
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_CastleRoomConnection_Count
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Pair for the created-time component, whose instance field is the unaligned double at 45.
	/// </summary>
	public static unsafe int FrameChangedFields_CreatedTime_Start
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Pair for the dismantle data, whose instance field is the single bool at 53.
	/// </summary>
	public static unsafe int FrameChangedFields_DismantleDestroyData_Start
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_DismantleDestroyData_Count
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Pair for EditableTileModel, the component with five instance fields at bytes 54–69.
	/// </summary>
	public static unsafe int FrameChangedFields_EditableTileModel_Start
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_EditableTileModel_Count
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Pair for StaticTransformCompatible, the other five-field component, at bytes 70–87.
	/// </summary>
	public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Last Start/Count pair, for TileModel, whose one field closes the struct at offset 88.
	/// </summary>
	public static unsafe int FrameChangedFields_TileModel_Start
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_TileModel_Count
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// First of the eleven per-component index properties. Each is read from the runtime on every
	/// access, like the rest.
	/// </summary>
	public static unsafe int FrameChangedIndex_CastleFloorRoof
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CastleHeartConnection
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CastleRebuildPhaseState
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CastleRoomConnection
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CreatedTime
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DismantleDestroyData
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_TileModel
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// One of the two entries for the attach buffers. Those buffers have no instance field in this
	/// struct, so only the index and CompBit groups mention them.
	/// </summary>
	public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &result);
			return result;
		}
	}

	/// <summary>
	/// The second buffer index, paired with the AttachedChildren one above.
	/// </summary>
	public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &result);
			return result;
		}
	}

	/// <summary>
	/// First of the per-field indexes. There is exactly one for each component-prefixed instance
	/// field, so adding an instance field without a matching index property breaks that one-to-one
	/// match.
	/// </summary>
	public static unsafe int FrameChangedIndex_CastleFloorRoof_RoofEntity
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof_RoofEntity, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CastleRebuildPhaseState_State
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CastleRoomConnection_RoomEntity
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection_RoomEntity, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &result);
			return result;
		}
	}

	/// <summary>
	/// Index for the 12-byte editor id at 55–66. This is the only non-bool field among the five
	/// EditableTileModel indexes.
	/// </summary>
	public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &result);
			return result;
		}
	}

	/// <summary>
	/// The five StaticTransformCompatible field indexes start here, in the same order as their
	/// instance fields at offsets 70, 74, 82, 83 and 87.
	/// </summary>
	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &result);
			return result;
		}
	}

	/// <summary>
	/// Last per-field index. It matches the final instance field at offset 88.
	/// </summary>
	public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
			return result;
		}
	}

	/// <summary>
	/// First of the nine offset/size pairs. Unlike the FieldOffset values above, which are fixed in
	/// this source, these come from the runtime at each read.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_CastleFloorRoof
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleFloorRoof, &result);
			return result;
		}
	}

	/// <summary>
	/// Size partner of the start offset. Each such pair is fetched in two separate runtime reads.
	/// </summary>
	public static unsafe int ComponentDataSize_CastleFloorRoof
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleFloorRoof, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_CastleHeartConnection
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_CastleHeartConnection
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_CastleRebuildPhaseState
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_CastleRebuildPhaseState
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_CastleRoomConnection
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRoomConnection, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_CastleRoomConnection
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRoomConnection, &result);
			return result;
		}
	}

	/// <summary>
	/// Offset/size pair for the created-time component, which holds one 8-byte double in this
	/// struct.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_CreatedTime
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_DismantleDestroyData
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_DismantleDestroyData
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &result);
			return result;
		}
	}

	/// <summary>
	/// Offset/size pair for EditableTileModel, which spans 16 bytes (54 to 69) in this struct's own
	/// layout.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_EditableTileModel
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_EditableTileModel
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// Offset/size pair for StaticTransformCompatible, which spans 18 bytes (70 to 87) in this
	/// struct's own layout.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_TileModel
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// Final size read. No offset/size pair exists for the two attach buffers.
	/// </summary>
	public static unsafe int ComponentDataSize_TileModel
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// First of the eleven ulong statics. The getter has the same shape as the int ones, but it
	/// reads 8 bytes instead of 4.
	/// </summary>
	public static unsafe ulong CompBit_CastleFloorRoof
	{
		get
		{
			// An 8-byte local, matching a 64-bit static field. If the type here differed from the
			// native field's width, the copy would read the wrong number of bytes.
			ulong result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleFloorRoof, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_CastleHeartConnection
	{
		get
		{
			ulong result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_CastleRebuildPhaseState
	{
		get
		{
			ulong result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_CastleRoomConnection
	{
		get
		{
			ulong result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRoomConnection, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_CreatedTime
	{
		get
		{
			ulong result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &result);
			return result;
		}
	}

	/// <summary>
	/// The value for the dismantle component, read as a 64-bit unsigned value like the other ten.
	/// </summary>
	public static unsafe ulong CompBit_DismantleDestroyData
	{
		get
		{
			ulong result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_EditableTileModel
	{
		get
		{
			ulong result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_StaticTransformCompatible
	{
		get
		{
			ulong result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_TileModel
	{
		get
		{
			ulong result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// Buffer entry in the ulong group. The deserialize method signature also names a BitField64,
	/// which has the same 64-bit width as these values.
	/// </summary>
	public static unsafe ulong CompBit_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			ulong result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &result);
			return result;
		}
	}

	/// <summary>
	/// Last ulong static, and the last property before the static constructor.
	/// </summary>
	public static unsafe ulong CompBit_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			ulong result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs once, before the first access to any static member. Creating a default instance of the
	/// struct does not trigger it. Every handle the properties depend on is assigned here, so a
	/// property read can't run ahead of these lookups.
	/// </summary>
	static Snapshot_acghfekbdcd()
	{
		// Locates the native class by assembly file, namespace and type name, and stores the
		// pointer in the per-type store. Every later line passes that pointer, so this lookup must
		// come first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acghfekbdcd");
		// Runs the native class initializer so its static fields hold their values before any
		// property reads them. Without this step, a read could see the fields before
		// initialization.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr);
		// Resolves each instance field by its exact name. The string has to match the native field
		// name, not the C# member, although here the two are the same.
		NativeFieldInfoPtr_PrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_CastleFloorRoof_RoofEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "CastleFloorRoof_RoofEntity");
		NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_CastleRebuildPhaseState_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_CastleRoomConnection_RoomEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "CastleRoomConnection_RoomEntity");
		NativeFieldInfoPtr_CreatedTime_CreateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "CreatedTime_CreateTime");
		NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_EditableTileModel_CanRepair = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "EditableTileModel_CanRepair");
		NativeFieldInfoPtr_EditableTileModel_CurrentEditor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_EditableTileModel_IsDismantling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_EditableTileModel_IsEdited = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "EditableTileModel_IsEdited");
		NativeFieldInfoPtr_EditableTileModel_IsRepairing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
		// Last instance-field lookup. From the next line on, every lookup targets a static field
		// that a property reads.
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "TileModel_DisabledTileTypes");
		// Static-field lookups begin with the size estimate and the two counts. The handle name,
		// the string and the property must all use one spelling.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChanged_ComponentCount");
		// Start/Count lookups go in pairs per component, in the same order as the handle
		// declarations.
		NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedFields_CastleFloorRoof_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedFields_CastleFloorRoof_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedFields_CastleRoomConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedFields_CastleRoomConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		// Per-component index lookups, including the two attach-buffer entries at the end of this
		// run.
		NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_CastleFloorRoof");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_CastleRoomConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
		// Per-field index lookups. The 17 strings follow the instance-field order used throughout.
		NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof_RoofEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_CastleFloorRoof_RoofEntity");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection_RoomEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_CastleRoomConnection_RoomEntity");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		// Offset and size lookups for the nine data-bearing components, alternating start then
		// size.
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleFloorRoof = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "ComponentDataStartOffset_CastleFloorRoof");
		NativeFieldInfoPtr_ComponentDataSize_CastleFloorRoof = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "ComponentDataSize_CastleFloorRoof");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleRoomConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "ComponentDataStartOffset_CastleRoomConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleRoomConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "ComponentDataSize_CastleRoomConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
		NativeFieldInfoPtr_ComponentDataSize_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "ComponentDataSize_CreatedTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "ComponentDataSize_TileModel");
		// Lookups for the eleven ulong statics, ending with the two attach buffers.
		NativeFieldInfoPtr_CompBit_CastleFloorRoof = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "CompBit_CastleFloorRoof");
		NativeFieldInfoPtr_CompBit_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "CompBit_CastleHeartConnection");
		NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
		NativeFieldInfoPtr_CompBit_CastleRoomConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "CompBit_CastleRoomConnection");
		NativeFieldInfoPtr_CompBit_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "CompBit_CreatedTime");
		NativeFieldInfoPtr_CompBit_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "CompBit_DismantleDestroyData");
		NativeFieldInfoPtr_CompBit_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "CompBit_EditableTileModel");
		NativeFieldInfoPtr_CompBit_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "CompBit_StaticTransformCompatible");
		NativeFieldInfoPtr_CompBit_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "CompBit_TileModel");
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
		// Unlike the field lookups, the serialize method is found by metadata token rather than by
		// name. If the native assembly's tokens change, this handle must change with them.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, 100664521);
		// The deserialize method is also found by token, using the value that directly follows the
		// serialize method's token.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acghfekbdcd>.NativeClassPtr, 100664522);
	}
}
