/*
 * Mirrors a native network snapshot struct from the game's generated net-code assembly, so managed
 * code can read and write its flattened component values and query the native class's static
 * layout constants. The static constructor first resolves the native class and forces its static
 * initialisation. It then looks up a handle for each field by name and for two serialisation
 * methods by metadata token. Every static property depends on those handles. Each static int
 * property reads its native static field again on every access instead of caching it, and the
 * instance fields sit at fixed byte offsets that match the native layout with no padding between
 * them.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Unity.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using ProjectM.Terrain;
using ProjectM.Tiles;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each field to the exact byte offset the native struct uses. Under
/// sequential layout the runtime would insert alignment padding, for example before the double at
/// 30 or the float at 51, and the managed view would no longer line up with native memory byte for
/// byte.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_acgiefhffcg
{
	/// <summary>
	/// Handle to the native field of the same name, resolved by string in the static constructor.
	/// The string must match the native field name exactly, because the lookup is by name and a
	/// rename on either side is not caught at compile time. The same holds for every field handle
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;

	private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;

	private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;

	/// <summary>
	/// The CastleHeartConnection group has a single member, so it needs only this one field handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

	/// <summary>
	/// The CreatedTime group also has a single member, the double stored at offset 30.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;

	private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

	/// <summary>
	/// The five EditableTileModel handles from here to IsRepairing correspond to the five instance
	/// fields at offsets 39 through 50.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;

	/// <summary>
	/// The five StaticTransformCompatible handles correspond to the instance fields at offsets 51
	/// through 80. Three of them carry the extra NonStaticTransform segment in their names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// Team and TileModel each have a single member, at offsets 81 and 89.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	/// <summary>
	/// Handle for a static int on the native class. Unlike the instance values, which are reached
	/// through the explicit offsets, the static values live in native static storage and can be
	/// reached only through handles like this one.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Handles for the two overall counts, FrameChanged_IndexCount and FrameChanged_ComponentCount.
	/// Each is read by the property of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start/Count handle pairs, one pair per component group, in the same group order as the
	/// instance fields. There are eight pairs, ending with TileModel.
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

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	/// <summary>
	/// Group-level FrameChangedIndex handles for the same eight groups. They are followed by two
	/// handles for the attached-children and attach-to-parents buffers, which have no instance
	/// fields in this struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

	/// <summary>
	/// Member-level FrameChangedIndex handles, one for each of the nineteen instance fields. Each
	/// is named after its field with the FrameChangedIndex_ prefix.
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

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	/// <summary>
	/// ComponentDataStartOffset and ComponentDataSize handle pairs, again one pair per group in the
	/// same group order.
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

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

	/// <summary>
	/// Method handle for the native SerializeSnapshot method whose parameter types are spelled out
	/// in this field name. It takes the output buffer, a changed-frame buffer, entity parameters
	/// and both castle-building buffers, all by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

	/// <summary>
	/// Handle for DeserializeSnapshot. Its encoded signature takes the input buffer and entity
	/// parameters by reference, but passes the two castle-building buffers by value, whereas the
	/// serialize method passes them by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

	/// <summary>
	/// A single byte at offset 0. The next field starts at 1, so widening this type would overlap
	/// it.
	/// </summary>
	[FieldOffset(0)]
	public byte CastleAreaConnection_CastleAreaIndex;

	/// <summary>
	/// NetworkId spans offsets 1 through 8, since the next field begins at 9, so this layout gives
	/// NetworkId 8 bytes. The same 8-byte gap appears at 22 to 30, 40 to 48 and 81 to 89.
	/// </summary>
	[FieldOffset(1)]
	public NetworkId CastleAreaConnection_CastleAreaParentTileModel;

	/// <summary>
	/// ChunkSceneId fills offsets 9 through 20, the 12 bytes up to FromChunk at 21.
	/// </summary>
	[FieldOffset(9)]
	public ChunkSceneId CastleAreaConnection_ChunkId;

	/// <summary>
	/// A one-byte bool at 21. Because the next field starts at 22, any change to its width would
	/// shift every later offset.
	/// </summary>
	[FieldOffset(21)]
	public bool CastleAreaConnection_FromChunk;

	/// <summary>
	/// Starts at 22, directly after the one-byte FromChunk, so it is not 4- or 8-byte aligned. This
	/// unaligned placement is what requires explicit layout.
	/// </summary>
	[FieldOffset(22)]
	public NetworkId CastleHeartConnection_CastleHeartEntity;

	/// <summary>
	/// The double occupies offsets 30 through 37. Since 30 is not a multiple of 8, the value sits
	/// unaligned inside the struct.
	/// </summary>
	[FieldOffset(30)]
	public double CreatedTime_CreateTime;

	/// <summary>
	/// The one-byte flags at 38 and 39 sit between the double and the NetworkId at 40, leaving no
	/// gap on either side.
	/// </summary>
	[FieldOffset(38)]
	public bool DismantleDestroyData_WasDismantled;

	[FieldOffset(39)]
	public bool EditableTileModel_CanRepair;

	/// <summary>
	/// NetworkId at offsets 40 through 47. The three bools that follow take 48, 49 and 50.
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
	/// A float at offsets 51 through 54, which is again unaligned. It begins the group of transform
	/// values that runs to offset 80.
	/// </summary>
	[FieldOffset(51)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// float2 is two floats, 8 bytes, covering offsets 55 through 62.
	/// </summary>
	[FieldOffset(55)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// TileRotation takes the single byte at 63, because StaticTransform starts at 64. An enum
	/// wider than one byte would overlap it.
	/// </summary>
	[FieldOffset(63)]
	public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// StaticTransformIndex covers offsets 64 through 79, 16 bytes, ending where UseStaticTransform
	/// begins at 80.
	/// </summary>
	[FieldOffset(64)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// A bool at 80. The struct stores the StaticTransform value and the NonStaticTransform values
	/// side by side, and nothing here chooses between them based on this flag.
	/// </summary>
	[FieldOffset(80)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// Team's NetworkId at offsets 81 through 88.
	/// </summary>
	[FieldOffset(81)]
	public NetworkId Team_Value;

	/// <summary>
	/// TileType at 89 is the last field. No later offset bounds its width, so the struct's total
	/// size comes from this type's size.
	/// </summary>
	[FieldOffset(89)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// Wraps the native class pointer as an Il2CppSystem.Type, and the attribute points callers to
	/// Il2CppType.Of&lt;T&gt;() instead. Touching this static member first runs the static
	/// constructor, so NativeClassPtr is already stored when the expression reads it.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr));

	/// <summary>
	/// Rereads the native static int on every get and keeps no managed copy. A caller that needs a
	/// stable value across several uses should read it once into a local.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local is zeroed before its address is handed to native code. The property is
			// marked unsafe only so that &value can be taken.
			int value = default(int);
			// il2cpp_field_static_get_value copies the field's bytes through the pointer, so the
			// native field must be a 32-bit int for this 4-byte local to receive it exactly. The
			// same holds for every property below.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
			return value;
		}
	}

	/// <summary>
	/// As with every static member here, the first access runs the static constructor, which
	/// resolves the handle this getter passes on.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
			return value;
		}
	}

	/// <summary>
	/// A companion count, read the same way. The two counts are independent native reads, and no
	/// code here checks them against the per-group properties below.
	/// </summary>
	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
			return value;
		}
	}

	/// <summary>
	/// First of eight Start/Count pairs. Start and Count are separate properties, so reading both
	/// costs two native calls, and the code does not read them as a single unit.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleAreaConnection_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count partner of the CastleAreaConnection start. That group has four instance fields, at
	/// offsets 0, 1, 9 and 21.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleAreaConnection_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start for the CastleHeartConnection group, whose single instance field is the NetworkId at
	/// 22.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleHeartConnection_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for the CastleHeartConnection group, read on each access like every other constant
	/// here.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleHeartConnection_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start for the CreatedTime group, whose only instance field is the double at 30.
	/// </summary>
	public unsafe static int FrameChangedFields_CreatedTime_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for the CreatedTime group.
	/// </summary>
	public unsafe static int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start for the DismantleDestroyData group, whose only instance field is the bool at 38.
	/// </summary>
	public unsafe static int FrameChangedFields_DismantleDestroyData_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for the DismantleDestroyData group.
	/// </summary>
	public unsafe static int FrameChangedFields_DismantleDestroyData_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start for the EditableTileModel group, the group with the most members, five instance fields
	/// from offset 39 to 50.
	/// </summary>
	public unsafe static int FrameChangedFields_EditableTileModel_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for the EditableTileModel group.
	/// </summary>
	public unsafe static int FrameChangedFields_EditableTileModel_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start for the StaticTransformCompatible group, whose five instance fields span offsets 51 to
	/// 80.
	/// </summary>
	public unsafe static int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for the StaticTransformCompatible group.
	/// </summary>
	public unsafe static int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start for the Team group, with one instance field at 81.
	/// </summary>
	public unsafe static int FrameChangedFields_Team_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for the Team group.
	/// </summary>
	public unsafe static int FrameChangedFields_Team_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start for the TileModel group, with one instance field at 89.
	/// </summary>
	public unsafe static int FrameChangedFields_TileModel_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for TileModel, the last of the eight Start/Count pairs.
	/// </summary>
	public unsafe static int FrameChangedFields_TileModel_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Group-level FrameChangedIndex values begin here, one per component group in field order.
	/// They are read with the same pattern as the counts.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleAreaConnection
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, &value);
			return value;
		}
	}

	/// <summary>
	/// Group-level index for CastleHeartConnection.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeartConnection
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &value);
			return value;
		}
	}

	/// <summary>
	/// Group-level index for CreatedTime.
	/// </summary>
	public unsafe static int FrameChangedIndex_CreatedTime
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Group-level index for DismantleDestroyData.
	/// </summary>
	public unsafe static int FrameChangedIndex_DismantleDestroyData
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &value);
			return value;
		}
	}

	/// <summary>
	/// Group-level index for EditableTileModel.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Group-level index for StaticTransformCompatible.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value);
			return value;
		}
	}

	/// <summary>
	/// Group-level index for Team.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
			return value;
		}
	}

	/// <summary>
	/// Group-level index for TileModel, the last of the eight component groups.
	/// </summary>
	public unsafe static int FrameChangedIndex_TileModel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the attached-children buffer. With its sibling below, it is one of only two groups
	/// here that have neither instance fields nor Start/Count or offset/size properties.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the attach-to-parents buffer. These two buffers are the ones passed separately to
	/// the serialize and deserialize methods whose handles the static constructor resolves.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// Member-level indices begin here, one per instance field, in the same order as the fields.
	/// Each is named by prefixing FrameChangedIndex_ to its field's name.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, &value);
			return value;
		}
	}

	/// <summary>
	/// Member index for the NetworkId at offset 1.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Member index for the ChunkSceneId at offset 9.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleAreaConnection_ChunkId
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, &value);
			return value;
		}
	}

	/// <summary>
	/// Member index for the bool at offset 21.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleAreaConnection_FromChunk
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, &value);
			return value;
		}
	}

	/// <summary>
	/// Member index for the only CastleHeartConnection field, at offset 22.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value);
			return value;
		}
	}

	/// <summary>
	/// Member index for the double at offset 30.
	/// </summary>
	public unsafe static int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Member index for the bool at offset 38.
	/// </summary>
	public unsafe static int FrameChangedIndex_DismantleDestroyData_WasDismantled
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &value);
			return value;
		}
	}

	/// <summary>
	/// First of five EditableTileModel member indices, matching the fields at offsets 39 through
	/// 50.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_CanRepair
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &value);
			return value;
		}
	}

	/// <summary>
	/// Member index for the NetworkId at offset 40.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_CurrentEditor
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &value);
			return value;
		}
	}

	/// <summary>
	/// Member index for the bool at offset 48.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_IsDismantling
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &value);
			return value;
		}
	}

	/// <summary>
	/// Member index for the bool at offset 49.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_IsEdited
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &value);
			return value;
		}
	}

	/// <summary>
	/// Member index for the bool at offset 50.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_IsRepairing
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &value);
			return value;
		}
	}

	/// <summary>
	/// First of five StaticTransformCompatible member indices, matching the float at 51.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value);
			return value;
		}
	}

	/// <summary>
	/// Member index for the float2 at offset 55.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value);
			return value;
		}
	}

	/// <summary>
	/// Member index for the one-byte TileRotation at offset 63.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value);
			return value;
		}
	}

	/// <summary>
	/// Member index for the 16-byte StaticTransformIndex at offset 64.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value);
			return value;
		}
	}

	/// <summary>
	/// Member index for the bool at offset 80.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value);
			return value;
		}
	}

	/// <summary>
	/// Member index for the Team NetworkId at offset 81.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team_Value
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// Member index for the last instance field, at offset 89. This closes the nineteen
	/// member-level indices.
	/// </summary>
	public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
			return value;
		}
	}

	/// <summary>
	/// Start offset and size pairs begin here, one pair per group. Their values come from native
	/// statics and are not computed from this struct's FieldOffset attributes, so no code here ties
	/// the two together.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CastleAreaConnection
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, &value);
			return value;
		}
	}

	/// <summary>
	/// Size partner of the CastleAreaConnection start offset. It is a separate native read, not
	/// derived from the offsets 0 to 21 used above.
	/// </summary>
	public unsafe static int ComponentDataSize_CastleAreaConnection
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, &value);
			return value;
		}
	}

	/// <summary>
	/// Start offset for CastleHeartConnection.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CastleHeartConnection
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for CastleHeartConnection.
	/// </summary>
	public unsafe static int ComponentDataSize_CastleHeartConnection
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value);
			return value;
		}
	}

	/// <summary>
	/// Start offset for CreatedTime.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for CreatedTime.
	/// </summary>
	public unsafe static int ComponentDataSize_CreatedTime
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Start offset for DismantleDestroyData.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_DismantleDestroyData
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for DismantleDestroyData.
	/// </summary>
	public unsafe static int ComponentDataSize_DismantleDestroyData
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &value);
			return value;
		}
	}

	/// <summary>
	/// Start offset for EditableTileModel.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_EditableTileModel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for EditableTileModel.
	/// </summary>
	public unsafe static int ComponentDataSize_EditableTileModel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Start offset for StaticTransformCompatible.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for StaticTransformCompatible.
	/// </summary>
	public unsafe static int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value);
			return value;
		}
	}

	/// <summary>
	/// Start offset for Team.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Team
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for Team.
	/// </summary>
	public unsafe static int ComponentDataSize_Team
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
			return value;
		}
	}

	/// <summary>
	/// Start offset for TileModel, the last group.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_TileModel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for TileModel. This is the last static property, and like the rest it depends on its
	/// handle being assigned in the constructor below.
	/// </summary>
	public unsafe static int ComponentDataSize_TileModel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs once, before the first use of any static member. Order matters: the class pointer must
	/// be stored before any lookup uses it, and class initialisation runs before any property reads
	/// a native static field.
	/// </summary>
	static Snapshot_acgiefhffcg()
	{
		// Looks up the native class by assembly file, namespace and type name. Every later lookup
		// in this constructor reads the pointer back from Il2CppClassPointerStore, so this
		// assignment must come first.
		Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acgiefhffcg");
		// Runs the native class's static initialisation, so the static fields the properties read
		// hold their initialised values by the time any property is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr);
		// The nineteen instance-field handles are resolved here by exact name, one GetIl2CppField
		// call each, in the same order as the declarations.
		NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
		NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
		NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "CastleAreaConnection_ChunkId");
		NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "CastleAreaConnection_FromChunk");
		NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "CreatedTime_CreateTime");
		NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "EditableTileModel_CanRepair");
		NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "EditableTileModel_IsEdited");
		NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "Team_Value");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "TileModel_DisabledTileTypes");
		// The static-constant handles start here. Their properties read through them later, so
		// these assignments only record where each value lives.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_TileModel");
		// The two buffer-level handles are resolved between the group-level and member-level
		// indices, matching the declaration order.
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
		NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
		NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		// The offset and size handles are resolved last among the fields, in per-group pairs.
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
		NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "ComponentDataSize_CreatedTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, "ComponentDataSize_TileModel");
		// The method handles are found by metadata token through GetIl2CppMethodByToken, not by
		// name. A token names one exact method, so these handles stay correct only while the
		// tokens match the loaded assembly.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, 100664079);
		// The DeserializeSnapshot handle is resolved the same way, right after its serialize
		// counterpart. It is the final assignment, so every handle is set once the constructor
		// returns.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acgiefhffcg>.NativeClassPtr, 100664080);
	}
}
