/*
 * Mirrors a native value type from the ProjectM.GeneratedNetCode.dll assembly, so managed code can
 * treat one snapshot as raw bytes at fixed offsets. The snapshot's fields are grouped by name
 * prefix: Durability_, Equippable_, GeneratedName_, LegendaryItemInstance_,
 * LegendaryItemSpellModSetComponent_, Salvageable_, UpgradeableLegendaryItem_ and
 * WeaponLevelSource_. The static constructor finds the native class, runs its static
 * initialization, and then looks up a runtime handle for every instance field, every static field
 * and two methods. Each static property uses one of those handles to copy the current value of a
 * native static field into a local. The instance fields use no handle; they are plain memory at
 * the offsets their attributes give.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Network;
using ProjectM.Shared;
using Stunlock.Core;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout puts each instance field at the byte offset named in its FieldOffset attribute,
/// and nothing is reordered or padded in between. The struct's bytes line up with the native value
/// type only while every offset and field type below stays as it is. Overlapping fields are not
/// rejected here, so a field that grows past the next offset silently shares bytes with it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_kihfejfbk
{
    /// <summary>
    /// Handle to the native instance field PrefabGuid, set by name in the static constructor. This
    /// handle and the sixteen after it, through WeaponLevelSource_Level, match the seventeen
    /// instance fields declared further down, one to one and in the same order.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabGuid;

    /// <summary>
    /// Static readonly, like every handle in this struct, so only the static constructor can assign
    /// it. Until that constructor runs, it holds zero.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SnapshotType;

    /// <summary>
    /// The three Durability_ handles sit together in the same order as the Durability_ instance
    /// fields at offsets 8, 12 and 16.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Durability_MaxDurability;

    private static readonly nint NativeFieldInfoPtr_Durability_RepairRecipe;

    private static readonly nint NativeFieldInfoPtr_Durability_Value;

    /// <summary>
    /// The only handle for the Equippable_ prefix. Its field, Equippable_EquipTarget, is the one
    /// that gets a twelve-byte window in the layout.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Equippable_EquipTarget;

    /// <summary>
    /// Four GeneratedName_ handles, in the same order as the fields at offsets 32, 36, 40 and 41.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GeneratedName_NameGeneratorPostfixSource;

    private static readonly nint NativeFieldInfoPtr_GeneratedName_NameGeneratorPrefixSource;

    private static readonly nint NativeFieldInfoPtr_GeneratedName_RandomNamePostfix;

    private static readonly nint NativeFieldInfoPtr_GeneratedName_RandomNamePrefix;

    private static readonly nint NativeFieldInfoPtr_LegendaryItemInstance_TierIndex;

    /// <summary>
    /// Three handles for the SpellModSet fields. Each of those fields gets 72 bytes in the layout.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LegendaryItemSpellModSetComponent_AbilityMods0;

    private static readonly nint NativeFieldInfoPtr_LegendaryItemSpellModSetComponent_AbilityMods1;

    private static readonly nint NativeFieldInfoPtr_LegendaryItemSpellModSetComponent_StatMods;

    private static readonly nint NativeFieldInfoPtr_Salvageable_RecipeGUID;

    private static readonly nint NativeFieldInfoPtr_UpgradeableLegendaryItem_CurrentTier;

    private static readonly nint NativeFieldInfoPtr_WeaponLevelSource_Level;

    /// <summary>
    /// Handle to the native static field read by CodeGen_EstimatedSnapshotSize. From here on, the
    /// handles point at static fields whose values the properties fetch, not at instance fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    /// <summary>
    /// Handles for the two static counts FrameChanged_IndexCount and FrameChanged_ComponentCount.
    /// Each is read as an int by its property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

    /// <summary>
    /// Start/Count handle pairs, one pair per prefix. They follow the prefix order shared by every
    /// later group: Durability, Equippable, GeneratedName, LegendaryItemInstance,
    /// LegendaryItemSpellModSetComponent, Salvageable, UpgradeableLegendaryItem and
    /// WeaponLevelSource.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Durability_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Durability_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Equippable_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Equippable_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_GeneratedName_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_GeneratedName_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LegendaryItemInstance_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LegendaryItemInstance_Count;

    /// <summary>
    /// The pair for LegendaryItemSpellModSetComponent, the prefix whose instance fields take the
    /// three 72-byte SpellModSet slots.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LegendaryItemSpellModSetComponent_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LegendaryItemSpellModSetComponent_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_UpgradeableLegendaryItem_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_UpgradeableLegendaryItem_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Count;

    /// <summary>
    /// One FrameChangedIndex handle per prefix, eight in all, in the shared prefix order.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Durability;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equippable;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_GeneratedName;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemInstance;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Salvageable;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UpgradeableLegendaryItem;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource;

    /// <summary>
    /// One FrameChangedIndex handle per snapshot field, fifteen in all. They match the instance
    /// fields from Durability_MaxDurability to WeaponLevelSource_Level; PrefabGuid and SnapshotType
    /// have none.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Durability_MaxDurability;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Durability_RepairRecipe;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Durability_Value;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equippable_EquipTarget;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_NameGeneratorPostfixSource;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_NameGeneratorPrefixSource;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_RandomNamePostfix;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_RandomNamePrefix;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemInstance_TierIndex;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods0;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods1;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_StatMods;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UpgradeableLegendaryItem_CurrentTier;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource_Level;

    /// <summary>
    /// ComponentDataStartOffset/ComponentDataSize handle pairs, again one pair per prefix in the
    /// shared order. That makes sixteen handles for eight prefixes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Durability;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Durability;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Equippable;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Equippable;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_GeneratedName;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_GeneratedName;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LegendaryItemInstance;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LegendaryItemInstance;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LegendaryItemSpellModSetComponent;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LegendaryItemSpellModSetComponent;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Salvageable;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_UpgradeableLegendaryItem;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_UpgradeableLegendaryItem;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_WeaponLevelSource;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_WeaponLevelSource;

    /// <summary>
    /// CompBit handles, one per prefix. Unlike the int-valued groups, their properties read an
    /// eight-byte ulong.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CompBit_Durability;

    private static readonly nint NativeFieldInfoPtr_CompBit_Equippable;

    private static readonly nint NativeFieldInfoPtr_CompBit_GeneratedName;

    private static readonly nint NativeFieldInfoPtr_CompBit_LegendaryItemInstance;

    private static readonly nint NativeFieldInfoPtr_CompBit_LegendaryItemSpellModSetComponent;

    private static readonly nint NativeFieldInfoPtr_CompBit_Salvageable;

    private static readonly nint NativeFieldInfoPtr_CompBit_UpgradeableLegendaryItem;

    private static readonly nint NativeFieldInfoPtr_CompBit_WeaponLevelSource;

    /// <summary>
    /// Method handle for SerializeSnapshot, looked up by token in the static constructor rather
    /// than by name. The handle's name records the parameter list: a NetBufferOut by reference, a
    /// SnapshotFrameChangedBuffer pointer and a SerializeEntityParams by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

    /// <summary>
    /// Method handle for DeserializeSnapshot, resolved from the token one above the serialize
    /// token. Its name records a NetBufferIn, a DeserializeEntityParams and a BitField64, all
    /// passed by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// Bytes 0–3. SnapshotType starts at 4, so PrefabGUID must stay at most four bytes wide or it
    /// would overlap SnapshotType.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// Four bytes, 4–7, are left for the snapshot type before Durability_MaxDurability begins at 8.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// The three Durability_ fields fill bytes 8–19 with no gap: a float at 8, a four-byte
    /// PrefabGUID at 12 and a float at 16.
    /// </summary>
    [FieldOffset(8)]
    public float Durability_MaxDurability;

    /// <summary>
    /// Same four-byte PrefabGUID type as PrefabGuid at offset 0. Its window ends at 15 because
    /// Durability_Value starts at 16.
    /// </summary>
    [FieldOffset(12)]
    public PrefabGUID Durability_RepairRecipe;

    /// <summary>
    /// Four-byte float ending at byte 19, directly before Equippable_EquipTarget at 20.
    /// </summary>
    [FieldOffset(16)]
    public float Durability_Value;

    /// <summary>
    /// NetworkId starts at 20 and the next field at 32, so it has twelve bytes. A wider NetworkId
    /// would overwrite GeneratedName_NameGeneratorPostfixSource.
    /// </summary>
    [FieldOffset(20)]
    public NetworkId Equippable_EquipTarget;

    /// <summary>
    /// The GeneratedName_ group spans bytes 32–41: two four-byte PrefabGUIDs at 32 and 36, then two
    /// single bytes at 40 and 41.
    /// </summary>
    [FieldOffset(32)]
    public PrefabGUID GeneratedName_NameGeneratorPostfixSource;

    [FieldOffset(36)]
    public PrefabGUID GeneratedName_NameGeneratorPrefixSource;

    /// <summary>
    /// A single byte, so it holds 0–255. The next field follows at 41 with no padding.
    /// </summary>
    [FieldOffset(40)]
    public byte GeneratedName_RandomNamePostfix;

    /// <summary>
    /// Another single byte at 41. It is followed by a third one-byte field at 42.
    /// </summary>
    [FieldOffset(41)]
    public byte GeneratedName_RandomNamePrefix;

    /// <summary>
    /// A single byte at 42. This is why the next field starts at the odd offset 43.
    /// </summary>
    [FieldOffset(42)]
    public byte LegendaryItemInstance_TierIndex;

    /// <summary>
    /// From offset 43 the fields are no longer on four-byte boundaries, so the layout packs them
    /// with no alignment padding. Each SpellModSet gets 72 bytes, since 43 + 72 = 115 and 115 + 72
    /// = 187.
    /// </summary>
    [FieldOffset(43)]
    public SpellModSet LegendaryItemSpellModSetComponent_AbilityMods0;

    /// <summary>
    /// Second 72-byte SpellModSet, bytes 115–186. It sits between AbilityMods0 and StatMods with no
    /// gap on either side.
    /// </summary>
    [FieldOffset(115)]
    public SpellModSet LegendaryItemSpellModSetComponent_AbilityMods1;

    /// <summary>
    /// Third SpellModSet, bytes 187–258. 187 + 72 = 259 is exactly where Salvageable_RecipeGUID
    /// begins, so SpellModSet must not grow beyond 72 bytes.
    /// </summary>
    [FieldOffset(187)]
    public SpellModSet LegendaryItemSpellModSetComponent_StatMods;

    /// <summary>
    /// Bytes 259–262: a four-byte PrefabGUID at an offset that is not a multiple of four.
    /// </summary>
    [FieldOffset(259)]
    public PrefabGUID Salvageable_RecipeGUID;

    /// <summary>
    /// A four-byte int at 263, ending at 266 and directly followed by the float at 267.
    /// </summary>
    [FieldOffset(263)]
    public int UpgradeableLegendaryItem_CurrentTier;

    /// <summary>
    /// Last field: a four-byte float at 267. The fields end at byte 270 and so cover 271 bytes
    /// counting from offset 0.
    /// </summary>
    [FieldOffset(267)]
    public float WeaponLevelSource_Level;

    /// <summary>
    /// Reads the native static field CodeGen_EstimatedSnapshotSize through its handle. Nothing is
    /// cached, so each get calls into the runtime and returns the native value at that moment.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // Left unassigned because the runtime fills it through its address on the next line.
            // It must be exactly as wide as the native field; otherwise the copy writes past it or
            // leaves part of it unset.
            int value;
            // il2cpp_field_static_get_value copies the static field's bytes to the address passed.
            // The handle is already set, because C# runs the static constructor before this getter
            // can first execute.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
            // Returns a copy. With no setter, nothing here can change the native static field.
            return value;
        }
    }

    /// <summary>
    /// Static count FrameChanged_IndexCount, fetched fresh on every get in the same way.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount
    {
        get
        {
            int value;
            // Same copy-through-address pattern as above. Only the handle differs, so a mixed-up
            // handle returns another field's value without any error.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
            return value;
        }
    }

    /// <summary>
    /// Static count FrameChanged_ComponentCount. Two separate native fields back the two counts, so
    /// each count costs one runtime call.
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
    /// Start of the Durability entry in the FrameChangedFields group. Each Start property is paired
    /// with the matching Count property right after it, and the two come from separate native
    /// fields.
    /// </summary>
    public static unsafe int FrameChangedFields_Durability_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Durability_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Count for the Durability prefix, the group whose three instance fields take bytes 8–19.
    /// </summary>
    public static unsafe int FrameChangedFields_Durability_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Durability_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start for the Equippable prefix, whose only snapshot field is the twelve-byte
    /// Equippable_EquipTarget.
    /// </summary>
    public static unsafe int FrameChangedFields_Equippable_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Equippable_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Count for the Equippable prefix. It is read through its own handle, independent of the Start
    /// read above it.
    /// </summary>
    public static unsafe int FrameChangedFields_Equippable_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Equippable_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start for the GeneratedName prefix, whose four snapshot fields occupy offsets 32 through 41.
    /// </summary>
    public static unsafe int FrameChangedFields_GeneratedName_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_GeneratedName_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Count for the GeneratedName prefix, fetched through its own handle.
    /// </summary>
    public static unsafe int FrameChangedFields_GeneratedName_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_GeneratedName_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start for LegendaryItemInstance, whose one snapshot field is the single byte at offset 42.
    /// </summary>
    public static unsafe int FrameChangedFields_LegendaryItemInstance_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LegendaryItemInstance_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Count for LegendaryItemInstance, read as an int like every property in this group.
    /// </summary>
    public static unsafe int FrameChangedFields_LegendaryItemInstance_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LegendaryItemInstance_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start for LegendaryItemSpellModSetComponent, the prefix with the three 72-byte SpellModSet
    /// fields.
    /// </summary>
    public static unsafe int FrameChangedFields_LegendaryItemSpellModSetComponent_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LegendaryItemSpellModSetComponent_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Count for LegendaryItemSpellModSetComponent.
    /// </summary>
    public static unsafe int FrameChangedFields_LegendaryItemSpellModSetComponent_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LegendaryItemSpellModSetComponent_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start for Salvageable, whose snapshot field is the PrefabGUID at offset 259.
    /// </summary>
    public static unsafe int FrameChangedFields_Salvageable_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Count for Salvageable.
    /// </summary>
    public static unsafe int FrameChangedFields_Salvageable_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start for UpgradeableLegendaryItem, whose snapshot field is the int at offset 263.
    /// </summary>
    public static unsafe int FrameChangedFields_UpgradeableLegendaryItem_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UpgradeableLegendaryItem_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Count for UpgradeableLegendaryItem.
    /// </summary>
    public static unsafe int FrameChangedFields_UpgradeableLegendaryItem_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UpgradeableLegendaryItem_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start for WeaponLevelSource, the prefix of the last snapshot field at offset 267.
    /// </summary>
    public static unsafe int FrameChangedFields_WeaponLevelSource_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Count for WeaponLevelSource, the last of the sixteen Start/Count getters.
    /// </summary>
    public static unsafe int FrameChangedFields_WeaponLevelSource_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// The per-prefix FrameChangedIndex values begin here: eight getters, one per prefix, each
    /// copying an int from the native static field of the same name.
    /// </summary>
    public static unsafe int FrameChangedIndex_Durability
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-prefix index for Equippable. Like its neighbours, it reads the value fresh on every get.
    /// </summary>
    public static unsafe int FrameChangedIndex_Equippable
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equippable, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_GeneratedName
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_GeneratedName, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_LegendaryItemInstance
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemInstance, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-prefix index for LegendaryItemSpellModSetComponent. It is read as a single int even
    /// though that prefix owns three separate snapshot fields.
    /// </summary>
    public static unsafe int FrameChangedIndex_LegendaryItemSpellModSetComponent
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Salvageable
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvageable, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UpgradeableLegendaryItem
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UpgradeableLegendaryItem, &value);
            return value;
        }
    }

    /// <summary>
    /// Last per-prefix index. The per-field FrameChangedIndex getters follow.
    /// </summary>
    public static unsafe int FrameChangedIndex_WeaponLevelSource
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource, &value);
            return value;
        }
    }

    /// <summary>
    /// The per-field FrameChangedIndex values begin here: fifteen getters, one for each snapshot
    /// field except PrefabGuid and SnapshotType.
    /// </summary>
    public static unsafe int FrameChangedIndex_Durability_MaxDurability
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability_MaxDurability, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Durability_RepairRecipe
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability_RepairRecipe, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Durability_Value
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability_Value, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-field index for Equippable_EquipTarget. It is the only per-field entry for its prefix,
    /// since Equippable has one snapshot field.
    /// </summary>
    public static unsafe int FrameChangedIndex_Equippable_EquipTarget
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equippable_EquipTarget, &value);
            return value;
        }
    }

    /// <summary>
    /// The four GeneratedName per-field indices follow, in the same order as the fields at offsets
    /// 32, 36, 40 and 41.
    /// </summary>
    public static unsafe int FrameChangedIndex_GeneratedName_NameGeneratorPostfixSource
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_NameGeneratorPostfixSource, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_GeneratedName_NameGeneratorPrefixSource
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_NameGeneratorPrefixSource, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_GeneratedName_RandomNamePostfix
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_RandomNamePostfix, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_GeneratedName_RandomNamePrefix
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_RandomNamePrefix, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_LegendaryItemInstance_TierIndex
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemInstance_TierIndex, &value);
            return value;
        }
    }

    /// <summary>
    /// The three SpellModSet per-field indices follow, in the same order as AbilityMods0,
    /// AbilityMods1 and StatMods in the layout.
    /// </summary>
    public static unsafe int FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods0
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods0, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods1
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods1, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_LegendaryItemSpellModSetComponent_StatMods
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_StatMods, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Salvageable_RecipeGUID
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UpgradeableLegendaryItem_CurrentTier
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UpgradeableLegendaryItem_CurrentTier, &value);
            return value;
        }
    }

    /// <summary>
    /// Last per-field index, for WeaponLevelSource_Level.
    /// </summary>
    public static unsafe int FrameChangedIndex_WeaponLevelSource_Level
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource_Level, &value);
            return value;
        }
    }

    /// <summary>
    /// The ComponentDataStartOffset_/ComponentDataSize_ pairs begin here, read as ints like the
    /// groups above. These values come from native static fields, not from the FieldOffset numbers
    /// in this struct.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Durability
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Durability, &value);
            return value;
        }
    }

    /// <summary>
    /// Size partner of the Durability start offset, fetched by a separate runtime call.
    /// </summary>
    public static unsafe int ComponentDataSize_Durability
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Durability, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_Equippable
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Equippable, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_Equippable
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Equippable, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_GeneratedName
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_GeneratedName, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_GeneratedName
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_GeneratedName, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_LegendaryItemInstance
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LegendaryItemInstance, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_LegendaryItemInstance
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LegendaryItemInstance, &value);
            return value;
        }
    }

    /// <summary>
    /// Start offset for LegendaryItemSpellModSetComponent. Its size partner follows on the next
    /// property.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_LegendaryItemSpellModSetComponent
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LegendaryItemSpellModSetComponent, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_LegendaryItemSpellModSetComponent
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LegendaryItemSpellModSetComponent, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_Salvageable
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_Salvageable
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Salvageable, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_UpgradeableLegendaryItem
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UpgradeableLegendaryItem, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_UpgradeableLegendaryItem
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UpgradeableLegendaryItem, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_WeaponLevelSource
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_WeaponLevelSource, &value);
            return value;
        }
    }

    /// <summary>
    /// Last of the sixteen ComponentData getters.
    /// </summary>
    public static unsafe int ComponentDataSize_WeaponLevelSource
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_WeaponLevelSource, &value);
            return value;
        }
    }

    /// <summary>
    /// The CompBit_ values begin here. These eight getters read ulong rather than int.
    /// </summary>
    public static unsafe ulong CompBit_Durability
    {
        get
        {
            // An eight-byte local, because the native field is copied into it whole. Making it an
            // int would let the runtime write four bytes past the local.
            ulong value;
            // Same static read as the int properties; only the destination width differs.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Durability, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_Equippable
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Equippable, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_GeneratedName
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_GeneratedName, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_LegendaryItemInstance
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LegendaryItemInstance, &value);
            return value;
        }
    }

    /// <summary>
    /// CompBit for LegendaryItemSpellModSetComponent, read through its own handle like the other
    /// seven.
    /// </summary>
    public static unsafe ulong CompBit_LegendaryItemSpellModSetComponent
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LegendaryItemSpellModSetComponent, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_Salvageable
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Salvageable, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_UpgradeableLegendaryItem
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_UpgradeableLegendaryItem, &value);
            return value;
        }
    }

    /// <summary>
    /// Last CompBit getter, for WeaponLevelSource.
    /// </summary>
    public static unsafe ulong CompBit_WeaponLevelSource
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_WeaponLevelSource, &value);
            return value;
        }
    }

    /// <summary>
    /// Runs once, before the first access to any static member, and sets every handle the getters
    /// depend on. If it throws, the type becomes unusable and every later access throws
    /// TypeInitializationException.
    /// </summary>
    static Snapshot_kihfejfbk()
    {
        // Finds the native class from the assembly, namespace and class name and stores it in the
        // interop layer's per-type slot. Every later lookup here passes that class pointer as its
        // first argument, so this line must come first.
        Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_kihfejfbk");
        // Runs the native class's static initialization before any static field handle is used.
        // Without it, the static properties could read default values instead of initialized ones.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr);
        // Instance field handles are resolved by name, in declaration order. Each string must
        // match the native field name exactly for the lookup to succeed.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_Durability_MaxDurability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "Durability_MaxDurability");
        NativeFieldInfoPtr_Durability_RepairRecipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "Durability_RepairRecipe");
        NativeFieldInfoPtr_Durability_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "Durability_Value");
        NativeFieldInfoPtr_Equippable_EquipTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "Equippable_EquipTarget");
        NativeFieldInfoPtr_GeneratedName_NameGeneratorPostfixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "GeneratedName_NameGeneratorPostfixSource");
        NativeFieldInfoPtr_GeneratedName_NameGeneratorPrefixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "GeneratedName_NameGeneratorPrefixSource");
        NativeFieldInfoPtr_GeneratedName_RandomNamePostfix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "GeneratedName_RandomNamePostfix");
        NativeFieldInfoPtr_GeneratedName_RandomNamePrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "GeneratedName_RandomNamePrefix");
        NativeFieldInfoPtr_LegendaryItemInstance_TierIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "LegendaryItemInstance_TierIndex");
        NativeFieldInfoPtr_LegendaryItemSpellModSetComponent_AbilityMods0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "LegendaryItemSpellModSetComponent_AbilityMods0");
        NativeFieldInfoPtr_LegendaryItemSpellModSetComponent_AbilityMods1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "LegendaryItemSpellModSetComponent_AbilityMods1");
        NativeFieldInfoPtr_LegendaryItemSpellModSetComponent_StatMods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "LegendaryItemSpellModSetComponent_StatMods");
        NativeFieldInfoPtr_Salvageable_RecipeGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "Salvageable_RecipeGUID");
        NativeFieldInfoPtr_UpgradeableLegendaryItem_CurrentTier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "UpgradeableLegendaryItem_CurrentTier");
        NativeFieldInfoPtr_WeaponLevelSource_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "WeaponLevelSource_Level");
        // From here the names refer to native static fields, which the properties read through
        // these handles.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        // The two FrameChanged count handles are resolved before the per-prefix groups, in the
        // same order as their fields.
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChanged_ComponentCount");
        // FrameChangedFields handles are resolved as Start/Count pairs, prefix by prefix in the
        // shared order.
        NativeFieldInfoPtr_FrameChangedFields_Durability_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedFields_Durability_Start");
        NativeFieldInfoPtr_FrameChangedFields_Durability_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedFields_Durability_Count");
        NativeFieldInfoPtr_FrameChangedFields_Equippable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedFields_Equippable_Start");
        NativeFieldInfoPtr_FrameChangedFields_Equippable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedFields_Equippable_Count");
        NativeFieldInfoPtr_FrameChangedFields_GeneratedName_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedFields_GeneratedName_Start");
        NativeFieldInfoPtr_FrameChangedFields_GeneratedName_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedFields_GeneratedName_Count");
        NativeFieldInfoPtr_FrameChangedFields_LegendaryItemInstance_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedFields_LegendaryItemInstance_Start");
        NativeFieldInfoPtr_FrameChangedFields_LegendaryItemInstance_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedFields_LegendaryItemInstance_Count");
        NativeFieldInfoPtr_FrameChangedFields_LegendaryItemSpellModSetComponent_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedFields_LegendaryItemSpellModSetComponent_Start");
        NativeFieldInfoPtr_FrameChangedFields_LegendaryItemSpellModSetComponent_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedFields_LegendaryItemSpellModSetComponent_Count");
        NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedFields_Salvageable_Start");
        NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedFields_Salvageable_Count");
        NativeFieldInfoPtr_FrameChangedFields_UpgradeableLegendaryItem_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedFields_UpgradeableLegendaryItem_Start");
        NativeFieldInfoPtr_FrameChangedFields_UpgradeableLegendaryItem_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedFields_UpgradeableLegendaryItem_Count");
        NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedFields_WeaponLevelSource_Start");
        NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedFields_WeaponLevelSource_Count");
        // The eight per-prefix FrameChangedIndex handles come first, then the fifteen per-field
        // ones.
        NativeFieldInfoPtr_FrameChangedIndex_Durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedIndex_Durability");
        NativeFieldInfoPtr_FrameChangedIndex_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedIndex_Equippable");
        NativeFieldInfoPtr_FrameChangedIndex_GeneratedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedIndex_GeneratedName");
        NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedIndex_LegendaryItemInstance");
        NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedIndex_LegendaryItemSpellModSetComponent");
        NativeFieldInfoPtr_FrameChangedIndex_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedIndex_Salvageable");
        NativeFieldInfoPtr_FrameChangedIndex_UpgradeableLegendaryItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedIndex_UpgradeableLegendaryItem");
        NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedIndex_WeaponLevelSource");
        // Per-field index handles, matching the fifteen instance fields after SnapshotType.
        NativeFieldInfoPtr_FrameChangedIndex_Durability_MaxDurability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedIndex_Durability_MaxDurability");
        NativeFieldInfoPtr_FrameChangedIndex_Durability_RepairRecipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedIndex_Durability_RepairRecipe");
        NativeFieldInfoPtr_FrameChangedIndex_Durability_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedIndex_Durability_Value");
        NativeFieldInfoPtr_FrameChangedIndex_Equippable_EquipTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedIndex_Equippable_EquipTarget");
        NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_NameGeneratorPostfixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedIndex_GeneratedName_NameGeneratorPostfixSource");
        NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_NameGeneratorPrefixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedIndex_GeneratedName_NameGeneratorPrefixSource");
        NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_RandomNamePostfix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedIndex_GeneratedName_RandomNamePostfix");
        NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_RandomNamePrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedIndex_GeneratedName_RandomNamePrefix");
        NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemInstance_TierIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedIndex_LegendaryItemInstance_TierIndex");
        NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods0");
        NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods1");
        NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_StatMods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedIndex_LegendaryItemSpellModSetComponent_StatMods");
        NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedIndex_Salvageable_RecipeGUID");
        NativeFieldInfoPtr_FrameChangedIndex_UpgradeableLegendaryItem_CurrentTier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedIndex_UpgradeableLegendaryItem_CurrentTier");
        NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "FrameChangedIndex_WeaponLevelSource_Level");
        // ComponentData handles are resolved in StartOffset/Size pairs, one pair per prefix.
        NativeFieldInfoPtr_ComponentDataStartOffset_Durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "ComponentDataStartOffset_Durability");
        NativeFieldInfoPtr_ComponentDataSize_Durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "ComponentDataSize_Durability");
        NativeFieldInfoPtr_ComponentDataStartOffset_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "ComponentDataStartOffset_Equippable");
        NativeFieldInfoPtr_ComponentDataSize_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "ComponentDataSize_Equippable");
        NativeFieldInfoPtr_ComponentDataStartOffset_GeneratedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "ComponentDataStartOffset_GeneratedName");
        NativeFieldInfoPtr_ComponentDataSize_GeneratedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "ComponentDataSize_GeneratedName");
        NativeFieldInfoPtr_ComponentDataStartOffset_LegendaryItemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "ComponentDataStartOffset_LegendaryItemInstance");
        NativeFieldInfoPtr_ComponentDataSize_LegendaryItemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "ComponentDataSize_LegendaryItemInstance");
        NativeFieldInfoPtr_ComponentDataStartOffset_LegendaryItemSpellModSetComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "ComponentDataStartOffset_LegendaryItemSpellModSetComponent");
        NativeFieldInfoPtr_ComponentDataSize_LegendaryItemSpellModSetComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "ComponentDataSize_LegendaryItemSpellModSetComponent");
        NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "ComponentDataStartOffset_Salvageable");
        NativeFieldInfoPtr_ComponentDataSize_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "ComponentDataSize_Salvageable");
        NativeFieldInfoPtr_ComponentDataStartOffset_UpgradeableLegendaryItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "ComponentDataStartOffset_UpgradeableLegendaryItem");
        NativeFieldInfoPtr_ComponentDataSize_UpgradeableLegendaryItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "ComponentDataSize_UpgradeableLegendaryItem");
        NativeFieldInfoPtr_ComponentDataStartOffset_WeaponLevelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "ComponentDataStartOffset_WeaponLevelSource");
        NativeFieldInfoPtr_ComponentDataSize_WeaponLevelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "ComponentDataSize_WeaponLevelSource");
        // The CompBit handles close the field lookups; the method lookups follow.
        NativeFieldInfoPtr_CompBit_Durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "CompBit_Durability");
        NativeFieldInfoPtr_CompBit_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "CompBit_Equippable");
        NativeFieldInfoPtr_CompBit_GeneratedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "CompBit_GeneratedName");
        NativeFieldInfoPtr_CompBit_LegendaryItemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "CompBit_LegendaryItemInstance");
        NativeFieldInfoPtr_CompBit_LegendaryItemSpellModSetComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "CompBit_LegendaryItemSpellModSetComponent");
        NativeFieldInfoPtr_CompBit_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "CompBit_Salvageable");
        NativeFieldInfoPtr_CompBit_UpgradeableLegendaryItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "CompBit_UpgradeableLegendaryItem");
        NativeFieldInfoPtr_CompBit_WeaponLevelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, "CompBit_WeaponLevelSource");
        // Methods are found by token, so these two lookups depend on the loaded assembly's
        // metadata rather than on method names. The two tokens differ by one, serialize first.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, 100665139);
        // The deserialize handle uses the next token after the serialize one.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_kihfejfbk>.NativeClassPtr, 100665140);
    }
}
