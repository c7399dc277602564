/*
 * Gives managed code a view of a native IL2CPP snapshot struct: the instance fields lie over the
 * native bytes at fixed offsets, and the static properties read the native type's static values.
 * Every static property takes the same path. It passes a field handle resolved by the static
 * constructor to il2cpp_field_static_get_value, which writes the current native value into a local
 * that is then returned. The static constructor must run first, and C# runs it on the first use of
 * any static member. It finds the native class, initialises it, resolves every field handle by
 * name, and resolves two method handles by numeric token. Only those handles are kept, so each
 * property read goes back to the runtime.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CastleBuilding;
using ProjectM.Tiles;
using Stunlock.Core;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// With explicit layout each instance field sits where its FieldOffset puts it, and the runtime
/// adds no reordering or padding of its own, so the managed bytes can line up with the native
/// struct field for field. The offsets below are packed with no alignment gaps. The double at 29,
/// for example, directly follows a one-byte field. Adding, removing or moving a field without the
/// same change in the native layout makes every later read or write land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_eckkbkkji
{
	/// <summary>
	/// Field handles start here, one per native field name. Each is a readonly static, so the
	/// language allows it to be assigned only in the static constructor, where GetIl2CppField fills
	/// it. The first nineteen handles carry the same names as the nineteen instance fields below.
	/// The rest back the static properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;

	private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

	private static readonly IntPtr NativeFieldInfoPtr_CastleRebuildPhaseState_State;

	private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;

	private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

	private static readonly IntPtr NativeFieldInfoPtr_DyeableCastleObject_ActiveColorIndex;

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

	private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	/// <summary>
	/// From this handle through the ComponentDataSize group, every handle is read by a property
	/// into a 4-byte int. If the native field were wider, the runtime would write past that local.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// FrameChanged_IndexCount and FrameChanged_ComponentCount are single values, not per-component
	/// pairs. Their properties read them exactly like every other int handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// The FrameChangedFields handles come in Start/Count pairs. There is one pair for each of nine
	/// component names: BuffableFlagState, CastleHeartConnection, CastleRebuildPhaseState,
	/// CreatedTime, DismantleDestroyData, DyeableCastleObject, EditableTileModel,
	/// StaticTransformCompatible and TileModel. These are the same nine prefixes used by the
	/// instance fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	/// <summary>
	/// The first ten FrameChangedIndex handles are per component. They cover the nine component
	/// names plus CastleBuildingAttachedChildrenBuffer, which has an index and a bit here but no
	/// instance field, FrameChangedFields pair or ComponentData pair.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

	/// <summary>
	/// The next seventeen FrameChangedIndex handles are per field. They match the seventeen
	/// instance fields after PrefabGuid and SnapshotType, one to one and in the same order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject_ActiveColorIndex;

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

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	/// <summary>
	/// The ComponentDataStartOffset/ComponentDataSize handles come in pairs, one pair for each of
	/// the same nine components as the FrameChangedFields group. As with the other groups, the
	/// values live in native statics and are only read, never written, from this struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DyeableCastleObject;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DyeableCastleObject;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

	/// <summary>
	/// The CompBit handles cover the same ten names as the per-component FrameChangedIndex group.
	/// Unlike every other static here, their properties read them into an 8-byte ulong.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_DyeableCastleObject;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;

	/// <summary>
	/// This method handle is looked up by metadata token in the static constructor, not by name. It
	/// is held as a raw pointer for calls made through the runtime's method-invocation functions.
	/// Its value is meaningful only after the class pointer used in that lookup has been set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;

	/// <summary>
	/// This is the matching handle for the deserialize method. It is resolved by token in the same
	/// constructor step as the serialize handle, right after it, so both are ready once the
	/// constructor returns.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;

	/// <summary>
	/// PrefabGuid starts the struct at offset 0. SnapshotType begins at 4, so PrefabGuid has 4
	/// bytes to itself.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// SnapshotType is at offset 4, and the next field starts at 8, leaving it at most 4 bytes.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// ModifiableLong takes offsets 8 through 15, because the next field begins at 16.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableLong BuffableFlagState_Value;

	/// <summary>
	/// This NetworkId runs from 16 up to 27; the gap to the next field at 28 is 12 bytes. The other
	/// NetworkId, at 40, has the same 12-byte gap before 52, so the two placements agree on the
	/// type's width.
	/// </summary>
	[FieldOffset(16)]
	public NetworkId CastleHeartConnection_CastleHeartEntity;

	/// <summary>
	/// PhaseState gets a single byte at 28, because the double begins at 29.
	/// </summary>
	[FieldOffset(28)]
	public PhaseState CastleRebuildPhaseState_State;

	/// <summary>
	/// The double starts at the odd offset 29, straight after the one-byte PhaseState with no
	/// padding, and covers bytes 29 through 36. Moving it to an aligned offset would shift every
	/// field after it unless the native side moved too.
	/// </summary>
	[FieldOffset(29)]
	public double CreatedTime_CreateTime;

	/// <summary>
	/// WasDismantled, ActiveColorIndex and CanRepair take one byte each, at 37, 38 and 39. That
	/// places the following NetworkId at exactly 40.
	/// </summary>
	[FieldOffset(37)]
	public bool DismantleDestroyData_WasDismantled;

	[FieldOffset(38)]
	public byte DyeableCastleObject_ActiveColorIndex;

	[FieldOffset(39)]
	public bool EditableTileModel_CanRepair;

	/// <summary>
	/// The second NetworkId covers 40 through 51, giving the same 12 bytes as the one at 16.
	/// </summary>
	[FieldOffset(40)]
	public NetworkId EditableTileModel_CurrentEditor;

	/// <summary>
	/// IsDismantling, IsEdited and IsRepairing are three back-to-back one-byte bools at 52, 53 and
	/// 54.
	/// </summary>
	[FieldOffset(52)]
	public bool EditableTileModel_IsDismantling;

	[FieldOffset(53)]
	public bool EditableTileModel_IsEdited;

	[FieldOffset(54)]
	public bool EditableTileModel_IsRepairing;

	/// <summary>
	/// The float Height occupies 55 through 58. Like the double, it sits at an offset that is not a
	/// multiple of its size.
	/// </summary>
	[FieldOffset(55)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// float2 holds two floats, 8 bytes in total, at 59 through 66. That leaves TileRotation at 67.
	/// </summary>
	[FieldOffset(59)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// TileRotation gets one byte at 67, because StaticTransformIndex starts at 68.
	/// </summary>
	[FieldOffset(67)]
	public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// StaticTransformIndex covers 68 through 71, and UseStaticTransform follows at 72.
	/// </summary>
	[FieldOffset(68)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// UseStaticTransform is a one-byte bool at 72, right before the last field.
	/// </summary>
	[FieldOffset(72)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// TileModel_DisabledTileTypes is the last field, at 73. Because explicit layout sizes the
	/// struct by the end of its furthest field, a value of this type is at least 74 bytes.
	/// </summary>
	[FieldOffset(73)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// This property reads the native static field each time it is accessed, with no caching. A
	/// value changed on the native side shows up on the next read.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local starts at 0 and serves as the destination buffer. Its address is passed to
			// the runtime, which copies the field's bytes into it.
			int result = 0;
			// The runtime writes as many bytes as the native field's type holds. An int local is
			// therefore correct only while the native field is 4 bytes wide.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			return result;
		}
	}

	/// <summary>
	/// This and FrameChanged_ComponentCount use the same read-through pattern as
	/// CodeGen_EstimatedSnapshotSize. They also depend on the static constructor having resolved
	/// their handles.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	/// <summary>
	/// This starts the FrameChangedFields group: a Start property, then a Count property, for each
	/// of the nine components. Each one resolves to its own native static, so reading one pair
	/// never touches another.
	/// </summary>
	public unsafe static int FrameChangedFields_BuffableFlagState_Start
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Each Count is read independently of its Start. A caller that combines them, for example a
	/// Start of 3 with a Count of 2 covering positions 3 and 4, reads twice and gets whatever each
	/// native field holds at that moment.
	/// </summary>
	public unsafe static int FrameChangedFields_BuffableFlagState_Count
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_CastleHeartConnection_Start
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_CastleHeartConnection_Count
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_CastleRebuildPhaseState_Start
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_CastleRebuildPhaseState_Count
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_CreatedTime_Start
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_DismantleDestroyData_Start
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_DismantleDestroyData_Count
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_DyeableCastleObject_Start
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_DyeableCastleObject_Count
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// EditableTileModel has five instance fields, CanRepair, CurrentEditor, IsDismantling,
	/// IsEdited and IsRepairing, more than any other component here. Its pair is still read the
	/// same way as the others.
	/// </summary>
	public unsafe static int FrameChangedFields_EditableTileModel_Start
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_EditableTileModel_Count
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// StaticTransformCompatible is the other component with several instance fields: Height, Pos,
	/// Rotation, StaticTransform and UseStaticTransform. All five share this one Start/Count pair.
	/// </summary>
	public unsafe static int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_TileModel_Start
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_TileModel_Count
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// This starts the per-component FrameChangedIndex group. There are ten properties, each
	/// returning the int held in the native static of the same name.
	/// </summary>
	public unsafe static int FrameChangedIndex_BuffableFlagState
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CastleHeartConnection
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CastleRebuildPhaseState
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CreatedTime
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_DismantleDestroyData
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_DyeableCastleObject
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_TileModel
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// CastleBuildingAttachedChildrenBuffer is the only name that has a FrameChangedIndex and a
	/// CompBit but no instance field and no FrameChangedFields or ComponentData pair. It also
	/// appears in the type parameter of both method handles.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &result);
			return result;
		}
	}

	/// <summary>
	/// This starts the per-field FrameChangedIndex group. There are seventeen properties, one for
	/// each instance field after PrefabGuid and SnapshotType, read exactly like the per-component
	/// ones.
	/// </summary>
	public unsafe static int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CastleRebuildPhaseState_State
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_DismantleDestroyData_WasDismantled
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_DyeableCastleObject_ActiveColorIndex
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject_ActiveColorIndex, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_CanRepair
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &result);
			return result;
		}
	}

	/// <summary>
	/// CurrentEditor has its own per-field index, separate from the bool fields of the same
	/// component, even though the NetworkId it names is 12 bytes wide rather than one.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_CurrentEditor
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_IsDismantling
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_IsEdited
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_IsRepairing
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &result);
			return result;
		}
	}

	/// <summary>
	/// This is the last per-field index, matching TileModel_DisabledTileTypes, the final instance
	/// field at offset 73.
	/// </summary>
	public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
			return result;
		}
	}

	/// <summary>
	/// This starts the ComponentDataStartOffset/ComponentDataSize pairs. Each value comes from its
	/// native static through the same int read.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_BuffableFlagState
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_CastleHeartConnection
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_CastleHeartConnection
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_CastleRebuildPhaseState
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_CastleRebuildPhaseState
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_CreatedTime
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_DismantleDestroyData
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_DismantleDestroyData
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_DyeableCastleObject
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DyeableCastleObject, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_DyeableCastleObject
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DyeableCastleObject, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_EditableTileModel
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_EditableTileModel
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_TileModel
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// This is the last int-valued property. Everything after it reads a ulong, so copying this
	/// body for a CompBit property would give the runtime a buffer that is too small.
	/// </summary>
	public unsafe static int ComponentDataSize_TileModel
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// The CompBit properties return ulong because their native fields are 8 bytes wide. Read into
	/// an int, the runtime's write would run past the local.
	/// </summary>
	public unsafe static ulong CompBit_BuffableFlagState
	{
		get
		{
			// The 0uL literal makes the local a ulong, so its address points at an 8-byte buffer
			// that matches what the runtime writes.
			ulong result = 0uL;
			// The read goes through the same runtime call as the int properties. Only the
			// destination type differs.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_CastleHeartConnection
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_CastleRebuildPhaseState
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_CreatedTime
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_DismantleDestroyData
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_DyeableCastleObject
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DyeableCastleObject, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_EditableTileModel
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_StaticTransformCompatible
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_TileModel
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// This is the tenth and last CompBit property, for CastleBuildingAttachedChildrenBuffer. It
	/// mirrors the tenth per-component FrameChangedIndex.
	/// </summary>
	public unsafe static ulong CompBit_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			// The result starts at zero and is replaced by the runtime's copy. The returned value
			// is therefore the native field's content at the time of the call.
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &result);
			return result;
		}
	}

	/// <summary>
	/// Under C# rules for structs, this constructor runs on the first use of any static member.
	/// Creating or copying a value of the struct does not trigger it, because no instance
	/// constructor is declared. The class pointer and handles are therefore set only once a static
	/// property is first read.
	/// </summary>
	static Snapshot_eckkbkkji()
	{
		// The native class is found by assembly file, namespace and type name, and stored in
		// Il2CppClassPointerStore under this struct's type. This must come first, because every
		// lookup below takes that stored pointer.
		Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_eckkbkkji");
		// Initialising the native class runs its static initialisation before any handle is used.
		// Without this step, a static property could read a native static that has not been set
		// yet.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr);
		// Each field handle is found by a string that must match the native field name exactly.
		// Renaming the managed field does not change the lookup, but changing the string does.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "BuffableFlagState_Value");
		NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "CreatedTime_CreateTime");
		NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_DyeableCastleObject_ActiveColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "DyeableCastleObject_ActiveColorIndex");
		NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "EditableTileModel_CanRepair");
		NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "EditableTileModel_IsEdited");
		NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "TileModel_DisabledTileTypes");
		// From here on the handles belong to native statics read by the properties. The
		// instance-field handles above are resolved the same way, and no handle depends on
		// another.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
		NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedFields_DyeableCastleObject_Start");
		NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedFields_DyeableCastleObject_Count");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		// The FrameChangedIndex lookups follow the same order as their declarations: ten
		// per-component names first, then seventeen per-field names starting at
		// BuffableFlagState_Value.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedIndex_DyeableCastleObject");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject_ActiveColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedIndex_DyeableCastleObject_ActiveColorIndex");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
		NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "ComponentDataSize_CreatedTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataStartOffset_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "ComponentDataStartOffset_DyeableCastleObject");
		NativeFieldInfoPtr_ComponentDataSize_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "ComponentDataSize_DyeableCastleObject");
		NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "ComponentDataSize_TileModel");
		// The CompBit lookups close out the field handles. The ten names listed here must match
		// those the ulong properties expect.
		NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "CompBit_BuffableFlagState");
		NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "CompBit_CastleHeartConnection");
		NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
		NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "CompBit_CreatedTime");
		NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "CompBit_DismantleDestroyData");
		NativeFieldInfoPtr_CompBit_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "CompBit_DyeableCastleObject");
		NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "CompBit_EditableTileModel");
		NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "CompBit_StaticTransformCompatible");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "CompBit_TileModel");
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
		// Unlike the fields, this method is resolved by metadata token rather than by name. If the
		// native assembly's tokens differ, the handle refers to whatever method carries this
		// token.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, 100665001);
		// The deserialize handle is resolved the same way, by its own token. It is the last
		// assignment in the constructor, so all handles are set once this line completes.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_eckkbkkji>.NativeClassPtr, 100665002);
	}
}
