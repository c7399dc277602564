/*
 * Mirrors a native IL2CPP value type from the ProjectM.GeneratedNetCode assembly so managed code
 * can read it: instance fields sit at fixed byte offsets that match the native struct, and
 * read-only static properties fetch the native type's static int and ulong values. The static
 * constructor runs before any static member is used. It resolves the native class, runs that
 * class's native static initializer, then looks up one field handle per named member and two
 * method handles by token. Each property getter hands its handle to the runtime, which writes the
 * current value into a local that is returned. Instance fields and static values share
 * component-name prefixes, so each per-component or per-field static entry can be matched by name
 * to the fields it refers to.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Network;
using ProjectM.Tiles;
using Stunlock.Core;
using Stunlock.Network;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using Object = UnityEngine.Object;

#nullable enable
namespace ProjectM.Network;

/// <summary>
/// Explicit layout fixes every instance field at the byte offset given below, instead of letting
/// the runtime place and pad them, so the managed view lines up byte for byte with the native
/// struct. The offsets leave no alignment padding: the double CreatedTime_CreateTime sits at odd
/// offset 29, and the next field begins at 37, exactly eight bytes later.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct Snapshot_cbcfciecje
{
	/// <summary>
	/// One handle per instance field, 24 in all, in the same order as the fields declared further
	/// down. The static constructor assigns each by exact name, and static readonly keeps them
	/// fixed afterwards. Reading an instance field goes through its fixed offset, not through these
	/// handles.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_CastleRebuildPhaseState_State;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Health_Value;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Wallpaper_Synced_0_Server;

	/// <summary>
	/// Handles from here on back the static property getters, and each getter passes its handle to
	/// the runtime. The static constructor has always assigned the handle by then, because calling
	/// a getter is a static member access, which triggers that constructor first.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// This struct declares 33 FrameChangedIndex properties, 11 for whole components and 22 for
	/// single fields. The two native totals are read at run time and are not checked against those
	/// counts anywhere here.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in ten pairs, one per component prefix that has instance
	/// fields. CastleBuildingAttachedChildrenBuffer has no pair, just as it has no instance field.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_0_Start;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_0_Count;

	/// <summary>
	/// Eleven component-level index handles: the ten component prefixes of the instance fields,
	/// plus CastleBuildingAttachedChildrenBuffer, which appears only here and among the CompBit
	/// handles.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_0;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

	/// <summary>
	/// Field-level index handles, 22 of them, one for each instance field from
	/// BuffableFlagState_Value through Wallpaper_Synced_0_Server in declaration order. PrefabGuid
	/// and SnapshotType have no entry in any of these tables.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_0_Server;

	/// <summary>
	/// Offset and size handles alternate per component, start offset first and size second, for the
	/// same ten components as the Start and Count pairs.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_Synced_0;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Wallpaper_Synced_0;

	/// <summary>
	/// Bit handles, eleven in all, are the only ones whose getters read eight bytes into a ulong.
	/// Every other static value here is a four-byte int.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_CompBit_Wallpaper_Synced_0;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;

	/// <summary>
	/// Handle to a native method, looked up in the static constructor by metadata token rather than
	/// by name. The token, not this field's long name, decides which native method it points at.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;

	/// <summary>
	/// Companion method handle, resolved the same way right after the first one. Both lookups need
	/// the native class pointer that the static constructor stores before anything else.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;

	/// <summary>
	/// Bytes 0 to 3, since SnapshotType starts at offset 4. Unlike every field after SnapshotType,
	/// it carries no component prefix and has no entry in the change-index, offset or bit tables.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// The field at 8 confines it to offsets 4 through 7, so its native storage can be at most four
	/// bytes wide.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// Spans offsets 8 through 15, the eight bytes before the castle heart id at 16. It is the only
	/// instance field with the BuffableFlagState prefix.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableLong BuffableFlagState_Value;

	/// <summary>
	/// Twelve bytes, 16 through 27, because the rebuild phase state begins at 28.
	/// EditableTileModel_CurrentEditor has the same NetworkId type and the same twelve-byte span,
	/// from 39 to 50.
	/// </summary>
	[FieldOffset(16)]
	public NetworkId CastleHeartConnection_CastleHeartEntity;

	/// <summary>
	/// A single byte at 28, since CreatedTime_CreateTime starts at 29. The enum's storage must
	/// therefore be one byte wide, or the two fields would overlap.
	/// </summary>
	[FieldOffset(28)]
	public PhaseState CastleRebuildPhaseState_State;

	/// <summary>
	/// Eight bytes from 29 to 36, with no padding before or after.
	/// DismantleDestroyData_WasDismantled follows directly at 37.
	/// </summary>
	[FieldOffset(29)]
	public double CreatedTime_CreateTime;

	/// <summary>
	/// One byte at 37, the sole instance field with the DismantleDestroyData prefix.
	/// </summary>
	[FieldOffset(37)]
	public bool DismantleDestroyData_WasDismantled;

	/// <summary>
	/// First of five EditableTileModel fields, at 38 through 53. The one-byte CanRepair and the
	/// three flags at 51 to 53 sit on either side of the twelve-byte editor id.
	/// </summary>
	[FieldOffset(38)]
	public bool EditableTileModel_CanRepair;

	/// <summary>
	/// Same NetworkId type as CastleHeartConnection_CastleHeartEntity and the same twelve bytes,
	/// here 39 through 50.
	/// </summary>
	[FieldOffset(39)]
	public NetworkId EditableTileModel_CurrentEditor;

	/// <summary>
	/// The three EditableTileModel flags fill consecutive single bytes 51, 52 and 53, in the
	/// alphabetical order of their names. The fields of every other component here, and the
	/// components themselves, follow the same alphabetical order.
	/// </summary>
	[FieldOffset(51)]
	public bool EditableTileModel_IsDismantling;

	[FieldOffset(52)]
	public bool EditableTileModel_IsEdited;

	[FieldOffset(53)]
	public bool EditableTileModel_IsRepairing;

	/// <summary>
	/// The Health fields run IsDead at 54, MaxHealth at 55, MaxRecoveryHealth at 59, TimeOfDeath at
	/// 63 and Value at 71, so the component covers bytes 54 through 74.
	/// </summary>
	[FieldOffset(54)]
	public bool Health_IsDead;

	/// <summary>
	/// Four bytes, 55 through 58, before the plain float at 59.
	/// </summary>
	[FieldOffset(55)]
	public ModifiableFloat Health_MaxHealth;

	[FieldOffset(59)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// Another unpadded double, 63 through 70, followed by Health_Value at 71.
	/// </summary>
	[FieldOffset(63)]
	public double Health_TimeOfDeath;

	/// <summary>
	/// Last Health field, 71 through 74. The StaticTransformCompatible fields begin right after it
	/// at 75.
	/// </summary>
	[FieldOffset(71)]
	public float Health_Value;

	/// <summary>
	/// Five StaticTransformCompatible fields cover 75 through 92: three NonStaticTransform values,
	/// then the static index, then the flag.
	/// </summary>
	[FieldOffset(75)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// A float2 holds two four-byte floats, so it fills 79 through 86, and the one-byte rotation
	/// follows at 87.
	/// </summary>
	[FieldOffset(79)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// One byte at 87, since the static index begins at 88.
	/// </summary>
	[FieldOffset(87)]
	public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// Four bytes, 88 through 91, before the flag at 92.
	/// </summary>
	[FieldOffset(88)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// The static index at 88 and the NonStaticTransform values at 75 to 87 each keep their own
	/// bytes, and nothing overlays them. Changing this flag therefore leaves both stored variants
	/// untouched.
	/// </summary>
	[FieldOffset(92)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// One byte at 93, the only TileModel field here.
	/// </summary>
	[FieldOffset(93)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// Last field, starting at 94. The offsets give no upper bound for it, so its width, and with
	/// it the struct's total size, comes from the WallpaperDescription type itself.
	/// </summary>
	[FieldOffset(94)]
	public WallpaperDescription Wallpaper_Synced_0_Server;

	/// <summary>
	/// Queries the native static value on every call, with no managed cache, so two reads can
	/// differ if native code changed the value in between. Every getter below follows the same
	/// three steps.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// Zero is what the caller sees if the runtime writes nothing into the local.
			int result = default(int);
			// The runtime copies the native field's bytes straight through this pointer, so the
			// local must be at least as wide as that field: four bytes here, and eight in the
			// ulong CompBit getters near the end.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			return result;
		}
	}

	/// <summary>
	/// Returns the native value as is, with no range check, so a zero or negative count reaches the
	/// caller unchanged.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	/// <summary>
	/// The native component total. Eleven component prefixes appear in this struct's CompBit
	/// properties, and ten of them are also backed by instance fields.
	/// </summary>
	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	/// <summary>
	/// First of ten Start and Count pairs. Each pair shares a component prefix with instance
	/// fields, here the single field BuffableFlagState_Value at offset 8.
	/// </summary>
	public unsafe static int FrameChangedFields_BuffableFlagState_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Paired with the Start value above only by its shared prefix. A caller that needs both values
	/// must read both, each through its own handle.
	/// </summary>
	public unsafe static int FrameChangedFields_BuffableFlagState_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Shares its component prefix with the one instance field
	/// CastleHeartConnection_CastleHeartEntity, at offsets 16 through 27.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleHeartConnection_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_CastleHeartConnection_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Prefix matching CastleRebuildPhaseState_State, the one-byte field at 28.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleRebuildPhaseState_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_CastleRebuildPhaseState_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Prefix matching CreatedTime_CreateTime, the double at 29.
	/// </summary>
	public unsafe static int FrameChangedFields_CreatedTime_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Prefix matching DismantleDestroyData_WasDismantled at 37.
	/// </summary>
	public unsafe static int FrameChangedFields_DismantleDestroyData_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_DismantleDestroyData_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// One of three components with five instance fields each, here spanning 38 through 53. The
	/// other two are Health and StaticTransformCompatible.
	/// </summary>
	public unsafe static int FrameChangedFields_EditableTileModel_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_EditableTileModel_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Prefix shared by the five Health fields at 54 through 74.
	/// </summary>
	public unsafe static int FrameChangedFields_Health_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Health_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Prefix shared by the five StaticTransformCompatible fields at 75 through 92.
	/// </summary>
	public unsafe static int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Prefix matching TileModel_DisabledTileTypes at 93.
	/// </summary>
	public unsafe static int FrameChangedFields_TileModel_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_TileModel_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Last Start and Count pair, for the prefix of the final instance field,
	/// Wallpaper_Synced_0_Server at 94.
	/// </summary>
	public unsafe static int FrameChangedFields_Wallpaper_Synced_0_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_0_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Read through its own handle like the Start value. Zero is returned as is, since no getter
	/// here treats any value specially.
	/// </summary>
	public unsafe static int FrameChangedFields_Wallpaper_Synced_0_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_0_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// First of eleven component-level index values, one per component prefix, in the same
	/// alphabetical order as the instance fields.
	/// </summary>
	public unsafe static int FrameChangedIndex_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &result);
			return result;
		}
	}

	/// <summary>
	/// Component index for the castle heart prefix, second in that alphabetical order.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeartConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CastleRebuildPhaseState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CreatedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_DismantleDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &result);
			return result;
		}
	}

	/// <summary>
	/// Component index for EditableTileModel. Its five field-level indexes come later, starting
	/// with the CanRepair entry.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// Component index for Health, separate from the five Health field indexes further down.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Wallpaper_Synced_0
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_0, &result);
			return result;
		}
	}

	/// <summary>
	/// The only index for a component with no instance field in this struct. It also has a CompBit
	/// value, but no Start, Count, offset or size.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &result);
			return result;
		}
	}

	/// <summary>
	/// First of 22 field-level index values. Each pairs by name with exactly one instance field,
	/// here the eight-byte BuffableFlagState_Value at 8.
	/// </summary>
	public unsafe static int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CastleRebuildPhaseState_State
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_DismantleDestroyData_WasDismantled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &result);
			return result;
		}
	}

	/// <summary>
	/// First EditableTileModel field index, pairing with the one-byte CanRepair at 38.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_CanRepair
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &result);
			return result;
		}
	}

	/// <summary>
	/// Pairs with EditableTileModel_CurrentEditor, the twelve-byte id at 39. Field-level index
	/// values are separate from the component-level EditableTileModel index above.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_CurrentEditor
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &result);
			return result;
		}
	}

	/// <summary>
	/// Pairs with IsDismantling at 51. The next two pair with IsEdited at 52 and IsRepairing at 53.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_IsDismantling
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_IsEdited
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_IsRepairing
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &result);
			return result;
		}
	}

	/// <summary>
	/// First of the five Health field indexes, which follow the same order as the Health fields'
	/// offsets, from 54 to 71.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &result);
			return result;
		}
	}

	/// <summary>
	/// Pairs with Health_MaxHealth, which spans four bytes starting at 55.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &result);
			return result;
		}
	}

	/// <summary>
	/// Pairs with Health_TimeOfDeath, the double at 63.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Health_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &result);
			return result;
		}
	}

	/// <summary>
	/// First of the five StaticTransformCompatible field indexes. Height, Pos and Rotation pair
	/// with the NonStaticTransform values at 75, 79 and 87.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &result);
			return result;
		}
	}

	/// <summary>
	/// Pairs with the flag at 92.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &result);
			return result;
		}
	}

	/// <summary>
	/// Pairs with TileModel_DisabledTileTypes, the single byte at 93.
	/// </summary>
	public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
			return result;
		}
	}

	/// <summary>
	/// Last field-level index, pairing with Wallpaper_Synced_0_Server at 94. The per-component
	/// offset and size values come after it.
	/// </summary>
	public unsafe static int FrameChangedIndex_Wallpaper_Synced_0_Server
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_0_Server, &result);
			return result;
		}
	}

	/// <summary>
	/// Start offset and size come in one pair per component, ten pairs in all. These are native
	/// values read at run time, not derived from this struct's own layout, where
	/// BuffableFlagState_Value occupies bytes 8 through 15.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &result);
			return result;
		}
	}

	/// <summary>
	/// Size partner of the offset above. Like every getter here, it performs a fresh native read on
	/// each call.
	/// </summary>
	public unsafe static int ComponentDataSize_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_CastleHeartConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_CastleHeartConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_CastleRebuildPhaseState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_CastleRebuildPhaseState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_CreatedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_DismantleDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_DismantleDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_EditableTileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_EditableTileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// Offset for the Health prefix. This struct's own Health fields span 54 through 74, which is
	/// 21 bytes, but the getter only reports whatever the native field holds.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &result);
			return result;
		}
	}

	/// <summary>
	/// Offset for the StaticTransformCompatible prefix, whose fields span 75 through 92 in this
	/// struct.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// Offset for the last component prefix. Its size partner below completes the offset and size
	/// values.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Wallpaper_Synced_0
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_Synced_0, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_Wallpaper_Synced_0
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Wallpaper_Synced_0, &result);
			return result;
		}
	}

	/// <summary>
	/// First of eleven ulong bit values, one per component prefix, including
	/// CastleBuildingAttachedChildrenBuffer. The eight-byte local matches the ulong width, so the
	/// runtime's copy fills it exactly.
	/// </summary>
	public unsafe static ulong CompBit_BuffableFlagState
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_CastleHeartConnection
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_CastleRebuildPhaseState
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	/// <summary>
	/// Bit value for the CreatedTime prefix, read in full as eight bytes.
	/// </summary>
	public unsafe static ulong CompBit_CreatedTime
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_DismantleDestroyData
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_EditableTileModel
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// Bit value for Health. Each CompBit getter reads through its own handle, so the eleven values
	/// are fetched independently, and nothing here checks that they differ.
	/// </summary>
	public unsafe static ulong CompBit_Health
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_StaticTransformCompatible
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_TileModel
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_Wallpaper_Synced_0
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Wallpaper_Synced_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Last bit value, for the component that has no instance field. It is the final static
	/// property before the static constructor.
	/// </summary>
	public unsafe static ulong CompBit_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs once, before the first static member of the struct is used. Instance fields are plain
	/// memory, so reading or writing them never triggers it. Every handle above is assigned here,
	/// and each later lookup depends on the class pointer stored by the first statement.
	/// </summary>
	static Snapshot_cbcfciecje()
	{
		// Finds the native class by assembly file name, namespace and type name, and stores it in
		// the per-type pointer store that every lookup below reads. All three strings must match
		// the native metadata exactly.
		Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cbcfciecje");
		// Runs the native type's own static initializer before any field is resolved, so the
		// static values the getters read later have already been set up on the native side.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr);
		// Field lookups use the exact native name. This line and the next 23 cover the instance
		// fields in declaration order, matching the handles declared first.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "BuffableFlagState_Value");
		NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "CreatedTime_CreateTime");
		NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "EditableTileModel_CanRepair");
		NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "EditableTileModel_IsEdited");
		NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "Health_IsDead");
		NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "Health_MaxHealth");
		NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "Health_TimeOfDeath");
		NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "Health_Value");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_Wallpaper_Synced_0_Server = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "Wallpaper_Synced_0_Server");
		// From here on, the lookups serve the static getters, starting with the estimated size and
		// the two totals.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChanged_ComponentCount");
		// Twenty lookups: ten Start and Count pairs, in the same component order as the instance
		// fields.
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedFields_Health_Start");
		NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedFields_Health_Count");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_0_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedFields_Wallpaper_Synced_0_Start");
		NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_0_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedFields_Wallpaper_Synced_0_Count");
		// Eleven component-level index lookups, ending with the one for
		// CastleBuildingAttachedChildrenBuffer.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_Health");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_Wallpaper_Synced_0");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
		// Twenty-two field-level index lookups, one per prefixed instance field, in declaration
		// order.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
		NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_Health_Value");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_0_Server = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "FrameChangedIndex_Wallpaper_Synced_0_Server");
		// Twenty offset and size lookups, alternating start offset then size for each component.
		NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
		NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "ComponentDataSize_CreatedTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "ComponentDataStartOffset_Health");
		NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "ComponentDataSize_Health");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "ComponentDataSize_TileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_Synced_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "ComponentDataStartOffset_Wallpaper_Synced_0");
		NativeFieldInfoPtr_ComponentDataSize_Wallpaper_Synced_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "ComponentDataSize_Wallpaper_Synced_0");
		// Eleven bit lookups, whose getters read ulong values rather than ints.
		NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "CompBit_BuffableFlagState");
		NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "CompBit_CastleHeartConnection");
		NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
		NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "CompBit_CreatedTime");
		NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "CompBit_DismantleDestroyData");
		NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "CompBit_EditableTileModel");
		NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "CompBit_Health");
		NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "CompBit_StaticTransformCompatible");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "CompBit_TileModel");
		NativeFieldInfoPtr_CompBit_Wallpaper_Synced_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "CompBit_Wallpaper_Synced_0");
		// Last field lookup. The two method lookups after it also use the class pointer set at the
		// start.
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
		// Method handle found by metadata token, not by name, within the class resolved above. The
		// token must belong to that class in the loaded assembly.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, 100664777u);
		// Second method handle, resolved the same way. This is the final assignment, so once this
		// line runs, every handle of the struct is set.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cbcfciecje>.NativeClassPtr, 100664778u);
	}
}
