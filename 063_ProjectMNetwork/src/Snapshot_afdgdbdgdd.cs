/*
 * Wraps one native network snapshot value type for use from managed code through Il2CppInterop.
 * Eighteen instance fields sit at fixed byte offsets that must line up with the native layout. The
 * remaining public members are read-only static properties that fetch layout data held as static
 * fields on the native class. The static constructor runs before the first static member is used:
 * it resolves the native class, forces its static initialization, and caches a field handle for
 * every native field plus handles for a serialize and a deserialize method. Each property passes
 * its cached handle to the runtime to copy the current native value into a local, so every read
 * crosses into native code and nothing is cached on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.CastleBuilding;
using ProjectM.Network;
using ProjectM.Tiles;
using Stunlock.Core;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout places each field at the byte named in its FieldOffset, with no padding added.
/// Some fields are deliberately unaligned, such as the double at offset 21. Moving, resizing or
/// reordering a field shifts where every later field is read, so any change here must follow the
/// native layout byte for byte.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_afdgdbdgdd
{
	/// <summary>
	/// Handle to the native PrefabGuid field, assigned in the static constructor by name lookup.
	/// This and the other instance-field handles are only stored in this struct; the instance data
	/// itself is read through the explicit-layout fields below, not through these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	/// <summary>
	/// Handle for SnapshotType. Like PrefabGuid, it has no per-field FrameChangedIndex entry among
	/// the handles below, unlike the other sixteen instance fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	/// <summary>
	/// The next sixteen handles follow the instance fields in declaration order, grouped by the
	/// prefix before the first underscore: CastleHeartConnection, CastleRebuildPhaseState,
	/// CreatedTime, DismantleDestroyData, DyeableCastleObject, EditableTileModel,
	/// StaticTransformCompatible and TileModel.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

	private static readonly IntPtr NativeFieldInfoPtr_CastleRebuildPhaseState_State;

	private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;

	private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

	private static readonly IntPtr NativeFieldInfoPtr_DyeableCastleObject_ActiveColorIndex;

	/// <summary>
	/// EditableTileModel contributes five handles (CanRepair, CurrentEditor, IsDismantling,
	/// IsEdited, IsRepairing), which is the largest group together with StaticTransformCompatible.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;

	/// <summary>
	/// StaticTransformCompatible also contributes five handles: three for the NonStaticTransform
	/// parts (Height, Pos, Rotation), plus StaticTransform and the UseStaticTransform flag.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	/// <summary>
	/// From here the handles point at static fields of the native class. Each one is read by the
	/// matching static property further down, never through an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Handle read by the FrameChanged_IndexCount property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	/// <summary>
	/// Handle read by the FrameChanged_ComponentCount property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start/Count handle pairs, one pair per component group: eight groups, sixteen handles. Each
	/// pair is read by two separate properties, so the two values come from two independent runtime
	/// calls.
	/// </summary>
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
	/// Component-level FrameChangedIndex handles: the eight component groups followed by the two
	/// attachment buffers, ten in all.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	/// <summary>
	/// Both attachment buffers have a FrameChangedIndex and a CompBit handle. They have no
	/// FrameChangedFields pair and no ComponentData offset or size handle, unlike the eight
	/// component groups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

	/// <summary>
	/// Per-field FrameChangedIndex handles, one for each instance field except PrefabGuid and
	/// SnapshotType: sixteen in all, in the same order as the instance fields.
	/// </summary>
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
	/// StartOffset/Size handle pairs for the eight component groups, interleaved so each group's
	/// offset handle sits directly before its size handle.
	/// </summary>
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
	/// CompBit handles for all ten groups (eight components and two buffers). Their properties read
	/// them as ulong, not int.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_DyeableCastleObject;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;

	/// <summary>
	/// Method handle for the serialize routine. Its parameters are a NetBufferOut by ref, a pointer
	/// to a SnapshotFrameChangedBuffer, SerializeEntityParams by ref, and BufferLookup references
	/// for the two attachment buffers. It is resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

	/// <summary>
	/// Method handle for the deserialize routine. Its parameters are a NetBufferIn and
	/// DeserializeEntityParams by ref, a BitField64 by ref, and DynamicBuffer values for the two
	/// attachment buffers. It is also resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

	/// <summary>
	/// Occupies the first four bytes, because SnapshotType begins at offset 4.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Spans offsets 4 to 7; the next field starts at 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// The next field starts at 20, so this NetworkId takes 12 bytes (offsets 8 through 19). The
	/// same 12-byte width appears again at offset 32.
	/// </summary>
	[FieldOffset(8)]
	public NetworkId CastleHeartConnection_CastleHeartEntity;

	/// <summary>
	/// A single byte at offset 20, since the double that follows starts at 21.
	/// </summary>
	[FieldOffset(20)]
	public PhaseState CastleRebuildPhaseState_State;

	/// <summary>
	/// An 8-byte double at an odd offset: it covers bytes 21 to 28, which places the next field at
	/// 29. The misalignment comes from the packed layout, so code taking its address should not
	/// assume 8-byte alignment.
	/// </summary>
	[FieldOffset(21)]
	public double CreatedTime_CreateTime;

	/// <summary>
	/// One-byte bool, followed directly by the color index byte at 30.
	/// </summary>
	[FieldOffset(29)]
	public bool DismantleDestroyData_WasDismantled;

	/// <summary>
	/// One byte at offset 30.
	/// </summary>
	[FieldOffset(30)]
	public byte DyeableCastleObject_ActiveColorIndex;

	/// <summary>
	/// One-byte bool at 31, directly before the second NetworkId.
	/// </summary>
	[FieldOffset(31)]
	public bool EditableTileModel_CanRepair;

	/// <summary>
	/// Second 12-byte NetworkId, covering offsets 32 to 43, so the three EditableTileModel flags
	/// that follow start at 44.
	/// </summary>
	[FieldOffset(32)]
	public NetworkId EditableTileModel_CurrentEditor;

	/// <summary>
	/// The three flags sit at 44, 45 and 46, one byte each, with no gap between them.
	/// </summary>
	[FieldOffset(44)]
	public bool EditableTileModel_IsDismantling;

	[FieldOffset(45)]
	public bool EditableTileModel_IsEdited;

	[FieldOffset(46)]
	public bool EditableTileModel_IsRepairing;

	/// <summary>
	/// A 4-byte float spanning 47 to 50, unaligned like the double at 21.
	/// </summary>
	[FieldOffset(47)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// A float2 of two 4-byte floats, covering 51 to 58. The rotation that follows is at 59.
	/// </summary>
	[FieldOffset(51)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// One byte at 59, because StaticTransform begins at 60.
	/// </summary>
	[FieldOffset(59)]
	public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// Four bytes spanning 60 to 63.
	/// </summary>
	[FieldOffset(60)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// One-byte flag at offset 64.
	/// </summary>
	[FieldOffset(64)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// The last instance field, starting at offset 65. Its width is set by TileType and is not
	/// fixed by any offset after it.
	/// </summary>
	[FieldOffset(65)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// Reads a static int from the native class through the handle cached in the static
	/// constructor. The access also triggers that constructor on first use, so the handle is always
	/// set before this getter runs.
	/// </summary>
	public static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			int value2;
			unsafe
			{
				// The local starts at zero and its address is handed to the runtime, which writes
				// the native static's bytes into it. The int local therefore fixes how many bytes
				// are taken as the result.
				int value = default(int);
				// Copies the native value at call time. Repeated reads can differ if the native
				// static changes between them.
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
				// Moves the value out of the unsafe block so the return sits outside it. All the
				// int properties below use the same three steps.
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Returns the FrameChanged_IndexCount static by one runtime read. The getter pattern is the
	/// same as for CodeGen_EstimatedSnapshotSize.
	/// </summary>
	public static int FrameChanged_IndexCount
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Returns FrameChanged_ComponentCount. Its handle sits right after the index-count handle, and
	/// both are read independently.
	/// </summary>
	public static int FrameChanged_ComponentCount
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Start value for the CastleHeartConnection group. It pairs with the Count property below;
	/// callers needing both make two runtime calls.
	/// </summary>
	public static int FrameChangedFields_CastleHeartConnection_Start
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Count value paired with FrameChangedFields_CastleHeartConnection_Start.
	/// </summary>
	public static int FrameChangedFields_CastleHeartConnection_Count
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Start value for the CastleRebuildPhaseState group, read from its own handle.
	/// </summary>
	public static int FrameChangedFields_CastleRebuildPhaseState_Start
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Count paired with the CastleRebuildPhaseState Start above.
	/// </summary>
	public static int FrameChangedFields_CastleRebuildPhaseState_Count
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Start value for the CreatedTime group.
	/// </summary>
	public static int FrameChangedFields_CreatedTime_Start
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Count paired with the CreatedTime Start.
	/// </summary>
	public static int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Start value for the DismantleDestroyData group.
	/// </summary>
	public static int FrameChangedFields_DismantleDestroyData_Start
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Count paired with the DismantleDestroyData Start.
	/// </summary>
	public static int FrameChangedFields_DismantleDestroyData_Count
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Start value for the DyeableCastleObject group.
	/// </summary>
	public static int FrameChangedFields_DyeableCastleObject_Start
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Start, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Count paired with the DyeableCastleObject Start.
	/// </summary>
	public static int FrameChangedFields_DyeableCastleObject_Count
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Count, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Start value for the EditableTileModel group, the group that has five instance fields.
	/// </summary>
	public static int FrameChangedFields_EditableTileModel_Start
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Count paired with the EditableTileModel Start.
	/// </summary>
	public static int FrameChangedFields_EditableTileModel_Count
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Start value for the StaticTransformCompatible group, the other five-field group.
	/// </summary>
	public static int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Count paired with the StaticTransformCompatible Start.
	/// </summary>
	public static int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Start value for the TileModel group, the last of the eight Start/Count pairs.
	/// </summary>
	public static int FrameChangedFields_TileModel_Start
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Count paired with the TileModel Start, closing the FrameChangedFields block.
	/// </summary>
	public static int FrameChangedFields_TileModel_Count
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// First of ten component-level FrameChangedIndex reads, each an independent int fetch through
	/// its own handle.
	/// </summary>
	public static int FrameChangedIndex_CastleHeartConnection
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Component-level index for CastleRebuildPhaseState.
	/// </summary>
	public static int FrameChangedIndex_CastleRebuildPhaseState
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Component-level index for CreatedTime.
	/// </summary>
	public static int FrameChangedIndex_CreatedTime
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Component-level index for DismantleDestroyData.
	/// </summary>
	public static int FrameChangedIndex_DismantleDestroyData
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Component-level index for DyeableCastleObject.
	/// </summary>
	public static int FrameChangedIndex_DyeableCastleObject
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Component-level index for EditableTileModel.
	/// </summary>
	public static int FrameChangedIndex_EditableTileModel
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Component-level index for StaticTransformCompatible.
	/// </summary>
	public static int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Component-level index for TileModel, the last of the eight component groups.
	/// </summary>
	public static int FrameChangedIndex_TileModel
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Index for the attached-children buffer. The buffers appear in the index and CompBit sets but
	/// not in the offset and size sets.
	/// </summary>
	public static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Index for the attach-to-parents buffer, the tenth and last component-level index.
	/// </summary>
	public static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// First of the sixteen per-field indexes. Each one names an instance field above, minus its
	/// group prefix ordering, and is read the same way as the component-level ones.
	/// </summary>
	public static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Per-field index for CastleRebuildPhaseState_State, the byte at offset 20.
	/// </summary>
	public static int FrameChangedIndex_CastleRebuildPhaseState_State
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Per-field index for CreatedTime_CreateTime, the unaligned double at offset 21.
	/// </summary>
	public static int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Per-field index for DismantleDestroyData_WasDismantled at offset 29.
	/// </summary>
	public static int FrameChangedIndex_DismantleDestroyData_WasDismantled
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Per-field index for DyeableCastleObject_ActiveColorIndex at offset 30.
	/// </summary>
	public static int FrameChangedIndex_DyeableCastleObject_ActiveColorIndex
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject_ActiveColorIndex, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Per-field index for EditableTileModel_CanRepair at offset 31, first of five
	/// EditableTileModel field indexes.
	/// </summary>
	public static int FrameChangedIndex_EditableTileModel_CanRepair
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Per-field index for the CurrentEditor NetworkId at offset 32.
	/// </summary>
	public static int FrameChangedIndex_EditableTileModel_CurrentEditor
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Per-field index for IsDismantling at offset 44.
	/// </summary>
	public static int FrameChangedIndex_EditableTileModel_IsDismantling
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Per-field index for IsEdited at offset 45.
	/// </summary>
	public static int FrameChangedIndex_EditableTileModel_IsEdited
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Per-field index for IsRepairing at offset 46, the last EditableTileModel field.
	/// </summary>
	public static int FrameChangedIndex_EditableTileModel_IsRepairing
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Per-field index for the Height float at offset 47, first of five StaticTransformCompatible
	/// field indexes.
	/// </summary>
	public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Per-field index for the Pos float2 at offset 51.
	/// </summary>
	public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Per-field index for the Rotation byte at offset 59.
	/// </summary>
	public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Per-field index for StaticTransform at offset 60.
	/// </summary>
	public static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Per-field index for UseStaticTransform at offset 64.
	/// </summary>
	public static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Per-field index for TileModel_DisabledTileTypes at offset 65, the sixteenth and last
	/// per-field index.
	/// </summary>
	public static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Start offset for the CastleHeartConnection group's data. It pairs with the Size property
	/// that follows, and each is its own runtime read.
	/// </summary>
	public static int ComponentDataStartOffset_CastleHeartConnection
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Size paired with the CastleHeartConnection start offset.
	/// </summary>
	public static int ComponentDataSize_CastleHeartConnection
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Start offset for the CastleRebuildPhaseState data.
	/// </summary>
	public static int ComponentDataStartOffset_CastleRebuildPhaseState
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Size paired with the CastleRebuildPhaseState start offset.
	/// </summary>
	public static int ComponentDataSize_CastleRebuildPhaseState
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Start offset for the CreatedTime data.
	/// </summary>
	public static int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Size paired with the CreatedTime start offset.
	/// </summary>
	public static int ComponentDataSize_CreatedTime
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Start offset for the DismantleDestroyData data.
	/// </summary>
	public static int ComponentDataStartOffset_DismantleDestroyData
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Size paired with the DismantleDestroyData start offset.
	/// </summary>
	public static int ComponentDataSize_DismantleDestroyData
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Start offset for the DyeableCastleObject data.
	/// </summary>
	public static int ComponentDataStartOffset_DyeableCastleObject
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataStartOffset_DyeableCastleObject, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Size paired with the DyeableCastleObject start offset.
	/// </summary>
	public static int ComponentDataSize_DyeableCastleObject
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataSize_DyeableCastleObject, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Start offset for the EditableTileModel data.
	/// </summary>
	public static int ComponentDataStartOffset_EditableTileModel
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Size paired with the EditableTileModel start offset.
	/// </summary>
	public static int ComponentDataSize_EditableTileModel
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Start offset for the StaticTransformCompatible data.
	/// </summary>
	public static int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Size paired with the StaticTransformCompatible start offset.
	/// </summary>
	public static int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Start offset for the TileModel data, the last of the eight groups.
	/// </summary>
	public static int ComponentDataStartOffset_TileModel
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Size paired with the TileModel start offset; this ends the int-valued properties.
	/// </summary>
	public static int ComponentDataSize_TileModel
	{
		get
		{
			int value2;
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// First of ten CompBit properties. Unlike every property above, it reads into an 8-byte ulong
	/// local, so the full 64-bit native value is kept.
	/// </summary>
	public static ulong CompBit_CastleHeartConnection
	{
		get
		{
			ulong value2;
			unsafe
			{
				// The local is a zeroed ulong whose address is passed to the runtime. Reusing an
				// int local here would take only the low four bytes.
				ulong value = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_CompBit_CastleHeartConnection, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// CompBit for CastleRebuildPhaseState, read as ulong like the rest of this block.
	/// </summary>
	public static ulong CompBit_CastleRebuildPhaseState
	{
		get
		{
			ulong value2;
			unsafe
			{
				ulong value = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// CompBit for CreatedTime.
	/// </summary>
	public static ulong CompBit_CreatedTime
	{
		get
		{
			ulong value2;
			unsafe
			{
				ulong value = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_CompBit_CreatedTime, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// CompBit for DismantleDestroyData.
	/// </summary>
	public static ulong CompBit_DismantleDestroyData
	{
		get
		{
			ulong value2;
			unsafe
			{
				ulong value = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_CompBit_DismantleDestroyData, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// CompBit for DyeableCastleObject.
	/// </summary>
	public static ulong CompBit_DyeableCastleObject
	{
		get
		{
			ulong value2;
			unsafe
			{
				ulong value = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_CompBit_DyeableCastleObject, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// CompBit for EditableTileModel.
	/// </summary>
	public static ulong CompBit_EditableTileModel
	{
		get
		{
			ulong value2;
			unsafe
			{
				ulong value = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_CompBit_EditableTileModel, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// CompBit for StaticTransformCompatible.
	/// </summary>
	public static ulong CompBit_StaticTransformCompatible
	{
		get
		{
			ulong value2;
			unsafe
			{
				ulong value = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// CompBit for TileModel, the last of the eight component groups.
	/// </summary>
	public static ulong CompBit_TileModel
	{
		get
		{
			ulong value2;
			unsafe
			{
				ulong value = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_CompBit_TileModel, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// CompBit for the attached-children buffer, one of the two buffers that have a CompBit but no
	/// data offset or size.
	/// </summary>
	public static ulong CompBit_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			ulong value2;
			unsafe
			{
				ulong value = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// CompBit for the attach-to-parents buffer, the tenth and last CompBit.
	/// </summary>
	public static ulong CompBit_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			ulong value2;
			unsafe
			{
				ulong value = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(Snapshot_afdgdbdgdd.NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, &value);
				value2 = value;
			}
			return value2;
		}
	}

	/// <summary>
	/// Runs once, before any static member of this struct is used. It fills every handle the
	/// properties and method pointers rely on, so nothing above may be read before it completes.
	/// </summary>
	static Snapshot_afdgdbdgdd()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it in the
		// shared per-type pointer store. All of the later lookups read the class pointer from that
		// store.
		Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_afdgdbdgdd");
		// Forces the native class's static initialization before any field is looked up. This
		// makes the statics read by the properties hold their initialized values rather than
		// whatever preceded initialization.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr);
		// Instance-field handles are resolved by exact native name. Each string must match the
		// native field name, or the lookup will not find that field.
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "PrefabGuid");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "SnapshotType");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "CastleRebuildPhaseState_State");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "CreatedTime_CreateTime");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_DyeableCastleObject_ActiveColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "DyeableCastleObject_ActiveColorIndex");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "EditableTileModel_CanRepair");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "EditableTileModel_CurrentEditor");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "EditableTileModel_IsDismantling");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "EditableTileModel_IsEdited");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "EditableTileModel_IsRepairing");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "TileModel_DisabledTileTypes");
		// Static-field handles start here, also by name. These are the handles the static
		// properties pass to the runtime.
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChanged_IndexCount");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChanged_ComponentCount");
		// Start/Count pairs resolved in the same group order as the field declarations above.
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedFields_DyeableCastleObject_Start");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedFields_DyeableCastleObject_Count");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		// Component-level FrameChangedIndex handles, including the two buffer entries at the end.
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedIndex_DyeableCastleObject");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedIndex_TileModel");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
		// Per-field FrameChangedIndex handles, sixteen lookups in instance-field order.
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject_ActiveColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedIndex_DyeableCastleObject_ActiveColorIndex");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		// StartOffset/Size handles, looked up alternately per group.
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "ComponentDataSize_CreatedTime");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataStartOffset_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "ComponentDataStartOffset_DyeableCastleObject");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataSize_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "ComponentDataSize_DyeableCastleObject");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "ComponentDataSize_TileModel");
		// CompBit handles for all ten groups.
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "CompBit_CastleHeartConnection");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "CompBit_CreatedTime");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "CompBit_DismantleDestroyData");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_CompBit_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "CompBit_DyeableCastleObject");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "CompBit_EditableTileModel");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "CompBit_StaticTransformCompatible");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "CompBit_TileModel");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
		Snapshot_afdgdbdgdd.NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
		// The serialize method is located by metadata token rather than by name. The value passed
		// must match that method's token in the loaded native assembly.
		Snapshot_afdgdbdgdd.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, 100664671);
		// The deserialize handle is also resolved by token. It is the last handle set, so the
		// static constructor is complete once this returns.
		Snapshot_afdgdbdgdd.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_afdgdbdgdd>.NativeClassPtr, 100664672);
	}
}
