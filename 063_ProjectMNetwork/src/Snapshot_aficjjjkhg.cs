/*
 * Gives managed code a view of a native networking snapshot struct and of the native static values
 * that go with it. Entity state sits in fixed byte offsets, so a value of this struct can be read
 * or written field by field in the same memory the native side uses. The static constructor runs
 * before any static member is used. It resolves the native class, initializes it, and looks up
 * every field handle by name and the two method handles by token. Each static property then uses
 * one of those handles to read a native static int or ulong, fresh on every call.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;
using Stunlock.Core;
using Unity.Mathematics;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout means the runtime adds no padding or reordering. Each instance field sits at
/// exactly its FieldOffset, and the offsets below leave no gaps, so any change to a field's type or
/// offset shifts the meaning of every byte after it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_aficjjjkhg // ProjectM.Network.Snapshot_aficjjjkhg
{
	/// <summary>
	/// Native field handle for PrefabGuid. It is filled by name in the static constructor, so it is
	/// zero until that constructor has run. The eighteen instance-field handles from here to
	/// TileModel_DisabledTileTypes pair one-to-one with the laid-out fields below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	/// <summary>
	/// Handle for SnapshotType, resolved from the name string "SnapshotType"; the string must match
	/// the native field name exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	/// <summary>
	/// Handle for BuffableFlagState_Value. The instance fields carry the same prefixes as the
	/// component groups used by the static values further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;

	/// <summary>
	/// The Health_ handles (five in all) match the five Health_ instance fields at offsets 16
	/// through 33.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

	private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

	private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

	private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

	/// <summary>
	/// Handle for HybridModelSeed_Seed, the single field in its group.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;

	private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

	/// <summary>
	/// The StaticTransformCompatible_ handles (five in all) match the instance fields at offsets 43
	/// through 60.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// Team handles, one for each of the two int fields at offsets 61 and 65.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	/// <summary>
	/// Handle for a native static int, read through the CodeGen_EstimatedSnapshotSize property
	/// rather than stored in the struct's memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Handles for two native static ints that are not tied to any single group:
	/// FrameChanged_IndexCount and FrameChanged_ComponentCount.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start/Count handle pairs, one pair for each of the seven groups: BuffableFlagState, Health,
	/// HybridModelSeed, LifeTime, StaticTransformCompatible, Team and TileModel. Each one backs a
	/// static int property of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	/// <summary>
	/// One FrameChangedIndex handle for each of the same seven groups, in the same order as the
	/// Start/Count pairs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	/// <summary>
	/// One FrameChangedIndex handle for each laid-out instance field except PrefabGuid and
	/// SnapshotType, sixteen in all. The suffix after FrameChangedIndex_ repeats the instance
	/// field's name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	/// <summary>
	/// StartOffset/Size handle pairs for the seven groups, in the same group order as above. Each
	/// backs a static int property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

	/// <summary>
	/// CompBit handles for the seven groups. These are the only static values read as 64-bit ulong
	/// instead of int.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_HybridModelSeed;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;

	/// <summary>
	/// Native method info for the serialize entry point. It is resolved by metadata token in the
	/// static constructor, not by name; the parameter kinds in the name are byref NetBufferOut, a
	/// SnapshotFrameChangedBuffer pointer and byref SerializeEntityParams.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Native method info for the deserialize entry point, also resolved by token. Its name lists
	/// byref NetBufferIn, DeserializeEntityParams and BitField64 parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// First field, at byte 0. The next field starts at 4, so PrefabGUID takes up bytes 0 to 3.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Starts at 4. The next field starts at 8, so bytes 4 to 7 belong to this enum-typed value.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// Bytes 8 to 15. The gap to the next offset is 8 bytes, matching a 64-bit value wrapped in
	/// ModifiableLong.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableLong BuffableFlagState_Value;

	/// <summary>
	/// A single byte at 16. Health_MaxHealth starts right at 17, so no alignment padding follows
	/// the bool.
	/// </summary>
	[FieldOffset(16)]
	public bool Health_IsDead;

	/// <summary>
	/// Bytes 17 to 20, since the next field is at 21. The struct reserves 4 bytes for
	/// ModifiableFloat.
	/// </summary>
	[FieldOffset(17)]
	public ModifiableFloat Health_MaxHealth;

	/// <summary>
	/// A 4-byte float at 21, up to 24. The explicit offset puts it at 21 even though that is not a
	/// multiple of 4.
	/// </summary>
	[FieldOffset(21)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// An 8-byte double covering bytes 25 to 32. Health_Value starts at 33, which is 25 + 8.
	/// </summary>
	[FieldOffset(25)]
	public double Health_TimeOfDeath;

	/// <summary>
	/// Float at bytes 33 to 36, the last of the five Health_ fields.
	/// </summary>
	[FieldOffset(33)]
	public float Health_Value;

	/// <summary>
	/// A 2-byte ushort at 37 and 38. LifeTime_Duration starts at 39, which is 37 + 2.
	/// </summary>
	[FieldOffset(37)]
	public ushort HybridModelSeed_Seed;

	/// <summary>
	/// Float at bytes 39 to 42.
	/// </summary>
	[FieldOffset(39)]
	public float LifeTime_Duration;

	/// <summary>
	/// Float at bytes 43 to 46, the first of the five StaticTransformCompatible_ fields.
	/// </summary>
	[FieldOffset(43)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// float2 holds two 4-byte floats, so it covers bytes 47 to 54. The next offset, 55, is 47 + 8.
	/// </summary>
	[FieldOffset(47)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// One byte at 55. StaticTransformCompatible_StaticTransform starts at 56, so the struct gives
	/// TileRotation exactly one byte.
	/// </summary>
	[FieldOffset(55)]
	public Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// Bytes 56 to 59; the next field is at 60, leaving 4 bytes for StaticTransformIndex.
	/// </summary>
	[FieldOffset(56)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// A one-byte bool at 60. Team_FactionIndex follows at 61 with no padding.
	/// </summary>
	[FieldOffset(60)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// 4-byte int at bytes 61 to 64.
	/// </summary>
	[FieldOffset(61)]
	public int Team_FactionIndex;

	/// <summary>
	/// 4-byte int at bytes 65 to 68. TileModel_DisabledTileTypes starts at 69, which is 65 + 4.
	/// </summary>
	[FieldOffset(65)]
	public int Team_Value;

	/// <summary>
	/// Last field, at 69. The struct's full size is 69 plus the size of TileType, so changing
	/// TileType's size changes the size of the whole struct.
	/// </summary>
	[FieldOffset(69)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// Read-only static property. It has no backing field in managed memory and gets its value from
	/// the native class's static field each time.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local receives the value through its address, so its type must be at least as
			// wide as the native field. An int here means four bytes are expected.
			int value;
			// Copies the native static value into the local. The handle was set in the static
			// constructor, which C# runs before this getter can be reached.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
			// Returns the copy. A later change on the native side is seen only on the next read,
			// since nothing is cached.
			return value;
		}
	}

	/// <summary>
	/// Reads the native static FrameChanged_IndexCount the same way, with a fresh native read per
	/// call.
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
	/// Reads FrameChanged_ComponentCount, the second of the two values not tied to one group.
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
	/// First of the Start/Count pairs. It reads FrameChangedFields_BuffableFlagState_Start as an
	/// int through the handle looked up by that exact name.
	/// </summary>
	public static unsafe int FrameChangedFields_BuffableFlagState_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count half of the BuffableFlagState pair, read separately from Start. A caller that needs
	/// both makes two native reads.
	/// </summary>
	public static unsafe int FrameChangedFields_BuffableFlagState_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for the Health group. Like every property here it has only a getter, so nothing
	/// on the managed side can write the native static.
	/// </summary>
	public static unsafe int FrameChangedFields_Health_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count value for the Health group, read through its own handle.
	/// </summary>
	public static unsafe int FrameChangedFields_Health_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for the HybridModelSeed group.
	/// </summary>
	public static unsafe int FrameChangedFields_HybridModelSeed_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count value for the HybridModelSeed group.
	/// </summary>
	public static unsafe int FrameChangedFields_HybridModelSeed_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for the LifeTime group.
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
	/// Count value for the LifeTime group.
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

	/// <summary>
	/// Start value for the StaticTransformCompatible group.
	/// </summary>
	public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count value for the StaticTransformCompatible group.
	/// </summary>
	public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for the Team group.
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

	/// <summary>
	/// Count value for the Team group.
	/// </summary>
	public static unsafe int FrameChangedFields_Team_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for the TileModel group.
	/// </summary>
	public static unsafe int FrameChangedFields_TileModel_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count value for TileModel, the last Start/Count pair. Seven groups give fourteen properties
	/// in all.
	/// </summary>
	public static unsafe int FrameChangedFields_TileModel_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// First of the seven per-group FrameChangedIndex properties. Each is a native static int read
	/// on demand.
	/// </summary>
	public static unsafe int FrameChangedIndex_BuffableFlagState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-group FrameChangedIndex for Health.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-group FrameChangedIndex for HybridModelSeed.
	/// </summary>
	public static unsafe int FrameChangedIndex_HybridModelSeed
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-group FrameChangedIndex for LifeTime.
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

	/// <summary>
	/// Per-group FrameChangedIndex for StaticTransformCompatible.
	/// </summary>
	public static unsafe int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-group FrameChangedIndex for Team.
	/// </summary>
	public static unsafe int FrameChangedIndex_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-group FrameChangedIndex for TileModel, the last of the seven.
	/// </summary>
	public static unsafe int FrameChangedIndex_TileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// First of the sixteen per-field FrameChangedIndex properties. Its suffix names the instance
	/// field BuffableFlagState_Value at offset 8.
	/// </summary>
	public static unsafe int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index named after Health_IsDead, the bool at offset 16.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index named after Health_MaxHealth at offset 17.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index named after Health_MaxRecoveryHealth at offset 21.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index named after Health_TimeOfDeath. It is read as an int even though that field
	/// is a double, because this property returns the native static's own int value, not the field.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index named after Health_Value at offset 33.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index named after HybridModelSeed_Seed at offset 37.
	/// </summary>
	public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index named after LifeTime_Duration at offset 39.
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

	/// <summary>
	/// Per-field index named after the Height field at offset 43.
	/// </summary>
	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index named after the Pos field. A single int covers the whole float2 at offset
	/// 47.
	/// </summary>
	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index named after the Rotation field at offset 55.
	/// </summary>
	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index named after StaticTransformCompatible_StaticTransform at offset 56.
	/// </summary>
	public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index named after the UseStaticTransform bool at offset 60.
	/// </summary>
	public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index named after Team_FactionIndex at offset 61.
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

	/// <summary>
	/// Per-field index named after Team_Value at offset 65.
	/// </summary>
	public static unsafe int FrameChangedIndex_Team_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index named after TileModel_DisabledTileTypes at offset 69, the last of the
	/// sixteen.
	/// </summary>
	public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
			return value;
		}
	}

	/// <summary>
	/// First of the seven StartOffset/Size pairs, each a native static int read on every access.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &value);
			return value;
		}
	}

	/// <summary>
	/// Size half of the BuffableFlagState pair. It is read from native statics, so it does not have
	/// to equal the 8-byte gap the explicit layout above gives that field.
	/// </summary>
	public static unsafe int ComponentDataSize_BuffableFlagState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset for the Health group.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Health
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for the Health group.
	/// </summary>
	public static unsafe int ComponentDataSize_Health
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset for the HybridModelSeed group.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_HybridModelSeed
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for the HybridModelSeed group.
	/// </summary>
	public static unsafe int ComponentDataSize_HybridModelSeed
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset for the LifeTime group.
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
	/// Size for the LifeTime group.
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

	/// <summary>
	/// StartOffset for the StaticTransformCompatible group.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for the StaticTransformCompatible group.
	/// </summary>
	public static unsafe int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset for the Team group.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
			return value;
		}
	}

	/// <summary>
	/// Size for the Team group.
	/// </summary>
	public static unsafe int ComponentDataSize_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset for the TileModel group.
	/// </summary>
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
	/// Size for TileModel, the last of the fourteen StartOffset/Size properties.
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

	/// <summary>
	/// First of the seven CompBit properties, which return ulong instead of int.
	/// </summary>
	public static unsafe ulong CompBit_BuffableFlagState
	{
		get
		{
			// A ulong local gives the native copy 8 bytes to write into. Changing this to int
			// would leave room for only four of the value's bytes.
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for the Health group, read as 64 bits in the same way.
	/// </summary>
	public static unsafe ulong CompBit_Health
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for the HybridModelSeed group.
	/// </summary>
	public static unsafe ulong CompBit_HybridModelSeed
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for the LifeTime group.
	/// </summary>
	public static unsafe ulong CompBit_LifeTime
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for the StaticTransformCompatible group.
	/// </summary>
	public static unsafe ulong CompBit_StaticTransformCompatible
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for the Team group.
	/// </summary>
	public static unsafe ulong CompBit_Team
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for the TileModel group, the last of the seven.
	/// </summary>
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
	/// C# runs this once, before the first use of any static member, so every handle read by the
	/// properties above is set before any getter runs.
	/// </summary>
	static Snapshot_aficjjjkhg()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it in the
		// shared per-type pointer store. Every lookup below uses that stored pointer, so this step
		// has to come first.
		Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_aficjjjkhg");
		// Runs the native class's own static initialization before any static value is read.
		// Without it, the static fields read by the properties might not hold their values yet.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr);
		// Field handles are looked up by their exact native names. A misspelled string would leave
		// the handle pointing at nothing, and the matching property would read from an unresolved
		// field.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "BuffableFlagState_Value");
		NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "Health_IsDead");
		NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "Health_MaxHealth");
		NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "Health_TimeOfDeath");
		NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "Health_Value");
		NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "HybridModelSeed_Seed");
		NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "LifeTime_Duration");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "Team_FactionIndex");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "Team_Value");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "TileModel_DisabledTileTypes");
		// From here on the handles point to native static fields, which the properties read with
		// il2cpp_field_static_get_value.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
		NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedFields_Health_Start");
		NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedFields_Health_Count");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		// The per-group FrameChangedIndex handles come before the per-field ones, the same order
		// used in the field declarations.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedIndex_Health");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedIndex_LifeTime");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
		NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedIndex_Health_Value");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		// StartOffset/Size handles are resolved in pairs, group by group.
		NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "ComponentDataStartOffset_Health");
		NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "ComponentDataSize_Health");
		NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
		NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "ComponentDataSize_LifeTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "ComponentDataSize_TileModel");
		// The CompBit handles, the last field lookups before the method handles.
		NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "CompBit_BuffableFlagState");
		NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "CompBit_Health");
		NativeFieldInfoPtr_CompBit_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "CompBit_HybridModelSeed");
		NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "CompBit_LifeTime");
		NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "CompBit_StaticTransformCompatible");
		NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "CompBit_Team");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, "CompBit_TileModel");
		// The serialize and deserialize method infos are looked up by metadata token, not by name.
		// These two consecutive tokens are tied to the native class resolved above.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, 100664679);
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_aficjjjkhg>.NativeClassPtr, 100664680);
	}
}
