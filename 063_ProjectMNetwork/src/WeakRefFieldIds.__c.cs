/*
 * Exposes, as static read-only properties, ushort id values that are stored in static fields of a
 * native IL2CPP class, along with one read-write static property holding a native delegate of type
 * NetworkSnapshotUtils.TryGetWeakRefFieldIdDelegate. Every ushort getter follows the same path: it
 * hands a native field-info pointer (a NativeFieldInfoPtr_ member of WeakRefFieldIds) and the
 * address of a stack local to IL2CPP.il2cpp_field_static_get_value, then returns that local. The
 * getters cache nothing, so each read goes to the native runtime again and reflects the field's
 * current value. The nested __c class wraps a native object whose construction runs through the
 * native runtime's own constructor, with any native exception rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;

namespace ProjectM.Network;

public abstract partial class WeakRefFieldIds : Il2CppSystem.Object
{
    [ObfuscatedName("ProjectM.Network.WeakRefFieldIds/<>c")]
    [Serializable]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field-info pointer for the __c field called __9, kept next to the method
        /// pointers; no property in this class reads it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Native method-info pointer for the parameterless native constructor of __c; the __c
        /// constructor passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native method-info pointer whose name lists a Boolean result and NetworkSnapshotType,
        /// WeakRefFieldType and by-reference WeakRefFieldId parameters; nothing in this class
        /// invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___cctor_b__790_0_Internal_Boolean_NetworkSnapshotType_WeakRefFieldType_byref_WeakRefFieldId_0;

        /// <summary>
        /// The constructor chain runs first: il2cpp_object_new allocates an uninitialised native
        /// instance of the class registered for __c in Il2CppClassPointerStore, and the IntPtr
        /// overload of the constructor binds this managed wrapper to it. The body then runs the
        /// native constructor on that instance. Both steps are needed, because allocation alone
        /// leaves the native object without its constructor having run.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeakRefFieldIds.__c>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any, that il2cpp_runtime_invoke reports
            // from the constructor call.
            IntPtr intPtr;
            // A null argument array fits the native constructor, which takes no parameters.
            IntPtr* value = null;
            // Invokes the native constructor with this wrapper's native pointer as the instance.
            // The returned pointer is not used further, because a constructor produces no value
            // the caller needs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeakRefFieldIds.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            // Converts a non-zero native exception pointer into a thrown managed exception, so a
            // failing native constructor surfaces as an exception from new __c() rather than
            // leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Each property of this form returns the ushort currently stored in one native static field,
    /// selected by the field-info pointer with the matching name.
    /// </summary>
    public unsafe static ushort Snapshot_idcchcidi_AbilityBar_Shared_CastAbility
    {
        get
        {
            // The local must be a ushort, because the native call copies as many bytes as the
            // native field occupies straight into this address. A native field wider than two
            // bytes would write past the local.
            ushort value;
            // Fills the local directly from native static storage. If the native field holds 300,
            // the getter returns 300, and any result lies between 0 and 65535.
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_idcchcidi_AbilityBar_Shared_CastAbility, &value);
            // The value is returned by copy, so changing it later has no effect on the native
            // field.
            return value;
        }
    }

    public unsafe static ushort Snapshot_idcchcidi_AbilityBar_Shared_CastGroup
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_idcchcidi_AbilityBar_Shared_CastGroup, &value);
            return value;
        }
    }

    /// <summary>
    /// Same read pattern as above. Each property reads its own pointer, so two properties with
    /// similar suffixes in different groups, such as the AggroTarget ones under idcchcidi and
    /// kffbchegj, are independent fields.
    /// </summary>
    public unsafe static ushort Snapshot_idcchcidi_AggroConsumer_AggroTarget
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_idcchcidi_AggroConsumer_AggroTarget, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_idcchcidi_AggroConsumer_AlertTarget
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_idcchcidi_AggroConsumer_AlertTarget, &value);
            return value;
        }
    }

    /// <summary>
    /// A separate native field from the jebjeefjk property with the same
    /// InventoryInstanceElement_ExternalInventoryEntity suffix. Nothing here requires the two
    /// values to differ or to match.
    /// </summary>
    public unsafe static ushort Snapshot_idcchcidi_InventoryInstanceElement_ExternalInventoryEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_idcchcidi_InventoryInstanceElement_ExternalInventoryEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_idcchcidi_ServantConnectedCoffin_CoffinEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_idcchcidi_ServantConnectedCoffin_CoffinEntity, &value);
            return value;
        }
    }

    /// <summary>
    /// The ServantEquipment properties each read their own slot field. Adding another slot means
    /// pairing a new property with its own NativeFieldInfoPtr_ member of exactly the same name.
    /// </summary>
    public unsafe static ushort Snapshot_idcchcidi_ServantEquipment_ArmorChestSlotEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_idcchcidi_ServantEquipment_ArmorChestSlotEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_idcchcidi_ServantEquipment_ArmorFootgearSlotEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_idcchcidi_ServantEquipment_ArmorFootgearSlotEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_idcchcidi_ServantEquipment_ArmorGlovesSlotEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_idcchcidi_ServantEquipment_ArmorGlovesSlotEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_idcchcidi_ServantEquipment_ArmorLegsSlotEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_idcchcidi_ServantEquipment_ArmorLegsSlotEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_idcchcidi_ServantEquipment_GrimoireSlotEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_idcchcidi_ServantEquipment_GrimoireSlotEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_idcchcidi_ServantEquipment_WeaponSlotEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_idcchcidi_ServantEquipment_WeaponSlotEntity, &value);
            return value;
        }
    }

    /// <summary>
    /// The EntityCreator_Creator suffix recurs under many prefixes. Each property is bound to a
    /// different field-info pointer, so this code does not make the returned ids unique across
    /// prefixes.
    /// </summary>
    public unsafe static ushort Snapshot_iddeebfkg_EntityCreator_Creator
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_iddeebfkg_EntityCreator_Creator, &value);
            return value;
        }
    }

    /// <summary>
    /// The Source and Target getters for ScrollingCombatTextMessage read two distinct native
    /// fields, each on every call.
    /// </summary>
    public unsafe static ushort Snapshot_idjfhgckc_ScrollingCombatTextMessage_Source
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_idjfhgckc_ScrollingCombatTextMessage_Source, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_idjfhgckc_ScrollingCombatTextMessage_Target
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_idjfhgckc_ScrollingCombatTextMessage_Target, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads the ChildEntity id for the ifcecjjdg group. Related properties under iifbheddf,
    /// ikejdbedk, jebjeefjk, jgiiehedd and kejegdjeg each point at their own field.
    /// </summary>
    public unsafe static ushort Snapshot_ifcecjjdg_CastleBuildingAttachedChildrenBuffer_ChildEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ifcecjjdg_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_ifcecjjdg_CastleBuildingAttachToParentsBuffer_ParentEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ifcecjjdg_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_ifcecjjdg_CastleBuildingFusedChildrenBuffer_ChildEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ifcecjjdg_CastleBuildingFusedChildrenBuffer_ChildEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_ifcecjjdg_CastleHeartConnection_CastleHeartEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ifcecjjdg_CastleHeartConnection_CastleHeartEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_ifcecjjdg_EditableTileModel_CurrentEditor
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ifcecjjdg_EditableTileModel_CurrentEditor, &value);
            return value;
        }
    }

    /// <summary>
    /// Same native read. The value comes back as stored, with no range or sentinel check applied
    /// here.
    /// </summary>
    public unsafe static ushort Snapshot_ifjkebghd_EntityCreator_Creator
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ifjkebghd_EntityCreator_Creator, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_ifjkebghd_SpellTarget_Target
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ifjkebghd_SpellTarget_Target, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_iifbheddf_CastleBuildingAttachedChildrenBuffer_ChildEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_iifbheddf_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads the NetworkedSpawnChainChild_SpawnChain id for the iifbheddf group, the only property
    /// in this set with that suffix.
    /// </summary>
    public unsafe static ushort Snapshot_iifbheddf_NetworkedSpawnChainChild_SpawnChain
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_iifbheddf_NetworkedSpawnChainChild_SpawnChain, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_ikejdbedk_CastleBuildingAttachedChildrenBuffer_ChildEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ikejdbedk_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_ikejdbedk_CastleBuildingAttachToParentsBuffer_ParentEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ikejdbedk_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
            return value;
        }
    }

    /// <summary>
    /// Same read pattern; the CastAbility and CastGroup pair for ikgkebkgd uses two separate
    /// field-info pointers.
    /// </summary>
    public unsafe static ushort Snapshot_ikgkebkgd_AbilityBar_Shared_CastAbility
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ikgkebkgd_AbilityBar_Shared_CastAbility, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_ikgkebkgd_AbilityBar_Shared_CastGroup
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ikgkebkgd_AbilityBar_Shared_CastGroup, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_jcdfkbff_AbilityBar_Shared_CastAbility
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_jcdfkbff_AbilityBar_Shared_CastAbility, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_jcdfkbff_AbilityBar_Shared_CastGroup
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_jcdfkbff_AbilityBar_Shared_CastGroup, &value);
            return value;
        }
    }

    /// <summary>
    /// The AbilityOwner properties for jcdhbjde read the Ability and AbilityGroup fields
    /// independently, so reading one never touches the other.
    /// </summary>
    public unsafe static ushort Snapshot_jcdhbjde_AbilityOwner_Ability
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_jcdhbjde_AbilityOwner_Ability, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_jcdhbjde_AbilityOwner_AbilityGroup
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_jcdhbjde_AbilityOwner_AbilityGroup, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_jcdhbjde_EntityCreator_Creator
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_jcdhbjde_EntityCreator_Creator, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_jceehdeeh_EntityCreator_Creator
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_jceehdeeh_EntityCreator_Creator, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_jceehdeeh_SpellTarget_Target
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_jceehdeeh_SpellTarget_Target, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_jchhdjhkg_EntityCreator_Creator
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_jchhdjhkg_EntityCreator_Creator, &value);
            return value;
        }
    }

    /// <summary>
    /// Start of the jebjeefjk group: five properties, each reading its own field through its own
    /// pointer.
    /// </summary>
    public unsafe static ushort Snapshot_jebjeefjk_CastleBuildingAttachedChildrenBuffer_ChildEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_jebjeefjk_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_jebjeefjk_CastleBuildingAttachToParentsBuffer_ParentEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_jebjeefjk_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_jebjeefjk_CastleHeartConnection_CastleHeartEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_jebjeefjk_CastleHeartConnection_CastleHeartEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_jebjeefjk_EditableTileModel_CurrentEditor
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_jebjeefjk_EditableTileModel_CurrentEditor, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_jebjeefjk_InventoryInstanceElement_ExternalInventoryEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_jebjeefjk_InventoryInstanceElement_ExternalInventoryEntity, &value);
            return value;
        }
    }

    /// <summary>
    /// Each call repeats the native lookup. A caller reading this in a tight loop pays for a
    /// runtime call every time, because no value is kept on the managed side.
    /// </summary>
    public unsafe static ushort Snapshot_jgcekgbii_EntityCreator_Creator
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_jgcekgbii_EntityCreator_Creator, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_jgfhhcedk_CastleBuildingAttachToParentsBuffer_ParentEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_jgfhhcedk_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_jgfhhcedk_CastleHeartConnection_CastleHeartEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_jgfhhcedk_CastleHeartConnection_CastleHeartEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_jgfhhcedk_EditableTileModel_CurrentEditor
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_jgfhhcedk_EditableTileModel_CurrentEditor, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_jgiiehedd_CastleBuildingAttachedChildrenBuffer_ChildEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_jgiiehedd_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_jgiiehedd_CastleBuildingAttachToParentsBuffer_ParentEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_jgiiehedd_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_jgiiehedd_CastleHeartConnection_CastleHeartEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_jgiiehedd_CastleHeartConnection_CastleHeartEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_jgiiehedd_EditableTileModel_CurrentEditor
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_jgiiehedd_EditableTileModel_CurrentEditor, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_jkeiejifj_EntityCreator_Creator
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_jkeiejifj_EntityCreator_Creator, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_jkeiejifj_SpellTarget_Target
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_jkeiejifj_SpellTarget_Target, &value);
            return value;
        }
    }

    /// <summary>
    /// Identical shape to the other EntityCreator_Creator getters; only the field-info pointer
    /// differs.
    /// </summary>
    public unsafe static ushort Snapshot_kbehejheh_EntityCreator_Creator
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_kbehejheh_EntityCreator_Creator, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_kbhdgeijb_EntityCreator_Creator
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_kbhdgeijb_EntityCreator_Creator, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_kdhdheib_EntityCreator_Creator
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_kdhdheib_EntityCreator_Creator, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_kdhdheib_SpellTarget_Target
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_kdhdheib_SpellTarget_Target, &value);
            return value;
        }
    }

    /// <summary>
    /// Start of the kejegdjeg group, which carries the same four castle-related suffixes as the
    /// jgiiehedd group but reads different native fields.
    /// </summary>
    public unsafe static ushort Snapshot_kejegdjeg_CastleBuildingAttachedChildrenBuffer_ChildEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_kejegdjeg_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_kejegdjeg_CastleBuildingAttachToParentsBuffer_ParentEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_kejegdjeg_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_kejegdjeg_CastleHeartConnection_CastleHeartEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_kejegdjeg_CastleHeartConnection_CastleHeartEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_kejegdjeg_EditableTileModel_CurrentEditor
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_kejegdjeg_EditableTileModel_CurrentEditor, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_kfbbiddfg_EntityCreator_Creator
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_kfbbiddfg_EntityCreator_Creator, &value);
            return value;
        }
    }

    /// <summary>
    /// The kffbchegj group pairs the AbilityBar_Shared and AggroConsumer suffixes, as idcchcidi
    /// does. Each of its four getters still reads a distinct pointer.
    /// </summary>
    public unsafe static ushort Snapshot_kffbchegj_AbilityBar_Shared_CastAbility
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_kffbchegj_AbilityBar_Shared_CastAbility, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_kffbchegj_AbilityBar_Shared_CastGroup
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_kffbchegj_AbilityBar_Shared_CastGroup, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_kffbchegj_AggroConsumer_AggroTarget
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_kffbchegj_AggroConsumer_AggroTarget, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_kffbchegj_AggroConsumer_AlertTarget
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_kffbchegj_AggroConsumer_AlertTarget, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_kfkchgjdd_EntityCreator_Creator
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_kfkchgjdd_EntityCreator_Creator, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_kfkchgjdd_SpellTarget_Target
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_kfkchgjdd_SpellTarget_Target, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads the Equippable_EquipTarget id for kihfejfbk, the only property in this set with that
    /// suffix.
    /// </summary>
    public unsafe static ushort Snapshot_kihfejfbk_Equippable_EquipTarget
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_kihfejfbk_Equippable_EquipTarget, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads the MapIconTargetEntity_TargetEntity id for kijdhbiid through its own pointer.
    /// </summary>
    public unsafe static ushort Snapshot_kijdhbiid_MapIconTargetEntity_TargetEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_kijdhbiid_MapIconTargetEntity_TargetEntity, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_kkejchhdj_EntityCreator_Creator
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_kkejchhdj_EntityCreator_Creator, &value);
            return value;
        }
    }

    public unsafe static ushort Snapshot_kkejchhdj_SpellTarget_Target
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_kkejchhdj_SpellTarget_Target, &value);
            return value;
        }
    }

    /// <summary>
    /// The last of the kkejchhdj group, which holds the only TravelToTarget_Target property here.
    /// </summary>
    public unsafe static ushort Snapshot_kkejchhdj_TravelToTarget_Target
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_kkejchhdj_TravelToTarget_Target, &value);
            return value;
        }
    }

    /// <summary>
    /// Returns whatever the native None field holds. The code does not fix it to zero, so
    /// comparisons should read this property rather than assume a constant.
    /// </summary>
    public unsafe static ushort None
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_None, &value);
            return value;
        }
    }

    /// <summary>
    /// Exposes a native static field that holds an object pointer rather than a plain value. Reads
    /// wrap that pointer in a managed delegate object, and writes store a native pointer.
    /// </summary>
    public unsafe static NetworkSnapshotUtils.TryGetWeakRefFieldIdDelegate TryGetWeakRefFieldId_Delegate
    {
        get
        {
            // The native field stores a pointer, so an IntPtr local receives it. The cast to void*
            // matches the native call's buffer parameter.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_TryGetWeakRefFieldId_Delegate, (void*)(&value));
            // Copied into dest before the null check, so the branch below tests the pointer
            // exactly as it was read.
            IntPtr dest = value;
            NetworkSnapshotUtils.TryGetWeakRefFieldIdDelegate result;
            // A zero pointer means the native field holds no delegate. The getter then returns
            // null instead of wrapping an invalid address.
            if (dest == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // For a non-zero pointer, the wrapper is obtained from Il2CppObjectPool rather
                // than built directly. The managed result therefore refers to the same native
                // delegate that the field holds.
                result = Il2CppObjectPool.Get<NetworkSnapshotUtils.TryGetWeakRefFieldIdDelegate>(dest);
            }
            return result;
        }
        // Writes go straight into native static storage, so every later read, managed or native,
        // sees the new delegate.
        set
        {
            // Only the native pointer of the wrapper is stored in the field; the managed wrapper
            // object itself is not kept by this class.
            IL2CPP.il2cpp_field_static_set_value(WeakRefFieldIds.NativeFieldInfoPtr_TryGetWeakRefFieldId_Delegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
