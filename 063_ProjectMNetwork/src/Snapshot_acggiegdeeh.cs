/*
 * Lets managed code read a native network snapshot struct in place, with its fields packed at
 * fixed byte offsets, and query that type's static layout tables through the IL2CPP runtime. The
 * instance fields fall into twelve prefix groups, such as Health_ and Door_, and each sits at a
 * hard-coded offset. Each static int property forwards to a native static field, reading it fresh
 * on every get through a stored field-info pointer. The static constructor must finish first: it
 * resolves and initializes the native class, then fills every field-info pointer by name and two
 * method-info pointers by token. Only those pointers are kept on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Terrain;
using ProjectM.Tiles;
using Unity.Mathematics;
using UnhollowerBaseLib;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each field to a byte offset so this struct's memory matches the native one
/// byte for byte, with no padding inserted. For example, the double at offset 30 is not 8-byte
/// aligned, which sequential layout would have moved. Shifting any offset would make every later
/// read land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_acggiegdeeh
{
	/// <summary>
	/// Offset 0, and the next field starts at 1, so this group's index uses exactly one byte.
	/// </summary>
	[FieldOffset(0)]
	public byte CastleAreaConnection_CastleAreaIndex;

	/// <summary>
	/// Starts at 1 and the next field is at 9, so 8 bytes are reserved for a NetworkId. The same
	/// width recurs at offsets 22, 42 and 114.
	/// </summary>
	[FieldOffset(1)]
	public NetworkId CastleAreaConnection_CastleAreaParentTileModel;

	/// <summary>
	/// Occupies 9 up to 21, a 12-byte gap for ChunkSceneId, the widest slot in the
	/// CastleAreaConnection group.
	/// </summary>
	[FieldOffset(9)]
	public ChunkSceneId CastleAreaConnection_ChunkId;

	/// <summary>
	/// One byte at 21 ends the CastleAreaConnection group. Its four fields span offsets 0 to 21, so
	/// the group fills 22 bytes.
	/// </summary>
	[FieldOffset(21)]
	public bool CastleAreaConnection_FromChunk;

	/// <summary>
	/// The only field of its group: 8 bytes from 22 to 29, matching the other NetworkId slots.
	/// </summary>
	[FieldOffset(22)]
	public NetworkId CastleHeartConnection_CastleHeartEntity;

	/// <summary>
	/// This double starts at 30, which is not a multiple of 8, so the read is unaligned. The slot
	/// runs 8 bytes, to 37.
	/// </summary>
	[FieldOffset(30)]
	public double CreatedTime_CreateTime;

	/// <summary>
	/// A single byte at 38 forms the whole DismantleDestroyData group.
	/// </summary>
	[FieldOffset(38)]
	public bool DismantleDestroyData_WasDismantled;

	/// <summary>
	/// With Door_OpenState at 40, the Door group takes just two consecutive bytes, 39 and 40.
	/// </summary>
	[FieldOffset(39)]
	public bool Door_OpenLeftDoor;

	/// <summary>
	/// Second and last Door byte. EditableTileModel starts right after it at 41.
	/// </summary>
	[FieldOffset(40)]
	public bool Door_OpenState;

	/// <summary>
	/// First of five EditableTileModel fields, which span 41 up to 53, a 12-byte block that
	/// includes one NetworkId.
	/// </summary>
	[FieldOffset(41)]
	public bool EditableTileModel_CanRepair;

	/// <summary>
	/// 8 bytes from 42 to 49. It sits between bool flags, so the flags do not form one contiguous
	/// run.
	/// </summary>
	[FieldOffset(42)]
	public NetworkId EditableTileModel_CurrentEditor;

	/// <summary>
	/// The next three fields are bools at 50, 51 and 52, each one byte.
	/// </summary>
	[FieldOffset(50)]
	public bool EditableTileModel_IsDismantling;

	/// <summary>
	/// One byte at 51, between IsDismantling at 50 and IsRepairing at 52.
	/// </summary>
	[FieldOffset(51)]
	public bool EditableTileModel_IsEdited;

	/// <summary>
	/// Last EditableTileModel byte. Health begins at 53 right after it.
	/// </summary>
	[FieldOffset(52)]
	public bool EditableTileModel_IsRepairing;

	/// <summary>
	/// First of five Health fields. The group spans 53 up to 82, which is 29 bytes: 82 − 53.
	/// </summary>
	[FieldOffset(53)]
	public bool Health_IsDead;

	/// <summary>
	/// 12 bytes from 54 to 65 are reserved for ModifiableFloat, three times the width of a plain
	/// float slot.
	/// </summary>
	[FieldOffset(54)]
	public ModifiableFloat Health_MaxHealth;

	/// <summary>
	/// 4 bytes from 66, consistent with a float, ending at 69.
	/// </summary>
	[FieldOffset(66)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// Another unaligned double: it starts at 70 and runs 8 bytes, to 77.
	/// </summary>
	[FieldOffset(70)]
	public double Health_TimeOfDeath;

	/// <summary>
	/// 4 bytes at 78 to 81, the last Health field.
	/// </summary>
	[FieldOffset(78)]
	public float Health_Value;

	/// <summary>
	/// The whole HybridModelSeed group is this one byte at 82.
	/// </summary>
	[FieldOffset(82)]
	public byte HybridModelSeed_Seed;

	/// <summary>
	/// The whole InteractedUpon group is this one byte at 83.
	/// </summary>
	[FieldOffset(83)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// First of five StaticTransformCompatible fields, which span 84 up to 114, a 30-byte block:
	/// 114 − 84.
	/// </summary>
	[FieldOffset(84)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// 8 bytes from 88 to 95, room for the two 4-byte floats of a float2.
	/// </summary>
	[FieldOffset(88)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// Only one byte separates this field from the next at 97, so TileRotation occupies a single
	/// byte here.
	/// </summary>
	[FieldOffset(96)]
	public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// 16 bytes from 97 to 112 are reserved for StaticTransformIndex, the widest slot in the
	/// struct.
	/// </summary>
	[FieldOffset(97)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// One byte at 113 closes the StaticTransformCompatible group.
	/// </summary>
	[FieldOffset(113)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// 8 bytes from 114 to 121 form the Team group.
	/// </summary>
	[FieldOffset(114)]
	public NetworkId Team_Value;

	/// <summary>
	/// The last field, at 122. No later offset bounds it, so its width, and therefore the struct's
	/// total size, comes from TileType's own definition.
	/// </summary>
	[FieldOffset(122)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// The next 28 pointers line up with the 28 instance fields above, in the same order. They are
	/// filled by name in the static constructor, and the instance fields are read directly by
	/// offset, not through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;

	private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;

	private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;

	private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

	private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;

	private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

	private static readonly IntPtr NativeFieldInfoPtr_Door_OpenLeftDoor;

	private static readonly IntPtr NativeFieldInfoPtr_Door_OpenState;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;

	private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

	private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

	private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

	private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

	private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;

	private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	/// <summary>
	/// Field-info handle behind CodeGen_EstimatedSnapshotSize. Like every pointer here, it stays
	/// unset until the static constructor assigns it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Handle for the native static int read by FrameChanged_IndexCount.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	/// <summary>
	/// Handle for the native static int read by FrameChanged_ComponentCount.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Twelve Start/Count handle pairs follow, one pair per prefix group, in the same group order
	/// as the instance fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Door_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Door_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	/// <summary>
	/// Thirteen group-level index handles follow: the twelve prefix groups plus one for
	/// CastleBuildingAttachedChildrenBuffer, which has no instance field in this struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Door;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	/// <summary>
	/// The only handle for CastleBuildingAttachedChildrenBuffer. That name also appears in both
	/// method-info pointer names below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

	/// <summary>
	/// Twenty-eight per-field index handles follow, one for each instance field, named with the
	/// group prefix plus the field name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Door_OpenLeftDoor;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Door_OpenState;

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

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	/// <summary>
	/// Twelve StartOffset/Size handle pairs follow, one per prefix group.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Door;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Door;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

	/// <summary>
	/// Method-info pointer resolved by metadata token. Its name lists the native signature: a
	/// NetBufferOut, a DynamicBuffer of SnapshotFrameChangedBuffer, SerializeEntityParams and a
	/// DynamicBuffer of Snapshot_CastleBuildingAttachedChildrenBuffer, all passed by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;

	/// <summary>
	/// Counterpart lookup whose name lists a NetBufferIn and DeserializeEntityParams by reference,
	/// plus the attached-children DynamicBuffer passed by value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;

	/// <summary>
	/// Kept for callers that still use it. The attribute's message names the replacement API.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds a new runtime type object on each call instead of caching one.
		get
		{
			// Turns the class pointer into a type handle and then a type object. It relies on the
			// static constructor having stored NativeClassPtr, which C# guarantees before any
			// static member here is used.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Returns the native static int under this name on every get. No code in this struct reads it.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// Gives the native call a 4-byte destination on the stack. The getter returns whatever
			// that local holds once the call returns.
			int num = 0;
			// The runtime copies the static field's current value through the pointer. The
			// field-info handle used here is set in the static constructor, which runs before this
			// property's first use.
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &num);
			return num;
		}
	}

	/// <summary>
	/// The type exposes 41 FrameChangedIndex_ getters: 12 for prefix groups, 1 for the
	/// attached-children buffer and 28 for single fields. This count is read from native, not
	/// computed from them.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChanged_IndexCount, &num);
			return num;
		}
	}

	/// <summary>
	/// Native count read on every get. This struct declares twelve prefix groups, which gives a
	/// local figure to compare it with.
	/// </summary>
	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChanged_ComponentCount, &num);
			return num;
		}
	}

	/// <summary>
	/// Start value for the CastleAreaConnection group, whose four instance fields sit at offsets 0,
	/// 1, 9 and 21.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleAreaConnection_Start
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, &num);
			return num;
		}
	}

	/// <summary>
	/// Paired with the Start getter above. Four fields with this prefix are declared, and each has
	/// its own per-field index getter.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleAreaConnection_Count
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, &num);
			return num;
		}
	}

	/// <summary>
	/// Start value for the CastleHeartConnection group, which has a single 8-byte field at offset
	/// 22 here.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleHeartConnection_Start
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &num);
			return num;
		}
	}

	/// <summary>
	/// The struct declares one field with this prefix. The getter still returns the native value,
	/// whatever it is.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleHeartConnection_Count
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &num);
			return num;
		}
	}

	/// <summary>
	/// Start value for CreatedTime, whose only field is the unaligned double at 30.
	/// </summary>
	public unsafe static int FrameChangedFields_CreatedTime_Start
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &num);
			return num;
		}
	}

	/// <summary>
	/// Read independently of its Start partner. Each getter makes its own runtime call.
	/// </summary>
	public unsafe static int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &num);
			return num;
		}
	}

	/// <summary>
	/// Start value for DismantleDestroyData, a one-byte group at offset 38.
	/// </summary>
	public unsafe static int FrameChangedFields_DismantleDestroyData_Start
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &num);
			return num;
		}
	}

	/// <summary>
	/// One local field, WasDismantled, carries this prefix.
	/// </summary>
	public unsafe static int FrameChangedFields_DismantleDestroyData_Count
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &num);
			return num;
		}
	}

	/// <summary>
	/// Start value for Door, whose two bools fill offsets 39 and 40.
	/// </summary>
	public unsafe static int FrameChangedFields_Door_Start
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_Door_Start, &num);
			return num;
		}
	}

	/// <summary>
	/// Door declares two fields here, OpenLeftDoor and OpenState.
	/// </summary>
	public unsafe static int FrameChangedFields_Door_Count
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_Door_Count, &num);
			return num;
		}
	}

	/// <summary>
	/// Start value for EditableTileModel, whose five fields span offsets 41 to 52.
	/// </summary>
	public unsafe static int FrameChangedFields_EditableTileModel_Start
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &num);
			return num;
		}
	}

	/// <summary>
	/// Five fields carry this prefix: CanRepair, CurrentEditor, IsDismantling, IsEdited and
	/// IsRepairing.
	/// </summary>
	public unsafe static int FrameChangedFields_EditableTileModel_Count
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &num);
			return num;
		}
	}

	/// <summary>
	/// Start value for Health, whose five fields lie between 53 and 81.
	/// </summary>
	public unsafe static int FrameChangedFields_Health_Start
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_Health_Start, &num);
			return num;
		}
	}

	/// <summary>
	/// Health declares five fields here, with widths of 1, 12, 4, 8 and 4 bytes by offset gaps.
	/// </summary>
	public unsafe static int FrameChangedFields_Health_Count
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_Health_Count, &num);
			return num;
		}
	}

	/// <summary>
	/// Start value for HybridModelSeed, the single byte at 82.
	/// </summary>
	public unsafe static int FrameChangedFields_HybridModelSeed_Start
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &num);
			return num;
		}
	}

	/// <summary>
	/// One local field, Seed, carries this prefix.
	/// </summary>
	public unsafe static int FrameChangedFields_HybridModelSeed_Count
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &num);
			return num;
		}
	}

	/// <summary>
	/// Start value for InteractedUpon, the single byte at 83.
	/// </summary>
	public unsafe static int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &num);
			return num;
		}
	}

	/// <summary>
	/// One local field, Interacting, carries this prefix.
	/// </summary>
	public unsafe static int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &num);
			return num;
		}
	}

	/// <summary>
	/// Start value for StaticTransformCompatible, whose fields run from 84 to 113.
	/// </summary>
	public unsafe static int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &num);
			return num;
		}
	}

	/// <summary>
	/// Five fields carry this prefix, three of them under the NonStaticTransform sub-prefix.
	/// </summary>
	public unsafe static int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &num);
			return num;
		}
	}

	/// <summary>
	/// Start value for Team, the 8-byte slot at 114.
	/// </summary>
	public unsafe static int FrameChangedFields_Team_Start
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_Team_Start, &num);
			return num;
		}
	}

	/// <summary>
	/// One local field, Value, carries this prefix.
	/// </summary>
	public unsafe static int FrameChangedFields_Team_Count
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_Team_Count, &num);
			return num;
		}
	}

	/// <summary>
	/// Start value for TileModel, the final group, at offset 122.
	/// </summary>
	public unsafe static int FrameChangedFields_TileModel_Start
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &num);
			return num;
		}
	}

	/// <summary>
	/// One local field, DisabledTileTypes, carries this prefix. It is also the last Start/Count
	/// pair.
	/// </summary>
	public unsafe static int FrameChangedFields_TileModel_Count
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &num);
			return num;
		}
	}

	/// <summary>
	/// Group-level index for CastleAreaConnection. Its four field-level indices appear further
	/// down, from the CastleAreaIndex getter onward.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleAreaConnection
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, &num);
			return num;
		}
	}

	/// <summary>
	/// Group-level index for CastleHeartConnection. Its one field-level index is
	/// FrameChangedIndex_CastleHeartConnection_CastleHeartEntity.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeartConnection
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &num);
			return num;
		}
	}

	/// <summary>
	/// Group-level index for CreatedTime. It has a separate per-field counterpart for CreateTime.
	/// </summary>
	public unsafe static int FrameChangedIndex_CreatedTime
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &num);
			return num;
		}
	}

	/// <summary>
	/// Group-level index for DismantleDestroyData, alongside a per-field getter for WasDismantled.
	/// </summary>
	public unsafe static int FrameChangedIndex_DismantleDestroyData
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &num);
			return num;
		}
	}

	/// <summary>
	/// Group-level index for Door. The two per-field Door indices are separate getters.
	/// </summary>
	public unsafe static int FrameChangedIndex_Door
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_Door, &num);
			return num;
		}
	}

	/// <summary>
	/// Group-level index for EditableTileModel, which has five per-field getters below.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &num);
			return num;
		}
	}

	/// <summary>
	/// Group-level index for Health, which has five per-field getters below.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_Health, &num);
			return num;
		}
	}

	/// <summary>
	/// Group-level index for HybridModelSeed. The per-field Seed index is read separately.
	/// </summary>
	public unsafe static int FrameChangedIndex_HybridModelSeed
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &num);
			return num;
		}
	}

	/// <summary>
	/// Group-level index for InteractedUpon. The per-field Interacting index is read separately.
	/// </summary>
	public unsafe static int FrameChangedIndex_InteractedUpon
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &num);
			return num;
		}
	}

	/// <summary>
	/// Group-level index for StaticTransformCompatible, which has five per-field getters below.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &num);
			return num;
		}
	}

	/// <summary>
	/// Group-level index for Team. The per-field Value index is read separately.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_Team, &num);
			return num;
		}
	}

	/// <summary>
	/// Group-level index for TileModel, the last of the twelve groups.
	/// </summary>
	public unsafe static int FrameChangedIndex_TileModel
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_TileModel, &num);
			return num;
		}
	}

	/// <summary>
	/// The thirteenth group-level index. It refers to a buffer rather than to any instance field of
	/// this struct.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &num);
			return num;
		}
	}

	/// <summary>
	/// First of 28 per-field index getters. They follow the instance-field order, starting at the
	/// byte at offset 0.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-field index for the NetworkId at offset 1.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-field index for the 12-byte ChunkSceneId slot at 9.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleAreaConnection_ChunkId
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-field index for the bool at 21.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleAreaConnection_FromChunk
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-field index for the NetworkId at 22.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-field index for the double at 30.
	/// </summary>
	public unsafe static int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-field index for the byte at 38.
	/// </summary>
	public unsafe static int FrameChangedIndex_DismantleDestroyData_WasDismantled
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-field index for the Door byte at 39.
	/// </summary>
	public unsafe static int FrameChangedIndex_Door_OpenLeftDoor
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_Door_OpenLeftDoor, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-field index for the Door byte at 40.
	/// </summary>
	public unsafe static int FrameChangedIndex_Door_OpenState
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_Door_OpenState, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-field index for the bool at 41.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_CanRepair
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-field index for the NetworkId at 42.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_CurrentEditor
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-field index for the bool at 50.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_IsDismantling
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-field index for the bool at 51.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_IsEdited
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-field index for the bool at 52.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_IsRepairing
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-field index for the bool at 53.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-field index for the 12-byte ModifiableFloat at 54.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-field index for the float at 66.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-field index for the double at 70.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-field index for the float at 78.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_Value
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-field index for the byte at 82.
	/// </summary>
	public unsafe static int FrameChangedIndex_HybridModelSeed_Seed
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-field index for the bool at 83.
	/// </summary>
	public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-field index for the float at 84.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-field index for the float2 at 88.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-field index for the one-byte rotation at 96.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-field index for the 16-byte StaticTransformIndex at 97.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-field index for the bool at 113.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-field index for the NetworkId at 114.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team_Value
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &num);
			return num;
		}
	}

	/// <summary>
	/// Last per-field index, for the field at 122.
	/// </summary>
	public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &num);
			return num;
		}
	}

	/// <summary>
	/// Native start offset for CastleAreaConnection. In this struct's own layout, the group begins
	/// at byte 0.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CastleAreaConnection
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, &num);
			return num;
		}
	}

	/// <summary>
	/// Native size for CastleAreaConnection. The local fields here fill 0 up to 22, which is 22
	/// bytes.
	/// </summary>
	public unsafe static int ComponentDataSize_CastleAreaConnection
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, &num);
			return num;
		}
	}

	/// <summary>
	/// Native start offset for CastleHeartConnection. Locally, the group begins at 22.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CastleHeartConnection
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &num);
			return num;
		}
	}

	/// <summary>
	/// Native size for CastleHeartConnection. The local slot is 8 bytes, 22 to 29.
	/// </summary>
	public unsafe static int ComponentDataSize_CastleHeartConnection
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &num);
			return num;
		}
	}

	/// <summary>
	/// Native start offset for CreatedTime. Locally, the group begins at 30.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &num);
			return num;
		}
	}

	/// <summary>
	/// Native size for CreatedTime. The local double occupies 8 bytes, 30 to 37.
	/// </summary>
	public unsafe static int ComponentDataSize_CreatedTime
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &num);
			return num;
		}
	}

	/// <summary>
	/// Native start offset for DismantleDestroyData. Locally, the group sits at 38.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_DismantleDestroyData
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &num);
			return num;
		}
	}

	/// <summary>
	/// Native size for DismantleDestroyData. It takes 1 byte locally.
	/// </summary>
	public unsafe static int ComponentDataSize_DismantleDestroyData
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &num);
			return num;
		}
	}

	/// <summary>
	/// Native start offset for Door. Locally, the group begins at 39.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Door
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataStartOffset_Door, &num);
			return num;
		}
	}

	/// <summary>
	/// Native size for Door. It takes 2 bytes locally, at 39 and 40.
	/// </summary>
	public unsafe static int ComponentDataSize_Door
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataSize_Door, &num);
			return num;
		}
	}

	/// <summary>
	/// Native start offset for EditableTileModel. Locally, the group begins at 41.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_EditableTileModel
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &num);
			return num;
		}
	}

	/// <summary>
	/// Native size for EditableTileModel. The local fields fill 41 up to 53, which is 12 bytes.
	/// </summary>
	public unsafe static int ComponentDataSize_EditableTileModel
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &num);
			return num;
		}
	}

	/// <summary>
	/// Native start offset for Health. Locally, the group begins at 53.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Health
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataStartOffset_Health, &num);
			return num;
		}
	}

	/// <summary>
	/// Native size for Health. The local fields fill 53 up to 82, which is 29 bytes.
	/// </summary>
	public unsafe static int ComponentDataSize_Health
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataSize_Health, &num);
			return num;
		}
	}

	/// <summary>
	/// Native start offset for HybridModelSeed. Locally, the group sits at 82.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_HybridModelSeed
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &num);
			return num;
		}
	}

	/// <summary>
	/// Native size for HybridModelSeed. It takes 1 byte locally.
	/// </summary>
	public unsafe static int ComponentDataSize_HybridModelSeed
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &num);
			return num;
		}
	}

	/// <summary>
	/// Native start offset for InteractedUpon. Locally, the group sits at 83.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &num);
			return num;
		}
	}

	/// <summary>
	/// Native size for InteractedUpon. It takes 1 byte locally.
	/// </summary>
	public unsafe static int ComponentDataSize_InteractedUpon
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &num);
			return num;
		}
	}

	/// <summary>
	/// Native start offset for StaticTransformCompatible. Locally, the group begins at 84.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &num);
			return num;
		}
	}

	/// <summary>
	/// Native size for StaticTransformCompatible. The local fields fill 84 up to 114, which is 30
	/// bytes.
	/// </summary>
	public unsafe static int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &num);
			return num;
		}
	}

	/// <summary>
	/// Native start offset for Team. Locally, the group begins at 114.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Team
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataStartOffset_Team, &num);
			return num;
		}
	}

	/// <summary>
	/// Native size for Team. The local slot is 8 bytes, 114 to 121.
	/// </summary>
	public unsafe static int ComponentDataSize_Team
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataSize_Team, &num);
			return num;
		}
	}

	/// <summary>
	/// Native start offset for TileModel. Locally, the group begins at 122.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_TileModel
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &num);
			return num;
		}
	}

	/// <summary>
	/// Native size for TileModel. No later field bounds it locally, so this native value is the
	/// only size figure the struct offers for it.
	/// </summary>
	public unsafe static int ComponentDataSize_TileModel
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataSize_TileModel, &num);
			return num;
		}
	}

	/// <summary>
	/// C# runs this once, before any static member is first accessed. Merely creating a default
	/// instance does not trigger it, but every getter above does.
	/// </summary>
	static Snapshot_acggiegdeeh()
	{
		// Looks up the native class by assembly, namespace and type name. Every later lookup
		// passes this pointer, so it has to be set first.
		Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acggiegdeeh");
		// Initializes the native class so its static fields hold their values before any getter
		// copies them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr);
		// First of 28 instance-field lookups. The quoted string must match the native field name
		// exactly, so renaming the C# field alone does not change what is looked up.
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "CastleAreaConnection_ChunkId");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "CastleAreaConnection_FromChunk");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "CreatedTime_CreateTime");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_Door_OpenLeftDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "Door_OpenLeftDoor");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_Door_OpenState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "Door_OpenState");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "EditableTileModel_CanRepair");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "EditableTileModel_CurrentEditor");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "EditableTileModel_IsDismantling");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "EditableTileModel_IsEdited");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "EditableTileModel_IsRepairing");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "Health_IsDead");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "Health_MaxHealth");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "Health_MaxRecoveryHealth");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "Health_TimeOfDeath");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "Health_Value");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "HybridModelSeed_Seed");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "InteractedUpon_Interacting");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "Team_Value");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "TileModel_DisabledTileTypes");
		// From here, the lookups fill the handles behind the static int getters, starting with the
		// three standalone values.
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChanged_IndexCount");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChanged_ComponentCount");
		// Twelve Start/Count pairs, looked up in the same group order as the instance fields.
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_Door_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedFields_Door_Start");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_Door_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedFields_Door_Count");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedFields_Health_Start");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedFields_Health_Count");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedFields_Team_Start");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedFields_Team_Count");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		// Thirteen group-level index handles, including the attached-children buffer at the end.
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_Door");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_Health");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_Team");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_TileModel");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
		// Twenty-eight per-field index handles. Each string joins the group prefix and the field
		// name.
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_Door_OpenLeftDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_Door_OpenLeftDoor");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_Door_OpenState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_Door_OpenState");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_Health_Value");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		// Twelve StartOffset/Size pairs close the field lookups.
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "ComponentDataSize_CreatedTime");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataStartOffset_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "ComponentDataStartOffset_Door");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataSize_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "ComponentDataSize_Door");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "ComponentDataStartOffset_Health");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "ComponentDataSize_Health");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "ComponentDataStartOffset_Team");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "ComponentDataSize_Team");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		Snapshot_acggiegdeeh.NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, "ComponentDataSize_TileModel");
		// Unlike the fields, this method is resolved by a numeric metadata token rather than by
		// name. The token must match the loaded native metadata.
		Snapshot_acggiegdeeh.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, 100664077);
		// Resolved by the next token, again without a name lookup. This is the last pointer
		// assigned.
		Snapshot_acggiegdeeh.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acggiegdeeh>.NativeClassPtr, 100664078);
	}
}
