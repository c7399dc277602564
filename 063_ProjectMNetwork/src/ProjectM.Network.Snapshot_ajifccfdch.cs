/*
 * Mirrors a native network snapshot value type so managed code can read and write per-entity state
 * in place, and can query the native layout constants that describe that state. Each instance
 * field sits at a fixed byte offset that must match the native struct. Fields are grouped by a
 * component prefix such as Health_ or EditableTileModel_, in name order and in ascending byte
 * order. Every static property makes a fresh read of a native static field through a handle that
 * the static constructor resolves by name. Before resolving those handles, the constructor finds
 * the class in ProjectM.GeneratedNetCode.dll and runs its native class initializer. It also
 * resolves serialize and deserialize method handles by token, and C# runs it before any static
 * member is touched, so every handle is assigned before its first use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using Stunlock.Core;
using ProjectM;
using ProjectM.Shared;
using Stunlock.Network;

#nullable enable
namespace ProjectM.Network;

/// <summary>
/// Explicit layout makes each field name the byte it starts at. The offsets are packed with no
/// alignment padding, so CreatedTime_CreateTime, a double, starts at byte 30 rather than 32. Any
/// field that is added or moved must take the offset the native struct uses, or reads and writes
/// through this type land on the wrong bytes. The gaps between offsets give each slot's width, and
/// the comments below rely on this.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_ajifccfdch
{
	/// <summary>
	/// Handle to the native PrefabGuid field, assigned in the static constructor by looking the
	/// field up under the exact name string passed there. Every NativeFieldInfoPtr_ field follows
	/// this pattern: it is readonly, it is set once, and it holds whatever that lookup returned.
	/// Renaming the managed field does not change the lookup, because only the string decides which
	/// native field is found.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	/// <summary>
	/// PrefabGuid fills bytes 0 to 3, since SnapshotType starts at 4. PrefabGUID takes a four-byte
	/// slot again at JewelCraftingStation_ActiveRecipeGuid, bytes 80 to 83.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	/// <summary>
	/// SnapshotType and PrefabGuid are the only instance fields with no component prefix. They also
	/// have no FrameChangedIndex_ property below, unlike all 31 prefixed fields. SnapshotType takes
	/// bytes 4 to 7.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;

	/// <summary>
	/// ModifiableLong occupies bytes 8 to 15, the eight bytes before byte 16, where the next field
	/// starts. It is the only field under the BuffableFlagState prefix.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableLong BuffableFlagState_Value;

	private static readonly nint NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

	/// <summary>
	/// NetworkId gets 12 bytes here, 16 to 27. It gets the same width at
	/// EditableTileModel_CurrentEditor (40 to 51) and at JewelCraftingStation_CraftedItem (84 to
	/// 95).
	/// </summary>
	[FieldOffset(16)]
	public NetworkId CastleHeartConnection_CastleHeartEntity;

	private static readonly nint NativeFieldInfoPtr_CastleRebuildPhaseState_State;

	/// <summary>
	/// The slot before WorkstationLevel at 29 is a single byte, 28, so the native layout gives this
	/// phase state one byte.
	/// </summary>
	[FieldOffset(28)]
	public ProjectM.CastleBuilding.PhaseState CastleRebuildPhaseState_State;

	private static readonly nint NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel;

	/// <summary>
	/// Byte 29 is the last single-byte slot before the double at 30. CastleRebuildPhaseState and
	/// CastleWorkstation therefore share adjacent bytes.
	/// </summary>
	[FieldOffset(29)]
	public WorkstationLevel CastleWorkstation_WorkstationLevel;

	private static readonly nint NativeFieldInfoPtr_CreatedTime_CreateTime;

	/// <summary>
	/// Spans bytes 30 to 37, which is off the natural eight-byte alignment for a double. Explicit
	/// layout allows this. The other double, Health_TimeOfDeath at 64, is aligned.
	/// </summary>
	[FieldOffset(30)]
	public double CreatedTime_CreateTime;

	private static readonly nint NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

	/// <summary>
	/// Each bool here is a one-byte slot: WasDismantled at 38, then EditableTileModel_CanRepair at
	/// 39, which opens the five-field EditableTileModel group.
	/// </summary>
	[FieldOffset(38)]
	public bool DismantleDestroyData_WasDismantled;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_CanRepair;

	[FieldOffset(39)]
	public bool EditableTileModel_CanRepair;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

	/// <summary>
	/// CurrentEditor takes bytes 40 to 51, between CanRepair at 39 and the three flags at 52, 53
	/// and 54. The EditableTileModel group is therefore contiguous from 39 to 54, 16 bytes in all.
	/// </summary>
	[FieldOffset(40)]
	public NetworkId EditableTileModel_CurrentEditor;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsDismantling;

	/// <summary>
	/// IsDismantling, IsEdited and IsRepairing take one byte each, at 52, 53 and 54. Health_IsDead
	/// follows at 55 with no gap.
	/// </summary>
	[FieldOffset(52)]
	public bool EditableTileModel_IsDismantling;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsEdited;

	[FieldOffset(53)]
	public bool EditableTileModel_IsEdited;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsRepairing;

	[FieldOffset(54)]
	public bool EditableTileModel_IsRepairing;

	private static readonly nint NativeFieldInfoPtr_Health_IsDead;

	/// <summary>
	/// Opens the five Health_ fields, which run from byte 55 to byte 75 in name order: IsDead,
	/// MaxHealth, MaxRecoveryHealth, TimeOfDeath, Value.
	/// </summary>
	[FieldOffset(55)]
	public bool Health_IsDead;

	private static readonly nint NativeFieldInfoPtr_Health_MaxHealth;

	/// <summary>
	/// ModifiableFloat gets four bytes, 56 to 59, half the width ModifiableLong gets at bytes 8 to
	/// 15.
	/// </summary>
	[FieldOffset(56)]
	public ModifiableFloat Health_MaxHealth;

	private static readonly nint NativeFieldInfoPtr_Health_MaxRecoveryHealth;

	/// <summary>
	/// Plain float at 60 to 63. The next field is a double at 64, which lands on an eight-byte
	/// boundary without padding.
	/// </summary>
	[FieldOffset(60)]
	public float Health_MaxRecoveryHealth;

	private static readonly nint NativeFieldInfoPtr_Health_TimeOfDeath;

	/// <summary>
	/// Double at 64 to 71. This is the second double in the struct, after CreatedTime_CreateTime at
	/// 30.
	/// </summary>
	[FieldOffset(64)]
	public double Health_TimeOfDeath;

	private static readonly nint NativeFieldInfoPtr_Health_Value;

	/// <summary>
	/// Health_Value at 72 to 75 closes the Health group. The group spans 75 - 55 + 1 = 21 bytes.
	/// </summary>
	[FieldOffset(72)]
	public float Health_Value;

	private static readonly nint NativeFieldInfoPtr_HybridModelSeed_Seed;

	/// <summary>
	/// ushort at 76 to 77, the only two-byte slot in the struct.
	/// </summary>
	[FieldOffset(76)]
	public ushort HybridModelSeed_Seed;

	private static readonly nint NativeFieldInfoPtr_Interactable_Disabled;

	/// <summary>
	/// One-byte flags at 78 and 79, for the single-field Interactable and InteractedUpon prefixes.
	/// </summary>
	[FieldOffset(78)]
	public bool Interactable_Disabled;

	private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;

	[FieldOffset(79)]
	public bool InteractedUpon_Interacting;

	private static readonly nint NativeFieldInfoPtr_JewelCraftingStation_ActiveRecipeGuid;

	/// <summary>
	/// Opens the four JewelCraftingStation_ fields, which span bytes 80 to 103: ActiveRecipeGuid,
	/// CraftedItem, CraftProgress, Status.
	/// </summary>
	[FieldOffset(80)]
	public PrefabGUID JewelCraftingStation_ActiveRecipeGuid;

	private static readonly nint NativeFieldInfoPtr_JewelCraftingStation_CraftedItem;

	/// <summary>
	/// Third NetworkId slot, 84 to 95, with the same 12-byte width as the other two.
	/// </summary>
	[FieldOffset(84)]
	public NetworkId JewelCraftingStation_CraftedItem;

	private static readonly nint NativeFieldInfoPtr_JewelCraftingStation_CraftProgress;

	/// <summary>
	/// Float at 96 to 99.
	/// </summary>
	[FieldOffset(96)]
	public float JewelCraftingStation_CraftProgress;

	private static readonly nint NativeFieldInfoPtr_JewelCraftingStation_Status;

	/// <summary>
	/// The slot from 100 to 103 gives CraftingStatus four bytes before the name field at 104.
	/// </summary>
	[FieldOffset(100)]
	public CraftingStatus JewelCraftingStation_Status;

	private static readonly nint NativeFieldInfoPtr_NameableInteractable_Name;

	/// <summary>
	/// FixedString64Bytes holds its text inline in a fixed 64-byte block, 104 through 167. The
	/// struct therefore contains no reference and can be copied as plain bytes. This is the widest
	/// single field, and the only one in the NameableInteractable group.
	/// </summary>
	[FieldOffset(104)]
	public FixedString64Bytes NameableInteractable_Name;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// Opens the five StaticTransformCompatible_ fields, which span bytes 168 to 185. Height is a
	/// float at 168 to 171.
	/// </summary>
	[FieldOffset(168)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// float2 is two floats, so x sits at 172, y sits at 176, and the slot ends at 179.
	/// </summary>
	[FieldOffset(172)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// Rotation gets the one-byte slot at 180.
	/// </summary>
	[FieldOffset(180)]
	public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// StaticTransformIndex gets four bytes, 181 to 184, which do not start on a four-byte
	/// boundary.
	/// </summary>
	[FieldOffset(181)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// Flag at byte 185, the last of the StaticTransformCompatible group.
	/// </summary>
	[FieldOffset(185)]
	public bool StaticTransformCompatible_UseStaticTransform;

	private static readonly nint NativeFieldInfoPtr_StationServants_Servants;

	/// <summary>
	/// ServantType gets four bytes, 186 to 189.
	/// </summary>
	[FieldOffset(186)]
	public ServantType StationServants_Servants;

	private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	/// <summary>
	/// Last field, starting at 190. No later offset bounds its width, so the size of
	/// ProjectM.TileType sets where the struct's data ends.
	/// </summary>
	[FieldOffset(190)]
	public ProjectM.TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// Each call makes a fresh native read of the static int through its handle, and nothing is
	/// cached on the managed side. A caller that needs the value in a loop should keep it in a
	/// local. Every int and ulong property below works the same way.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local starts at 0 and its address is handed to the native call, which copies the
			// field's value into it. The local must be exactly as wide as the native field, four
			// bytes for an int, so the copy fits.
			int result = default(int);
			// The handle was assigned in the static constructor, which C# guarantees has finished
			// before this getter runs.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			// Only a copy of the native value is returned. Changing the result does not touch the
			// native static.
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// A separate native static from the indices below. The struct declares 19 component-level and
	/// 31 field-level FrameChangedIndex_ properties, but nothing here ties their values to this
	/// count.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	/// <summary>
	/// Read independently of FrameChanged_IndexCount. Nineteen CompBit_ masks are declared below.
	/// Sixteen of them belong to prefixes that also own instance fields. The other three, the two
	/// castle building buffers and InventoryInstanceElement, own none.
	/// </summary>
	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count come in pairs, one pair for each of the 16 prefixes that own instance
	/// fields, in the same order as those fields. BuffableFlagState owns only
	/// BuffableFlagState_Value, at bytes 8 to 15.
	/// </summary>
	public static unsafe int FrameChangedFields_BuffableFlagState_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

	/// <summary>
	/// Read as its own native static and never computed from Start or from the field list. Code
	/// that walks a range should read both getters, since each is a separate interop call.
	/// </summary>
	public static unsafe int FrameChangedFields_BuffableFlagState_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

	/// <summary>
	/// The CastleHeartConnection prefix covers one field, the NetworkId at bytes 16 to 27.
	/// </summary>
	public static unsafe int FrameChangedFields_CastleHeartConnection_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

	/// <summary>
	/// Like each Count here, this is returned exactly as stored natively. No bounds check against
	/// the struct's fields happens in this getter.
	/// </summary>
	public static unsafe int FrameChangedFields_CastleHeartConnection_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

	/// <summary>
	/// CastleRebuildPhaseState owns the single-byte slot at 28.
	/// </summary>
	public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;

	public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;

	/// <summary>
	/// CastleWorkstation owns byte 29, directly after the phase state, so these two prefixes sit in
	/// adjacent single bytes.
	/// </summary>
	public static unsafe int FrameChangedFields_CastleWorkstation_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start;

	public static unsafe int FrameChangedFields_CastleWorkstation_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count;

	/// <summary>
	/// CreatedTime owns the double at bytes 30 to 37.
	/// </summary>
	public static unsafe int FrameChangedFields_CreatedTime_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

	public static unsafe int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

	/// <summary>
	/// DismantleDestroyData owns the flag at byte 38.
	/// </summary>
	public static unsafe int FrameChangedFields_DismantleDestroyData_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

	public static unsafe int FrameChangedFields_DismantleDestroyData_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

	/// <summary>
	/// EditableTileModel is one of four prefixes with more than one field; Health,
	/// JewelCraftingStation and StaticTransformCompatible are the others. Its five fields span
	/// bytes 39 to 54 in name order: CanRepair, CurrentEditor, IsDismantling, IsEdited,
	/// IsRepairing.
	/// </summary>
	public static unsafe int FrameChangedFields_EditableTileModel_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

	/// <summary>
	/// Each of the five EditableTileModel_ fields also has its own FrameChangedIndex_ property
	/// further down. Those sit apart from the single component-level
	/// FrameChangedIndex_EditableTileModel.
	/// </summary>
	public static unsafe int FrameChangedFields_EditableTileModel_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

	/// <summary>
	/// Health owns five fields, bytes 55 to 75: IsDead, MaxHealth, MaxRecoveryHealth, TimeOfDeath,
	/// Value.
	/// </summary>
	public static unsafe int FrameChangedFields_Health_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Start;

	public static unsafe int FrameChangedFields_Health_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Count;

	/// <summary>
	/// HybridModelSeed owns the ushort at 76 to 77.
	/// </summary>
	public static unsafe int FrameChangedFields_HybridModelSeed_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;

	public static unsafe int FrameChangedFields_HybridModelSeed_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;

	/// <summary>
	/// Interactable owns the flag at byte 78.
	/// </summary>
	public static unsafe int FrameChangedFields_Interactable_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

	public static unsafe int FrameChangedFields_Interactable_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

	/// <summary>
	/// InteractedUpon owns the flag at byte 79.
	/// </summary>
	public static unsafe int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

	public static unsafe int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

	/// <summary>
	/// JewelCraftingStation owns four fields, bytes 80 to 103, with starts at 80, 84, 96 and 100.
	/// </summary>
	public static unsafe int FrameChangedFields_JewelCraftingStation_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_JewelCraftingStation_Start, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_JewelCraftingStation_Start;

	public static unsafe int FrameChangedFields_JewelCraftingStation_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_JewelCraftingStation_Count, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_JewelCraftingStation_Count;

	/// <summary>
	/// NameableInteractable owns one field, but that field is the 64-byte name at 104 to 167. One
	/// field can therefore cover many bytes.
	/// </summary>
	public static unsafe int FrameChangedFields_NameableInteractable_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start;

	public static unsafe int FrameChangedFields_NameableInteractable_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count;

	/// <summary>
	/// StaticTransformCompatible owns five fields, bytes 168 to 185. Pos is a float2 but still
	/// counts as one declared field.
	/// </summary>
	public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	/// <summary>
	/// StationServants owns the four-byte slot at 186 to 189.
	/// </summary>
	public static unsafe int FrameChangedFields_StationServants_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;

	public static unsafe int FrameChangedFields_StationServants_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;

	/// <summary>
	/// TileModel is the sixteenth and last prefix with a Start/Count pair, and owns the field at
	/// 190.
	/// </summary>
	public static unsafe int FrameChangedFields_TileModel_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	/// <summary>
	/// Last of the Start/Count pairs. The three buffer prefixes that appear in the
	/// FrameChangedIndex_ and CompBit_ groups have no pair, because they own no fields in this
	/// struct.
	/// </summary>
	public static unsafe int FrameChangedFields_TileModel_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	/// <summary>
	/// Component-level indices begin here, one per prefix: 16 in the same order as the Start/Count
	/// pairs, then three for the buffers. After those come the field-level indices. Each value is a
	/// separate native read.
	/// </summary>
	public static unsafe int FrameChangedIndex_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

	public static unsafe int FrameChangedIndex_CastleHeartConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

	public static unsafe int FrameChangedIndex_CastleRebuildPhaseState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

	public static unsafe int FrameChangedIndex_CastleWorkstation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;

	public static unsafe int FrameChangedIndex_CreatedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

	public static unsafe int FrameChangedIndex_DismantleDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

	public static unsafe int FrameChangedIndex_EditableTileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

	/// <summary>
	/// Component-level index for the five-field Health group. Its members each get a field-level
	/// index later, starting at FrameChangedIndex_Health_IsDead.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;

	public static unsafe int FrameChangedIndex_HybridModelSeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

	public static unsafe int FrameChangedIndex_Interactable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;

	public static unsafe int FrameChangedIndex_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	public static unsafe int FrameChangedIndex_JewelCraftingStation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_JewelCraftingStation, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_JewelCraftingStation;

	public static unsafe int FrameChangedIndex_NameableInteractable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable;

	public static unsafe int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	public static unsafe int FrameChangedIndex_StationServants
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StationServants;

	/// <summary>
	/// Last of the 16 component-level indices for prefixes that own fields. The next three belong
	/// to buffers with no fields here.
	/// </summary>
	public static unsafe int FrameChangedIndex_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	/// <summary>
	/// First of three component-level indices whose prefixes own no instance fields. The serialize
	/// and deserialize handles' names each list a buffer with this name, and no field in the struct
	/// carries that data.
	/// </summary>
	public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

	/// <summary>
	/// Second buffer-only index. Like the first, it has a CompBit_ mask below but no Start/Count
	/// pair and no data offset or size.
	/// </summary>
	public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

	/// <summary>
	/// Last component-level index, for the InventoryInstanceElement buffer.
	/// </summary>
	public static unsafe int FrameChangedIndex_InventoryInstanceElement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement;

	/// <summary>
	/// Field-level indices start here, one for each prefixed instance field, named prefix_field.
	/// For a one-field prefix like this one, the field index and
	/// FrameChangedIndex_BuffableFlagState are still two distinct native statics, even though both
	/// name the same data.
	/// </summary>
	public static unsafe int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

	/// <summary>
	/// Field index for the NetworkId at 16 to 27. Its component has only this field.
	/// </summary>
	public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

	public static unsafe int FrameChangedIndex_CastleRebuildPhaseState_State
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;

	public static unsafe int FrameChangedIndex_CastleWorkstation_WorkstationLevel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel;

	/// <summary>
	/// Field index for the double at bytes 30 to 37.
	/// </summary>
	public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

	public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

	/// <summary>
	/// First of five field indices for EditableTileModel. They follow the same order as the fields
	/// at bytes 39, 40, 52, 53 and 54.
	/// </summary>
	public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;

	public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;

	public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;

	public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;

	public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;

	/// <summary>
	/// First of five field indices for Health. They follow the same order as the fields at bytes
	/// 55, 56, 60, 64 and 72.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

	public static unsafe int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

	public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

	public static unsafe int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

	public static unsafe int FrameChangedIndex_Health_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

	/// <summary>
	/// Field index for the ushort seed at 76, the only field of its prefix.
	/// </summary>
	public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;

	public static unsafe int FrameChangedIndex_Interactable_Disabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

	public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

	/// <summary>
	/// First of four field indices for JewelCraftingStation. They follow the same order as the
	/// fields at bytes 80, 84, 96 and 100.
	/// </summary>
	public static unsafe int FrameChangedIndex_JewelCraftingStation_ActiveRecipeGuid
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_JewelCraftingStation_ActiveRecipeGuid, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_JewelCraftingStation_ActiveRecipeGuid;

	public static unsafe int FrameChangedIndex_JewelCraftingStation_CraftedItem
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_JewelCraftingStation_CraftedItem, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_JewelCraftingStation_CraftedItem;

	public static unsafe int FrameChangedIndex_JewelCraftingStation_CraftProgress
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_JewelCraftingStation_CraftProgress, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_JewelCraftingStation_CraftProgress;

	public static unsafe int FrameChangedIndex_JewelCraftingStation_Status
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_JewelCraftingStation_Status, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_JewelCraftingStation_Status;

	/// <summary>
	/// Field index for the 64-byte name. The whole string is one indexed field, not one index per
	/// character.
	/// </summary>
	public static unsafe int FrameChangedIndex_NameableInteractable_Name
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name;

	/// <summary>
	/// First of five field indices for StaticTransformCompatible. They follow the same order as the
	/// fields at bytes 168, 172, 180, 181 and 185. Pos has a single index even though it holds two
	/// floats.
	/// </summary>
	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// Field index for the servant slot at 186.
	/// </summary>
	public static unsafe int FrameChangedIndex_StationServants_Servants
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;

	/// <summary>
	/// Last of the 31 field-level indices, for the field at byte 190.
	/// </summary>
	public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	/// <summary>
	/// Offset and size pairs exist for the same 16 prefixes as the Start/Count pairs, and none
	/// exist for the three buffers. They are native statics. The managed fields are placed by their
	/// fixed FieldOffset values and are not checked against these when read or written.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

	/// <summary>
	/// For comparison, the managed BuffableFlagState_ slot spans 8 bytes, 8 to 15. Nothing in this
	/// struct fixes whether the native size counts the same bytes.
	/// </summary>
	public static unsafe int ComponentDataSize_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

	/// <summary>
	/// The managed CastleHeartConnection_ slot spans 12 bytes, 16 to 27.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_CastleHeartConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

	public static unsafe int ComponentDataSize_CastleHeartConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

	/// <summary>
	/// The managed CastleRebuildPhaseState_ slot is the single byte at 28.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_CastleRebuildPhaseState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;

	public static unsafe int ComponentDataSize_CastleRebuildPhaseState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;

	/// <summary>
	/// The managed CastleWorkstation_ slot is the single byte at 29.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_CastleWorkstation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation;

	public static unsafe int ComponentDataSize_CastleWorkstation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation;

	/// <summary>
	/// The managed CreatedTime_ slot spans 8 bytes, 30 to 37.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

	public static unsafe int ComponentDataSize_CreatedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

	/// <summary>
	/// The managed DismantleDestroyData_ slot is the single byte at 38.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_DismantleDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

	public static unsafe int ComponentDataSize_DismantleDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

	/// <summary>
	/// The managed EditableTileModel_ fields run from 39 to 54, so 54 - 39 + 1 = 16 bytes.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_EditableTileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

	public static unsafe int ComponentDataSize_EditableTileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

	/// <summary>
	/// The managed Health_ fields run from 55 to 75, so 75 - 55 + 1 = 21 bytes.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Health;

	public static unsafe int ComponentDataSize_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Health;

	/// <summary>
	/// The managed HybridModelSeed_ slot spans 2 bytes, 76 to 77.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_HybridModelSeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;

	public static unsafe int ComponentDataSize_HybridModelSeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;

	/// <summary>
	/// The managed Interactable_ slot is the single byte at 78.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Interactable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

	public static unsafe int ComponentDataSize_Interactable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Interactable;

	/// <summary>
	/// The managed InteractedUpon_ slot is the single byte at 79.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

	public static unsafe int ComponentDataSize_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

	/// <summary>
	/// The managed JewelCraftingStation_ fields run from 80 to 103, so 103 - 80 + 1 = 24 bytes.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_JewelCraftingStation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_JewelCraftingStation, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_JewelCraftingStation;

	public static unsafe int ComponentDataSize_JewelCraftingStation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_JewelCraftingStation, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_JewelCraftingStation;

	/// <summary>
	/// The managed NameableInteractable_ slot spans 64 bytes, 104 to 167.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_NameableInteractable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable;

	public static unsafe int ComponentDataSize_NameableInteractable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NameableInteractable, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_NameableInteractable;

	/// <summary>
	/// The managed StaticTransformCompatible_ fields run from 168 to 185, so 185 - 168 + 1 = 18
	/// bytes.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

	public static unsafe int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

	/// <summary>
	/// The managed StationServants_ slot spans 4 bytes, 186 to 189.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_StationServants
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;

	public static unsafe int ComponentDataSize_StationServants
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StationServants, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StationServants;

	/// <summary>
	/// The managed TileModel_ slot starts at 190, and its width is whatever ProjectM.TileType
	/// occupies.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	public static unsafe int ComponentDataSize_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;

	/// <summary>
	/// Masks are read as 64-bit values: one for each of the 16 field-owning prefixes and one for
	/// each of the three buffers, 19 in all. The deserialize handle's name lists a BitField64
	/// argument of the same 64-bit width.
	/// </summary>
	public static unsafe ulong CompBit_BuffableFlagState
	{
		get
		{
			// The local is a ulong so that the native copy has all eight bytes to fill. An int
			// local would be too narrow for this field.
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;

	public static unsafe ulong CompBit_CastleHeartConnection
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleHeartConnection;

	public static unsafe ulong CompBit_CastleRebuildPhaseState
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

	public static unsafe ulong CompBit_CastleWorkstation
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleWorkstation, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleWorkstation;

	public static unsafe ulong CompBit_CreatedTime
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_CompBit_CreatedTime;

	public static unsafe ulong CompBit_DismantleDestroyData
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_CompBit_DismantleDestroyData;

	public static unsafe ulong CompBit_EditableTileModel
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_CompBit_EditableTileModel;

	/// <summary>
	/// Mask for the Health group, whose five fields span bytes 55 to 75.
	/// </summary>
	public static unsafe ulong CompBit_Health
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_CompBit_Health;

	public static unsafe ulong CompBit_HybridModelSeed
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_CompBit_HybridModelSeed;

	public static unsafe ulong CompBit_Interactable
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_CompBit_Interactable;

	public static unsafe ulong CompBit_InteractedUpon
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;

	public static unsafe ulong CompBit_JewelCraftingStation
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_JewelCraftingStation, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_CompBit_JewelCraftingStation;

	public static unsafe ulong CompBit_NameableInteractable
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NameableInteractable, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_CompBit_NameableInteractable;

	public static unsafe ulong CompBit_StaticTransformCompatible
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

	public static unsafe ulong CompBit_StationServants
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StationServants, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_CompBit_StationServants;

	/// <summary>
	/// Last mask for a prefix that owns fields. The three that follow have no fields in this
	/// struct.
	/// </summary>
	public static unsafe ulong CompBit_TileModel
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

	/// <summary>
	/// Mask for a buffer with no instance fields. The serialize handle's name lists a BufferLookup
	/// for it, and the deserialize handle's name lists a DynamicBuffer for it.
	/// </summary>
	public static unsafe ulong CompBit_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;

	public static unsafe ulong CompBit_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;

	/// <summary>
	/// Last of the 19 masks, for InventoryInstanceElement, which appears in both method handle
	/// names as a buffer argument.
	/// </summary>
	public static unsafe ulong CompBit_InventoryInstanceElement
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InventoryInstanceElement, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_CompBit_InventoryInstanceElement;

	/// <summary>
	/// Method handle resolved by metadata token in the static constructor, not by name. Its name
	/// records the parameter list: an output net buffer, a pointer to a frame-changed buffer,
	/// entity parameters and three buffer lookups.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0;

	/// <summary>
	/// Deserialize counterpart, also resolved by token. Its name lists an input net buffer, entity
	/// parameters, a BitField64 and three dynamic buffers, matching the three buffer-only masks
	/// above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0;

	/// <summary>
	/// Runs once, before the first static member access, as C# requires for static constructors.
	/// Instance fields are read straight from the struct's own bytes and do not depend on it. Only
	/// the handles and static getters do.
	/// </summary>
	static Snapshot_ajifccfdch()
	{
		// Finds the native class by assembly name, namespace and type name, then stores the
		// pointer in the per-type store so other interop code resolving this type finds the same
		// class. This must come first, because every lookup below passes this pointer.
		Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ajifccfdch");
		// Runs the native class initializer so the static fields hold their initialized values
		// before any getter reads them. It must follow the class lookup, which supplies the
		// pointer it uses.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr);
		// Instance field handles come first, one lookup per field by its exact native name, in
		// declaration order. Each lookup stands alone, so the order here carries no dependency.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "BuffableFlagState_Value");
		NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "CastleWorkstation_WorkstationLevel");
		NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "CreatedTime_CreateTime");
		NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "EditableTileModel_CanRepair");
		NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "EditableTileModel_IsEdited");
		NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "Health_IsDead");
		NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "Health_MaxHealth");
		NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "Health_TimeOfDeath");
		NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "Health_Value");
		NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "HybridModelSeed_Seed");
		NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "Interactable_Disabled");
		NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "InteractedUpon_Interacting");
		NativeFieldInfoPtr_JewelCraftingStation_ActiveRecipeGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "JewelCraftingStation_ActiveRecipeGuid");
		NativeFieldInfoPtr_JewelCraftingStation_CraftedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "JewelCraftingStation_CraftedItem");
		NativeFieldInfoPtr_JewelCraftingStation_CraftProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "JewelCraftingStation_CraftProgress");
		NativeFieldInfoPtr_JewelCraftingStation_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "JewelCraftingStation_Status");
		NativeFieldInfoPtr_NameableInteractable_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "NameableInteractable_Name");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "StationServants_Servants");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "TileModel_DisabledTileTypes");
		// Static field handles start here and use the same name-based lookup. The getters above
		// read through these handles with il2cpp_field_static_get_value.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChanged_ComponentCount");
		// The 16 Start/Count pairs are resolved two at a time, Start before Count, in the same
		// prefix order as the fields.
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Count");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_Health_Start");
		NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_Health_Count");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
		NativeFieldInfoPtr_FrameChangedFields_JewelCraftingStation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_JewelCraftingStation_Start");
		NativeFieldInfoPtr_FrameChangedFields_JewelCraftingStation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_JewelCraftingStation_Count");
		NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_NameableInteractable_Start");
		NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_NameableInteractable_Count");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_StationServants_Start");
		NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_StationServants_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		// Component-level index handles, 16 for field-owning prefixes and then three for the
		// buffers.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
		NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_Health");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_Interactable");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_JewelCraftingStation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_JewelCraftingStation");
		NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_NameableInteractable");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_StationServants");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_InventoryInstanceElement");
		// Field-level index handles, 31 of them, one per prefixed instance field. The names join
		// prefix and field with an underscore, exactly as the native statics are named.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
		NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_Health_Value");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_JewelCraftingStation_ActiveRecipeGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_JewelCraftingStation_ActiveRecipeGuid");
		NativeFieldInfoPtr_FrameChangedIndex_JewelCraftingStation_CraftedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_JewelCraftingStation_CraftedItem");
		NativeFieldInfoPtr_FrameChangedIndex_JewelCraftingStation_CraftProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_JewelCraftingStation_CraftProgress");
		NativeFieldInfoPtr_FrameChangedIndex_JewelCraftingStation_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_JewelCraftingStation_Status");
		NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_NameableInteractable_Name");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_StationServants_Servants");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		// Offset and size handles are resolved as 16 pairs, offset first, with none for the three
		// buffers.
		NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataStartOffset_CastleWorkstation");
		NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataSize_CastleWorkstation");
		NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
		NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataSize_CreatedTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataStartOffset_Health");
		NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataSize_Health");
		NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
		NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataSize_Interactable");
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_JewelCraftingStation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataStartOffset_JewelCraftingStation");
		NativeFieldInfoPtr_ComponentDataSize_JewelCraftingStation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataSize_JewelCraftingStation");
		NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataStartOffset_NameableInteractable");
		NativeFieldInfoPtr_ComponentDataSize_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataSize_NameableInteractable");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataStartOffset_StationServants");
		NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataSize_StationServants");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "ComponentDataSize_TileModel");
		// Mask handles, 19 in all, in the same order as the component-level indices.
		NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "CompBit_BuffableFlagState");
		NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "CompBit_CastleHeartConnection");
		NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
		NativeFieldInfoPtr_CompBit_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "CompBit_CastleWorkstation");
		NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "CompBit_CreatedTime");
		NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "CompBit_DismantleDestroyData");
		NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "CompBit_EditableTileModel");
		NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "CompBit_Health");
		NativeFieldInfoPtr_CompBit_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "CompBit_HybridModelSeed");
		NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "CompBit_Interactable");
		NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "CompBit_InteractedUpon");
		NativeFieldInfoPtr_CompBit_JewelCraftingStation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "CompBit_JewelCraftingStation");
		NativeFieldInfoPtr_CompBit_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "CompBit_NameableInteractable");
		NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "CompBit_StaticTransformCompatible");
		NativeFieldInfoPtr_CompBit_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "CompBit_StationServants");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "CompBit_TileModel");
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
		NativeFieldInfoPtr_CompBit_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, "CompBit_InventoryInstanceElement");
		// The serialize method is located by token within this class rather than by name and
		// signature. The number must identify a method of this exact native class.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, 100664759);
		// The deserialize method is located the same way, by a token of its own.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ajifccfdch>.NativeClassPtr, 100664760);
	}
}
