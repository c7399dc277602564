/*
 * Mirrors a native value type byte for byte, so that snapshot data holding a prefab id, a snapshot
 * type, two flags, a rotation, a guid, a tile type and a position can be read and written directly
 * in managed code. The static constructor finds the native class in ProjectM.GeneratedNetCode.dll
 * and runs its runtime initializer. It then resolves a handle for each native field by name and
 * two method handles by metadata token. The static properties use those handles to copy the native
 * class's static int and ulong values into managed locals on every read. C# runs the static
 * constructor before any static member is first used, so the handles are always set before a
 * getter reads them.
 */
#pragma warning disable 0824
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// With explicit layout, each instance field sits at a fixed byte offset that must match the native
/// struct, so data copied between native and managed memory lands in the right place. The offsets
/// run 0, 4, 8, 9, 10, 26, 42 and 43 with no padding, so several fields start at addresses that are
/// not multiples of their size.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_chhbckkgh
{
	/// <summary>
	/// Handles for the eight instance fields are filled by name in the static constructor. Managed
	/// code reads and writes these fields through the explicit offsets below, not through these
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_Interactable_Disabled;

	private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

	private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Script_InspectTarget_Data_LoreText;

	private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;

	/// <summary>
	/// From here through the CompBit group, each handle names a static field of the native class.
	/// Because the handles are private and the struct is not partial, the only place they are read
	/// is the matching property getter in this struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// There is one Start handle and one Count handle for each of the six component groups:
	/// Interactable, InteractedUpon, Rotation, Script_InspectTarget_Data, TileModel and
	/// Translation.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Script_InspectTarget_Data_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Script_InspectTarget_Data_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

	/// <summary>
	/// There are twelve FrameChangedIndex handles. The first six cover whole component groups, and
	/// the six from the Interactable_Disabled entry onward cover single fields inside those groups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_InspectTarget_Data;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_InspectTarget_Data_LoreText;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

	/// <summary>
	/// Each of the six component groups has a start-offset handle and a size handle, stored in
	/// pairs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Script_InspectTarget_Data;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Script_InspectTarget_Data;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;

	/// <summary>
	/// The six CompBit handles point at 64-bit statics, so their getters read into a ulong instead
	/// of an int.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Script_InspectTarget_Data;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Translation;

	/// <summary>
	/// Both method handles are looked up by metadata token rather than by name. A handle is
	/// meaningful only together with the class pointer resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// The next field starts at offset 4, which leaves four bytes for the prefab id.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// This field occupies bytes 4 to 7. Moving it, or widening the enum beyond four bytes, would
	/// overlap the flag stored at offset 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// This flag has one byte, at offset 8, because the next flag begins at offset 9.
	/// </summary>
	[FieldOffset(8)]
	public bool Interactable_Disabled;

	/// <summary>
	/// This flag is one byte, and the rotation starts directly after it with no alignment padding.
	/// </summary>
	[FieldOffset(9)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// A Unity.Mathematics quaternion holds four floats, 16 bytes in all, so it spans offsets 10 to
	/// 25. The next field starts at 10 + 16 = 26. Because offset 10 is not a multiple of 4, the
	/// floats are unaligned in memory.
	/// </summary>
	[FieldOffset(10)]
	public quaternion Rotation_Value;

	/// <summary>
	/// The gap to the next offset leaves 16 bytes, 26 + 16 = 42, which matches the size of a Guid.
	/// </summary>
	[FieldOffset(26)]
	public Il2CppSystem.Guid Script_InspectTarget_Data_LoreText;

	/// <summary>
	/// The tile type has a single byte, since the position starts at offset 43.
	/// </summary>
	[FieldOffset(42)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// float3 holds three floats, 12 bytes, so this last field covers bytes 43 to 54.
	/// </summary>
	[FieldOffset(43)]
	public float3 Translation_Value;

	/// <summary>
	/// Every getter from here on follows the same pattern. It passes the address of a stack local
	/// to il2cpp_field_static_get_value, which copies the native static into that local. The local
	/// must be exactly as wide as the native field, four bytes for these int properties. Nothing is
	/// cached, so each read returns the value currently held in native memory.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			int ret;
			// This call writes directly through the pointer to ret. The handle must already have
			// been resolved, and the static constructor guarantees that before this getter can
			// run.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &ret);
			return ret;
		}
	}

	/// <summary>
	/// This is a plain 4-byte read of a native static, with nothing cached between calls.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &ret);
			return ret;
		}
	}

	/// <summary>
	/// This works the same way as the getter above: one native read for each access.
	/// </summary>
	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &ret);
			return ret;
		}
	}

	/// <summary>
	/// Start and Count come from separate properties, so a caller that needs both makes two native
	/// calls. The two values are not checked against each other here.
	/// </summary>
	public static unsafe int FrameChangedFields_Interactable_Start
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &ret);
			return ret;
		}
	}

	/// <summary>
	/// This is the Count half of the Interactable pair, read with its own native call.
	/// </summary>
	public static unsafe int FrameChangedFields_Interactable_Count
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &ret);
			return ret;
		}
	}

	public static unsafe int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &ret);
			return ret;
		}
	}

	public static unsafe int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &ret);
			return ret;
		}
	}

	/// <summary>
	/// The Rotation pair follows the same Start/Count pattern as the groups before it.
	/// </summary>
	public static unsafe int FrameChangedFields_Rotation_Start
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &ret);
			return ret;
		}
	}

	public static unsafe int FrameChangedFields_Rotation_Count
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &ret);
			return ret;
		}
	}

	public static unsafe int FrameChangedFields_Script_InspectTarget_Data_Start
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Script_InspectTarget_Data_Start, &ret);
			return ret;
		}
	}

	public static unsafe int FrameChangedFields_Script_InspectTarget_Data_Count
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Script_InspectTarget_Data_Count, &ret);
			return ret;
		}
	}

	/// <summary>
	/// This is the TileModel pair, read the same way. The native class supplies the values, and
	/// this struct never writes them.
	/// </summary>
	public static unsafe int FrameChangedFields_TileModel_Start
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &ret);
			return ret;
		}
	}

	public static unsafe int FrameChangedFields_TileModel_Count
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &ret);
			return ret;
		}
	}

	/// <summary>
	/// The Translation pair is the last Start/Count pair.
	/// </summary>
	public static unsafe int FrameChangedFields_Translation_Start
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &ret);
			return ret;
		}
	}

	public static unsafe int FrameChangedFields_Translation_Count
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &ret);
			return ret;
		}
	}

	/// <summary>
	/// The group-level FrameChangedIndex getters start here, one for each component group, each a
	/// 4-byte native read.
	/// </summary>
	public static unsafe int FrameChangedIndex_Interactable
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &ret);
			return ret;
		}
	}

	public static unsafe int FrameChangedIndex_InteractedUpon
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &ret);
			return ret;
		}
	}

	public static unsafe int FrameChangedIndex_Rotation
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &ret);
			return ret;
		}
	}

	public static unsafe int FrameChangedIndex_Script_InspectTarget_Data
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_InspectTarget_Data, &ret);
			return ret;
		}
	}

	public static unsafe int FrameChangedIndex_TileModel
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &ret);
			return ret;
		}
	}

	public static unsafe int FrameChangedIndex_Translation
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &ret);
			return ret;
		}
	}

	/// <summary>
	/// The field-level FrameChangedIndex getters start here, one for each single field in the
	/// layout above.
	/// </summary>
	public static unsafe int FrameChangedIndex_Interactable_Disabled
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &ret);
			return ret;
		}
	}

	public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &ret);
			return ret;
		}
	}

	public static unsafe int FrameChangedIndex_Rotation_Value
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &ret);
			return ret;
		}
	}

	public static unsafe int FrameChangedIndex_Script_InspectTarget_Data_LoreText
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_InspectTarget_Data_LoreText, &ret);
			return ret;
		}
	}

	public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &ret);
			return ret;
		}
	}

	/// <summary>
	/// This is the last FrameChangedIndex getter. It pairs with the float3 at offset 43 by name
	/// only, and nothing in this struct connects the two.
	/// </summary>
	public static unsafe int FrameChangedIndex_Translation_Value
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &ret);
			return ret;
		}
	}

	/// <summary>
	/// Each start-offset getter is paired with a size getter right after it. Both are separate
	/// native reads, and nothing here checks one against the other.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Interactable
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &ret);
			return ret;
		}
	}

	public static unsafe int ComponentDataSize_Interactable
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &ret);
			return ret;
		}
	}

	public static unsafe int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &ret);
			return ret;
		}
	}

	public static unsafe int ComponentDataSize_InteractedUpon
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &ret);
			return ret;
		}
	}

	public static unsafe int ComponentDataStartOffset_Rotation
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &ret);
			return ret;
		}
	}

	/// <summary>
	/// The Rotation size is read from the native static. It is not derived from the 16-byte
	/// quaternion field above.
	/// </summary>
	public static unsafe int ComponentDataSize_Rotation
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &ret);
			return ret;
		}
	}

	public static unsafe int ComponentDataStartOffset_Script_InspectTarget_Data
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Script_InspectTarget_Data, &ret);
			return ret;
		}
	}

	public static unsafe int ComponentDataSize_Script_InspectTarget_Data
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Script_InspectTarget_Data, &ret);
			return ret;
		}
	}

	public static unsafe int ComponentDataStartOffset_TileModel
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &ret);
			return ret;
		}
	}

	public static unsafe int ComponentDataSize_TileModel
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &ret);
			return ret;
		}
	}

	public static unsafe int ComponentDataStartOffset_Translation
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &ret);
			return ret;
		}
	}

	/// <summary>
	/// This is the last int getter. The CompBit getters that follow switch to a 64-bit local.
	/// </summary>
	public static unsafe int ComponentDataSize_Translation
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &ret);
			return ret;
		}
	}

	/// <summary>
	/// The local is a ulong because the native field is eight bytes wide. Reading it into an int
	/// would make the native call write eight bytes into a four-byte local and overwrite stack
	/// memory next to it.
	/// </summary>
	public static unsafe ulong CompBit_Interactable
	{
		get
		{
			ulong ret;
			// As with the int getters, the address of ret is the destination, so its type decides
			// how many bytes are safe to write.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &ret);
			return ret;
		}
	}

	public static unsafe ulong CompBit_InteractedUpon
	{
		get
		{
			ulong ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &ret);
			return ret;
		}
	}

	public static unsafe ulong CompBit_Rotation
	{
		get
		{
			ulong ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, &ret);
			return ret;
		}
	}

	/// <summary>
	/// Like every CompBit getter, this one returns the raw 64-bit value without checking or
	/// changing it.
	/// </summary>
	public static unsafe ulong CompBit_Script_InspectTarget_Data
	{
		get
		{
			ulong ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Script_InspectTarget_Data, &ret);
			return ret;
		}
	}

	public static unsafe ulong CompBit_TileModel
	{
		get
		{
			ulong ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &ret);
			return ret;
		}
	}

	/// <summary>
	/// This is the last property. Like the others, it depends on the handle set at the end of the
	/// static constructor's CompBit lookups.
	/// </summary>
	public static unsafe ulong CompBit_Translation
	{
		get
		{
			ulong ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &ret);
			return ret;
		}
	}

	/// <summary>
	/// The order of steps matters here. The class pointer must exist first, because every field and
	/// method lookup below uses it. The class initializer must run before any getter reads a static
	/// value.
	/// </summary>
	static Snapshot_chhbckkgh()
	{
		// The class is found by assembly, namespace and type name. The pointer is kept in
		// Il2CppClassPointerStore, where any code that needs this type's native class can read it.
		Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_chhbckkgh");
		// This makes the native type run its own static initialization, so the statics read by the
		// getters hold their set values instead of defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr);
		// Field handles are looked up by exact native name. A string that does not match the
		// native field name would leave its handle unresolved, and only the getters and code that
		// use it would be affected.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "Interactable_Disabled");
		NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "InteractedUpon_Interacting");
		NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "Rotation_Value");
		NativeFieldInfoPtr_Script_InspectTarget_Data_LoreText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "Script_InspectTarget_Data_LoreText");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "Translation_Value");
		// From here on the lookups resolve the static fields read by the property getters. Each
		// string must match the suffix of the handle it fills.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
		NativeFieldInfoPtr_FrameChangedFields_Script_InspectTarget_Data_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "FrameChangedFields_Script_InspectTarget_Data_Start");
		NativeFieldInfoPtr_FrameChangedFields_Script_InspectTarget_Data_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "FrameChangedFields_Script_InspectTarget_Data_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "FrameChangedFields_Translation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "FrameChangedFields_Translation_Count");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "FrameChangedIndex_Interactable");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "FrameChangedIndex_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_Script_InspectTarget_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "FrameChangedIndex_Script_InspectTarget_Data");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "FrameChangedIndex_Translation");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Script_InspectTarget_Data_LoreText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "FrameChangedIndex_Script_InspectTarget_Data_LoreText");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
		// Start-offset and size handles are resolved in pairs, in the same group order as the
		// declarations above.
		NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
		NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "ComponentDataSize_Interactable");
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
		NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "ComponentDataSize_Rotation");
		NativeFieldInfoPtr_ComponentDataStartOffset_Script_InspectTarget_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "ComponentDataStartOffset_Script_InspectTarget_Data");
		NativeFieldInfoPtr_ComponentDataSize_Script_InspectTarget_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "ComponentDataSize_Script_InspectTarget_Data");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "ComponentDataSize_TileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "ComponentDataStartOffset_Translation");
		NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "ComponentDataSize_Translation");
		// The CompBit lookups come last among the fields. Their getters read eight bytes through
		// these handles.
		NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "CompBit_Interactable");
		NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "CompBit_InteractedUpon");
		NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "CompBit_Rotation");
		NativeFieldInfoPtr_CompBit_Script_InspectTarget_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "CompBit_Script_InspectTarget_Data");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "CompBit_TileModel");
		NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, "CompBit_Translation");
		// The two method handles are resolved by metadata token, not by name. A token refers to
		// one method only within this class's metadata, so these values are tied to the class
		// resolved at the top.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, 100664899);
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_chhbckkgh>.NativeClassPtr, 100664900);
	}
}
