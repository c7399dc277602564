/*
 * Mirrors a native IL2CPP value type so a snapshot's data can be read and written in managed code,
 * and exposes the native class's static layout values. The instance fields copy the native byte
 * layout with explicit offsets, so an instance matches the native memory byte for byte. The static
 * constructor resolves the native class, stores field and method handles, and runs the class's
 * initializer. Each static property then reads its native static field through one of those
 * handles. The handles are set in the static constructor, which the runtime runs before any static
 * property is first read, so no property can see an unset handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.CastleBuilding.Placement;
using ProjectM.Network;
using ProjectM.Shared;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout is required because the offsets must match the native struct exactly, and they
/// are packed with no alignment padding. Rotation_Value starts at 13 and Translation_Value at 38,
/// neither on a 4-byte boundary. The spacing between offsets caps the size of each field, so
/// changing one field's underlying type would shift every later field and break the match.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_cejggjkbg
{
	/// <summary>
	/// Each NativeFieldInfoPtr field holds a runtime handle for the native field of the same name.
	/// The static constructor fills it by name lookup. The instance handles in this group are
	/// stored but not read anywhere in this struct, since managed code reaches those fields through
	/// the offsets instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	/// <summary>
	/// Bytes 0 to 3, since SnapshotType begins at 4.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	/// <summary>
	/// Has at most 4 bytes, from 4 up to 8 where LifeTime_Duration starts.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	private static readonly nint NativeFieldInfoPtr_LifeTime_Duration;

	/// <summary>
	/// A 4-byte float covering bytes 8 to 11.
	/// </summary>
	[FieldOffset(8)]
	public float LifeTime_Duration;

	private static readonly nint NativeFieldInfoPtr_PlacementDestroyData_DestroyReason;

	/// <summary>
	/// Fits in one byte, because Rotation_Value starts at 13, directly after offset 12.
	/// </summary>
	[FieldOffset(12)]
	public TileModelDestroyReason PlacementDestroyData_DestroyReason;

	private static readonly nint NativeFieldInfoPtr_Rotation_Value;

	/// <summary>
	/// A Unity.Mathematics quaternion is four floats, 16 bytes, so it runs from 13 to 28 and
	/// Team_FactionIndex starts at 13 + 16 = 29.
	/// </summary>
	[FieldOffset(13)]
	public quaternion Rotation_Value;

	private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;

	/// <summary>
	/// Bytes 29 to 32, an unaligned 4-byte int.
	/// </summary>
	[FieldOffset(29)]
	public int Team_FactionIndex;

	private static readonly nint NativeFieldInfoPtr_Team_Value;

	/// <summary>
	/// Bytes 33 to 36; TileModel_DisabledTileTypes follows at 37.
	/// </summary>
	[FieldOffset(33)]
	public int Team_Value;

	private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	/// <summary>
	/// One byte only, 37, since Translation_Value begins at 38.
	/// </summary>
	[FieldOffset(37)]
	public TileType TileModel_DisabledTileTypes;

	private static readonly nint NativeFieldInfoPtr_Translation_Value;

	/// <summary>
	/// A float3 is three floats, 12 bytes, so it covers 38 to 49, and the last instance field ends
	/// at byte 50.
	/// </summary>
	[FieldOffset(38)]
	public float3 Translation_Value;

	/// <summary>
	/// The handles from here on point at static native fields, not instance data, so no offset
	/// field matches them. Each is read only through the static property of the same name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Handles for the two FrameChanged counts, read by FrameChanged_IndexCount and
	/// FrameChanged_ComponentCount.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in pairs, one pair for each of the six component groups:
	/// LifeTime, PlacementDestroyData, Rotation, Team, TileModel and Translation.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

	/// <summary>
	/// FrameChangedIndex handles come in two sets: one per component group, then one per instance
	/// field, such as LifeTime_Duration and Team_FactionIndex.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

	/// <summary>
	/// One start-offset and size pair for each of the same six component groups.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LifeTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Rotation;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Translation;

	/// <summary>
	/// The CompBit handles are read as 64-bit values, unlike every other static field here, which
	/// is read as an int.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_LifeTime;

	private static readonly nint NativeFieldInfoPtr_CompBit_PlacementDestroyData;

	private static readonly nint NativeFieldInfoPtr_CompBit_Rotation;

	private static readonly nint NativeFieldInfoPtr_CompBit_Team;

	private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

	private static readonly nint NativeFieldInfoPtr_CompBit_Translation;

	/// <summary>
	/// Filled in the static constructor by metadata token, not by name. No managed wrapper in this
	/// struct calls it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// The deserialize counterpart of the handle above, also found by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Every static property uses the same pattern: declare a local, let
	/// il2cpp_field_static_get_value copy the native static value into it through its address, and
	/// return it. Nothing is cached, so each get makes one native read.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local starts uninitialized; the native call writes into it before the return
			// reads it.
			int value;
			// The call writes as many bytes as the native field holds, so the local's type must
			// match that width: int here, 4 bytes.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
			return value;
		}
	}

	/// <summary>
	/// Returns the native FrameChanged_IndexCount as stored; this struct does not check or limit
	/// it.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read as FrameChanged_IndexCount, for the component count handle.
	/// </summary>
	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
			return value;
		}
	}

	/// <summary>
	/// LifeTime's Start value; it is read as its own field, not derived from any other property
	/// here.
	/// </summary>
	public static unsafe int FrameChangedFields_LifeTime_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// LifeTime's Count value, read separately from its Start, so taking both costs two native
	/// reads.
	/// </summary>
	public static unsafe int FrameChangedFields_LifeTime_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_PlacementDestroyData_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_PlacementDestroyData_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Rotation_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Rotation_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Team's Start; the Team group spans two instance fields, Team_FactionIndex and Team_Value.
	/// </summary>
	public static unsafe int FrameChangedFields_Team_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Team_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_TileModel_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_TileModel_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Translation_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Translation_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Component-level FrameChangedIndex for LifeTime, as opposed to the field-level
	/// FrameChangedIndex_LifeTime_Duration further down.
	/// </summary>
	public static unsafe int FrameChangedIndex_LifeTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_PlacementDestroyData
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Rotation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_TileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Translation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &value);
			return value;
		}
	}

	/// <summary>
	/// The first field-level index; one exists for each of the seven instance fields after
	/// SnapshotType.
	/// </summary>
	public static unsafe int FrameChangedIndex_LifeTime_Duration
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_PlacementDestroyData_DestroyReason
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Rotation_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// The Team group has two field-level indexes, this one and FrameChangedIndex_Team_Value; every
	/// other group has one.
	/// </summary>
	public static unsafe int FrameChangedIndex_Team_FactionIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Team_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Translation_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// ComponentDataStartOffset and ComponentDataSize are read as separate native statics. Nothing
	/// here ties them to the FieldOffset values used in the layout above.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_LifeTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &value);
			return value;
		}
	}

	/// <summary>
	/// LifeTime's data size; each size getter pairs with the start-offset getter just before it.
	/// </summary>
	public static unsafe int ComponentDataSize_LifeTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_PlacementDestroyData
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_PlacementDestroyData
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_Rotation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_Rotation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_TileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// TileModel's size, paired with ComponentDataStartOffset_TileModel above.
	/// </summary>
	public static unsafe int ComponentDataSize_TileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_Translation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_Translation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &value);
			return value;
		}
	}

	/// <summary>
	/// Same pattern as the int getters, but the local is a ulong, so the native call fills 8 bytes.
	/// </summary>
	public static unsafe ulong CompBit_LifeTime
	{
		get
		{
			ulong value;
			// A 4-byte local here would be too small for the 8 bytes the native field holds.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_PlacementDestroyData
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_PlacementDestroyData, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_Rotation
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_Team
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_TileModel
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Like the other CompBit getters, it returns the full 64-bit value unchanged, with no masking
	/// or shifting.
	/// </summary>
	public static unsafe ulong CompBit_Translation
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &value);
			return value;
		}
	}

	/// <summary>
	/// The runtime runs this before any static property is read, so every handle the getters use is
	/// set first. All lookups depend on the class pointer stored on the first line.
	/// </summary>
	static Snapshot_cejggjkbg()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it where
		// Il2CppInterop looks up the native class for this managed type.
		Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cejggjkbg");
		// Makes sure the native class's own static initializer has run, so the static values the
		// getters read hold their initialized contents.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr);
		// The first nine lookups are for instance fields, by exact native name; each string must
		// match the native field name or the handle will not point at that field.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "LifeTime_Duration");
		NativeFieldInfoPtr_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "PlacementDestroyData_DestroyReason");
		NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "Rotation_Value");
		NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "Team_FactionIndex");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "Team_Value");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "Translation_Value");
		// From here to the CompBit lookups, each handle is for a static field that one of the
		// getters above reads.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Start");
		NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Count");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "FrameChangedFields_Translation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "FrameChangedFields_Translation_Count");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "FrameChangedIndex_LifeTime");
		NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "FrameChangedIndex_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "FrameChangedIndex_Translation");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
		NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData_DestroyReason");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
		NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
		NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "ComponentDataSize_LifeTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "ComponentDataStartOffset_PlacementDestroyData");
		NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "ComponentDataSize_PlacementDestroyData");
		NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
		NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "ComponentDataSize_Rotation");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "ComponentDataSize_TileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "ComponentDataStartOffset_Translation");
		NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "ComponentDataSize_Translation");
		// The six CompBit handles, the only ones whose getters read 64-bit values.
		NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "CompBit_LifeTime");
		NativeFieldInfoPtr_CompBit_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "CompBit_PlacementDestroyData");
		NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "CompBit_Rotation");
		NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "CompBit_Team");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "CompBit_TileModel");
		NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, "CompBit_Translation");
		// The two method handles are found by metadata token, not by name, so each number must
		// match the loaded assembly's metadata for that method.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, 100664843);
		// The deserialize method's token, resolved against the same class pointer as the line
		// above.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cejggjkbg>.NativeClassPtr, 100664844);
	}
}
