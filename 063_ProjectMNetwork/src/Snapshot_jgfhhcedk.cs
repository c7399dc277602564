/*
 * Exposes a native IL2CPP value type from ProjectM.Network to managed code. It is an
 * explicit-layout struct whose public fields sit at fixed byte offsets, plus read-only static
 * properties that fetch native static int and ulong values on every access. A static constructor
 * runs before any static member is used: it resolves the native class pointer, initialises the
 * native class, looks up a field handle by name for each field, and looks up two method handles by
 * token, and all the getters depend on those handles. Instance fields follow a Component_Field
 * naming pattern. The static values are grouped per component as frame-changed indices, field
 * start and count pairs, data offset and size pairs, and bit values.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each public field to the byte offset in its FieldOffset, so the managed
/// bytes line up with the native struct when a value is copied across. The offsets are packed with
/// no alignment padding: the double sits at 29 and the float at 54. The gaps between offsets
/// therefore give each field's width. Changing any field's type or size means every later offset
/// has to be moved by hand, because none of them shift on their own.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_jgfhhcedk
{
	/// <summary>
	/// Holds the native handle for the PrefabGuid field. Like every NativeFieldInfoPtr here, it is
	/// assigned once by name in the static constructor and is readonly after that, so the handle
	/// cannot be replaced at run time.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	/// <summary>
	/// Holds the handle for SnapshotType. The name string passed in the static constructor must
	/// match the native field name exactly, or the lookup resolves to a different or empty handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	/// <summary>
	/// Holds the handle for the only flattened BuffableFlagState field. The component name comes
	/// first and the field name follows the underscore, a pattern shared by all seventeen component
	/// field handles from here to TileModel_DisabledTileTypes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;

	private static readonly nint NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

	private static readonly nint NativeFieldInfoPtr_CastleRebuildPhaseState_State;

	/// <summary>
	/// Holds the handle for the double CreatedTime_CreateTime. It is resolved like the others, but
	/// the managed field it names is read directly through its explicit offset of 29.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CreatedTime_CreateTime;

	private static readonly nint NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_CanRepair;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsDismantling;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsEdited;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsRepairing;

	/// <summary>
	/// Holds the first of the five StaticTransformCompatible handles. The non-static height,
	/// position and rotation fields sit beside StaticTransform and UseStaticTransform, and none of
	/// the five share bytes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	private static readonly nint NativeFieldInfoPtr_SwapArtWhileRaidedRoot_IsRaided;

	/// <summary>
	/// Holds the handle for the last instance field, TileModel_DisabledTileTypes. The handles after
	/// this one name native static values rather than per-instance data.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	/// <summary>
	/// Holds the handle for a native static int exposed through the CodeGen_EstimatedSnapshotSize
	/// getter. The value is read at access time and never stored in managed code.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Holds the handle for the static count read by FrameChanged_IndexCount. It is kept apart from
	/// the component count in the next handle because each is read from its own native field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	/// <summary>
	/// Holds the handle for FrameChanged_ComponentCount. Ten components appear among the
	/// FrameChangedIndex and CompBit handles, but only nine have data fields, so this code does not
	/// tie the count to either number.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Begins the Start and Count handle pairs, one pair per component for nine components. The
	/// order runs BuffableFlagState, CastleHeartConnection, CastleRebuildPhaseState, CreatedTime,
	/// DismantleDestroyData, EditableTileModel, StaticTransformCompatible, SwapArtWhileRaidedRoot,
	/// TileModel, and the same order recurs in every later group.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

	/// <summary>
	/// The EditableTileModel pair covers the component with five flattened fields, the most of any
	/// component here, together with StaticTransformCompatible.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SwapArtWhileRaidedRoot_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SwapArtWhileRaidedRoot_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	/// <summary>
	/// Begins the component-level FrameChangedIndex handles. There are ten, the nine data
	/// components plus CastleBuildingAttachToParentsBuffer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SwapArtWhileRaidedRoot;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	/// <summary>
	/// CastleBuildingAttachToParentsBuffer appears only here and among the CompBit handles. It has
	/// no instance field, no Start/Count pair and no data offset or size. Its name appears in both
	/// method handle names as a buffer type parameter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

	/// <summary>
	/// Begins the field-level FrameChangedIndex handles, seventeen in all, one for each flattened
	/// instance field except PrefabGuid and SnapshotType.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;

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

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SwapArtWhileRaidedRoot_IsRaided;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	/// <summary>
	/// Begins the ComponentDataStartOffset and ComponentDataSize handle pairs, nine in all,
	/// alternating offset then size for each component in the shared order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_SwapArtWhileRaidedRoot;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_SwapArtWhileRaidedRoot;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;

	/// <summary>
	/// Begins the CompBit handles, ten in all. Unlike every other static value here, their getters
	/// read them as 64-bit ulong values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleHeartConnection;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

	private static readonly nint NativeFieldInfoPtr_CompBit_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_CompBit_DismantleDestroyData;

	private static readonly nint NativeFieldInfoPtr_CompBit_EditableTileModel;

	private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_CompBit_SwapArtWhileRaidedRoot;

	private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

	/// <summary>
	/// Holds the last CompBit handle, for CastleBuildingAttachToParentsBuffer. It closes the static
	/// value handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;

	/// <summary>
	/// Holds the native method handle named for SerializeSnapshot. It is resolved by token in the
	/// static constructor, so its long name plays no part in which native method it points to.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

	/// <summary>
	/// Holds the native method handle named for DeserializeSnapshot. Like the serialize handle, it
	/// depends only on the token passed in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

	/// <summary>
	/// Occupies bytes 0 to 3. The next field starts at 4, so four bytes are reserved for the
	/// PrefabGUID value.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Occupies bytes 4 to 7, ending where BuffableFlagState_Value begins at 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// Occupies bytes 8 to 15, eight bytes up to CastleHeartConnection_CastleHeartEntity at 16.
	/// This is the only BuffableFlagState field in the struct.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableLong BuffableFlagState_Value;

	/// <summary>
	/// Occupies bytes 16 to 27. Twelve bytes are reserved for the NetworkId, the same width given
	/// to EditableTileModel_CurrentEditor (39 to 50).
	/// </summary>
	[FieldOffset(16)]
	public NetworkId CastleHeartConnection_CastleHeartEntity;

	/// <summary>
	/// Occupies the single byte at 28, since CreatedTime_CreateTime starts at 29.
	/// </summary>
	[FieldOffset(28)]
	public ProjectM.CastleBuilding.PhaseState CastleRebuildPhaseState_State;

	/// <summary>
	/// Occupies bytes 29 to 36 (29 + 8 = 37, where the next field starts). The offset 29 is not a
	/// multiple of 8, so any code that takes this field's address cannot assume 8-byte alignment.
	/// </summary>
	[FieldOffset(29)]
	public double CreatedTime_CreateTime;

	/// <summary>
	/// Occupies the single byte at 37 and is the only DismantleDestroyData field.
	/// </summary>
	[FieldOffset(37)]
	public bool DismantleDestroyData_WasDismantled;

	/// <summary>
	/// Starts the EditableTileModel group at byte 38. The group's five fields run through byte 53,
	/// sixteen bytes in all.
	/// </summary>
	[FieldOffset(38)]
	public bool EditableTileModel_CanRepair;

	/// <summary>
	/// Occupies bytes 39 to 50. The twelve-byte NetworkId sits between two one-byte flags, at 38
	/// and at 51.
	/// </summary>
	[FieldOffset(39)]
	public NetworkId EditableTileModel_CurrentEditor;

	/// <summary>
	/// Occupies the single byte at 51, directly after the twelve-byte editor id.
	/// </summary>
	[FieldOffset(51)]
	public bool EditableTileModel_IsDismantling;

	/// <summary>
	/// Occupies the single byte at 52.
	/// </summary>
	[FieldOffset(52)]
	public bool EditableTileModel_IsEdited;

	/// <summary>
	/// Occupies byte 53, the last EditableTileModel byte. The next group starts at 54.
	/// </summary>
	[FieldOffset(53)]
	public bool EditableTileModel_IsRepairing;

	/// <summary>
	/// Starts the StaticTransformCompatible group at byte 54. This four-byte float runs to 57.
	/// </summary>
	[FieldOffset(54)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// Occupies bytes 58 to 65. The float2 holds two four-byte floats, so the next field starts at
	/// 58 + 8 = 66.
	/// </summary>
	[FieldOffset(58)]
	public Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// Occupies the single byte at 66, since StaticTransform starts at 67.
	/// </summary>
	[FieldOffset(66)]
	public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// Occupies bytes 67 to 70, four bytes up to UseStaticTransform at 71.
	/// </summary>
	[FieldOffset(67)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// Occupies byte 71 and closes the StaticTransformCompatible group, which spans 54 to 71,
	/// eighteen bytes. The non-static height, position and rotation values are stored alongside
	/// StaticTransform, never overlaid on it.
	/// </summary>
	[FieldOffset(71)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// Occupies the single byte at 72 and is the only SwapArtWhileRaidedRoot field.
	/// </summary>
	[FieldOffset(72)]
	public bool SwapArtWhileRaidedRoot_IsRaided;

	/// <summary>
	/// Starts at 73, directly after the flag at 72, and is the last field. StructLayout gives no
	/// Size, so the managed struct's extent follows from this field's offset and width.
	/// </summary>
	[FieldOffset(73)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// Every static getter follows one pattern: zero a local of the right width, let a native call
	/// copy the static field's current value into it through its address, then return the copy.
	/// Nothing is cached, so each read crosses into native code and sees the value as it is at that
	/// moment.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// Zeroing the local makes it definitely assigned before its address is taken; the
			// native call then overwrites its four bytes.
			int result = default(int);
			// Passes the address of a stack local as void*. The handle must name a four-byte
			// static field, to match the width of the int receiving it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Each access is a native call. If used as a loop bound, this value is fetched again on every
	/// iteration.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read from its own native field, separate from FrameChanged_IndexCount. This code sets no
	/// relation between the two counts.
	/// </summary>
	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Start and Count are read by two separate native calls. A caller that needs the range for one
	/// component reads both getters.
	/// </summary>
	public unsafe static int FrameChangedFields_BuffableFlagState_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// BuffableFlagState has one flattened instance field, BuffableFlagState_Value. This getter
	/// still returns whatever the native static holds, and nothing here checks it against that
	/// field.
	/// </summary>
	public unsafe static int FrameChangedFields_BuffableFlagState_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Gives the start of the CastleHeartConnection range. Its only flattened field is the
	/// twelve-byte NetworkId at offset 16.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleHeartConnection_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_CastleHeartConnection_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_CastleRebuildPhaseState_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Gives the count paired with CastleRebuildPhaseState_Start. That component's single managed
	/// field is the one-byte PhaseState at offset 28.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleRebuildPhaseState_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_CreatedTime_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_DismantleDestroyData_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_DismantleDestroyData_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Gives the start of the EditableTileModel range. The struct holds five fields for this
	/// component, CanRepair, CurrentEditor, IsDismantling, IsEdited and IsRepairing, in offset
	/// order.
	/// </summary>
	public unsafe static int FrameChangedFields_EditableTileModel_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_EditableTileModel_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Gives the start of the StaticTransformCompatible range. Its five managed fields, Height,
	/// Pos, Rotation, StaticTransform and UseStaticTransform, appear in the same order as their
	/// offsets.
	/// </summary>
	public unsafe static int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_SwapArtWhileRaidedRoot_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SwapArtWhileRaidedRoot_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_SwapArtWhileRaidedRoot_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SwapArtWhileRaidedRoot_Count, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_TileModel_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Gives the count for TileModel, the last Start/Count pair. TileModel's only managed field is
	/// DisabledTileTypes at offset 73.
	/// </summary>
	public unsafe static int FrameChangedFields_TileModel_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Returns the first of the ten component-level indices, in the same component order used by
	/// the Start/Count pairs.
	/// </summary>
	public unsafe static int FrameChangedIndex_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CastleHeartConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CastleRebuildPhaseState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CreatedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_DismantleDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Returns the component-level index for EditableTileModel. The per-field indices for its five
	/// fields follow among the getters below.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_SwapArtWhileRaidedRoot
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SwapArtWhileRaidedRoot, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Returns the index for the component with no managed data field. Among the static values,
	/// CastleBuildingAttachToParentsBuffer has only this index and its CompBit.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Starts the seventeen field-level indices. Each takes its name from one flattened instance
	/// field, and they are listed in the same order as the struct's offsets.
	/// </summary>
	public unsafe static int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CastleRebuildPhaseState_State
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_DismantleDestroyData_WasDismantled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Returns the first of five EditableTileModel field indices. The managed field it names sits
	/// at byte 38.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_CanRepair
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Returns the index for the twelve-byte editor id at offset 39. It is read like the one-byte
	/// flags around it, as a plain int.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_CurrentEditor
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_IsDismantling
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_IsEdited
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_IsRepairing
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Returns the first of five StaticTransformCompatible field indices. The managed field it
	/// names is the float at byte 54.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Returns the index for the four-byte StaticTransformIndex at offset 67.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_SwapArtWhileRaidedRoot_IsRaided
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SwapArtWhileRaidedRoot_IsRaided, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Returns the last field-level index, for the field at offset 73, which closes the seventeen.
	/// </summary>
	public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Starts the nine offset/size pairs. Both values come from native statics, and this code never
	/// compares them with the FieldOffset values declared on the instance fields.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Returns the size paired with the BuffableFlagState offset. The managed field for this
	/// component spans eight bytes, 8 to 15, but the getter returns only the native value.
	/// </summary>
	public unsafe static int ComponentDataSize_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_CastleHeartConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_CastleHeartConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_CastleRebuildPhaseState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_CastleRebuildPhaseState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_CreatedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_DismantleDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_DismantleDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Returns the EditableTileModel start offset. In the managed layout this component's fields
	/// cover bytes 38 to 53, and nothing here checks this value against that range.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_EditableTileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_EditableTileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Returns the StaticTransformCompatible start offset. The managed fields for this component
	/// cover bytes 54 to 71.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_SwapArtWhileRaidedRoot
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SwapArtWhileRaidedRoot, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_SwapArtWhileRaidedRoot
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SwapArtWhileRaidedRoot, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Returns the size for TileModel, the last offset/size pair. The next getters switch from int
	/// to ulong.
	/// </summary>
	public unsafe static int ComponentDataSize_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Starts the ten CompBit getters. Each reads a 64-bit value, so the local and the native
	/// static field must both be eight bytes wide.
	/// </summary>
	public unsafe static ulong CompBit_BuffableFlagState
	{
		get
		{
			// Zeroes a ulong local so that all eight bytes are assigned before the native call
			// writes into them.
			ulong result = default(ulong);
			// The native call fills the full eight bytes. Reading a CompBit handle through an
			// int-sized local would leave room for only half of them.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, (void*)(&result));
			return result;
		}
	}

	public unsafe static ulong CompBit_CastleHeartConnection
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, (void*)(&result));
			return result;
		}
	}

	public unsafe static ulong CompBit_CastleRebuildPhaseState
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Returns the CompBit for CreatedTime, whose only managed field is the double at offset 29.
	/// </summary>
	public unsafe static ulong CompBit_CreatedTime
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, (void*)(&result));
			return result;
		}
	}

	public unsafe static ulong CompBit_DismantleDestroyData
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, (void*)(&result));
			return result;
		}
	}

	public unsafe static ulong CompBit_EditableTileModel
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, (void*)(&result));
			return result;
		}
	}

	public unsafe static ulong CompBit_StaticTransformCompatible
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, (void*)(&result));
			return result;
		}
	}

	public unsafe static ulong CompBit_SwapArtWhileRaidedRoot
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SwapArtWhileRaidedRoot, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Returns the CompBit for TileModel, the last of the nine data components.
	/// </summary>
	public unsafe static ulong CompBit_TileModel
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Returns the last of the ten CompBit values, for the component that has no managed data
	/// field.
	/// </summary>
	public unsafe static ulong CompBit_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Runs once, before the first access to any static member of this struct, so every getter sees
	/// resolved handles. Creating a default instance does not trigger it; only static access or an
	/// explicit constructor call does.
	/// </summary>
	static Snapshot_jgfhhcedk()
	{
		// Finds the native class by assembly, namespace and class name, and stores the pointer per
		// managed type. This must come first, because every field and method lookup after it takes
		// this pointer.
		Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_jgfhhcedk");
		// Initialises the native class before any handle is resolved or read, so the native
		// statics that the getters copy have been set up by then.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr);
		// Resolves the instance field handles by name in declaration order. Each string is the
		// handle's field name without the NativeFieldInfoPtr_ prefix, so a renamed native field
		// breaks only its own lookup.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "BuffableFlagState_Value");
		NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "CreatedTime_CreateTime");
		NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "EditableTileModel_CanRepair");
		NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "EditableTileModel_IsEdited");
		NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_SwapArtWhileRaidedRoot_IsRaided = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "SwapArtWhileRaidedRoot_IsRaided");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "TileModel_DisabledTileTypes");
		// Switches from instance field names to the native static values that the getters read.
		// From here on, each handle feeds exactly one property above.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChanged_ComponentCount");
		// Resolves the nine Start/Count pairs, each component's Start handle followed immediately
		// by its Count handle.
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_SwapArtWhileRaidedRoot_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedFields_SwapArtWhileRaidedRoot_Start");
		NativeFieldInfoPtr_FrameChangedFields_SwapArtWhileRaidedRoot_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedFields_SwapArtWhileRaidedRoot_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		// Resolves the ten component-level index handles, the last being the component with no
		// data field.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_SwapArtWhileRaidedRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedIndex_SwapArtWhileRaidedRoot");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
		// Resolves the seventeen field-level index handles, in the same order as the instance
		// fields' offsets.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_SwapArtWhileRaidedRoot_IsRaided = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedIndex_SwapArtWhileRaidedRoot_IsRaided");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		// Resolves the offset/size pairs, alternating offset then size for each of the nine data
		// components.
		NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
		NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "ComponentDataSize_CreatedTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_SwapArtWhileRaidedRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "ComponentDataStartOffset_SwapArtWhileRaidedRoot");
		NativeFieldInfoPtr_ComponentDataSize_SwapArtWhileRaidedRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "ComponentDataSize_SwapArtWhileRaidedRoot");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "ComponentDataSize_TileModel");
		// Resolves the ten CompBit handles, which the getters read as ulong.
		NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "CompBit_BuffableFlagState");
		NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "CompBit_CastleHeartConnection");
		NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
		NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "CompBit_CreatedTime");
		NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "CompBit_DismantleDestroyData");
		NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "CompBit_EditableTileModel");
		NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "CompBit_StaticTransformCompatible");
		NativeFieldInfoPtr_CompBit_SwapArtWhileRaidedRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "CompBit_SwapArtWhileRaidedRoot");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "CompBit_TileModel");
		// The last field lookup. The method lookups that follow use the class pointer as well, but
		// take a token instead of a name.
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
		// Looks up the serialize method by token rather than by name, so the handle depends only
		// on this number and the class pointer resolved above.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, 100665107);
		// Looks up the deserialize method by token. It is the final step, so the static
		// constructor finishes once both method handles are stored.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_jgfhhcedk>.NativeClassPtr, 100665108);
	}
}
