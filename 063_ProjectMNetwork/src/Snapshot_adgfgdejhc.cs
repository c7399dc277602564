/*
 * Lays this struct's bytes out to match a native snapshot value type, and exposes that type's
 * read-only per-type values as static properties. The static constructor runs before any static
 * member is touched. It first resolves the native class and runs its class initialiser, then looks
 * up one field handle per member by exact name and two method handles by metadata token. Each
 * property getter passes its field handle to the runtime, which copies the static value into a
 * local of matching width, so every read is a fresh native call and nothing is cached here. Ten
 * components share one naming scheme; the attach-to-parents buffer has only a change index and a
 * component bit.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Tiles;
using Stunlock.Core;
using Stunlock.Network;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins every instance field to a byte offset with no padding, so the struct's
/// bytes line up with the native value's. Moving a field, changing its type or inserting one would
/// shift every later field and misread the native data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_adgfgdejhc
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is assigned only in the static constructor, from a lookup of
	/// the native field whose name follows the prefix. This one and the next nineteen name the same
	/// native fields as the twenty public instance fields declared below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	/// <summary>
	/// Handle for the snapshot-type field; its instance counterpart sits at offset 4, right after
	/// the four bytes reserved for PrefabGuid.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	/// <summary>
	/// Handle for the single flattened field of the BuffableFlagState component. Components with
	/// one field follow a Component_Field naming pattern here and in the public fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;

	/// <summary>
	/// Handle for the castle heart link; the matching public field is a NetworkId, which gets
	/// twelve bytes in the layout below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

	private static readonly nint NativeFieldInfoPtr_CastleRebuildPhaseState_State;

	private static readonly nint NativeFieldInfoPtr_CreatedTime_CreateTime;

	private static readonly nint NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

	private static readonly nint NativeFieldInfoPtr_DyeableCastleObject_ActiveColorIndex;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_CanRepair;

	/// <summary>
	/// Handle for the editor field, the only non-boolean member of the five EditableTileModel
	/// fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsDismantling;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsEdited;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsRepairing;

	/// <summary>
	/// First of five StaticTransformCompatible handles. Three of them carry a NonStaticTransform_
	/// segment and two do not, and the public fields keep the same split.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	private static readonly nint NativeFieldInfoPtr_SwapArtWhileRaidedRoot_IsRaided;

	/// <summary>
	/// Last instance-field handle. The public field it names begins at offset 74, the highest
	/// offset in the layout.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	/// <summary>
	/// From here on, every handle names a static native field and backs one of the read-only
	/// properties below; none of them maps to instance bytes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Handle for the index count. The value itself is read through FrameChanged_IndexCount.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	/// <summary>
	/// Handle for the component count, read through FrameChanged_ComponentCount.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in pairs, one pair for each of the ten components.
	/// CastleBuildingAttachToParentsBuffer has no pair.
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

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SwapArtWhileRaidedRoot_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SwapArtWhileRaidedRoot_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	/// <summary>
	/// One change-index handle for each of the ten components, plus one for
	/// CastleBuildingAttachToParentsBuffer, eleven in all.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SwapArtWhileRaidedRoot;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	/// <summary>
	/// The attach-to-parents buffer has a change index and a component bit, but no flattened
	/// fields, data offset or data size here. It is reached through the buffer parameters named in
	/// the two method handles instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

	/// <summary>
	/// Per-field change-index handles: eighteen of them, one for each flattened instance field.
	/// PrefabGuid and SnapshotType have none.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject_ActiveColorIndex;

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
	/// Data start-offset and data-size handles, paired for each of the ten components in the same
	/// order as the change-index handles.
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

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DyeableCastleObject;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DyeableCastleObject;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_SwapArtWhileRaidedRoot;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_SwapArtWhileRaidedRoot;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;

	/// <summary>
	/// Component-bit handles: eleven in all, the ten components plus the attach-to-parents buffer.
	/// Their properties read 64-bit unsigned values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleHeartConnection;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

	private static readonly nint NativeFieldInfoPtr_CompBit_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_CompBit_DismantleDestroyData;

	private static readonly nint NativeFieldInfoPtr_CompBit_DyeableCastleObject;

	private static readonly nint NativeFieldInfoPtr_CompBit_EditableTileModel;

	private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_CompBit_SwapArtWhileRaidedRoot;

	private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;

	/// <summary>
	/// Handle for the native serialize method. Its name lists, in order, the parameter types: a
	/// NetBufferOut by reference, a pointer to SnapshotFrameChangedBuffer, SerializeEntityParams by
	/// reference, and a BufferLookup of Snapshot_CastleBuildingAttachToParentsBuffer by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

	/// <summary>
	/// Handle for the native deserialize method. Its name lists a NetBufferIn,
	/// DeserializeEntityParams, a BitField64 (all by reference) and a DynamicBuffer of
	/// Snapshot_CastleBuildingAttachToParentsBuffer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

	/// <summary>
	/// Offset 0 starts the layout. SnapshotType begins at 4, which leaves four bytes for this
	/// field.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// SnapshotType gets four bytes (4 through 7) before BuffableFlagState_Value starts at 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// Eight bytes, 8 through 15, are reserved here, since the next field starts at 16.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableLong BuffableFlagState_Value;

	/// <summary>
	/// Spans bytes 16 through 27: the next field starts at 28, so a NetworkId takes twelve bytes in
	/// this layout.
	/// </summary>
	[FieldOffset(16)]
	public NetworkId CastleHeartConnection_CastleHeartEntity;

	/// <summary>
	/// A single byte at 28, because the following double starts immediately at 29.
	/// </summary>
	[FieldOffset(28)]
	public PhaseState CastleRebuildPhaseState_State;

	/// <summary>
	/// The double sits at an odd offset with no alignment padding. Its eight bytes cover 29 through
	/// 36, so WasDismantled lands at 37.
	/// </summary>
	[FieldOffset(29)]
	public double CreatedTime_CreateTime;

	/// <summary>
	/// One byte at 37; the colour index follows at 38.
	/// </summary>
	[FieldOffset(37)]
	public bool DismantleDestroyData_WasDismantled;

	/// <summary>
	/// A single byte, so a colour index can only range from 0 to 255.
	/// </summary>
	[FieldOffset(38)]
	public byte DyeableCastleObject_ActiveColorIndex;

	/// <summary>
	/// Starts the EditableTileModel group of five fields at byte 39. The group runs through 54 with
	/// the editor id in the middle.
	/// </summary>
	[FieldOffset(39)]
	public bool EditableTileModel_CanRepair;

	/// <summary>
	/// The second twelve-byte NetworkId, spanning 40 through 51, the same width as the castle heart
	/// link at 16.
	/// </summary>
	[FieldOffset(40)]
	public NetworkId EditableTileModel_CurrentEditor;

	/// <summary>
	/// Three consecutive booleans at 52, 53 and 54 close the EditableTileModel group.
	/// </summary>
	[FieldOffset(52)]
	public bool EditableTileModel_IsDismantling;

	[FieldOffset(53)]
	public bool EditableTileModel_IsEdited;

	/// <summary>
	/// Last EditableTileModel field; the StaticTransformCompatible group starts right after it, at
	/// 55.
	/// </summary>
	[FieldOffset(54)]
	public bool EditableTileModel_IsRepairing;

	/// <summary>
	/// A four-byte float at 55 through 58, again with no alignment padding.
	/// </summary>
	[FieldOffset(55)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// A float2 is two four-byte floats, so x is at 59, y at 63, and the field ends at 66.
	/// </summary>
	[FieldOffset(59)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// One byte at 67, since the static transform index starts at 68.
	/// </summary>
	[FieldOffset(67)]
	public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// Four bytes, 68 through 71, before the flag at 72.
	/// </summary>
	[FieldOffset(68)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// One byte at 72. The field names say this flag selects between the static index at 68 and the
	/// height, position and rotation fields at 55 through 67, but this struct itself never reads
	/// it.
	/// </summary>
	[FieldOffset(72)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// One byte at 73 for the raided flag.
	/// </summary>
	[FieldOffset(73)]
	public bool SwapArtWhileRaidedRoot_IsRaided;

	/// <summary>
	/// The final field, at 74; how many bytes it takes is set by TileType, which is not declared
	/// here.
	/// </summary>
	[FieldOffset(74)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// Every property below follows the same pattern: declare a local, pass its address and a field
	/// handle to the runtime, and return whatever the runtime wrote. The local's type must match
	/// the native field's width: int is four bytes, ulong is eight.
	/// </summary>
	public static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local is not initialised here; its value comes entirely from the native write
			// below.
			int value;
			// Taking the local's address requires an unsafe block. The pointer lives only for this
			// one call.
			unsafe
			{
				// The runtime copies the static field's current bytes into the local. A read made
				// before the native class is initialised would see unset data, which is why the
				// static constructor initialises the class before storing any handles.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
			}
			// The returned value is a copy; changing it has no effect on the native static field.
			return value;
		}
	}

	/// <summary>
	/// Reads the native index count fresh on every call. Cache it in a local if it is used in a
	/// tight loop.
	/// </summary>
	public static int FrameChanged_IndexCount
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Native component count. It sits beside the index count and is read the same way.
	/// </summary>
	public static int FrameChanged_ComponentCount
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// First of twenty Start/Count properties, a pair for each component. A Start value read
	/// without its matching Count gives only half of the pair.
	/// </summary>
	public static int FrameChangedFields_BuffableFlagState_Start
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Count half of the BuffableFlagState pair; it reads a different native static from the Start
	/// property above.
	/// </summary>
	public static int FrameChangedFields_BuffableFlagState_Count
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// CastleHeartConnection pair, Start half.
	/// </summary>
	public static int FrameChangedFields_CastleHeartConnection_Start
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// CastleHeartConnection pair, Count half.
	/// </summary>
	public static int FrameChangedFields_CastleHeartConnection_Count
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// CastleRebuildPhaseState pair, Start half.
	/// </summary>
	public static int FrameChangedFields_CastleRebuildPhaseState_Start
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// CastleRebuildPhaseState pair, Count half.
	/// </summary>
	public static int FrameChangedFields_CastleRebuildPhaseState_Count
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// CreatedTime pair, Start half; the component's only field is the double at offset 29.
	/// </summary>
	public static int FrameChangedFields_CreatedTime_Start
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// CreatedTime pair, Count half.
	/// </summary>
	public static int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// DismantleDestroyData pair, Start half.
	/// </summary>
	public static int FrameChangedFields_DismantleDestroyData_Start
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// DismantleDestroyData pair, Count half.
	/// </summary>
	public static int FrameChangedFields_DismantleDestroyData_Count
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// DyeableCastleObject pair, Start half.
	/// </summary>
	public static int FrameChangedFields_DyeableCastleObject_Start
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Start, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// DyeableCastleObject pair, Count half.
	/// </summary>
	public static int FrameChangedFields_DyeableCastleObject_Count
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Count, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// EditableTileModel pair, Start half. This component flattens into five instance fields.
	/// </summary>
	public static int FrameChangedFields_EditableTileModel_Start
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// EditableTileModel pair, Count half.
	/// </summary>
	public static int FrameChangedFields_EditableTileModel_Count
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// StaticTransformCompatible pair, Start half. This component also flattens into five instance
	/// fields.
	/// </summary>
	public static int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// StaticTransformCompatible pair, Count half.
	/// </summary>
	public static int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// SwapArtWhileRaidedRoot pair, Start half.
	/// </summary>
	public static int FrameChangedFields_SwapArtWhileRaidedRoot_Start
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SwapArtWhileRaidedRoot_Start, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// SwapArtWhileRaidedRoot pair, Count half.
	/// </summary>
	public static int FrameChangedFields_SwapArtWhileRaidedRoot_Count
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SwapArtWhileRaidedRoot_Count, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// TileModel pair, Start half; the last component in every group.
	/// </summary>
	public static int FrameChangedFields_TileModel_Start
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// TileModel pair, Count half, which closes the Start/Count properties.
	/// </summary>
	public static int FrameChangedFields_TileModel_Count
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// First of eleven per-component change indices, in the same component order as every other
	/// group in this struct.
	/// </summary>
	public static int FrameChangedIndex_BuffableFlagState
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Change index for the castle heart component.
	/// </summary>
	public static int FrameChangedIndex_CastleHeartConnection
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Change index for the rebuild-phase component.
	/// </summary>
	public static int FrameChangedIndex_CastleRebuildPhaseState
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Change index for the created-time component.
	/// </summary>
	public static int FrameChangedIndex_CreatedTime
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Change index for the dismantle component.
	/// </summary>
	public static int FrameChangedIndex_DismantleDestroyData
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Change index for the dye component.
	/// </summary>
	public static int FrameChangedIndex_DyeableCastleObject
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Change index for the editable-tile component as a whole. Its five fields also have indices
	/// of their own further down.
	/// </summary>
	public static int FrameChangedIndex_EditableTileModel
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Change index for the static-transform component as a whole, again separate from its five
	/// per-field indices.
	/// </summary>
	public static int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Change index for the raided-art component.
	/// </summary>
	public static int FrameChangedIndex_SwapArtWhileRaidedRoot
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SwapArtWhileRaidedRoot, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Change index for the tile-model component.
	/// </summary>
	public static int FrameChangedIndex_TileModel
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// The eleventh component-level index and the only one whose subject has no instance fields in
	/// this struct.
	/// </summary>
	public static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// First of eighteen per-field change indices. They follow the instance fields from offset 8
	/// upward, skipping PrefabGuid and SnapshotType.
	/// </summary>
	public static int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the twelve-byte castle heart link at offset 16.
	/// </summary>
	public static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the one-byte phase state at 28.
	/// </summary>
	public static int FrameChangedIndex_CastleRebuildPhaseState_State
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the double at 29.
	/// </summary>
	public static int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the flag at 37.
	/// </summary>
	public static int FrameChangedIndex_DismantleDestroyData_WasDismantled
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the colour byte at 38.
	/// </summary>
	public static int FrameChangedIndex_DyeableCastleObject_ActiveColorIndex
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject_ActiveColorIndex, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the repair flag at 39, first of five editable-tile entries.
	/// </summary>
	public static int FrameChangedIndex_EditableTileModel_CanRepair
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the editor id at 40.
	/// </summary>
	public static int FrameChangedIndex_EditableTileModel_CurrentEditor
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the flag at 52.
	/// </summary>
	public static int FrameChangedIndex_EditableTileModel_IsDismantling
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the flag at 53.
	/// </summary>
	public static int FrameChangedIndex_EditableTileModel_IsEdited
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the flag at 54, last of the editable-tile entries.
	/// </summary>
	public static int FrameChangedIndex_EditableTileModel_IsRepairing
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the height float at 55, first of five static-transform entries.
	/// </summary>
	public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the float2 position at 59. It is one index even though the value holds
	/// two floats.
	/// </summary>
	public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the rotation byte at 67.
	/// </summary>
	public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the static transform index at 68.
	/// </summary>
	public static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the selector flag at 72, last of the static-transform entries.
	/// </summary>
	public static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the raided flag at 73.
	/// </summary>
	public static int FrameChangedIndex_SwapArtWhileRaidedRoot_IsRaided
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SwapArtWhileRaidedRoot_IsRaided, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the final instance field at 74, closing the eighteen per-field indices.
	/// </summary>
	public static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Start offset and size come in pairs for each of the ten components. These are native
	/// statics, separate from this struct's own FieldOffset values, and the two sets are not
	/// checked against each other here.
	/// </summary>
	public static int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Data size for BuffableFlagState; read it together with the start offset above.
	/// </summary>
	public static int ComponentDataSize_BuffableFlagState
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Data start offset for CastleHeartConnection.
	/// </summary>
	public static int ComponentDataStartOffset_CastleHeartConnection
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Data size for CastleHeartConnection.
	/// </summary>
	public static int ComponentDataSize_CastleHeartConnection
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Data start offset for CastleRebuildPhaseState.
	/// </summary>
	public static int ComponentDataStartOffset_CastleRebuildPhaseState
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Data size for CastleRebuildPhaseState.
	/// </summary>
	public static int ComponentDataSize_CastleRebuildPhaseState
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Data start offset for CreatedTime.
	/// </summary>
	public static int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Data size for CreatedTime.
	/// </summary>
	public static int ComponentDataSize_CreatedTime
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Data start offset for DismantleDestroyData.
	/// </summary>
	public static int ComponentDataStartOffset_DismantleDestroyData
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Data size for DismantleDestroyData.
	/// </summary>
	public static int ComponentDataSize_DismantleDestroyData
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Data start offset for DyeableCastleObject.
	/// </summary>
	public static int ComponentDataStartOffset_DyeableCastleObject
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DyeableCastleObject, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Data size for DyeableCastleObject.
	/// </summary>
	public static int ComponentDataSize_DyeableCastleObject
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DyeableCastleObject, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Data start offset for EditableTileModel.
	/// </summary>
	public static int ComponentDataStartOffset_EditableTileModel
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Data size for EditableTileModel.
	/// </summary>
	public static int ComponentDataSize_EditableTileModel
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Data start offset for StaticTransformCompatible.
	/// </summary>
	public static int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Data size for StaticTransformCompatible.
	/// </summary>
	public static int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Data start offset for SwapArtWhileRaidedRoot.
	/// </summary>
	public static int ComponentDataStartOffset_SwapArtWhileRaidedRoot
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SwapArtWhileRaidedRoot, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Data size for SwapArtWhileRaidedRoot.
	/// </summary>
	public static int ComponentDataSize_SwapArtWhileRaidedRoot
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SwapArtWhileRaidedRoot, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Data start offset for TileModel.
	/// </summary>
	public static int ComponentDataStartOffset_TileModel
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Data size for TileModel, the last offset/size property.
	/// </summary>
	public static int ComponentDataSize_TileModel
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Component bits switch the local to ulong, so the runtime writes eight bytes instead of four.
	/// That is the same width as the BitField64 named in the deserialize handle.
	/// </summary>
	public static ulong CompBit_BuffableFlagState
	{
		get
		{
			ulong value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Component bit for the castle heart link.
	/// </summary>
	public static ulong CompBit_CastleHeartConnection
	{
		get
		{
			ulong value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Component bit for the rebuild phase.
	/// </summary>
	public static ulong CompBit_CastleRebuildPhaseState
	{
		get
		{
			ulong value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Component bit for created time.
	/// </summary>
	public static ulong CompBit_CreatedTime
	{
		get
		{
			ulong value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Component bit for the dismantle data.
	/// </summary>
	public static ulong CompBit_DismantleDestroyData
	{
		get
		{
			ulong value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Component bit for the dye data.
	/// </summary>
	public static ulong CompBit_DyeableCastleObject
	{
		get
		{
			ulong value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DyeableCastleObject, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Component bit for the editable tile model.
	/// </summary>
	public static ulong CompBit_EditableTileModel
	{
		get
		{
			ulong value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Component bit for the static transform data.
	/// </summary>
	public static ulong CompBit_StaticTransformCompatible
	{
		get
		{
			ulong value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Component bit for the raided-art data.
	/// </summary>
	public static ulong CompBit_SwapArtWhileRaidedRoot
	{
		get
		{
			ulong value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SwapArtWhileRaidedRoot, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Component bit for the tile model.
	/// </summary>
	public static ulong CompBit_TileModel
	{
		get
		{
			ulong value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Component bit for the attach-to-parents buffer. With its change index, it is one of only two
	/// statics that mention the buffer.
	/// </summary>
	public static ulong CompBit_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			ulong value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, &value);
			}
			return value;
		}
	}

	/// <summary>
	/// Runs once, before the first use of any static member, so every handle above is set before a
	/// property getter can read it. A lookup that throws here makes the whole type unusable.
	/// </summary>
	static Snapshot_adgfgdejhc()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it back from the pointer store. The assembly, namespace and class names must match
		// the native metadata exactly.
		Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_adgfgdejhc");
		// Runs the native class initialiser so the static fields hold their values before any
		// property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr);
		// Field lookups go by exact name string. Renaming a field on either side breaks the match
		// for that handle alone, not for the others.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "BuffableFlagState_Value");
		NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "CreatedTime_CreateTime");
		NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_DyeableCastleObject_ActiveColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "DyeableCastleObject_ActiveColorIndex");
		NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "EditableTileModel_CanRepair");
		NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "EditableTileModel_IsEdited");
		NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_SwapArtWhileRaidedRoot_IsRaided = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "SwapArtWhileRaidedRoot_IsRaided");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "TileModel_DisabledTileTypes");
		// From here the lookups switch to the static fields that back the properties, in the same
		// order as the handle declarations.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
		NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedFields_DyeableCastleObject_Start");
		NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedFields_DyeableCastleObject_Count");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_SwapArtWhileRaidedRoot_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedFields_SwapArtWhileRaidedRoot_Start");
		NativeFieldInfoPtr_FrameChangedFields_SwapArtWhileRaidedRoot_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedFields_SwapArtWhileRaidedRoot_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		// The eleven component-level change indices, including the attach-to-parents buffer's.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_DyeableCastleObject");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_SwapArtWhileRaidedRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_SwapArtWhileRaidedRoot");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
		// The eighteen per-field change indices.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject_ActiveColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_DyeableCastleObject_ActiveColorIndex");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_SwapArtWhileRaidedRoot_IsRaided = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_SwapArtWhileRaidedRoot_IsRaided");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		// The ten start-offset and size pairs.
		NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
		NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "ComponentDataSize_CreatedTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataStartOffset_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "ComponentDataStartOffset_DyeableCastleObject");
		NativeFieldInfoPtr_ComponentDataSize_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "ComponentDataSize_DyeableCastleObject");
		NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_SwapArtWhileRaidedRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "ComponentDataStartOffset_SwapArtWhileRaidedRoot");
		NativeFieldInfoPtr_ComponentDataSize_SwapArtWhileRaidedRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "ComponentDataSize_SwapArtWhileRaidedRoot");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "ComponentDataSize_TileModel");
		// The eleven component bits, the last field handles to be resolved.
		NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "CompBit_BuffableFlagState");
		NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "CompBit_CastleHeartConnection");
		NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
		NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "CompBit_CreatedTime");
		NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "CompBit_DismantleDestroyData");
		NativeFieldInfoPtr_CompBit_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "CompBit_DyeableCastleObject");
		NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "CompBit_EditableTileModel");
		NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "CompBit_StaticTransformCompatible");
		NativeFieldInfoPtr_CompBit_SwapArtWhileRaidedRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "CompBit_SwapArtWhileRaidedRoot");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "CompBit_TileModel");
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
		// Methods are resolved by metadata token rather than by name. The two tokens differ by
		// one, so the serialize and deserialize methods sit next to each other in the class's
		// metadata.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, 100664643);
		// The deserialize handle is the last value set. Nothing in this struct calls either method
		// handle.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_adgfgdejhc>.NativeClassPtr, 100664644);
	}
}
