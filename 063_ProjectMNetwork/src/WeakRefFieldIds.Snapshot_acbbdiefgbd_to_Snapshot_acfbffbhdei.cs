/*
 * Exposes read-only static ushort values that live in native IL2CPP static fields of
 * WeakRefFieldIds, with one property per field. Every getter takes the same path. It declares a
 * two-byte local, passes that local's address and the matching NativeFieldInfoPtr_ field-info
 * pointer to IL2CPP.il2cpp_field_static_get_value, and returns whatever the runtime wrote. Nothing
 * is cached on the managed side, so each read goes through the runtime and reflects the field's
 * current value. The constructor only wraps an existing native object pointer and plays no part in
 * these static reads.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.IO;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace ProjectM.Network
{
    public unsafe abstract partial class WeakRefFieldIds : Il2CppSystem.Object
    {
        /// <summary>
        /// Instances only wrap an object pointer that the IL2CPP runtime already holds, and the
        /// pointer goes unchanged to the Il2CppSystem.Object base. The class is abstract, so this
        /// constructor runs only through a derived type. None of the static properties below need
        /// an instance or depend on this constructor.
        /// </summary>
        public WeakRefFieldIds(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads the static id for the CastleBuildingAttachedChildrenBuffer ChildEntity field in
        /// the acbbdiefgbd group. There is only a getter, so callers can read the id through this
        /// wrapper but cannot assign it.
        /// </summary>
        public static ushort Snapshot_acbbdiefgbd_CastleBuildingAttachedChildrenBuffer_ChildEntity
        {
            get
            {
                // The local is left unassigned. Taking its address with & counts as definite
                // assignment in C#, so the compiler accepts returning it, and the runtime call
                // fills both of its bytes before the return.
                ushort result;
                // Copies the static field named by the field-info pointer into the memory at
                // &result. The local is two bytes, so the copy fits only because the field is a
                // 16-bit value. The pointer's name repeats the property name after
                // NativeFieldInfoPtr_, and keeping those two names aligned is what makes each
                // property return its own field.
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acbbdiefgbd_CastleBuildingAttachedChildrenBuffer_ChildEntity, &result);
                // Returns the ushort by value, so the caller keeps a copy of the number read at
                // that moment. For example, if the native field holds 300, the property yields
                // 300, and a later read after the field becomes 301 yields 301.
                return result;
            }
        }

        /// <summary>
        /// Same prefix as the ChildEntity id above, but this reads the NetworkedSpawnChainChild
        /// SpawnChain field through its own pointer. The two values are fetched independently, and
        /// nothing here links them.
        /// </summary>
        public static ushort Snapshot_acbbdiefgbd_NetworkedSpawnChainChild_SpawnChain
        {
            get
            {
                ushort result;
                // The pointer argument is the only part that changes from one getter to the next.
                // The declaration, the address-of and the return are identical in every property
                // of the file.
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acbbdiefgbd_NetworkedSpawnChainChild_SpawnChain, &result);
                return result;
            }
        }

        /// <summary>
        /// This is the first of ten properties named for EntityCreator_Creator, each under a
        /// different prefix. Each reads a separate static field through its own pointer, so the ten
        /// values come from ten separate reads, and this code does not show whether any of them are
        /// equal.
        /// </summary>
        public static ushort Snapshot_acbbgiidegf_EntityCreator_Creator
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acbbgiidegf_EntityCreator_Creator, &result);
                return result;
            }
        }

        /// <summary>
        /// This pointer name differs from the previous EntityCreator_Creator pointer only in the
        /// prefix. Pasting the wrong prefix would still compile as long as that other name exists,
        /// and the property would then quietly return the other field's id.
        /// </summary>
        public static ushort Snapshot_acbfcjichfb_EntityCreator_Creator
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acbfcjichfb_EntityCreator_Creator, &result);
                return result;
            }
        }

        /// <summary>
        /// Starts the four CastleRoofOrnaments properties under acbicfeedbb, one each for the East,
        /// North, South and West fields. They appear in alphabetical order of field name, not in
        /// compass order.
        /// </summary>
        public static ushort Snapshot_acbicfeedbb_CastleRoofOrnaments_EastOrnament
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acbicfeedbb_CastleRoofOrnaments_EastOrnament, &result);
                return result;
            }
        }

        public static ushort Snapshot_acbicfeedbb_CastleRoofOrnaments_NorthOrnament
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acbicfeedbb_CastleRoofOrnaments_NorthOrnament, &result);
                return result;
            }
        }

        public static ushort Snapshot_acbicfeedbb_CastleRoofOrnaments_SouthOrnament
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acbicfeedbb_CastleRoofOrnaments_SouthOrnament, &result);
                return result;
            }
        }

        public static ushort Snapshot_acbicfeedbb_CastleRoofOrnaments_WestOrnament
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acbicfeedbb_CastleRoofOrnaments_WestOrnament, &result);
                return result;
            }
        }

        /// <summary>
        /// SecondaryTarget sorts before Target alphabetically, which is why this
        /// SpawnSequenceForEntity pair appears in this order here and again under accefcdikjd.
        /// </summary>
        public static ushort Snapshot_acbiddcjjid_SpawnSequenceForEntity_SecondaryTarget
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acbiddcjjid_SpawnSequenceForEntity_SecondaryTarget, &result);
                return result;
            }
        }

        public static ushort Snapshot_acbiddcjjid_SpawnSequenceForEntity_Target
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acbiddcjjid_SpawnSequenceForEntity_Target, &result);
                return result;
            }
        }

        /// <summary>
        /// Equippable_EquipTarget is the only property under acbjdgckbhj. A prefix with one member
        /// is read exactly like a grouped one, because no getter looks at its neighbours.
        /// </summary>
        public static ushort Snapshot_acbjdgckbhj_Equippable_EquipTarget
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acbjdgckbhj_Equippable_EquipTarget, &result);
                return result;
            }
        }

        public static ushort Snapshot_acbkihihjhe_EntityCreator_Creator
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acbkihihjhe_EntityCreator_Creator, &result);
                return result;
            }
        }

        /// <summary>
        /// SpellTarget_Target appears under four prefixes. It stands alone under acccifihidg and
        /// sits beside an EntityCreator_Creator id under acdfgkjgicc, acdjdjkckhd and aceibfdcfdc.
        /// </summary>
        public static ushort Snapshot_acccifihidg_SpellTarget_Target
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acccifihidg_SpellTarget_Target, &result);
                return result;
            }
        }

        /// <summary>
        /// Opens the four accdfhjejbd castle ids. accjikhhhij repeats these four and adds
        /// InventoryInstanceElement. acdgcddbdde and acdjjgiijjb have three of them, without
        /// AttachToParentsBuffer. acefejckfjj has all four plus two Salvagestation fields.
        /// </summary>
        public static ushort Snapshot_accdfhjejbd_CastleBuildingAttachedChildrenBuffer_ChildEntity
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_accdfhjejbd_CastleBuildingAttachedChildrenBuffer_ChildEntity, &result);
                return result;
            }
        }

        /// <summary>
        /// AttachToParentsBuffer comes after AttachedChildrenBuffer, which matches case-insensitive
        /// ordering; a strict ordinal comparison would put the capital T first.
        /// </summary>
        public static ushort Snapshot_accdfhjejbd_CastleBuildingAttachToParentsBuffer_ParentEntity
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_accdfhjejbd_CastleBuildingAttachToParentsBuffer_ParentEntity, &result);
                return result;
            }
        }

        public static ushort Snapshot_accdfhjejbd_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_accdfhjejbd_CastleHeartConnection_CastleHeartEntity, &result);
                return result;
            }
        }

        public static ushort Snapshot_accdfhjejbd_EditableTileModel_CurrentEditor
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_accdfhjejbd_EditableTileModel_CurrentEditor, &result);
                return result;
            }
        }

        /// <summary>
        /// This id sits next to the SpawnSequenceForEntity ids because the prefix, not the
        /// component, decides which properties are neighbours in this file.
        /// </summary>
        public static ushort Snapshot_accefcdikjd_InventoryInstanceElement_ExternalInventoryEntity
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_accefcdikjd_InventoryInstanceElement_ExternalInventoryEntity, &result);
                return result;
            }
        }

        public static ushort Snapshot_accefcdikjd_SpawnSequenceForEntity_SecondaryTarget
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_accefcdikjd_SpawnSequenceForEntity_SecondaryTarget, &result);
                return result;
            }
        }

        public static ushort Snapshot_accefcdikjd_SpawnSequenceForEntity_Target
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_accefcdikjd_SpawnSequenceForEntity_Target, &result);
                return result;
            }
        }

        /// <summary>
        /// AbilityOwner_Ability is itself the start of AbilityOwner_AbilityGroup. When pairing a
        /// property with its pointer, check the full suffix rather than the common stem, or the
        /// shorter name can end up reading the longer name's field.
        /// </summary>
        public static ushort Snapshot_acchhgcjcbh_AbilityOwner_Ability
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acchhgcjcbh_AbilityOwner_Ability, &result);
                return result;
            }
        }

        public static ushort Snapshot_acchhgcjcbh_AbilityOwner_AbilityGroup
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acchhgcjcbh_AbilityOwner_AbilityGroup, &result);
                return result;
            }
        }

        public static ushort Snapshot_acchhgcjcbh_EntityCreator_Creator
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acchhgcjcbh_EntityCreator_Creator, &result);
                return result;
            }
        }

        /// <summary>
        /// First of a four-property set (CastAbility, CastGroup, AggroTarget, AlertTarget) that
        /// recurs under acckedfhece, acebbediefb, acegdbdeeci and acfbffbhdei. Shared belongs to
        /// the component name, so splitting these names on underscores gives one more part than for
        /// most other ids.
        /// </summary>
        public static ushort Snapshot_accjikbehdh_AbilityBar_Shared_CastAbility
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_accjikbehdh_AbilityBar_Shared_CastAbility, &result);
                return result;
            }
        }

        public static ushort Snapshot_accjikbehdh_AbilityBar_Shared_CastGroup
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_accjikbehdh_AbilityBar_Shared_CastGroup, &result);
                return result;
            }
        }

        /// <summary>
        /// AggroTarget and AlertTarget come from the same component but from two separate static
        /// fields. Code that needs both makes two runtime calls.
        /// </summary>
        public static ushort Snapshot_accjikbehdh_AggroConsumer_AggroTarget
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_accjikbehdh_AggroConsumer_AggroTarget, &result);
                return result;
            }
        }

        public static ushort Snapshot_accjikbehdh_AggroConsumer_AlertTarget
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_accjikbehdh_AggroConsumer_AlertTarget, &result);
                return result;
            }
        }

        /// <summary>
        /// accjikhhhij differs from accjikbehdh only in its last letters, yet the two groups read
        /// entirely different fields. A prefix copied from the wrong neighbour compiles without
        /// complaint and returns an unrelated id.
        /// </summary>
        public static ushort Snapshot_accjikhhhij_CastleBuildingAttachedChildrenBuffer_ChildEntity
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_accjikhhhij_CastleBuildingAttachedChildrenBuffer_ChildEntity, &result);
                return result;
            }
        }

        public static ushort Snapshot_accjikhhhij_CastleBuildingAttachToParentsBuffer_ParentEntity
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_accjikhhhij_CastleBuildingAttachToParentsBuffer_ParentEntity, &result);
                return result;
            }
        }

        public static ushort Snapshot_accjikhhhij_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_accjikhhhij_CastleHeartConnection_CastleHeartEntity, &result);
                return result;
            }
        }

        public static ushort Snapshot_accjikhhhij_EditableTileModel_CurrentEditor
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_accjikhhhij_EditableTileModel_CurrentEditor, &result);
                return result;
            }
        }

        /// <summary>
        /// accjikhhhij is the only castle group here that also carries
        /// InventoryInstanceElement_ExternalInventoryEntity, which otherwise appears only under
        /// accefcdikjd.
        /// </summary>
        public static ushort Snapshot_accjikhhhij_InventoryInstanceElement_ExternalInventoryEntity
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_accjikhhhij_InventoryInstanceElement_ExternalInventoryEntity, &result);
                return result;
            }
        }

        /// <summary>
        /// Same four-field pattern as accjikbehdh. Each value still comes from its own pointer, so
        /// identical names after the prefix do not mean identical ids.
        /// </summary>
        public static ushort Snapshot_acckedfhece_AbilityBar_Shared_CastAbility
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acckedfhece_AbilityBar_Shared_CastAbility, &result);
                return result;
            }
        }

        public static ushort Snapshot_acckedfhece_AbilityBar_Shared_CastGroup
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acckedfhece_AbilityBar_Shared_CastGroup, &result);
                return result;
            }
        }

        public static ushort Snapshot_acckedfhece_AggroConsumer_AggroTarget
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acckedfhece_AggroConsumer_AggroTarget, &result);
                return result;
            }
        }

        public static ushort Snapshot_acckedfhece_AggroConsumer_AlertTarget
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acckedfhece_AggroConsumer_AlertTarget, &result);
                return result;
            }
        }

        /// <summary>
        /// EntityCreator_Creator again, paired here with SpellTarget_Target in the acdfgkjgicc
        /// group.
        /// </summary>
        public static ushort Snapshot_acdfgkjgicc_EntityCreator_Creator
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acdfgkjgicc_EntityCreator_Creator, &result);
                return result;
            }
        }

        public static ushort Snapshot_acdfgkjgicc_SpellTarget_Target
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acdfgkjgicc_SpellTarget_Target, &result);
                return result;
            }
        }

        /// <summary>
        /// The acdficciidc group reads three ability ids: AbilityGroupState_Character,
        /// AbilitySpellModItem_SpellModItem and AbilityStateBuffer_StateEntity. acdibbekbkk repeats
        /// the same three fields through separate pointers.
        /// </summary>
        public static ushort Snapshot_acdficciidc_AbilityGroupState_Character
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acdficciidc_AbilityGroupState_Character, &result);
                return result;
            }
        }

        public static ushort Snapshot_acdficciidc_AbilitySpellModItem_SpellModItem
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acdficciidc_AbilitySpellModItem_SpellModItem, &result);
                return result;
            }
        }

        public static ushort Snapshot_acdficciidc_AbilityStateBuffer_StateEntity
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acdficciidc_AbilityStateBuffer_StateEntity, &result);
                return result;
            }
        }

        /// <summary>
        /// acdgcddbdde keeps three castle fields in the same relative order as the larger castle
        /// groups, just without AttachToParentsBuffer.
        /// </summary>
        public static ushort Snapshot_acdgcddbdde_CastleBuildingAttachedChildrenBuffer_ChildEntity
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acdgcddbdde_CastleBuildingAttachedChildrenBuffer_ChildEntity, &result);
                return result;
            }
        }

        public static ushort Snapshot_acdgcddbdde_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acdgcddbdde_CastleHeartConnection_CastleHeartEntity, &result);
                return result;
            }
        }

        public static ushort Snapshot_acdgcddbdde_EditableTileModel_CurrentEditor
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acdgcddbdde_EditableTileModel_CurrentEditor, &result);
                return result;
            }
        }

        /// <summary>
        /// Second AbilityGroupState_Character id, read the same way as the one under acdficciidc
        /// but from a different static field.
        /// </summary>
        public static ushort Snapshot_acdibbekbkk_AbilityGroupState_Character
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acdibbekbkk_AbilityGroupState_Character, &result);
                return result;
            }
        }

        public static ushort Snapshot_acdibbekbkk_AbilitySpellModItem_SpellModItem
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acdibbekbkk_AbilitySpellModItem_SpellModItem, &result);
                return result;
            }
        }

        public static ushort Snapshot_acdibbekbkk_AbilityStateBuffer_StateEntity
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acdibbekbkk_AbilityStateBuffer_StateEntity, &result);
                return result;
            }
        }

        public static ushort Snapshot_acdiiifkhfj_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acdiiifkhfj_CastleHeartConnection_CastleHeartEntity, &result);
                return result;
            }
        }

        /// <summary>
        /// RespawnPoint_RespawnPointOwner occurs only under acdiiifkhfj, next to that group's
        /// CastleHeartConnection id.
        /// </summary>
        public static ushort Snapshot_acdiiifkhfj_RespawnPoint_RespawnPointOwner
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acdiiifkhfj_RespawnPoint_RespawnPointOwner, &result);
                return result;
            }
        }

        /// <summary>
        /// acdjdjkckhd is the only prefix with both AbilityTarget_Target and SpellTarget_Target.
        /// These names differ only in the component part, so that part is the one to check when
        /// matching a property to its pointer.
        /// </summary>
        public static ushort Snapshot_acdjdjkckhd_AbilityTarget_Target
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acdjdjkckhd_AbilityTarget_Target, &result);
                return result;
            }
        }

        public static ushort Snapshot_acdjdjkckhd_EntityCreator_Creator
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acdjdjkckhd_EntityCreator_Creator, &result);
                return result;
            }
        }

        public static ushort Snapshot_acdjdjkckhd_SpellTarget_Target
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acdjdjkckhd_SpellTarget_Target, &result);
                return result;
            }
        }

        /// <summary>
        /// acdjjgiijjb holds the same three castle fields as acdgcddbdde, each read through its own
        /// pointer.
        /// </summary>
        public static ushort Snapshot_acdjjgiijjb_CastleBuildingAttachedChildrenBuffer_ChildEntity
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acdjjgiijjb_CastleBuildingAttachedChildrenBuffer_ChildEntity, &result);
                return result;
            }
        }

        public static ushort Snapshot_acdjjgiijjb_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acdjjgiijjb_CastleHeartConnection_CastleHeartEntity, &result);
                return result;
            }
        }

        public static ushort Snapshot_acdjjgiijjb_EditableTileModel_CurrentEditor
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acdjjgiijjb_EditableTileModel_CurrentEditor, &result);
                return result;
            }
        }

        public static ushort Snapshot_acebbediefb_AbilityBar_Shared_CastAbility
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acebbediefb_AbilityBar_Shared_CastAbility, &result);
                return result;
            }
        }

        public static ushort Snapshot_acebbediefb_AbilityBar_Shared_CastGroup
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acebbediefb_AbilityBar_Shared_CastGroup, &result);
                return result;
            }
        }

        public static ushort Snapshot_acebbediefb_AggroConsumer_AggroTarget
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acebbediefb_AggroConsumer_AggroTarget, &result);
                return result;
            }
        }

        public static ushort Snapshot_acebbediefb_AggroConsumer_AlertTarget
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acebbediefb_AggroConsumer_AlertTarget, &result);
                return result;
            }
        }

        /// <summary>
        /// MapIconTargetEntity_TargetEntity is the only id under acecggedbff and the only
        /// MapIconTargetEntity field in this file.
        /// </summary>
        public static ushort Snapshot_acecggedbff_MapIconTargetEntity_TargetEntity
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acecggedbff_MapIconTargetEntity_TargetEntity, &result);
                return result;
            }
        }

        public static ushort Snapshot_aceehcgeedj_EntityCreator_Creator
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aceehcgeedj_EntityCreator_Creator, &result);
                return result;
            }
        }

        /// <summary>
        /// acefejckfjj is the largest group here, with six properties: the four castle fields
        /// followed by the two Salvagestation fields.
        /// </summary>
        public static ushort Snapshot_acefejckfjj_CastleBuildingAttachedChildrenBuffer_ChildEntity
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acefejckfjj_CastleBuildingAttachedChildrenBuffer_ChildEntity, &result);
                return result;
            }
        }

        public static ushort Snapshot_acefejckfjj_CastleBuildingAttachToParentsBuffer_ParentEntity
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acefejckfjj_CastleBuildingAttachToParentsBuffer_ParentEntity, &result);
                return result;
            }
        }

        public static ushort Snapshot_acefejckfjj_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acefejckfjj_CastleHeartConnection_CastleHeartEntity, &result);
                return result;
            }
        }

        public static ushort Snapshot_acefejckfjj_EditableTileModel_CurrentEditor
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acefejckfjj_EditableTileModel_CurrentEditor, &result);
                return result;
            }
        }

        /// <summary>
        /// The Salvagestation input and output ids are read by two separate calls. Code that uses
        /// both together pays for two runtime reads, and can store them in locals if it does so
        /// often.
        /// </summary>
        public static ushort Snapshot_acefejckfjj_Salvagestation_InputInventoryEntity
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acefejckfjj_Salvagestation_InputInventoryEntity, &result);
                return result;
            }
        }

        public static ushort Snapshot_acefejckfjj_Salvagestation_OutputInventoryEntity
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acefejckfjj_Salvagestation_OutputInventoryEntity, &result);
                return result;
            }
        }

        public static ushort Snapshot_acegbdcgkdf_EntityCreator_Creator
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acegbdcgkdf_EntityCreator_Creator, &result);
                return result;
            }
        }

        /// <summary>
        /// Another copy of the ability bar and aggro set. Its field-info pointers are separate from
        /// those of the other four groups with the same names.
        /// </summary>
        public static ushort Snapshot_acegdbdeeci_AbilityBar_Shared_CastAbility
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acegdbdeeci_AbilityBar_Shared_CastAbility, &result);
                return result;
            }
        }

        public static ushort Snapshot_acegdbdeeci_AbilityBar_Shared_CastGroup
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acegdbdeeci_AbilityBar_Shared_CastGroup, &result);
                return result;
            }
        }

        public static ushort Snapshot_acegdbdeeci_AggroConsumer_AggroTarget
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acegdbdeeci_AggroConsumer_AggroTarget, &result);
                return result;
            }
        }

        public static ushort Snapshot_acegdbdeeci_AggroConsumer_AlertTarget
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acegdbdeeci_AggroConsumer_AlertTarget, &result);
                return result;
            }
        }

        /// <summary>
        /// aceibfdcfdc pairs EntityCreator_Creator with SpellTarget_Target, as acdfgkjgicc does.
        /// </summary>
        public static ushort Snapshot_aceibfdcfdc_EntityCreator_Creator
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aceibfdcfdc_EntityCreator_Creator, &result);
                return result;
            }
        }

        public static ushort Snapshot_aceibfdcfdc_SpellTarget_Target
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aceibfdcfdc_SpellTarget_Target, &result);
                return result;
            }
        }

        /// <summary>
        /// The last EntityCreator_Creator id, and the only property under acekjgheehk.
        /// </summary>
        public static ushort Snapshot_acekjgheehk_EntityCreator_Creator
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acekjgheehk_EntityCreator_Creator, &result);
                return result;
            }
        }

        /// <summary>
        /// This is the last prefix in the file and matches the acfbffbhdei end of the file name.
        /// The groups run in alphabetical order of prefix from acbbdiefgbd, so a new prefix sorting
        /// after this one would fall outside the range the name gives.
        /// </summary>
        public static ushort Snapshot_acfbffbhdei_AbilityBar_Shared_CastAbility
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acfbffbhdei_AbilityBar_Shared_CastAbility, &result);
                return result;
            }
        }

        public static ushort Snapshot_acfbffbhdei_AbilityBar_Shared_CastGroup
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acfbffbhdei_AbilityBar_Shared_CastGroup, &result);
                return result;
            }
        }

        public static ushort Snapshot_acfbffbhdei_AggroConsumer_AggroTarget
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acfbffbhdei_AggroConsumer_AggroTarget, &result);
                return result;
            }
        }

        /// <summary>
        /// The last of the five AggroConsumer_AlertTarget ids, one per ability bar group. Each
        /// comes from a separate read through its own pointer.
        /// </summary>
        public static ushort Snapshot_acfbffbhdei_AggroConsumer_AlertTarget
        {
            get
            {
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_acfbffbhdei_AggroConsumer_AlertTarget, &result);
                return result;
            }
        }
    }
}
