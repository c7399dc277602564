/*
 * Mirrors a native IL2CPP value type from the ProjectM.Network namespace in managed memory and
 * exposes that type's static int values to managed code. The static constructor runs first. It
 * finds the native class by assembly, namespace and name, forces the class's native static
 * initializer to run, resolves a field handle by name for every instance and static field, and
 * resolves two method handles by token. The instance fields sit at explicit byte offsets, so a
 * managed copy holds the same bytes as the native struct. Each static property reads its int
 * through its stored handle at call time; only the handles are kept.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Unity.Mathematics;
namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each field to the byte offset in its FieldOffset attribute. The struct can
/// then be copied to or from native memory as raw bytes. Each offset below equals the previous
/// offset plus the previous field's size, with no alignment padding. Resizing or inserting a field
/// therefore means recomputing every offset after it; otherwise two fields overlap or a gap
/// appears.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_ihifecjeg
{
	/// <summary>
	/// Handle to the native instance field CastleHeartConnection_CastleHeartEntity, filled by name
	/// in the static constructor. The handles from here through TileModel_DisabledTileTypes match
	/// the 21 public instance fields one to one. Managed code reads those fields directly through
	/// the explicit layout, not through these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

	private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;

	private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;

	/// <summary>
	/// Health_IsDead is the first of five Health handles. The matching instance fields occupy
	/// offsets 29 through 57.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

	private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

	private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

	private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

	private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

	/// <summary>
	/// The five StaticTransformCompatible handles match the instance fields at offsets 59 through
	/// 88.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	/// <summary>
	/// The handles from here on refer to static int fields of the native type. Each one is read by
	/// exactly one property of the same name below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// FrameChanged_IndexCount and FrameChanged_ComponentCount are the only two static counts in
	/// the struct that carry no component or field suffix.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in pairs, one pair for each of the nine component prefixes that
	/// also head the instance fields: CastleHeartConnection, CreatedTime, DismantleDestroyData,
	/// EditableTileModel, Health, InteractedUpon, StaticTransformCompatible, Team and TileModel.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	/// <summary>
	/// There is one index handle for each of the same nine components, in the same order as the
	/// Start and Count pairs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	/// <summary>
	/// The two castle-building buffer entries have an index handle. Unlike the nine components,
	/// they have no Start and Count pair and no data offset or size handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

	/// <summary>
	/// The per-field index handles follow, one for each of the 21 instance fields and in the same
	/// order as their offsets, from CastleHeartEntity at offset 0 to DisabledTileTypes at offset
	/// 97.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	/// <summary>
	/// Start offsets and sizes come in pairs for the nine components, in the same component order
	/// as the groups above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

	/// <summary>
	/// NetworkId takes 8 bytes here, because the next field starts at offset 8. The same type
	/// appears again at offsets 18 and 89, also 8 bytes each (18 to 25, 89 to 96).
	/// </summary>
	[FieldOffset(0)]
	public NetworkId CastleHeartConnection_CastleHeartEntity;

	/// <summary>
	/// This double fills bytes 8 through 15.
	/// </summary>
	[FieldOffset(8)]
	public double CreatedTime_CreateTime;

	/// <summary>
	/// The layout gives each bool a single byte. WasDismantled sits at 16 and CanRepair at 17,
	/// directly after it.
	/// </summary>
	[FieldOffset(16)]
	public bool DismantleDestroyData_WasDismantled;

	[FieldOffset(17)]
	public bool EditableTileModel_CanRepair;

	/// <summary>
	/// CurrentEditor spans bytes 18 through 25. Its start is not a multiple of 8, which shows that
	/// the layout packs fields with no alignment gaps.
	/// </summary>
	[FieldOffset(18)]
	public NetworkId EditableTileModel_CurrentEditor;

	/// <summary>
	/// The four bools at 26, 27, 28 and 29 take one byte each, which leaves offset 30 for the next
	/// field.
	/// </summary>
	[FieldOffset(26)]
	public bool EditableTileModel_IsDismantling;

	[FieldOffset(27)]
	public bool EditableTileModel_IsEdited;

	[FieldOffset(28)]
	public bool EditableTileModel_IsRepairing;

	[FieldOffset(29)]
	public bool Health_IsDead;

	/// <summary>
	/// ModifiableFloat takes 12 bytes, from 30 through 41, because Health_MaxRecoveryHealth starts
	/// at 42.
	/// </summary>
	[FieldOffset(30)]
	public ModifiableFloat Health_MaxHealth;

	/// <summary>
	/// This float fills bytes 42 through 45.
	/// </summary>
	[FieldOffset(42)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// Health_TimeOfDeath is a double starting at offset 46, so it spans 46 through 53. As with the
	/// other fields, the offset is fixed by the attribute, not by natural alignment.
	/// </summary>
	[FieldOffset(46)]
	public double Health_TimeOfDeath;

	/// <summary>
	/// Health_Value spans 54 through 57 and closes the run of Health fields that began at 29.
	/// </summary>
	[FieldOffset(54)]
	public float Health_Value;

	/// <summary>
	/// A single-byte bool at 58, followed at once by a float at 59.
	/// </summary>
	[FieldOffset(58)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// This float spans 59 through 62.
	/// </summary>
	[FieldOffset(59)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// float2 holds two floats, 8 bytes in all, spanning 63 through 70.
	/// </summary>
	[FieldOffset(63)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// TileRotation is given exactly one byte, because the next field begins at 72.
	/// </summary>
	[FieldOffset(71)]
	public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// StaticTransformIndex takes 16 bytes, from 72 through 87, because the flag after it starts at
	/// 88.
	/// </summary>
	[FieldOffset(72)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// A one-byte bool at 88. The Team value follows at 89.
	/// </summary>
	[FieldOffset(88)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// Another 8-byte NetworkId, spanning 89 through 96.
	/// </summary>
	[FieldOffset(89)]
	public NetworkId Team_Value;

	/// <summary>
	/// This is the last field, so the struct ends at offset 97 plus the size of TileType.
	/// </summary>
	[FieldOffset(97)]
	public ProjectM.TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// Because the second argument is false, uses of this property raise a build warning but still
	/// build.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into its IL2CPP type handle, then wraps that handle
			// as a managed Il2CppSystem.Type. The result depends on the static constructor having
			// stored the class pointer, which C# guarantees before any static member is used.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Marked unsafe because the getter passes the address of a stack local to native code. Each of
	/// the static int properties below follows the same pattern.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// Declared without an initializer. Taking its address is allowed in unsafe code, and
			// the native call writes the field's value into it before it is returned.
			int value;
			// Reads the native static through the handle resolved in the static constructor. The
			// first access to this property runs that constructor, so the handle is already set.
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
			// Returned by value on every call and never cached here, so a later change to the
			// native static shows up on the next read.
			return value;
		}
	}

	/// <summary>
	/// Reads FrameChanged_IndexCount the same way, through its own handle. Each getter passes its
	/// own field's handle, so copying a getter without changing the handle would silently read the
	/// wrong static.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
			return value;
		}
	}

	/// <summary>
	/// FrameChanged_ComponentCount is read the same way and reflects the native value at the moment
	/// of the call.
	/// </summary>
	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
			return value;
		}
	}

	/// <summary>
	/// The first of the nine Start and Count getter pairs. Each one reads a single native static
	/// int and does no arithmetic or range checking on it, so callers get the raw value.
	/// </summary>
	public static unsafe int FrameChangedFields_CastleHeartConnection_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Companion to the Start getter above for CastleHeartConnection. The two values are read by
	/// separate native calls, so reading both costs two calls.
	/// </summary>
	public static unsafe int FrameChangedFields_CastleHeartConnection_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_CreatedTime_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_DismantleDestroyData_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_DismantleDestroyData_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_EditableTileModel_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_EditableTileModel_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// The Health pair covers the component whose five instance fields span offsets 29 through 57
	/// of this struct.
	/// </summary>
	public static unsafe int FrameChangedFields_Health_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Health_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// The StaticTransformCompatible pair belongs to the component whose five instance fields span
	/// offsets 59 through 88, the longest run in the layout.
	/// </summary>
	public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Team_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Team_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_TileModel_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// TileModel_Count closes the Start and Count getters. Its component has one instance field, at
	/// offset 97.
	/// </summary>
	public static unsafe int FrameChangedFields_TileModel_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-component index getters begin here, one for each of the nine components in the same
	/// order. Each returns the raw native int.
	/// </summary>
	public static unsafe int FrameChangedIndex_CastleHeartConnection
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_CreatedTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_DismantleDestroyData
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Health
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_Health, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_InteractedUpon
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_TileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Index getter for the attached-children buffer. The buffer has no instance field in this
	/// struct and appears only through index values like this one.
	/// </summary>
	public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// Index getter for the attach-to-parents buffer. Like the attached-children buffer, it has no
	/// field in the layout.
	/// </summary>
	public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index getters begin here. This one is named after the instance field at offset 0,
	/// and the rest follow the field order through offset 97.
	/// </summary>
	public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &value);
			return value;
		}
	}

	/// <summary>
	/// Named after EditableTileModel_CurrentEditor, the NetworkId field at offsets 18 to 25.
	/// </summary>
	public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
			return value;
		}
	}

	/// <summary>
	/// Named after Health_MaxHealth, the 12-byte ModifiableFloat at offset 30.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
			return value;
		}
	}

	/// <summary>
	/// Named after Health_TimeOfDeath, the double at offset 46.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Health_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value);
			return value;
		}
	}

	/// <summary>
	/// Named after the one-byte TileRotation field at offset 71.
	/// </summary>
	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value);
			return value;
		}
	}

	/// <summary>
	/// Named after the 16-byte StaticTransformIndex field at offset 72.
	/// </summary>
	public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Team_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// Last of the per-field index getters, named after the field at offset 97.
	/// </summary>
	public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
			return value;
		}
	}

	/// <summary>
	/// Start offset and size getters begin here, one pair per component. Like the other getters,
	/// they read native statics and do not derive anything from the FieldOffset values in this
	/// struct.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_CastleHeartConnection
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &value);
			return value;
		}
	}

	/// <summary>
	/// Returns the native size value for CastleHeartConnection as stored. Nothing here compares it
	/// with the 8 bytes the layout gives that component's only field.
	/// </summary>
	public static unsafe int ComponentDataSize_CastleHeartConnection
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_CreatedTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_DismantleDestroyData
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_DismantleDestroyData
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_EditableTileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_EditableTileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_Health
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value);
			return value;
		}
	}

	/// <summary>
	/// Returns the native size value for Health. It is not checked against the 29 bytes the layout
	/// spans for the Health fields (offsets 29 to 57).
	/// </summary>
	public static unsafe int ComponentDataSize_Health
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataSize_Health, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_InteractedUpon
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataSize_Team, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_TileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// The last static getter, returning the native size value for TileModel.
	/// </summary>
	public static unsafe int ComponentDataSize_TileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Method handle for SerializeSnapshot. By its member name, it takes a by-ref NetBufferOut, a
	/// by-ref dynamic buffer of SnapshotFrameChangedBuffer, by-ref SerializeEntityParams and the
	/// two castle-building snapshot buffers, all by ref, and returns void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

	/// <summary>
	/// Method handle for DeserializeSnapshot. By its member name, it takes a by-ref NetBufferIn and
	/// by-ref DeserializeEntityParams, with the two castle-building snapshot buffers passed by
	/// value, and returns void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

	/// <summary>
	/// Runs once, before the first use of any static member. It sets every handle the properties
	/// rely on. The class pointer must be stored first, because each later lookup passes it.
	/// </summary>
	static Snapshot_ihifecjeg()
	{
		// Finds the native class by assembly file name, namespace and type name, and stores it in
		// the generic Il2CppClassPointerStore slot for this struct. The Il2CppType property and
		// every lookup below read that slot.
		Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ihifecjeg");
		// Forces the native class's static initializer to run before any static int is read. The
		// property getters then see the initialized native statics.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr);
		// Instance field handles are looked up by exact name. Each string must match the native
		// field name, which here equals the managed field name, so renaming a managed field does
		// not require changing the string.
		Snapshot_ihifecjeg.NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "CreatedTime_CreateTime");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "EditableTileModel_CanRepair");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "EditableTileModel_CurrentEditor");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "EditableTileModel_IsDismantling");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "EditableTileModel_IsEdited");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "EditableTileModel_IsRepairing");
		// The Health handles are resolved in the same order as their fields, from IsDead at offset
		// 29 to Value at 54. Order within the constructor does not matter once the class pointer
		// is set.
		Snapshot_ihifecjeg.NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "Health_IsDead");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "Health_MaxHealth");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "Health_MaxRecoveryHealth");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "Health_TimeOfDeath");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "Health_Value");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "InteractedUpon_Interacting");
		// The StaticTransformCompatible lookups use the full joined names, including the
		// NonStaticTransform middle part for the first three.
		Snapshot_ihifecjeg.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "Team_Value");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "TileModel_DisabledTileTypes");
		// Static field lookups begin here. These handles feed the int getters, so a name that
		// fails to match affects only the property that uses it.
		Snapshot_ihifecjeg.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChanged_IndexCount");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChanged_ComponentCount");
		// Resolves the nine Start and Count pairs, two lookups per component.
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedFields_Health_Start");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedFields_Health_Count");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedFields_Team_Start");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedFields_Team_Count");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		// Resolves the per-component index handles, followed by the two buffer index handles.
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_Health");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_Team");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_TileModel");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
		// Resolves the 21 per-field index handles, each name being FrameChangedIndex_ joined to an
		// instance field name.
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_Health_Value");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		// Resolves the nine start offset and size pairs, the last static field lookups before the
		// method handles.
		Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "ComponentDataSize_CreatedTime");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "ComponentDataStartOffset_Health");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "ComponentDataSize_Health");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "ComponentDataStartOffset_Team");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "ComponentDataSize_Team");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		Snapshot_ihifecjeg.NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, "ComponentDataSize_TileModel");
		// Unlike the fields, the two methods are found by metadata token rather than by name. The
		// token values are used as given, and a token that does not belong to this class would
		// leave the handle pointing elsewhere or unset.
		Snapshot_ihifecjeg.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, 100664465);
		// The deserialize token is looked up the same way, against the same class pointer.
		Snapshot_ihifecjeg.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ihifecjeg>.NativeClassPtr, 100664466);
	}
}
