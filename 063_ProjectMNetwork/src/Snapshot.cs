/*
 * Exposes a native IL2CPP struct, Snapshot_chdihkekif from ProjectM.GeneratedNetCode.dll, as a
 * managed value type. Its instance fields sit at fixed byte offsets, so a value can be exchanged
 * with native memory as raw bytes. The static constructor runs before any static member is used.
 * It binds the managed type to the native class, initializes that class, and resolves a handle for
 * each native field and for two native methods. Each static property then passes its matching
 * handle to the runtime, which copies the native static field's current value into a local. No
 * value is cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.Shared;
using Stunlock.Core;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each field to the byte offset given in its attribute instead of letting the
/// runtime arrange fields. The offsets must match the native struct exactly. Any shift would make
/// that field, and any later one, read the wrong bytes when the value crosses into native code.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot
{
	/// <summary>
	/// This field starts the layout. The next field begins at offset 4, so this PrefabGUID has
	/// bytes 0 to 3.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// This field has the four bytes from offset 4 to 7. Component data begins at offset 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// The three Durability fields fill offsets 8 to 19 in four-byte steps: a float, a PrefabGUID,
	/// then another float.
	/// </summary>
	[FieldOffset(8)]
	public float Durability_MaxDurability;

	/// <summary>
	/// This field sits between the two Durability floats, at offset 12. Moving it would shift
	/// Durability_Value out of line with the native struct.
	/// </summary>
	[FieldOffset(12)]
	public PrefabGUID Durability_RepairRecipe;

	[FieldOffset(16)]
	public float Durability_Value;

	/// <summary>
	/// The next field starts at offset 32, so this NetworkId has 12 bytes of room, from offset 20
	/// to 31.
	/// </summary>
	[FieldOffset(20)]
	public NetworkId Equippable_EquipTarget;

	/// <summary>
	/// This single byte pushes every later field to an odd offset, starting at 33. Explicit layout
	/// allows such offsets even though they are not on natural alignment boundaries.
	/// </summary>
	[FieldOffset(32)]
	public byte LegendaryItemInstance_TierIndex;

	/// <summary>
	/// The next field starts at offset 105, which leaves 72 bytes (105 - 33) for this SpellModSet.
	/// A SpellModSet larger than 72 bytes would overlap AbilityMods1.
	/// </summary>
	[FieldOffset(33)]
	public SpellModSet LegendaryItemSpellModSetComponent_AbilityMods0;

	/// <summary>
	/// This field uses the same 72-byte stride: 177 - 105 = 72.
	/// </summary>
	[FieldOffset(105)]
	public SpellModSet LegendaryItemSpellModSetComponent_AbilityMods1;

	/// <summary>
	/// This field also gets 72 bytes, ending at offset 248 (177 + 72 - 1), just before
	/// Salvageable_RecipeGUID.
	/// </summary>
	[FieldOffset(177)]
	public SpellModSet LegendaryItemSpellModSetComponent_StatMods;

	/// <summary>
	/// This field has the four bytes from offset 249 to 252. The offset is not a multiple of four
	/// because of the odd-sized byte field at 32.
	/// </summary>
	[FieldOffset(249)]
	public PrefabGUID Salvageable_RecipeGUID;

	/// <summary>
	/// This is the last field. A four-byte float at offset 253 ends at byte 256, so the managed
	/// struct spans at least 257 bytes.
	/// </summary>
	[FieldOffset(253)]
	public float WeaponLevelSource_Level;

	/// <summary>
	/// Each handle in this run names one native instance field. The static constructor looks them
	/// up by the same name as the managed field above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_Durability_MaxDurability;

	private static readonly IntPtr NativeFieldInfoPtr_Durability_RepairRecipe;

	private static readonly IntPtr NativeFieldInfoPtr_Durability_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Equippable_EquipTarget;

	private static readonly IntPtr NativeFieldInfoPtr_LegendaryItemInstance_TierIndex;

	private static readonly IntPtr NativeFieldInfoPtr_LegendaryItemSpellModSetComponent_AbilityMods0;

	private static readonly IntPtr NativeFieldInfoPtr_LegendaryItemSpellModSetComponent_AbilityMods1;

	private static readonly IntPtr NativeFieldInfoPtr_LegendaryItemSpellModSetComponent_StatMods;

	private static readonly IntPtr NativeFieldInfoPtr_Salvageable_RecipeGUID;

	private static readonly IntPtr NativeFieldInfoPtr_WeaponLevelSource_Level;

	/// <summary>
	/// From here on, most handles point at native static fields. Each one backs the static property
	/// of the same name below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// These two handles back the FrameChanged_IndexCount and FrameChanged_ComponentCount getters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// The Start and Count handles come in six pairs, one pair per component group: Durability,
	/// Equippable, LegendaryItemInstance, LegendaryItemSpellModSetComponent, Salvageable and
	/// WeaponLevelSource.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Durability_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Durability_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Equippable_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Equippable_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LegendaryItemInstance_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LegendaryItemInstance_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LegendaryItemSpellModSetComponent_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LegendaryItemSpellModSetComponent_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Count;

	/// <summary>
	/// Six per-group index handles begin here, in the same group order as the Start/Count pairs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Durability;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equippable;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemInstance;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Salvageable;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource;

	/// <summary>
	/// Ten per-field index handles begin here, one for each component-data instance field from
	/// Durability_MaxDurability to WeaponLevelSource_Level. PrefabGuid and SnapshotType have none.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Durability_MaxDurability;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Durability_RepairRecipe;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Durability_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equippable_EquipTarget;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemInstance_TierIndex;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods0;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods1;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_StatMods;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource_Level;

	/// <summary>
	/// The offset and size handles come in pairs, again one pair for each of the six component
	/// groups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Durability;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Durability;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Equippable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Equippable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LegendaryItemInstance;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LegendaryItemInstance;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LegendaryItemSpellModSetComponent;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LegendaryItemSpellModSetComponent;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Salvageable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_WeaponLevelSource;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_WeaponLevelSource;

	/// <summary>
	/// These six CompBit handles back ulong getters rather than int getters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Durability;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Equippable;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_LegendaryItemInstance;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_LegendaryItemSpellModSetComponent;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Salvageable;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_WeaponLevelSource;

	/// <summary>
	/// The two method handles are resolved by metadata token in the static constructor, not by
	/// name. Each name spells out the parameter list of the native method it refers to.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Every getter in this struct follows the same pattern: start a local at its default, hand its
	/// address to the runtime, then return whatever the runtime wrote into it.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local starts at zero, and the native call overwrites it. Its type sets how many
			// bytes the runtime can write, so it must stay the same as the property's type.
			int result = default(int);
			// Only the local's address reaches native code. The copy lands on this method's stack
			// and is returned by value, so callers never hold a pointer into native memory.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			return result;
		}
	}

	/// <summary>
	/// Each access makes a fresh native call. Code that reads this inside a loop can keep it in a
	/// local to avoid repeating that call.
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

	/// <summary>
	/// This getter uses the same read path as FrameChanged_IndexCount, only through its own handle.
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

	/// <summary>
	/// Each Start and Count pair is read with two separate native calls, and nothing on the managed
	/// side ties the two reads together.
	/// </summary>
	public static unsafe int FrameChangedFields_Durability_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Durability_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// This is the Count half of the Durability pair. The getter only reports the native value;
	/// this struct applies no range check to it.
	/// </summary>
	public static unsafe int FrameChangedFields_Durability_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Durability_Count, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Equippable_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Equippable_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Equippable_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Equippable_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// This is the Start half of the LegendaryItemInstance pair. Its matching Count getter follows
	/// directly.
	/// </summary>
	public static unsafe int FrameChangedFields_LegendaryItemInstance_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LegendaryItemInstance_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_LegendaryItemInstance_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LegendaryItemInstance_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Here the group name carries the SpellModSetComponent suffix, which matches the prefix on the
	/// three SpellModSet instance fields.
	/// </summary>
	public static unsafe int FrameChangedFields_LegendaryItemSpellModSetComponent_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LegendaryItemSpellModSetComponent_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_LegendaryItemSpellModSetComponent_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LegendaryItemSpellModSetComponent_Count, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Salvageable_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Salvageable_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// This pair is the last of the six and covers the WeaponLevelSource group, which holds the
	/// single float at offset 253.
	/// </summary>
	public static unsafe int FrameChangedFields_WeaponLevelSource_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_WeaponLevelSource_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The six per-group index getters begin here. They differ only in the handle they pass.
	/// </summary>
	public static unsafe int FrameChangedIndex_Durability
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Equippable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equippable, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_LegendaryItemInstance
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemInstance, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_LegendaryItemSpellModSetComponent
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Salvageable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvageable, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_WeaponLevelSource
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource, &result);
			return result;
		}
	}

	/// <summary>
	/// The ten per-field index getters begin here. They run in the same order as the instance
	/// fields, starting with Durability_MaxDurability at offset 8.
	/// </summary>
	public static unsafe int FrameChangedIndex_Durability_MaxDurability
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability_MaxDurability, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Durability_RepairRecipe
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability_RepairRecipe, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Durability_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability_Value, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Equippable_EquipTarget
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equippable_EquipTarget, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_LegendaryItemInstance_TierIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemInstance_TierIndex, &result);
			return result;
		}
	}

	/// <summary>
	/// This is the first of three index getters for the SpellModSet fields, one for each of
	/// AbilityMods0, AbilityMods1 and StatMods.
	/// </summary>
	public static unsafe int FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods0
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods0, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods1
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods1, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_LegendaryItemSpellModSetComponent_StatMods
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_StatMods, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Salvageable_RecipeGUID
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID, &result);
			return result;
		}
	}

	/// <summary>
	/// This is the last per-field index getter. It matches WeaponLevelSource_Level, the final
	/// instance field.
	/// </summary>
	public static unsafe int FrameChangedIndex_WeaponLevelSource_Level
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource_Level, &result);
			return result;
		}
	}

	/// <summary>
	/// The offset and size values come from native statics, not from the FieldOffset attributes on
	/// this struct. Editing an attribute does not change what these getters return.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Durability
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Durability, &result);
			return result;
		}
	}

	/// <summary>
	/// This size getter pairs with the Durability offset getter just above. Both are read
	/// separately.
	/// </summary>
	public static unsafe int ComponentDataSize_Durability
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Durability, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_Equippable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Equippable, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Equippable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Equippable, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_LegendaryItemInstance
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LegendaryItemInstance, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_LegendaryItemInstance
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LegendaryItemInstance, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_LegendaryItemSpellModSetComponent
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LegendaryItemSpellModSetComponent, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_LegendaryItemSpellModSetComponent
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LegendaryItemSpellModSetComponent, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_Salvageable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Salvageable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Salvageable, &result);
			return result;
		}
	}

	/// <summary>
	/// This is the offset half of the final pair, for the WeaponLevelSource group.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_WeaponLevelSource
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_WeaponLevelSource, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_WeaponLevelSource
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_WeaponLevelSource, &result);
			return result;
		}
	}

	/// <summary>
	/// From here to the end of the getters, the local is a ulong. That gives the native copy eight
	/// bytes to fill instead of the four used by the int getters.
	/// </summary>
	public static unsafe ulong CompBit_Durability
	{
		get
		{
			// A ulong local matches the property type. Narrowing it would hand the runtime a
			// smaller buffer than the property promises.
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Durability, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_Equippable
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Equippable, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_LegendaryItemInstance
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LegendaryItemInstance, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_LegendaryItemSpellModSetComponent
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LegendaryItemSpellModSetComponent, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_Salvageable
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Salvageable, &result);
			return result;
		}
	}

	/// <summary>
	/// This is the last CompBit getter. It has the same shape as the other five and differs only in
	/// its handle.
	/// </summary>
	public static unsafe ulong CompBit_WeaponLevelSource
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_WeaponLevelSource, &result);
			return result;
		}
	}

	/// <summary>
	/// The static constructor runs once, before the first access to any static member of Snapshot.
	/// It is the only place the readonly handles are assigned, so every getter relies on it having
	/// finished.
	/// </summary>
	static Snapshot()
	{
		// This looks up the native class by assembly file, namespace and class name, then stores
		// it where Il2CppInterop looks for Snapshot's native class. It must come first because
		// every lookup after it takes this pointer.
		Il2CppClassPointerStore<Snapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_chdihkekif");
		// This runs the native class's own static initialization before any handle is used.
		// Without it, the static values the getters copy could still be unset.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot>.NativeClassPtr);
		// Field handles are looked up by name. Each string must match the native field name
		// exactly, because the runtime is searched by that text, not by the managed field name.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_Durability_MaxDurability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "Durability_MaxDurability");
		NativeFieldInfoPtr_Durability_RepairRecipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "Durability_RepairRecipe");
		NativeFieldInfoPtr_Durability_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "Durability_Value");
		NativeFieldInfoPtr_Equippable_EquipTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "Equippable_EquipTarget");
		NativeFieldInfoPtr_LegendaryItemInstance_TierIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "LegendaryItemInstance_TierIndex");
		NativeFieldInfoPtr_LegendaryItemSpellModSetComponent_AbilityMods0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "LegendaryItemSpellModSetComponent_AbilityMods0");
		NativeFieldInfoPtr_LegendaryItemSpellModSetComponent_AbilityMods1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "LegendaryItemSpellModSetComponent_AbilityMods1");
		NativeFieldInfoPtr_LegendaryItemSpellModSetComponent_StatMods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "LegendaryItemSpellModSetComponent_StatMods");
		NativeFieldInfoPtr_Salvageable_RecipeGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "Salvageable_RecipeGUID");
		NativeFieldInfoPtr_WeaponLevelSource_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "WeaponLevelSource_Level");
		// This is where lookups for the native static fields behind the public getters begin. They
		// continue in the same order the handles were declared.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_Durability_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedFields_Durability_Start");
		NativeFieldInfoPtr_FrameChangedFields_Durability_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedFields_Durability_Count");
		NativeFieldInfoPtr_FrameChangedFields_Equippable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedFields_Equippable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Equippable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedFields_Equippable_Count");
		NativeFieldInfoPtr_FrameChangedFields_LegendaryItemInstance_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedFields_LegendaryItemInstance_Start");
		NativeFieldInfoPtr_FrameChangedFields_LegendaryItemInstance_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedFields_LegendaryItemInstance_Count");
		NativeFieldInfoPtr_FrameChangedFields_LegendaryItemSpellModSetComponent_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedFields_LegendaryItemSpellModSetComponent_Start");
		NativeFieldInfoPtr_FrameChangedFields_LegendaryItemSpellModSetComponent_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedFields_LegendaryItemSpellModSetComponent_Count");
		NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedFields_Salvageable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedFields_Salvageable_Count");
		NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedFields_WeaponLevelSource_Start");
		NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedFields_WeaponLevelSource_Count");
		NativeFieldInfoPtr_FrameChangedIndex_Durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedIndex_Durability");
		NativeFieldInfoPtr_FrameChangedIndex_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedIndex_Equippable");
		NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedIndex_LegendaryItemInstance");
		NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedIndex_LegendaryItemSpellModSetComponent");
		NativeFieldInfoPtr_FrameChangedIndex_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedIndex_Salvageable");
		NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedIndex_WeaponLevelSource");
		NativeFieldInfoPtr_FrameChangedIndex_Durability_MaxDurability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedIndex_Durability_MaxDurability");
		NativeFieldInfoPtr_FrameChangedIndex_Durability_RepairRecipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedIndex_Durability_RepairRecipe");
		NativeFieldInfoPtr_FrameChangedIndex_Durability_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedIndex_Durability_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Equippable_EquipTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedIndex_Equippable_EquipTarget");
		NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemInstance_TierIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedIndex_LegendaryItemInstance_TierIndex");
		NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods0");
		NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods1");
		NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_StatMods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedIndex_LegendaryItemSpellModSetComponent_StatMods");
		NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedIndex_Salvageable_RecipeGUID");
		NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "FrameChangedIndex_WeaponLevelSource_Level");
		// The offset and size handles are looked up in pairs, keeping the same group order as
		// their getters.
		NativeFieldInfoPtr_ComponentDataStartOffset_Durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "ComponentDataStartOffset_Durability");
		NativeFieldInfoPtr_ComponentDataSize_Durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "ComponentDataSize_Durability");
		NativeFieldInfoPtr_ComponentDataStartOffset_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "ComponentDataStartOffset_Equippable");
		NativeFieldInfoPtr_ComponentDataSize_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "ComponentDataSize_Equippable");
		NativeFieldInfoPtr_ComponentDataStartOffset_LegendaryItemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "ComponentDataStartOffset_LegendaryItemInstance");
		NativeFieldInfoPtr_ComponentDataSize_LegendaryItemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "ComponentDataSize_LegendaryItemInstance");
		NativeFieldInfoPtr_ComponentDataStartOffset_LegendaryItemSpellModSetComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "ComponentDataStartOffset_LegendaryItemSpellModSetComponent");
		NativeFieldInfoPtr_ComponentDataSize_LegendaryItemSpellModSetComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "ComponentDataSize_LegendaryItemSpellModSetComponent");
		NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "ComponentDataStartOffset_Salvageable");
		NativeFieldInfoPtr_ComponentDataSize_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "ComponentDataSize_Salvageable");
		NativeFieldInfoPtr_ComponentDataStartOffset_WeaponLevelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "ComponentDataStartOffset_WeaponLevelSource");
		NativeFieldInfoPtr_ComponentDataSize_WeaponLevelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "ComponentDataSize_WeaponLevelSource");
		// These last field lookups fill the handles read by the ulong CompBit getters.
		NativeFieldInfoPtr_CompBit_Durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "CompBit_Durability");
		NativeFieldInfoPtr_CompBit_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "CompBit_Equippable");
		NativeFieldInfoPtr_CompBit_LegendaryItemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "CompBit_LegendaryItemInstance");
		NativeFieldInfoPtr_CompBit_LegendaryItemSpellModSetComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "CompBit_LegendaryItemSpellModSetComponent");
		NativeFieldInfoPtr_CompBit_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "CompBit_Salvageable");
		NativeFieldInfoPtr_CompBit_WeaponLevelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, "CompBit_WeaponLevelSource");
		// This method is found by its numeric metadata token on the native class rather than by
		// name. The number must match the native metadata, or the lookup points elsewhere.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, 100664893);
		// The second method handle uses the same token lookup. It is the final assignment, so
		// every handle is set once this line completes.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot>.NativeClassPtr, 100664894);
	}
}
