/*
 * Mirrors a native networked snapshot struct so managed code can read its per-instance values and
 * the native type's static layout tables through the IL2CPP runtime. The static constructor runs
 * first: it resolves the native class, runs that class's initializer, and then looks up a handle
 * for every field and for two methods. Instance fields are read straight from memory through
 * explicit offsets that must match the native layout byte for byte. Each static property passes
 * its stored handle back to the runtime on every call to copy out the current native value.
 * Instance data and static tables are grouped by the same seven component prefixes: Durability,
 * Equippable, GeneratedName, LegendaryItemInstance, LegendaryItemSpellModSetComponent, Salvageable
 * and WeaponLevelSource.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Network;
using ProjectM.Shared;
using Stunlock.Core;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout makes each managed field sit at the native byte offset, so a value copied from
/// native memory lines up field for field. No padding follows the single bytes at 40 to 42, so the
/// first SpellModSet starts at the odd offset 43. The last field is a 4-byte float at 263, so an
/// instance spans at least 267 bytes. Any offset change here has to match the native struct
/// exactly, or every later field reads the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_gkfkfhifi
{
	/// <summary>
	/// Native field handles for the sixteen instance fields, from PrefabGuid through
	/// WeaponLevelSource_Level, are looked up by name in the static constructor. They stay
	/// IntPtr.Zero until that constructor has run. The managed struct reads instance data through
	/// its field offsets, not through these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_Durability_MaxDurability;

	private static readonly IntPtr NativeFieldInfoPtr_Durability_RepairRecipe;

	private static readonly IntPtr NativeFieldInfoPtr_Durability_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Equippable_EquipTarget;

	private static readonly IntPtr NativeFieldInfoPtr_GeneratedName_NameGeneratorPostfixSource;

	private static readonly IntPtr NativeFieldInfoPtr_GeneratedName_NameGeneratorPrefixSource;

	private static readonly IntPtr NativeFieldInfoPtr_GeneratedName_RandomNamePostfix;

	private static readonly IntPtr NativeFieldInfoPtr_GeneratedName_RandomNamePrefix;

	private static readonly IntPtr NativeFieldInfoPtr_LegendaryItemInstance_TierIndex;

	private static readonly IntPtr NativeFieldInfoPtr_LegendaryItemSpellModSetComponent_AbilityMods0;

	private static readonly IntPtr NativeFieldInfoPtr_LegendaryItemSpellModSetComponent_AbilityMods1;

	private static readonly IntPtr NativeFieldInfoPtr_LegendaryItemSpellModSetComponent_StatMods;

	private static readonly IntPtr NativeFieldInfoPtr_Salvageable_RecipeGUID;

	private static readonly IntPtr NativeFieldInfoPtr_WeaponLevelSource_Level;

	/// <summary>
	/// From here through the CompBit handles, each handle names a native static field, and the
	/// property of the same name further down reads that field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// FrameChanged_IndexCount and FrameChanged_ComponentCount are the two totals for the
	/// frame-change tables. The handles below hold per-component and per-field entries in those
	/// tables.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in pairs, one pair for each of the seven component prefixes, in
	/// the same order as the instance data fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Durability_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Durability_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Equippable_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Equippable_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_GeneratedName_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_GeneratedName_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LegendaryItemInstance_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LegendaryItemInstance_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LegendaryItemSpellModSetComponent_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LegendaryItemSpellModSetComponent_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Count;

	/// <summary>
	/// Seven component-level index handles, one per prefix, come before the field-level index
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Durability;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equippable;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_GeneratedName;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemInstance;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Salvageable;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource;

	/// <summary>
	/// Field-level index handles, one for each of the fourteen component data fields. Together with
	/// PrefabGuid and SnapshotType, which have no index entry here, these make up the sixteen
	/// instance fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Durability_MaxDurability;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Durability_RepairRecipe;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Durability_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equippable_EquipTarget;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_NameGeneratorPostfixSource;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_NameGeneratorPrefixSource;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_RandomNamePostfix;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_RandomNamePrefix;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemInstance_TierIndex;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods0;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods1;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_StatMods;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource_Level;

	/// <summary>
	/// Each component has a data start offset and a data size, giving seven pairs in the same
	/// component order as above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Durability;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Durability;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Equippable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Equippable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_GeneratedName;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_GeneratedName;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LegendaryItemInstance;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LegendaryItemInstance;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LegendaryItemSpellModSetComponent;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LegendaryItemSpellModSetComponent;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Salvageable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_WeaponLevelSource;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_WeaponLevelSource;

	/// <summary>
	/// Component bit handles, one per component. Their properties read 64-bit unsigned values
	/// rather than ints.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Durability;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Equippable;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_GeneratedName;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_LegendaryItemInstance;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_LegendaryItemSpellModSetComponent;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Salvageable;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_WeaponLevelSource;

	/// <summary>
	/// The handle's name encodes the native signature: a by-ref NetBufferOut, a pointer to a
	/// SnapshotFrameChangedBuffer and a by-ref SerializeEntityParams, with a void return. The
	/// static constructor resolves it by metadata token, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// The deserialize counterpart takes a by-ref NetBufferIn, a by-ref DeserializeEntityParams and
	/// a by-ref BitField64. That 64-bit field has the same width as the CompBit values read below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// PrefabGuid occupies bytes 0 to 3, since SnapshotType starts at offset 4.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// SnapshotType gets the four bytes from 4 to 7, ending where the Durability group starts at
	/// offset 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// The Durability group packs three 4-byte fields into bytes 8 to 19: the maximum, the repair
	/// recipe GUID, then the current value.
	/// </summary>
	[FieldOffset(8)]
	public float Durability_MaxDurability;

	[FieldOffset(12)]
	public PrefabGUID Durability_RepairRecipe;

	[FieldOffset(16)]
	public float Durability_Value;

	/// <summary>
	/// The next field starts at 32, so NetworkId is given the 12 bytes from 20 to 31.
	/// </summary>
	[FieldOffset(20)]
	public NetworkId Equippable_EquipTarget;

	/// <summary>
	/// The GeneratedName group is two 4-byte GUIDs at 32 and 36, followed by two single bytes at 40
	/// and 41.
	/// </summary>
	[FieldOffset(32)]
	public PrefabGUID GeneratedName_NameGeneratorPostfixSource;

	[FieldOffset(36)]
	public PrefabGUID GeneratedName_NameGeneratorPrefixSource;

	[FieldOffset(40)]
	public byte GeneratedName_RandomNamePostfix;

	[FieldOffset(41)]
	public byte GeneratedName_RandomNamePrefix;

	/// <summary>
	/// LegendaryItemInstance_TierIndex is one byte, so anything written here must fit 0 to 255.
	/// </summary>
	[FieldOffset(42)]
	public byte LegendaryItemInstance_TierIndex;

	/// <summary>
	/// The three SpellModSet fields sit 72 bytes apart (43, 115, 187), so each SpellModSet takes 72
	/// bytes: 43 + 72 = 115 and 115 + 72 = 187.
	/// </summary>
	[FieldOffset(43)]
	public SpellModSet LegendaryItemSpellModSetComponent_AbilityMods0;

	[FieldOffset(115)]
	public SpellModSet LegendaryItemSpellModSetComponent_AbilityMods1;

	[FieldOffset(187)]
	public SpellModSet LegendaryItemSpellModSetComponent_StatMods;

	/// <summary>
	/// 187 + 72 = 259, so the Salvageable GUID starts at the first byte after the third
	/// SpellModSet.
	/// </summary>
	[FieldOffset(259)]
	public PrefabGUID Salvageable_RecipeGUID;

	/// <summary>
	/// The GUID at 259 is four bytes, so this float starts at 263 and ends the struct at byte 267.
	/// </summary>
	[FieldOffset(263)]
	public float WeaponLevelSource_Level;

	/// <summary>
	/// Every get calls into the IL2CPP runtime again; nothing is cached. Callers that read it in a
	/// loop can hold the value in a local instead.
	/// </summary>
	public static int CodeGen_EstimatedSnapshotSize
	{
		// The first access to any static property triggers the static constructor, because the
		// struct declares one explicitly. The handle used below is therefore filled in before the
		// runtime sees it.
		get
		{
			// The unsafe block is needed because the runtime call takes the address of a stack
			// local.
			unsafe
			{
				// The local is not initialised; its value comes entirely from the native copy on
				// the next line.
				int value;
				// il2cpp_field_static_get_value copies the native static field's bytes to the
				// given address. The local's type must match the native field's width, which is
				// four bytes for an int here.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Like every int table property below, this one follows the same pattern: a fresh native read
	/// on each access into a 4-byte local.
	/// </summary>
	public static int FrameChanged_IndexCount
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Reads the total number of components. The seven component prefixes are the ones used
	/// throughout this struct's tables.
	/// </summary>
	public static int FrameChanged_ComponentCount
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// The Durability Start and Count are read as two separate runtime calls. A native change
	/// between them would not be seen as one consistent pair.
	/// </summary>
	public static int FrameChangedFields_Durability_Start
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Durability_Start, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// The Count for Durability pairs with the Start above. The other six components follow the
	/// same Start-then-Count order.
	/// </summary>
	public static int FrameChangedFields_Durability_Count
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Durability_Count, &value);
				return value;
			}
		}
	}

	public static int FrameChangedFields_Equippable_Start
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Equippable_Start, &value);
				return value;
			}
		}
	}

	public static int FrameChangedFields_Equippable_Count
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Equippable_Count, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Start values for GeneratedName and the other components come from native statics and are not
	/// calculated on the managed side.
	/// </summary>
	public static int FrameChangedFields_GeneratedName_Start
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_GeneratedName_Start, &value);
				return value;
			}
		}
	}

	public static int FrameChangedFields_GeneratedName_Count
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_GeneratedName_Count, &value);
				return value;
			}
		}
	}

	public static int FrameChangedFields_LegendaryItemInstance_Start
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LegendaryItemInstance_Start, &value);
				return value;
			}
		}
	}

	public static int FrameChangedFields_LegendaryItemInstance_Count
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LegendaryItemInstance_Count, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// LegendaryItemSpellModSetComponent holds three 72-byte SpellModSet fields in the instance
	/// layout. Its Start and Count here are still two plain ints read from native statics.
	/// </summary>
	public static int FrameChangedFields_LegendaryItemSpellModSetComponent_Start
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LegendaryItemSpellModSetComponent_Start, &value);
				return value;
			}
		}
	}

	public static int FrameChangedFields_LegendaryItemSpellModSetComponent_Count
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LegendaryItemSpellModSetComponent_Count, &value);
				return value;
			}
		}
	}

	public static int FrameChangedFields_Salvageable_Start
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start, &value);
				return value;
			}
		}
	}

	public static int FrameChangedFields_Salvageable_Count
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// The WeaponLevelSource pair is the last of the seven Start/Count pairs. Its component has
	/// only the single float at offset 263.
	/// </summary>
	public static int FrameChangedFields_WeaponLevelSource_Start
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Start, &value);
				return value;
			}
		}
	}

	public static int FrameChangedFields_WeaponLevelSource_Count
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Count, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// The component-level indexes begin here, one int per component and in the same order as the
	/// Start/Count pairs.
	/// </summary>
	public static int FrameChangedIndex_Durability
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability, &value);
				return value;
			}
		}
	}

	public static int FrameChangedIndex_Equippable
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equippable, &value);
				return value;
			}
		}
	}

	public static int FrameChangedIndex_GeneratedName
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_GeneratedName, &value);
				return value;
			}
		}
	}

	public static int FrameChangedIndex_LegendaryItemInstance
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemInstance, &value);
				return value;
			}
		}
	}

	public static int FrameChangedIndex_LegendaryItemSpellModSetComponent
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent, &value);
				return value;
			}
		}
	}

	public static int FrameChangedIndex_Salvageable
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvageable, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// The last component-level index. The field-level indexes that follow are named
	/// component_field.
	/// </summary>
	public static int FrameChangedIndex_WeaponLevelSource
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// The field-level indexes begin here. Durability has three, matching its three instance fields
	/// at offsets 8, 12 and 16.
	/// </summary>
	public static int FrameChangedIndex_Durability_MaxDurability
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability_MaxDurability, &value);
				return value;
			}
		}
	}

	public static int FrameChangedIndex_Durability_RepairRecipe
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability_RepairRecipe, &value);
				return value;
			}
		}
	}

	public static int FrameChangedIndex_Durability_Value
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability_Value, &value);
				return value;
			}
		}
	}

	public static int FrameChangedIndex_Equippable_EquipTarget
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equippable_EquipTarget, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// GeneratedName has four field-level indexes, matching the two GUIDs and two bytes at offsets
	/// 32 to 41.
	/// </summary>
	public static int FrameChangedIndex_GeneratedName_NameGeneratorPostfixSource
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_NameGeneratorPostfixSource, &value);
				return value;
			}
		}
	}

	public static int FrameChangedIndex_GeneratedName_NameGeneratorPrefixSource
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_NameGeneratorPrefixSource, &value);
				return value;
			}
		}
	}

	public static int FrameChangedIndex_GeneratedName_RandomNamePostfix
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_RandomNamePostfix, &value);
				return value;
			}
		}
	}

	public static int FrameChangedIndex_GeneratedName_RandomNamePrefix
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_RandomNamePrefix, &value);
				return value;
			}
		}
	}

	public static int FrameChangedIndex_LegendaryItemInstance_TierIndex
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemInstance_TierIndex, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// The three SpellModSet fields each get their own index, even though they share one component.
	/// </summary>
	public static int FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods0
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods0, &value);
				return value;
			}
		}
	}

	public static int FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods1
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods1, &value);
				return value;
			}
		}
	}

	public static int FrameChangedIndex_LegendaryItemSpellModSetComponent_StatMods
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_StatMods, &value);
				return value;
			}
		}
	}

	public static int FrameChangedIndex_Salvageable_RecipeGUID
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// This is the last field-level index, for the float at offset 263. That gives fourteen
	/// field-level indexes in total.
	/// </summary>
	public static int FrameChangedIndex_WeaponLevelSource_Level
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource_Level, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// The data start offset and size come from native statics. They are separate from the managed
	/// FieldOffset values, which are fixed when this struct is compiled.
	/// </summary>
	public static int ComponentDataStartOffset_Durability
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Durability, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Size pairs with the start offset above. Both are read on every access, like all the other
	/// static properties.
	/// </summary>
	public static int ComponentDataSize_Durability
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Durability, &value);
				return value;
			}
		}
	}

	public static int ComponentDataStartOffset_Equippable
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Equippable, &value);
				return value;
			}
		}
	}

	public static int ComponentDataSize_Equippable
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Equippable, &value);
				return value;
			}
		}
	}

	public static int ComponentDataStartOffset_GeneratedName
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_GeneratedName, &value);
				return value;
			}
		}
	}

	public static int ComponentDataSize_GeneratedName
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_GeneratedName, &value);
				return value;
			}
		}
	}

	public static int ComponentDataStartOffset_LegendaryItemInstance
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LegendaryItemInstance, &value);
				return value;
			}
		}
	}

	public static int ComponentDataSize_LegendaryItemInstance
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LegendaryItemInstance, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// The data offset for the component that carries the three SpellModSet values.
	/// </summary>
	public static int ComponentDataStartOffset_LegendaryItemSpellModSetComponent
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LegendaryItemSpellModSetComponent, &value);
				return value;
			}
		}
	}

	public static int ComponentDataSize_LegendaryItemSpellModSetComponent
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LegendaryItemSpellModSetComponent, &value);
				return value;
			}
		}
	}

	public static int ComponentDataStartOffset_Salvageable
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable, &value);
				return value;
			}
		}
	}

	public static int ComponentDataSize_Salvageable
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Salvageable, &value);
				return value;
			}
		}
	}

	public static int ComponentDataStartOffset_WeaponLevelSource
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_WeaponLevelSource, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// The last of the seven offset/size pairs.
	/// </summary>
	public static int ComponentDataSize_WeaponLevelSource
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_WeaponLevelSource, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// The CompBit properties use an 8-byte ulong local because the native fields are 64-bit.
	/// Reading one into an int would copy eight bytes into four.
	/// </summary>
	public static ulong CompBit_Durability
	{
		get
		{
			unsafe
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Durability, &value);
				return value;
			}
		}
	}

	public static ulong CompBit_Equippable
	{
		get
		{
			unsafe
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Equippable, &value);
				return value;
			}
		}
	}

	public static ulong CompBit_GeneratedName
	{
		get
		{
			unsafe
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_GeneratedName, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Like the other CompBit values, this one is read fresh from the native static on each access.
	/// </summary>
	public static ulong CompBit_LegendaryItemInstance
	{
		get
		{
			unsafe
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LegendaryItemInstance, &value);
				return value;
			}
		}
	}

	public static ulong CompBit_LegendaryItemSpellModSetComponent
	{
		get
		{
			unsafe
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LegendaryItemSpellModSetComponent, &value);
				return value;
			}
		}
	}

	public static ulong CompBit_Salvageable
	{
		get
		{
			unsafe
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Salvageable, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// The final CompBit property. There are seven CompBit values, one per component.
	/// </summary>
	public static ulong CompBit_WeaponLevelSource
	{
		get
		{
			unsafe
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_WeaponLevelSource, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// This constructor runs once, before any static member is used. If one of its lookups fails,
	/// the matching handle stays unusable for the whole process.
	/// </summary>
	static Snapshot_gkfkfhifi()
	{
		// The native class is found by assembly file name, namespace and type name. The pointer is
		// stored in Il2CppClassPointerStore, which other interop code reads to resolve this type.
		Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_gkfkfhifi");
		// Running the native class initializer before any static field is read makes sure the
		// native static tables hold their initialised values when the getters copy them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr);
		// Field handles are resolved by exact native field name, so each string must match the
		// native field's name character for character.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_Durability_MaxDurability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "Durability_MaxDurability");
		NativeFieldInfoPtr_Durability_RepairRecipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "Durability_RepairRecipe");
		NativeFieldInfoPtr_Durability_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "Durability_Value");
		NativeFieldInfoPtr_Equippable_EquipTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "Equippable_EquipTarget");
		NativeFieldInfoPtr_GeneratedName_NameGeneratorPostfixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "GeneratedName_NameGeneratorPostfixSource");
		NativeFieldInfoPtr_GeneratedName_NameGeneratorPrefixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "GeneratedName_NameGeneratorPrefixSource");
		NativeFieldInfoPtr_GeneratedName_RandomNamePostfix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "GeneratedName_RandomNamePostfix");
		NativeFieldInfoPtr_GeneratedName_RandomNamePrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "GeneratedName_RandomNamePrefix");
		NativeFieldInfoPtr_LegendaryItemInstance_TierIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "LegendaryItemInstance_TierIndex");
		NativeFieldInfoPtr_LegendaryItemSpellModSetComponent_AbilityMods0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "LegendaryItemSpellModSetComponent_AbilityMods0");
		NativeFieldInfoPtr_LegendaryItemSpellModSetComponent_AbilityMods1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "LegendaryItemSpellModSetComponent_AbilityMods1");
		NativeFieldInfoPtr_LegendaryItemSpellModSetComponent_StatMods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "LegendaryItemSpellModSetComponent_StatMods");
		NativeFieldInfoPtr_Salvageable_RecipeGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "Salvageable_RecipeGUID");
		NativeFieldInfoPtr_WeaponLevelSource_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "WeaponLevelSource_Level");
		// From here on the lookups are for native static fields, which the properties above read
		// by value.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_Durability_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedFields_Durability_Start");
		NativeFieldInfoPtr_FrameChangedFields_Durability_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedFields_Durability_Count");
		NativeFieldInfoPtr_FrameChangedFields_Equippable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedFields_Equippable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Equippable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedFields_Equippable_Count");
		NativeFieldInfoPtr_FrameChangedFields_GeneratedName_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedFields_GeneratedName_Start");
		NativeFieldInfoPtr_FrameChangedFields_GeneratedName_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedFields_GeneratedName_Count");
		NativeFieldInfoPtr_FrameChangedFields_LegendaryItemInstance_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedFields_LegendaryItemInstance_Start");
		NativeFieldInfoPtr_FrameChangedFields_LegendaryItemInstance_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedFields_LegendaryItemInstance_Count");
		NativeFieldInfoPtr_FrameChangedFields_LegendaryItemSpellModSetComponent_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedFields_LegendaryItemSpellModSetComponent_Start");
		NativeFieldInfoPtr_FrameChangedFields_LegendaryItemSpellModSetComponent_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedFields_LegendaryItemSpellModSetComponent_Count");
		NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedFields_Salvageable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedFields_Salvageable_Count");
		NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedFields_WeaponLevelSource_Start");
		NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedFields_WeaponLevelSource_Count");
		NativeFieldInfoPtr_FrameChangedIndex_Durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedIndex_Durability");
		NativeFieldInfoPtr_FrameChangedIndex_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedIndex_Equippable");
		NativeFieldInfoPtr_FrameChangedIndex_GeneratedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedIndex_GeneratedName");
		NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedIndex_LegendaryItemInstance");
		NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedIndex_LegendaryItemSpellModSetComponent");
		NativeFieldInfoPtr_FrameChangedIndex_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedIndex_Salvageable");
		NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedIndex_WeaponLevelSource");
		NativeFieldInfoPtr_FrameChangedIndex_Durability_MaxDurability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedIndex_Durability_MaxDurability");
		NativeFieldInfoPtr_FrameChangedIndex_Durability_RepairRecipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedIndex_Durability_RepairRecipe");
		NativeFieldInfoPtr_FrameChangedIndex_Durability_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedIndex_Durability_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Equippable_EquipTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedIndex_Equippable_EquipTarget");
		NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_NameGeneratorPostfixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedIndex_GeneratedName_NameGeneratorPostfixSource");
		NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_NameGeneratorPrefixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedIndex_GeneratedName_NameGeneratorPrefixSource");
		NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_RandomNamePostfix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedIndex_GeneratedName_RandomNamePostfix");
		NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_RandomNamePrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedIndex_GeneratedName_RandomNamePrefix");
		NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemInstance_TierIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedIndex_LegendaryItemInstance_TierIndex");
		NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods0");
		NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods1");
		NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_StatMods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedIndex_LegendaryItemSpellModSetComponent_StatMods");
		NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedIndex_Salvageable_RecipeGUID");
		NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "FrameChangedIndex_WeaponLevelSource_Level");
		NativeFieldInfoPtr_ComponentDataStartOffset_Durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "ComponentDataStartOffset_Durability");
		NativeFieldInfoPtr_ComponentDataSize_Durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "ComponentDataSize_Durability");
		NativeFieldInfoPtr_ComponentDataStartOffset_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "ComponentDataStartOffset_Equippable");
		NativeFieldInfoPtr_ComponentDataSize_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "ComponentDataSize_Equippable");
		NativeFieldInfoPtr_ComponentDataStartOffset_GeneratedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "ComponentDataStartOffset_GeneratedName");
		NativeFieldInfoPtr_ComponentDataSize_GeneratedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "ComponentDataSize_GeneratedName");
		NativeFieldInfoPtr_ComponentDataStartOffset_LegendaryItemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "ComponentDataStartOffset_LegendaryItemInstance");
		NativeFieldInfoPtr_ComponentDataSize_LegendaryItemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "ComponentDataSize_LegendaryItemInstance");
		NativeFieldInfoPtr_ComponentDataStartOffset_LegendaryItemSpellModSetComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "ComponentDataStartOffset_LegendaryItemSpellModSetComponent");
		NativeFieldInfoPtr_ComponentDataSize_LegendaryItemSpellModSetComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "ComponentDataSize_LegendaryItemSpellModSetComponent");
		NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "ComponentDataStartOffset_Salvageable");
		NativeFieldInfoPtr_ComponentDataSize_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "ComponentDataSize_Salvageable");
		NativeFieldInfoPtr_ComponentDataStartOffset_WeaponLevelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "ComponentDataStartOffset_WeaponLevelSource");
		NativeFieldInfoPtr_ComponentDataSize_WeaponLevelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "ComponentDataSize_WeaponLevelSource");
		NativeFieldInfoPtr_CompBit_Durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "CompBit_Durability");
		NativeFieldInfoPtr_CompBit_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "CompBit_Equippable");
		NativeFieldInfoPtr_CompBit_GeneratedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "CompBit_GeneratedName");
		NativeFieldInfoPtr_CompBit_LegendaryItemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "CompBit_LegendaryItemInstance");
		NativeFieldInfoPtr_CompBit_LegendaryItemSpellModSetComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "CompBit_LegendaryItemSpellModSetComponent");
		NativeFieldInfoPtr_CompBit_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "CompBit_Salvageable");
		NativeFieldInfoPtr_CompBit_WeaponLevelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, "CompBit_WeaponLevelSource");
		// Methods are resolved by metadata token, not by name, so this token must belong to the
		// loaded native assembly.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, 100665055);
		// The deserialize handle is resolved the same way, with its own token.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_gkfkfhifi>.NativeClassPtr, 100665056);
	}
}
