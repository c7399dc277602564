/*
 * Exposes read-only static ushort values that are each read on demand from a static field owned by
 * the IL2CPP native runtime. Every getter zeroes a two-byte local, passes its address and a
 * matching field-info pointer to IL2CPP.il2cpp_field_static_get_value, which copies the native
 * field's current value into it, and returns that local. Nothing is cached on the managed side, so
 * repeated reads follow the native field as it is at each moment, and the properties need no call
 * order among themselves. Properties are grouped by a Snapshot_ prefix followed by a
 * component-and-field suffix, and a suffix repeated under different prefixes names a separate
 * native field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem;
using ProjectM;
using ProjectM.Gameplay;
using ProjectM.Network;
namespace ProjectM.Network;

public abstract partial class WeakRefFieldIds : Il2CppSystem.Object {
    /// <summary>
    /// Reads the native static field behind
    /// NativeFieldInfoPtr_Snapshot_acfckhcddjf_CastleBuildingAttachedChildrenBuffer_ChildEntity.
    /// Each property in this class uses the pointer whose name is its own name with
    /// NativeFieldInfoPtr_ put in front, so renaming or removing a pointer breaks the getter that
    /// names it. The property is static and the class is abstract, so callers use
    /// WeakRefFieldIds.PropertyName and never need an instance.
    /// </summary>
    public unsafe static ushort Snapshot_acfckhcddjf_CastleBuildingAttachedChildrenBuffer_ChildEntity
    {
        // Only a getter is defined, so the native field cannot be written through this property.
        // Every access makes exactly one native call and keeps nothing afterwards.
        get {
            // default sets the local to 0, so it holds a defined value before its address goes to
            // native code. The native copy writes as many bytes as the field occupies, so the
            // local's type must match the native field's type. A ushort local gives two bytes.
            ushort value = default;
            // Taking &value is why the property is marked unsafe. A stack local does not move, so
            // no fixed statement is needed. The call overwrites value with the field's bytes: a
            // native field holding 12 leaves value at 12 instead of its starting 0.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acfckhcddjf_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
            // The caller receives a managed copy of the number, so later changes to the native
            // field do not alter a value that has already been returned.
            return value;
        }
    }

    /// <summary>
    /// Second of the acfckhcddjf properties. It reads a different native field from the ChildEntity
    /// property above, and the two share nothing except the reading pattern.
    /// </summary>
    public unsafe static ushort Snapshot_acfckhcddjf_CastleBuildingAttachToParentsBuffer_ParentEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acfckhcddjf_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
            return value;
        }
    }

    /// <summary>
    /// Same three steps as the properties above, aimed at the
    /// CastleHeartConnection_CastleHeartEntity field under this prefix.
    /// </summary>
    public unsafe static ushort Snapshot_acfckhcddjf_CastleHeartConnection_CastleHeartEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acfckhcddjf_CastleHeartConnection_CastleHeartEntity, &value);
            return value;
        }
    }

    /// <summary>
    /// Last of the four properties under acfckhcddjf. The same four suffixes recur under
    /// acfkcdbjcci, acfkibfekbf, acfkkejfcgh, acghfekbdcd, acgkbeecfjk and achdjgiibje, and each
    /// occurrence has its own native field.
    /// </summary>
    public unsafe static ushort Snapshot_acfckhcddjf_EditableTileModel_CurrentEditor
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acfckhcddjf_EditableTileModel_CurrentEditor, &value);
            return value;
        }
    }

    /// <summary>
    /// Starts the acffkidbkeg group: two AbilityBar_Shared fields followed by two AggroConsumer
    /// fields. The same four suffixes reappear under acfgiebeedk and achdbgecceh, and aciedejjkhf
    /// carries three of them.
    /// </summary>
    public unsafe static ushort Snapshot_acffkidbkeg_AbilityBar_Shared_CastAbility
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acffkidbkeg_AbilityBar_Shared_CastAbility, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads CastGroup under acffkidbkeg. It sits after CastAbility because, within a prefix,
    /// suffixes run in alphabetical order.
    /// </summary>
    public unsafe static ushort Snapshot_acffkidbkeg_AbilityBar_Shared_CastGroup
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acffkidbkeg_AbilityBar_Shared_CastGroup, &value);
            return value;
        }
    }

    /// <summary>
    /// First of the two AggroConsumer properties for this prefix. Each one resolves through its own
    /// pointer, never through a shared one.
    /// </summary>
    public unsafe static ushort Snapshot_acffkidbkeg_AggroConsumer_AggroTarget
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acffkidbkeg_AggroConsumer_AggroTarget, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_acffkidbkeg_AggroConsumer_AlertTarget
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acffkidbkeg_AggroConsumer_AlertTarget, &value);
            return value;
        }
    }

    /// <summary>
    /// Same four suffixes as the acffkidbkeg group, but read through acfgiebeedk pointers. The code
    /// never links these numbers to the other group's values.
    /// </summary>
    public unsafe static ushort Snapshot_acfgiebeedk_AbilityBar_Shared_CastAbility
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acfgiebeedk_AbilityBar_Shared_CastAbility, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_acfgiebeedk_AbilityBar_Shared_CastGroup
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acfgiebeedk_AbilityBar_Shared_CastGroup, &value);
            return value;
        }
    }

    /// <summary>
    /// AggroConsumer_AggroTarget for acfgiebeedk. Like every getter here, it returns whatever two
    /// bytes the native field holds when it is called.
    /// </summary>
    public unsafe static ushort Snapshot_acfgiebeedk_AggroConsumer_AggroTarget
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acfgiebeedk_AggroConsumer_AggroTarget, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_acfgiebeedk_AggroConsumer_AlertTarget
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acfgiebeedk_AggroConsumer_AlertTarget, &value);
            return value;
        }
    }

    /// <summary>
    /// acfhdekidie holds three properties: two AbilityOwner fields and EntityCreator_Creator.
    /// EntityCreator_Creator is the most frequent suffix in this class and appears under ten
    /// prefixes.
    /// </summary>
    public unsafe static ushort Snapshot_acfhdekidie_AbilityOwner_Ability
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acfhdekidie_AbilityOwner_Ability, &value);
            return value;
        }
    }

    /// <summary>
    /// AbilityOwner_AbilityGroup sorts after AbilityOwner_Ability because it extends that name, so
    /// the shorter name comes first.
    /// </summary>
    public unsafe static ushort Snapshot_acfhdekidie_AbilityOwner_AbilityGroup
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acfhdekidie_AbilityOwner_AbilityGroup, &value);
            return value;
        }
    }

    /// <summary>
    /// First of the ten EntityCreator_Creator properties. Each of them reads a distinct native
    /// field chosen by its prefix.
    /// </summary>
    public unsafe static ushort Snapshot_acfhdekidie_EntityCreator_Creator
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acfhdekidie_EntityCreator_Creator, &value);
            return value;
        }
    }

    /// <summary>
    /// Members are kept in ascending order by full name, compared without regard to case: by prefix
    /// first, then by suffix. That is why ...AttachedChildrenBuffer precedes
    /// ...AttachToParentsBuffer, although an ordinal comparison would put the capital T first.
    /// Placing new entries at their sorted position keeps this pattern intact.
    /// </summary>
    public unsafe static ushort Snapshot_acfkcdbjcci_CastleBuildingAttachedChildrenBuffer_ChildEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acfkcdbjcci_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_acfkcdbjcci_CastleBuildingAttachToParentsBuffer_ParentEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acfkcdbjcci_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
            return value;
        }
    }

    /// <summary>
    /// CastleHeartConnection_CastleHeartEntity under acfkcdbjcci. It follows the two attach-buffer
    /// properties of this prefix, as the ordering requires.
    /// </summary>
    public unsafe static ushort Snapshot_acfkcdbjcci_CastleHeartConnection_CastleHeartEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acfkcdbjcci_CastleHeartConnection_CastleHeartEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_acfkcdbjcci_EditableTileModel_CurrentEditor
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acfkcdbjcci_EditableTileModel_CurrentEditor, &value);
            return value;
        }
    }

    /// <summary>
    /// acfkibfekbf repeats the four castle-building suffixes and then adds two Refinementstation
    /// properties.
    /// </summary>
    public unsafe static ushort Snapshot_acfkibfekbf_CastleBuildingAttachedChildrenBuffer_ChildEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acfkibfekbf_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_acfkibfekbf_CastleBuildingAttachToParentsBuffer_ParentEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acfkibfekbf_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_acfkibfekbf_CastleHeartConnection_CastleHeartEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acfkibfekbf_CastleHeartConnection_CastleHeartEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_acfkibfekbf_EditableTileModel_CurrentEditor
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acfkibfekbf_EditableTileModel_CurrentEditor, &value);
            return value;
        }
    }

    /// <summary>
    /// The Refinementstation Input and Output inventory properties appear only under acfkibfekbf.
    /// Input precedes Output alphabetically.
    /// </summary>
    public unsafe static ushort Snapshot_acfkibfekbf_Refinementstation_InputInventoryEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acfkibfekbf_Refinementstation_InputInventoryEntity, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads the output-inventory field. It is independent of the input-inventory property above,
    /// even though the two share a component name.
    /// </summary>
    public unsafe static ushort Snapshot_acfkibfekbf_Refinementstation_OutputInventoryEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acfkibfekbf_Refinementstation_OutputInventoryEntity, &value);
            return value;
        }
    }

    /// <summary>
    /// acfkkejfcgh has the four shared castle-building suffixes plus one inventory suffix, five
    /// properties in all.
    /// </summary>
    public unsafe static ushort Snapshot_acfkkejfcgh_CastleBuildingAttachedChildrenBuffer_ChildEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acfkkejfcgh_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_acfkkejfcgh_CastleBuildingAttachToParentsBuffer_ParentEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acfkkejfcgh_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_acfkkejfcgh_CastleHeartConnection_CastleHeartEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acfkkejfcgh_CastleHeartConnection_CastleHeartEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_acfkkejfcgh_EditableTileModel_CurrentEditor
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acfkkejfcgh_EditableTileModel_CurrentEditor, &value);
            return value;
        }
    }

    /// <summary>
    /// InventoryInstanceElement_ExternalInventoryEntity occurs under acfkkejfcgh, acggfkfhife and
    /// acgkbeecfjk, each time with its own pointer.
    /// </summary>
    public unsafe static ushort Snapshot_acfkkejfcgh_InventoryInstanceElement_ExternalInventoryEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acfkkejfcgh_InventoryInstanceElement_ExternalInventoryEntity, &value);
            return value;
        }
    }

    /// <summary>
    /// acgbiiekebj has a single property. A prefix with one entry still gets its own pointer and
    /// getter, like every larger group.
    /// </summary>
    public unsafe static ushort Snapshot_acgbiiekebj_EntityCreator_Creator
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acgbiiekebj_EntityCreator_Creator, &value);
            return value;
        }
    }

    /// <summary>
    /// acgchdfhdbe holds EntityCreator_Creator, SpellTarget_Target and TravelToTarget_Target in
    /// that alphabetical order.
    /// </summary>
    public unsafe static ushort Snapshot_acgchdfhdbe_EntityCreator_Creator
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acgchdfhdbe_EntityCreator_Creator, &value);
            return value;
        }
    }

    /// <summary>
    /// SpellTarget_Target appears under six prefixes: acgchdfhdbe, acgfefhihji, achddjeefgi,
    /// achfdcjjfkb, achgedhdigf and acidekciged.
    /// </summary>
    public unsafe static ushort Snapshot_acgchdfhdbe_SpellTarget_Target
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acgchdfhdbe_SpellTarget_Target, &value);
            return value;
        }
    }

    /// <summary>
    /// TravelToTarget_Target occurs only under acgchdfhdbe.
    /// </summary>
    public unsafe static ushort Snapshot_acgchdfhdbe_TravelToTarget_Target
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acgchdfhdbe_TravelToTarget_Target, &value);
            return value;
        }
    }

    /// <summary>
    /// AbilityState_GroupEntity occurs under acgddgdckdd and acggehdijfg, and is the only property
    /// for acgddgdckdd.
    /// </summary>
    public unsafe static ushort Snapshot_acgddgdckdd_AbilityState_GroupEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acgddgdckdd_AbilityState_GroupEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_acgfefhihji_EntityCreator_Creator
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acgfefhihji_EntityCreator_Creator, &value);
            return value;
        }
    }

    /// <summary>
    /// Second property under acgfefhihji, which shares its two suffixes with achddjeefgi and
    /// acidekciged.
    /// </summary>
    public unsafe static ushort Snapshot_acgfefhihji_SpellTarget_Target
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acgfefhihji_SpellTarget_Target, &value);
            return value;
        }
    }

    /// <summary>
    /// acggehdijfg pairs AbilityState_GroupEntity with AbilityTarget_Target. AbilityState comes
    /// first because s sorts before t.
    /// </summary>
    public unsafe static ushort Snapshot_acggehdijfg_AbilityState_GroupEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acggehdijfg_AbilityState_GroupEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_acggehdijfg_AbilityTarget_Target
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acggehdijfg_AbilityTarget_Target, &value);
            return value;
        }
    }

    /// <summary>
    /// acggfkfhife holds an inventory property and two SpawnSequenceForEntity properties.
    /// </summary>
    public unsafe static ushort Snapshot_acggfkfhife_InventoryInstanceElement_ExternalInventoryEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acggfkfhife_InventoryInstanceElement_ExternalInventoryEntity, &value);
            return value;
        }
    }

    /// <summary>
    /// SecondaryTarget is listed before Target because S sorts before T. The order has no effect on
    /// what either getter returns.
    /// </summary>
    public unsafe static ushort Snapshot_acggfkfhife_SpawnSequenceForEntity_SecondaryTarget
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acggfkfhife_SpawnSequenceForEntity_SecondaryTarget, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_acggfkfhife_SpawnSequenceForEntity_Target
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acggfkfhife_SpawnSequenceForEntity_Target, &value);
            return value;
        }
    }

    /// <summary>
    /// acghfekbdcd is the largest group here, with six properties. CastleFloorRoof_RoofEntity and
    /// CastleRoomConnection_RoomEntity appear only under this prefix.
    /// </summary>
    public unsafe static ushort Snapshot_acghfekbdcd_CastleBuildingAttachedChildrenBuffer_ChildEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acghfekbdcd_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_acghfekbdcd_CastleBuildingAttachToParentsBuffer_ParentEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acghfekbdcd_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads the roof-entity field. It is placed between the attach buffers and the heart
    /// connection by alphabetical order of the component name.
    /// </summary>
    public unsafe static ushort Snapshot_acghfekbdcd_CastleFloorRoof_RoofEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acghfekbdcd_CastleFloorRoof_RoofEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_acghfekbdcd_CastleHeartConnection_CastleHeartEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acghfekbdcd_CastleHeartConnection_CastleHeartEntity, &value);
            return value;
        }
    }

    /// <summary>
    /// CastleRoomConnection_RoomEntity sorts after CastleHeartConnection because r follows h.
    /// </summary>
    public unsafe static ushort Snapshot_acghfekbdcd_CastleRoomConnection_RoomEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acghfekbdcd_CastleRoomConnection_RoomEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_acghfekbdcd_EditableTileModel_CurrentEditor
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acghfekbdcd_EditableTileModel_CurrentEditor, &value);
            return value;
        }
    }

    /// <summary>
    /// acgkbeecfjk also has six properties: the four castle-building suffixes, the inventory suffix
    /// and SpawnedUnitsBuffer_SpawnedUnit.
    /// </summary>
    public unsafe static ushort Snapshot_acgkbeecfjk_CastleBuildingAttachedChildrenBuffer_ChildEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acgkbeecfjk_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_acgkbeecfjk_CastleBuildingAttachToParentsBuffer_ParentEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acgkbeecfjk_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_acgkbeecfjk_CastleHeartConnection_CastleHeartEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acgkbeecfjk_CastleHeartConnection_CastleHeartEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_acgkbeecfjk_EditableTileModel_CurrentEditor
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acgkbeecfjk_EditableTileModel_CurrentEditor, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_acgkbeecfjk_InventoryInstanceElement_ExternalInventoryEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acgkbeecfjk_InventoryInstanceElement_ExternalInventoryEntity, &value);
            return value;
        }
    }

    /// <summary>
    /// SpawnedUnitsBuffer_SpawnedUnit occurs only under acgkbeecfjk.
    /// </summary>
    public unsafe static ushort Snapshot_acgkbeecfjk_SpawnedUnitsBuffer_SpawnedUnit
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acgkbeecfjk_SpawnedUnitsBuffer_SpawnedUnit, &value);
            return value;
        }
    }

    /// <summary>
    /// achcbdhidik holds only EntityCreator_Creator.
    /// </summary>
    public unsafe static ushort Snapshot_achcbdhidik_EntityCreator_Creator
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_achcbdhidik_EntityCreator_Creator, &value);
            return value;
        }
    }

    /// <summary>
    /// achdbgecceh repeats the AbilityBar_Shared and AggroConsumer quartet seen under acffkidbkeg
    /// and acfgiebeedk.
    /// </summary>
    public unsafe static ushort Snapshot_achdbgecceh_AbilityBar_Shared_CastAbility
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_achdbgecceh_AbilityBar_Shared_CastAbility, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_achdbgecceh_AbilityBar_Shared_CastGroup
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_achdbgecceh_AbilityBar_Shared_CastGroup, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_achdbgecceh_AggroConsumer_AggroTarget
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_achdbgecceh_AggroConsumer_AggroTarget, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_achdbgecceh_AggroConsumer_AlertTarget
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_achdbgecceh_AggroConsumer_AlertTarget, &value);
            return value;
        }
    }

    /// <summary>
    /// achddjeefgi pairs EntityCreator_Creator with SpellTarget_Target, the same two suffixes as
    /// acgfefhihji and acidekciged.
    /// </summary>
    public unsafe static ushort Snapshot_achddjeefgi_EntityCreator_Creator
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_achddjeefgi_EntityCreator_Creator, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_achddjeefgi_SpellTarget_Target
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_achddjeefgi_SpellTarget_Target, &value);
            return value;
        }
    }

    /// <summary>
    /// Another single-property prefix, reading its own EntityCreator_Creator field.
    /// </summary>
    public unsafe static ushort Snapshot_achdekjibhi_EntityCreator_Creator
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_achdekjibhi_EntityCreator_Creator, &value);
            return value;
        }
    }

    /// <summary>
    /// achdjgiibje has the four castle-building suffixes followed by
    /// ServantCoffinstation_ConnectedServant.
    /// </summary>
    public unsafe static ushort Snapshot_achdjgiibje_CastleBuildingAttachedChildrenBuffer_ChildEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_achdjgiibje_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_achdjgiibje_CastleBuildingAttachToParentsBuffer_ParentEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_achdjgiibje_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_achdjgiibje_CastleHeartConnection_CastleHeartEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_achdjgiibje_CastleHeartConnection_CastleHeartEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_achdjgiibje_EditableTileModel_CurrentEditor
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_achdjgiibje_EditableTileModel_CurrentEditor, &value);
            return value;
        }
    }

    /// <summary>
    /// ServantCoffinstation_ConnectedServant occurs only under achdjgiibje, and it sorts last in
    /// that group because S follows E.
    /// </summary>
    public unsafe static ushort Snapshot_achdjgiibje_ServantCoffinstation_ConnectedServant
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_achdjgiibje_ServantCoffinstation_ConnectedServant, &value);
            return value;
        }
    }

    /// <summary>
    /// achfcefeheb holds only EntityCreator_Creator.
    /// </summary>
    public unsafe static ushort Snapshot_achfcefeheb_EntityCreator_Creator
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_achfcefeheb_EntityCreator_Creator, &value);
            return value;
        }
    }

    /// <summary>
    /// achfdcjjfkb and achgedhdigf each hold only SpellTarget_Target, with no EntityCreator_Creator
    /// beside it.
    /// </summary>
    public unsafe static ushort Snapshot_achfdcjjfkb_SpellTarget_Target
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_achfdcjjfkb_SpellTarget_Target, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_achgedhdigf_SpellTarget_Target
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_achgedhdigf_SpellTarget_Target, &value);
            return value;
        }
    }

    /// <summary>
    /// achgegcdkcj holds only EntityCreator_Creator.
    /// </summary>
    public unsafe static ushort Snapshot_achgegcdkcj_EntityCreator_Creator
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_achgegcdkcj_EntityCreator_Creator, &value);
            return value;
        }
    }

    /// <summary>
    /// Equippable_EquipTarget occurs only under achhebehdei, which has no other property.
    /// </summary>
    public unsafe static ushort Snapshot_achhebehdei_Equippable_EquipTarget
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_achhebehdei_Equippable_EquipTarget, &value);
            return value;
        }
    }

    /// <summary>
    /// acidekciged holds the last EntityCreator_Creator and SpellTarget_Target pair in this class.
    /// </summary>
    public unsafe static ushort Snapshot_acidekciged_EntityCreator_Creator
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acidekciged_EntityCreator_Creator, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_acidekciged_SpellTarget_Target
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acidekciged_SpellTarget_Target, &value);
            return value;
        }
    }

    /// <summary>
    /// acidfchbkid carries two of the four castle-building suffixes, the heart connection and the
    /// editable tile model, without the attach-buffer properties.
    /// </summary>
    public unsafe static ushort Snapshot_acidfchbkid_CastleHeartConnection_CastleHeartEntity
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acidfchbkid_CastleHeartConnection_CastleHeartEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_acidfchbkid_EditableTileModel_CurrentEditor
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acidfchbkid_EditableTileModel_CurrentEditor, &value);
            return value;
        }
    }

    /// <summary>
    /// aciedejjkhf closes the class with three properties from the AbilityBar_Shared and
    /// AggroConsumer set.
    /// </summary>
    public unsafe static ushort Snapshot_aciedejjkhf_AbilityBar_Shared_CastAbility
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_aciedejjkhf_AbilityBar_Shared_CastAbility, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_aciedejjkhf_AbilityBar_Shared_CastGroup
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_aciedejjkhf_AbilityBar_Shared_CastGroup, &value);
            return value;
        }
    }

    /// <summary>
    /// Final property. Each access performs a fresh native read, so a caller that needs one
    /// consistent number across several uses should read it once into a local.
    /// </summary>
    public unsafe static ushort Snapshot_aciedejjkhf_AggroConsumer_AggroTarget
    {
        get {
            ushort value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_aciedejjkhf_AggroConsumer_AggroTarget, &value);
            return value;
        }
    }

}
