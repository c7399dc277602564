/*
 * Mirrors a native network snapshot value type with fixed byte offsets, and exposes that native
 * type's static integer constants through read-only properties. Each instance field sits at a
 * hand-set offset, so the struct's bytes follow one packed layout. Each static property reads its
 * value live from the native class through a cached field handle. The static constructor resolves
 * the native class, runs its static initialization, and then fills every handle. C# runs that
 * constructor before any static property is first read, so no property ever reads through an unset
 * handle.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Stunlock.Core;
using ProjectM.CastleBuilding.Placement;
using ProjectM.Tiles;
namespace ProjectM.Network;

/// <summary>
/// Explicit layout places each field exactly at its FieldOffset with no alignment padding. For
/// example, the float at offset 9 is not 4-byte aligned. Changing one field's type or offset shifts
/// the bytes of every field after it, so offsets must be kept in step with field widths.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_cbkihjjigc
{
	/// <summary>
	/// Handles to the native fields with matching names, one per field or constant below. Each is
	/// resolved by name in the static constructor and stays fixed afterwards because it is
	/// readonly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_PlacementDestroyData_DestroyReason;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	/// <summary>
	/// The handles from here to the CompBit entries point at native static fields. The matching
	/// properties below pass them to il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start/Count handles come in pairs, one pair per component group: PlacementDestroyData,
	/// StaticTransformCompatible and TileModel.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	/// <summary>
	/// Component-level index handles come first, one per group. They are followed by field-level
	/// index handles, one per instance field of this struct except PrefabGuid and SnapshotType.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	/// <summary>
	/// StartOffset/Size handles come in pairs per component group, in the same group order as the
	/// Start/Count pairs above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

	/// <summary>
	/// The CompBit handles are read as 64-bit values by their properties, unlike the other
	/// constants, which are read as ints.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_PlacementDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;

	/// <summary>
	/// The field name spells out a native method's name, return type and parameter kinds. The
	/// handle is fetched by metadata token, not by this name, so the name plays no part in the
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Occupies bytes 0 to 3, since the next field starts at offset 4.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Occupies bytes 4 to 7, since the destroy reason starts at offset 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// Only one byte wide at offset 8, because the height float begins right after it at offset 9.
	/// </summary>
	[FieldOffset(8)]
	public TileModelDestroyReason PlacementDestroyData_DestroyReason;

	/// <summary>
	/// A 4-byte float spanning bytes 9 to 12, packed directly after the one-byte reason.
	/// </summary>
	[FieldOffset(9)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// A float2 holds two 4-byte floats, so it spans bytes 13 to 20: 13 plus 8 gives the next
	/// offset, 21.
	/// </summary>
	[FieldOffset(13)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// One byte at offset 21, since the static transform index starts at 22.
	/// </summary>
	[FieldOffset(21)]
	public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// Spans bytes 22 to 25, four bytes, ending where the flag at 26 begins.
	/// </summary>
	[FieldOffset(22)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// A single-byte flag at offset 26. Its name pairs it with the static transform index at 22 and
	/// the non-static height, position and rotation above.
	/// </summary>
	[FieldOffset(26)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// Last field, at offset 27. Its width sets how far the struct extends past byte 27.
	/// </summary>
	[FieldOffset(27)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// Reads the native static value on every access with no managed caching, so each call crosses
	/// into the native runtime.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local must be definitely assigned before its address is taken. The default value
			// 0 is what gets returned if it is not overwritten.
			int result = default(int);
			// Copies the native static field's bytes into the memory at &result. The native field
			// must therefore be no wider than the 4-byte int local.
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			return result;
		}
	}

	/// <summary>
	/// Same read pattern as above, through the FrameChanged_IndexCount handle.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Same read pattern, through the FrameChanged_ComponentCount handle.
	/// </summary>
	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Start of the PlacementDestroyData entry, read independently of its Count.
	/// </summary>
	public static unsafe int FrameChangedFields_PlacementDestroyData_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count that pairs with the PlacementDestroyData Start just above.
	/// </summary>
	public static unsafe int FrameChangedFields_PlacementDestroyData_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start/Count pair for StaticTransformCompatible, each value read by a separate native call.
	/// </summary>
	public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start/Count pair for TileModel, read the same way as the other two pairs.
	/// </summary>
	public static unsafe int FrameChangedFields_TileModel_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_TileModel_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// One component-level index per group, covering this one and the next two properties.
	/// </summary>
	public static unsafe int FrameChangedIndex_PlacementDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// Field-level indices start here, one per snapshot field that follows PrefabGuid and
	/// SnapshotType in the struct's layout.
	/// </summary>
	public static unsafe int FrameChangedIndex_PlacementDestroyData_DestroyReason
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &result);
			return result;
		}
	}

	/// <summary>
	/// Field-level index for the last laid-out field, TileModel_DisabledTileTypes.
	/// </summary>
	public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
			return result;
		}
	}

	/// <summary>
	/// StartOffset and Size for each group are separate native constants, each fetched on demand.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_PlacementDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_PlacementDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// Read into a ulong because the native call writes the field's full width into the pointer.
	/// The local has to be 8 bytes here, where the int properties use 4.
	/// </summary>
	public static unsafe ulong CompBit_PlacementDestroyData
	{
		get
		{
			// Zero-initialized so the address can be passed to the native reader.
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_CompBit_PlacementDestroyData, &result);
			return result;
		}
	}

	/// <summary>
	/// Same 64-bit read, through the StaticTransformCompatible bit handle.
	/// </summary>
	public static unsafe ulong CompBit_StaticTransformCompatible
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &result);
			return result;
		}
	}

	/// <summary>
	/// Same 64-bit read, through the TileModel bit handle.
	/// </summary>
	public static unsafe ulong CompBit_TileModel
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_cbkihjjigc.NativeFieldInfoPtr_CompBit_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs once, before the first access to any static member. Every later lookup here depends on
	/// the class pointer set first, so the order of these statements matters.
	/// </summary>
	static Snapshot_cbkihjjigc()
	{
		// Finds the native class by assembly file, namespace and class name. It stores the pointer
		// in the per-type generic store, where other interop code can look it up by this managed
		// type.
		Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cbkihjjigc");
		// Runs the native class's static initialization so its constants hold their values before
		// any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr);
		// Each lookup matches by exact field name string. These strings must equal the native
		// names, not the managed property names, although here the two are the same.
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "PrefabGuid");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "SnapshotType");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "PlacementDestroyData_DestroyReason");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "TileModel_DisabledTileTypes");
		// Handles for the static constants read by the properties above, looked up the same way by
		// name on the same class pointer.
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "FrameChanged_IndexCount");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "FrameChanged_ComponentCount");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Start");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Count");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "FrameChangedIndex_TileModel");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData_DestroyReason");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		// StartOffset/Size handles are resolved in the same group order as the property
		// declarations above.
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "ComponentDataStartOffset_PlacementDestroyData");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "ComponentDataSize_PlacementDestroyData");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "ComponentDataSize_TileModel");
		// The three CompBit handles feed the 64-bit properties.
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_CompBit_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "CompBit_PlacementDestroyData");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "CompBit_StaticTransformCompatible");
		Snapshot_cbkihjjigc.NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, "CompBit_TileModel");
		// Resolved by metadata token on the class pointer rather than by method name. The two
		// method lookups use neighbouring token values.
		Snapshot_cbkihjjigc.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, 100664791);
		Snapshot_cbkihjjigc.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cbkihjjigc>.NativeClassPtr, 100664792);
	}
}
