/*
 * Mirrors a native IL2CPP value type so managed code can read one entity's network snapshot: a
 * prefab GUID, a snapshot type, and the fields of six components flattened into a single struct.
 * The instance fields sit at fixed byte offsets that must match the native layout, so this struct
 * and the native one describe the same bytes. The static constructor finds the native class and
 * runs its static initializer. It then looks up a handle for every field by name, and for the
 * serialize and deserialize methods by metadata token. Each static property uses one of those
 * handles to read a per-type constant from the native class, such as a size, a bit, a start, a
 * count or an index, every time it is called.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using Stunlock.Core;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each field to the byte offset the native struct uses. The offsets are
/// packed with no alignment padding: a quaternion starts at byte 37, and the last field, a 12-byte
/// float3 at 54, ends at byte 66. Moving, resizing or reordering a field would shift every read of
/// snapshot memory onto the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_cjhkjfhhf
{
	/// <summary>
	/// Handles for the twelve native instance fields, filled by name in the static constructor.
	/// Being static, they are shared by every copy of the struct and set once per load.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

	private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;

	private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;

	private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;

	/// <summary>
	/// Handle for the native static read by CodeGen_EstimatedSnapshotSize. Like every handle from
	/// here down to the CompBit group, it refers to a static of the native class, not to a field of
	/// any instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Handles for the two overall count statics, read by FrameChanged_IndexCount and
	/// FrameChanged_ComponentCount.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in pairs, one pair for each of the six components, in the order
	/// CastleHeartConnection, DismantleDestroyData, EditableTileModel, Rotation, TileModel,
	/// Translation.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

	/// <summary>
	/// One index handle per component, six in all, in the same component order as the Start and
	/// Count pairs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;

	/// <summary>
	/// Per-field index handles, ten in all: one for each flattened component field. PrefabGuid and
	/// SnapshotType have none. EditableTileModel accounts for five of the ten.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

	/// <summary>
	/// Offset and size handles, paired for each component in the same order as the groups above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;

	/// <summary>
	/// One bit handle per component. Their getters read them as 64-bit values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Translation;

	/// <summary>
	/// Found by metadata token, not by name. The name spells out the native signature: a
	/// NetBufferOut by reference, a pointer to a SnapshotFrameChangedBuffer and a
	/// SerializeEntityParams by reference, returning void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Also found by token. The native signature takes a NetBufferIn, a DeserializeEntityParams and
	/// a BitField64, all by reference, and returns void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Given four bytes in this layout, since the next field starts at byte 4. This field and
	/// SnapshotType come before any component data.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Occupies bytes 4 to 7. The component fields start at byte 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// Judging by the next offset, a NetworkId spans 12 bytes here, from 8 to 19.
	/// CastleHeartConnection contributes only this one field.
	/// </summary>
	[FieldOffset(8)]
	public NetworkId CastleHeartConnection_CastleHeartEntity;

	/// <summary>
	/// A bool takes one byte in this layout, so this flag is byte 20 and the next field starts at
	/// 21.
	/// </summary>
	[FieldOffset(20)]
	public bool DismantleDestroyData_WasDismantled;

	/// <summary>
	/// First of the five fields flattened from EditableTileModel, which together span bytes 21 to
	/// 36.
	/// </summary>
	[FieldOffset(21)]
	public bool EditableTileModel_CanRepair;

	/// <summary>
	/// Starts at byte 22, an unaligned offset, and ends at 33. That is the same 12-byte span that
	/// CastleHeartConnection_CastleHeartEntity uses.
	/// </summary>
	[FieldOffset(22)]
	public NetworkId EditableTileModel_CurrentEditor;

	/// <summary>
	/// Bytes 34, 35 and 36 hold the last three EditableTileModel flags, one byte each.
	/// </summary>
	[FieldOffset(34)]
	public bool EditableTileModel_IsDismantling;

	[FieldOffset(35)]
	public bool EditableTileModel_IsEdited;

	[FieldOffset(36)]
	public bool EditableTileModel_IsRepairing;

	/// <summary>
	/// Four floats, 16 bytes, from 37 to 52. The offset is not a multiple of four, which works only
	/// because explicit layout places the bytes exactly as the native struct does.
	/// </summary>
	[FieldOffset(37)]
	public quaternion Rotation_Value;

	/// <summary>
	/// TileType gets exactly one byte here, since Translation_Value starts at 54.
	/// </summary>
	[FieldOffset(53)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// Three floats covering bytes 54 to 65. This is the last field, so the fields end at byte 66.
	/// </summary>
	[FieldOffset(54)]
	public float3 Translation_Value;

	/// <summary>
	/// Reads the native class's static value on every call. Nothing is cached on the managed side,
	/// so each access costs one runtime call.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The runtime copies the field's bytes into this local through its address, so the
			// local must be as wide as the native field. An int copies four bytes. The unsafe
			// modifier is needed only to take that address.
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
			return value;
		}
	}

	/// <summary>
	/// Follows the same pattern as every int getter below: declare a local, let the runtime fill it
	/// from this type's static field handle, and return it.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads its value straight from the native class. Any relation between it and
	/// FrameChanged_IndexCount is set there, not here.
	/// </summary>
	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Start and Count getters are paired per component. Each reads its own native static, so the
	/// pairs for different components are independent values.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleHeartConnection_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_CastleHeartConnection_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_DismantleDestroyData_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_DismantleDestroyData_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// EditableTileModel has five flattened fields, while each other component has one. This
	/// matches the five FrameChangedIndex_EditableTileModel_* getters further down.
	/// </summary>
	public unsafe static int FrameChangedFields_EditableTileModel_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_EditableTileModel_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_Rotation_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_Rotation_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// TileModel's pair, like the rest, comes from the native class. Changing
	/// TileModel_DisabledTileTypes' offset or type does not change what this returns.
	/// </summary>
	public unsafe static int FrameChangedFields_TileModel_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_TileModel_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_Translation_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_Translation_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-component index getters, six of them, one per component. They sit alongside the ten
	/// per-field index getters that begin at
	/// FrameChangedIndex_CastleHeartConnection_CastleHeartEntity.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeartConnection
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_DismantleDestroyData
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Rotation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_TileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Translation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index getters, one for each flattened field, in the same order as the instance
	/// fields and their byte offsets.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_DismantleDestroyData_WasDismantled
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &value);
			return value;
		}
	}

	/// <summary>
	/// The five EditableTileModel per-field getters follow the order of its instance fields at
	/// offsets 21 to 36: CanRepair, CurrentEditor, IsDismantling, IsEdited, IsRepairing.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_CanRepair
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_CurrentEditor
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_IsDismantling
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_IsEdited
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_IsRepairing
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Rotation_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
			return value;
		}
	}

	/// <summary>
	/// Last of the ten per-field index getters. It pairs with Translation_Value, the final instance
	/// field.
	/// </summary>
	public unsafe static int FrameChangedIndex_Translation_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// Offset and size getters, paired per component. They return native statics, not the
	/// FieldOffset attributes above, so editing those attributes does not change what these getters
	/// report.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CastleHeartConnection
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &value);
			return value;
		}
	}

	/// <summary>
	/// Like the other size getters, this returns an int read through its own handle. It is computed
	/// by neither this struct nor its field offsets.
	/// </summary>
	public unsafe static int ComponentDataSize_CastleHeartConnection
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_DismantleDestroyData
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_DismantleDestroyData
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &value);
			return value;
		}
	}

	/// <summary>
	/// EditableTileModel's offset and size cover all five of its fields as one component. There is
	/// no per-field size getter.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_EditableTileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_EditableTileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_Rotation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_Rotation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_TileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_TileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_Translation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &value);
			return value;
		}
	}

	/// <summary>
	/// Last of the six offset and size pairs. Translation is also the component whose instance
	/// field ends this struct's layout.
	/// </summary>
	public unsafe static int ComponentDataSize_Translation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &value);
			return value;
		}
	}

	/// <summary>
	/// Component bits are read into a ulong local, because the native statics are 64-bit. That is
	/// the same width as the BitField64 in the deserialize handle's signature. An int local would
	/// give the runtime only four bytes to write eight into.
	/// </summary>
	public unsafe static ulong CompBit_CastleHeartConnection
	{
		get
		{
			// Eight bytes here, unlike the four-byte locals of the int getters above.
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_DismantleDestroyData
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_EditableTileModel
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_Rotation
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_TileModel
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Last of the six bit getters. They cover the same six components as the offset, size and
	/// index getters.
	/// </summary>
	public unsafe static ulong CompBit_Translation
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs once, before the first access to any static member of this struct, and fills every
	/// handle the getters and method pointers use. C# guarantees it finishes before a getter can
	/// read a handle.
	/// </summary>
	static Snapshot_cjhkjfhhf()
	{
		// The class pointer must be stored before anything else, because every lookup below passes
		// it. It is kept in the generic store keyed by this managed type.
		Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cjhkjfhhf");
		// Runs the native class's static initializer, so that the statics the getters read already
		// hold their values before any of them is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr);
		// Instance field handles are found by exact name. Each string must match the native
		// field's name, which here is also the managed field's name.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "EditableTileModel_CanRepair");
		NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "EditableTileModel_IsEdited");
		NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "Rotation_Value");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "Translation_Value");
		// Static field handles are found the same way, by name, in the same order as their
		// declarations.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedFields_Translation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedFields_Translation_Count");
		// Per-component index handles first, then the per-field ones, mirroring the declaration
		// order.
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedIndex_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedIndex_Translation");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
		// Offset and size handles, looked up as one pair per component.
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
		NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "ComponentDataSize_Rotation");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "ComponentDataSize_TileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "ComponentDataStartOffset_Translation");
		NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "ComponentDataSize_Translation");
		// Bit handles, one per component. The getters read them as ulong.
		NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "CompBit_CastleHeartConnection");
		NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "CompBit_DismantleDestroyData");
		NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "CompBit_EditableTileModel");
		NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "CompBit_Rotation");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "CompBit_TileModel");
		NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, "CompBit_Translation");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded native assembly, or the handle will not refer to the intended method.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, 100664931);
		// The deserialize handle is resolved the same way, right after the serialize handle and
		// after all field handles are set.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cjhkjfhhf>.NativeClassPtr, 100664932);
	}
}
