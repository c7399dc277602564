/*
 * Gives managed code a byte-for-byte view of a native IL2CPP struct that holds flattened component
 * fields, plus read-only access to the native type's static integer tables. The static constructor
 * runs once, before any static member here is used. It resolves the native class in
 * ProjectM.GeneratedNetCode.dll, runs that class's static initialization, then looks up one handle
 * per field and two method handles. The instance fields sit at fixed byte offsets, so a value of
 * this struct can be copied to or from native memory without conversion. Each static int property
 * reads its native static through one of those handles on every call, and nothing is cached on the
 * managed side.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.CastleBuilding.Placement;
using ProjectM.Tiles;
using UnhollowerBaseLib;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins every instance field to the byte offset given below. The offsets must match
/// the native struct exactly, or reads and writes land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_agkckkkggd
{
	/// <summary>
	/// Handle for the native instance field of the same name, filled in only by the static
	/// constructor through an exact string lookup. The string there must keep matching the native
	/// field name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NetworkedSpawnChainChild_SpawnChain;

	/// <summary>
	/// Instance-field handle for DestroyReason. Like its neighbours, it is set by name in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlacementDestroyData_DestroyReason;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// Handle for the 16-byte StaticTransform index field. It is looked up by name like the other
	/// instance-field handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// Handle for the second NetworkId field, the one at offset 42.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	private static readonly IntPtr NativeFieldInfoPtr_UnitLevel_Level;

	/// <summary>
	/// From here on, each handle points at a native static int. The static property with the
	/// matching suffix reads through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Handle for the index count. FrameChanged_IndexCount reads it on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	/// <summary>
	/// Handle for the component count. FrameChanged_ComponentCount reads it on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// First of six Start/Count handle pairs, one pair per component prefix. Each handle feeds the
	/// property of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkedSpawnChainChild_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkedSpawnChainChild_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count;

	/// <summary>
	/// FrameChangedIndex_ handles: six named after a whole component, one after the
	/// attached-children buffer, and ten named after one flattened instance field each.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkedSpawnChainChild;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel;

	/// <summary>
	/// This handle has no matching instance field, because the attached-children buffer is not
	/// stored among this struct's bytes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

	/// <summary>
	/// First of the ten field-level index handles. Their order follows the ten instance fields
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkedSpawnChainChild_SpawnChain;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level;

	/// <summary>
	/// Six StartOffset/Size handle pairs, one per component prefix, each read by the property of
	/// the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_NetworkedSpawnChainChild;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_NetworkedSpawnChainChild;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_UnitLevel;

	/// <summary>
	/// Handle for the native serialize method. It is resolved by metadata token, not by name, so
	/// renaming this field has no effect on what it points to.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;

	/// <summary>
	/// Handle for the native deserialize method. Like the serialize handle, it is resolved by token
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;

	/// <summary>
	/// Bytes 0 to 7. The next field starts at 8, which leaves 8 bytes for this NetworkId.
	/// </summary>
	[FieldOffset(0)]
	public NetworkId NetworkedSpawnChainChild_SpawnChain;

	/// <summary>
	/// Offset 8. The float at 12 leaves 4 bytes for this value.
	/// </summary>
	[FieldOffset(8)]
	public TileModelDestroyReason PlacementDestroyData_DestroyReason;

	/// <summary>
	/// A 4-byte float at 12 to 15, ending where Pos begins at 16.
	/// </summary>
	[FieldOffset(12)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// float2 is two 4-byte floats, so it covers bytes 16 to 23.
	/// </summary>
	[FieldOffset(16)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// A single byte at 24. StaticTransform follows directly at 25, so the layout has no padding,
	/// and later fields sit off their natural alignment.
	/// </summary>
	[FieldOffset(24)]
	public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// Bytes 25 to 40, 16 in all, ending just before the bool at 41.
	/// </summary>
	[FieldOffset(25)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// One byte at 41. This struct stores this flag, the StaticTransform index and the
	/// NonStaticTransform fields side by side, and it does not choose between them itself.
	/// </summary>
	[FieldOffset(41)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// A second NetworkId, 8 bytes from 42 to 49. Since 42 is not a multiple of 8, native code must
	/// expect this unaligned placement too.
	/// </summary>
	[FieldOffset(42)]
	public NetworkId Team_Value;

	/// <summary>
	/// One byte at 50.
	/// </summary>
	[FieldOffset(50)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// A 4-byte int at 51 to 54, at an odd address. The fields span bytes 0 through 54, 55 bytes,
	/// and no two overlap even though explicit layout would allow it.
	/// </summary>
	[FieldOffset(51)]
	public int UnitLevel_Level;

	/// <summary>
	/// Turns the stored class pointer into a type handle and then into an Il2CppSystem.Type on
	/// every read. C# runs the static constructor before this member, so NativeClassPtr is already
	/// set.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr));

	/// <summary>
	/// Reads a native static int through its handle. The same three-line body repeats in every int
	/// property below, and only the handle differs.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// This stack slot receives the native value. The getter is unsafe because its address
			// is passed out.
			int value = default(int);
			// Passes the address of the local so the native call can write the static's bytes into
			// it. The local must therefore be int-sized to match the native field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
			return value;
		}
	}

	/// <summary>
	/// Index count, read fresh from the native static on each call.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Component count, read the same way.
	/// </summary>
	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
			return value;
		}
	}

	/// <summary>
	/// With the Count property below, this forms the Start/Count pair for the
	/// NetworkedSpawnChainChild prefix. Both numbers come from native statics.
	/// </summary>
	public static unsafe int FrameChangedFields_NetworkedSpawnChainChild_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkedSpawnChainChild_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count half of the NetworkedSpawnChainChild pair.
	/// </summary>
	public static unsafe int FrameChangedFields_NetworkedSpawnChainChild_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkedSpawnChainChild_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start half of the PlacementDestroyData pair.
	/// </summary>
	public static unsafe int FrameChangedFields_PlacementDestroyData_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count half of the PlacementDestroyData pair.
	/// </summary>
	public static unsafe int FrameChangedFields_PlacementDestroyData_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start half of the StaticTransformCompatible pair. This prefix has the most flattened
	/// instance fields here, five, from offset 12 to 41.
	/// </summary>
	public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count half of the StaticTransformCompatible pair.
	/// </summary>
	public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start half of the Team pair.
	/// </summary>
	public static unsafe int FrameChangedFields_Team_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count half of the Team pair.
	/// </summary>
	public static unsafe int FrameChangedFields_Team_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start half of the TileModel pair.
	/// </summary>
	public static unsafe int FrameChangedFields_TileModel_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count half of the TileModel pair.
	/// </summary>
	public static unsafe int FrameChangedFields_TileModel_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start half of the UnitLevel pair.
	/// </summary>
	public static unsafe int FrameChangedFields_UnitLevel_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count half of the UnitLevel pair, the last of the six pairs.
	/// </summary>
	public static unsafe int FrameChangedFields_UnitLevel_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// First of the component-level FrameChangedIndex_ getters. Six follow in the same prefix order
	/// as the Start/Count pairs, then one for the children buffer, then ten for single fields.
	/// </summary>
	public static unsafe int FrameChangedIndex_NetworkedSpawnChainChild
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkedSpawnChainChild, &value);
			return value;
		}
	}

	/// <summary>
	/// Component-level index for PlacementDestroyData.
	/// </summary>
	public static unsafe int FrameChangedIndex_PlacementDestroyData
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData, &value);
			return value;
		}
	}

	/// <summary>
	/// Component-level index for StaticTransformCompatible.
	/// </summary>
	public static unsafe int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value);
			return value;
		}
	}

	/// <summary>
	/// Component-level index for Team.
	/// </summary>
	public static unsafe int FrameChangedIndex_Team
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
			return value;
		}
	}

	/// <summary>
	/// Component-level index for TileModel.
	/// </summary>
	public static unsafe int FrameChangedIndex_TileModel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Component-level index for UnitLevel, the last of the six component-level getters.
	/// </summary>
	public static unsafe int FrameChangedIndex_UnitLevel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the attached-children buffer. It is the only FrameChangedIndex_ getter with no
	/// instance field in this struct.
	/// </summary>
	public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// Field-level index matching the NetworkId instance field at offset 0.
	/// </summary>
	public static unsafe int FrameChangedIndex_NetworkedSpawnChainChild_SpawnChain
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkedSpawnChainChild_SpawnChain, &value);
			return value;
		}
	}

	/// <summary>
	/// Field-level index matching DestroyReason at offset 8.
	/// </summary>
	public static unsafe int FrameChangedIndex_PlacementDestroyData_DestroyReason
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason, &value);
			return value;
		}
	}

	/// <summary>
	/// Field-level index matching Height at offset 12.
	/// </summary>
	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value);
			return value;
		}
	}

	/// <summary>
	/// Field-level index matching Pos at offsets 16 to 23.
	/// </summary>
	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value);
			return value;
		}
	}

	/// <summary>
	/// Field-level index matching Rotation at offset 24.
	/// </summary>
	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value);
			return value;
		}
	}

	/// <summary>
	/// Field-level index matching StaticTransform at offsets 25 to 40.
	/// </summary>
	public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value);
			return value;
		}
	}

	/// <summary>
	/// Field-level index matching the flag at offset 41.
	/// </summary>
	public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value);
			return value;
		}
	}

	/// <summary>
	/// Field-level index matching Team_Value at offsets 42 to 49.
	/// </summary>
	public static unsafe int FrameChangedIndex_Team_Value
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// Field-level index matching DisabledTileTypes at offset 50.
	/// </summary>
	public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
			return value;
		}
	}

	/// <summary>
	/// Field-level index matching UnitLevel_Level at offsets 51 to 54, the last of the ten.
	/// </summary>
	public static unsafe int FrameChangedIndex_UnitLevel_Level
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, &value);
			return value;
		}
	}

	/// <summary>
	/// Start offset for NetworkedSpawnChainChild data, taken from a native static. No code here
	/// ties it to the FieldOffset attributes above.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_NetworkedSpawnChainChild
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkedSpawnChainChild, &value);
			return value;
		}
	}

	/// <summary>
	/// Size paired with the start offset above.
	/// </summary>
	public static unsafe int ComponentDataSize_NetworkedSpawnChainChild
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkedSpawnChainChild, &value);
			return value;
		}
	}

	/// <summary>
	/// Start offset for PlacementDestroyData data.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_PlacementDestroyData
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for PlacementDestroyData data.
	/// </summary>
	public static unsafe int ComponentDataSize_PlacementDestroyData
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData, &value);
			return value;
		}
	}

	/// <summary>
	/// Start offset for StaticTransformCompatible data.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for StaticTransformCompatible data.
	/// </summary>
	public static unsafe int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value);
			return value;
		}
	}

	/// <summary>
	/// Start offset for Team data.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Team
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for Team data.
	/// </summary>
	public static unsafe int ComponentDataSize_Team
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
			return value;
		}
	}

	/// <summary>
	/// Start offset for TileModel data.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_TileModel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for TileModel data.
	/// </summary>
	public static unsafe int ComponentDataSize_TileModel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Start offset for UnitLevel data.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_UnitLevel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for UnitLevel data, the last of the six offset/size pairs.
	/// </summary>
	public static unsafe int ComponentDataSize_UnitLevel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs once, before the first use of any static member of this struct, so every getter above
	/// finds its handle already set.
	/// </summary>
	static unsafe Snapshot_agkckkkggd()
	{
		// Finds the native class by assembly file, namespace and type name. Every later lookup
		// uses this pointer, so this line must run first.
		Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_agkckkkggd");
		// Runs the native class's static initialization before any of its static fields can be
		// read through the getters.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr);
		// The ten instance-field handles are looked up by exact native name. Their order among
		// themselves does not matter, as long as they come after the class pointer.
		NativeFieldInfoPtr_NetworkedSpawnChainChild_SpawnChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "NetworkedSpawnChainChild_SpawnChain");
		NativeFieldInfoPtr_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "PlacementDestroyData_DestroyReason");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "Team_Value");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "UnitLevel_Level");
		// Handles for the native static ints start here, each looked up by the same name its
		// property uses.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChanged_ComponentCount");
		// Six Start/Count pairs in component order, two lookups per prefix.
		NativeFieldInfoPtr_FrameChangedFields_NetworkedSpawnChainChild_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedFields_NetworkedSpawnChainChild_Start");
		NativeFieldInfoPtr_FrameChangedFields_NetworkedSpawnChainChild_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedFields_NetworkedSpawnChainChild_Count");
		NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Start");
		NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Count");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedFields_UnitLevel_Start");
		NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedFields_UnitLevel_Count");
		// Six component-level index handles.
		NativeFieldInfoPtr_FrameChangedIndex_NetworkedSpawnChainChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedIndex_NetworkedSpawnChainChild");
		NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedIndex_UnitLevel");
		// The children-buffer index handle, which has no instance-field counterpart.
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
		// Ten field-level index handles, one per instance field, in layout order.
		NativeFieldInfoPtr_FrameChangedIndex_NetworkedSpawnChainChild_SpawnChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedIndex_NetworkedSpawnChainChild_SpawnChain");
		NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData_DestroyReason");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "FrameChangedIndex_UnitLevel_Level");
		// Six StartOffset/Size pairs, the last of the static-int handles.
		NativeFieldInfoPtr_ComponentDataStartOffset_NetworkedSpawnChainChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "ComponentDataStartOffset_NetworkedSpawnChainChild");
		NativeFieldInfoPtr_ComponentDataSize_NetworkedSpawnChainChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "ComponentDataSize_NetworkedSpawnChainChild");
		NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "ComponentDataStartOffset_PlacementDestroyData");
		NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "ComponentDataSize_PlacementDestroyData");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "ComponentDataSize_TileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "ComponentDataStartOffset_UnitLevel");
		NativeFieldInfoPtr_ComponentDataSize_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, "ComponentDataSize_UnitLevel");
		// The serialize method is looked up by metadata token within the resolved class, not by
		// name. The token only identifies this method in the assembly the class pointer came from.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, 100664197);
		// The deserialize method is resolved by token the same way, right after the serialize
		// method.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_agkckkkggd>.NativeClassPtr, 100664198);
	}
}
