/*
 * Declares WeakRefFieldIds, an abstract partial class derived from Il2CppSystem.Object, whose
 * members here are 790 private static readonly IntPtr handles and nothing else. The first 783 are
 * named Snapshot_, then a group tag, then a component and field name. They run in alphabetical
 * order that ignores case, so all entries of one group sit together. After them come a None entry,
 * a TryGetWeakRefFieldId_Delegate entry and five NativeMethodInfoPtr entries whose names refer to
 * TryGetWeakRefFieldId and CodeGen_GetWeakRefFieldId. Each handle can be assigned only by a field
 * initializer or the static constructor of this type, in any of its partial parts, and after type
 * initialization every thread sees the same fixed values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CodeGeneration;
using Unity.Entities;
using Stunlock.Core;
using ProjectM;
using Stunlock.Network;
using ProjectM.Shared;
using ProjectM.Gameplay.Scripting;
using ProjectM.HUD;

namespace ProjectM.Network
{
    public abstract partial class WeakRefFieldIds : Il2CppSystem.Object
    {
        /// <summary>
        /// Group acbbdiefgbd holds two handles, CastleBuildingAttachedChildrenBuffer_ChildEntity
        /// and NetworkedSpawnChainChild_SpawnChain. The same two-entry set recurs under adhkcggjkk
        /// and iifbheddf, but each copy is its own field, so a value set for one group does not
        /// stand in for another.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acbbdiefgbd_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        /// <summary>
        /// IntPtr is pointer-sized, so each handle takes 4 bytes in a 32-bit process and 8 in a
        /// 64-bit one. Across all 790 handles of this class that comes to 3160 or 6320 bytes of
        /// static storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acbbdiefgbd_NetworkedSpawnChainChild_SpawnChain;

        /// <summary>
        /// A single-entry group: acbbgiidegf carries only EntityCreator_Creator. If the type's
        /// static initialization throws, every later read of this or any other handle in the class
        /// raises TypeInitializationException, because the runtime does not retry a failed type
        /// initializer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acbbgiidegf_EntityCreator_Creator;

        /// <summary>
        /// acbfcjichfb follows acbbgiidegf only because of sort order. Comparing acbb with acbf, b
        /// comes before f at the fourth letter, so adjacency between groups says nothing about how
        /// they relate.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acbfcjichfb_EntityCreator_Creator;

        /// <summary>
        /// acbicfeedbb is the only group with CastleRoofOrnaments entries, one handle for each of
        /// East, North, South and West. The four run in alphabetical rather than compass order, so
        /// reading them by position gives E, N, S, W.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acbicfeedbb_CastleRoofOrnaments_EastOrnament;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acbicfeedbb_CastleRoofOrnaments_NorthOrnament;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acbicfeedbb_CastleRoofOrnaments_SouthOrnament;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acbicfeedbb_CastleRoofOrnaments_WestOrnament;

        /// <summary>
        /// SpawnSequenceForEntity contributes a SecondaryTarget and a Target handle here. The pair
        /// always appears together in this class, under acbiddcjjid, accefcdikjd, acggfkfhife,
        /// ackffdikde, afgifibkdi, agijkdicg, cchehedghh, cdbighhebd, cefibhikgj and cfcfjiceg,
        /// with SecondaryTarget first because Se sorts before Ta.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acbiddcjjid_SpawnSequenceForEntity_SecondaryTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acbiddcjjid_SpawnSequenceForEntity_Target;

        /// <summary>
        /// Equippable_EquipTarget stands alone in every group that has it. These are acbjdgckbhj
        /// here and also achhebehdei, ackebkbdbjj, ahbbjggfkj, cgjcfccfcc, chdihkekif, ckfkgjbfkd,
        /// ckkkihjcf, gkfkfhifi and kihfejfbk, ten one-handle groups in all.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acbjdgckbhj_Equippable_EquipTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acbkihihjhe_EntityCreator_Creator;

        /// <summary>
        /// SpellTarget_Target alone makes up group acccifihidg. In groups such as acdfgkjgicc it is
        /// paired with EntityCreator_Creator, and in acdjdjkckhd it sits next to
        /// AbilityTarget_Target, so the entry name by itself does not identify a field; the group
        /// tag does.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acccifihidg_SpellTarget_Target;

        /// <summary>
        /// accdfhjejbd holds a four-entry castle set that recurs in many groups:
        /// CastleBuildingAttachedChildrenBuffer_ChildEntity,
        /// CastleBuildingAttachToParentsBuffer_ParentEntity,
        /// CastleHeartConnection_CastleHeartEntity and EditableTileModel_CurrentEditor. Attached
        /// sorts before AttachTo because the order ignores case, and e comes before t. A
        /// case-sensitive ordinal sort would swap them, since upper-case T precedes lower-case e.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_accdfhjejbd_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_accdfhjejbd_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_accdfhjejbd_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_accdfhjejbd_EditableTileModel_CurrentEditor;

        /// <summary>
        /// accefcdikjd pairs InventoryInstanceElement_ExternalInventoryEntity with the two
        /// SpawnSequenceForEntity handles. acggfkfhife holds the same three; cdbighhebd adds
        /// SpellTarget_Target and cefibhikgj adds UserOwner_Owner to that base.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_accefcdikjd_InventoryInstanceElement_ExternalInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_accefcdikjd_SpawnSequenceForEntity_SecondaryTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_accefcdikjd_SpawnSequenceForEntity_Target;

        /// <summary>
        /// acchhgcjcbh holds AbilityOwner_Ability, AbilityOwner_AbilityGroup and
        /// EntityCreator_Creator. The identical three-entry set is repeated under acfhdekidie,
        /// cgbeibighh, ckkddehif, hggcjjefj and jcdhbjde, six groups in all.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acchhgcjcbh_AbilityOwner_Ability;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acchhgcjcbh_AbilityOwner_AbilityGroup;

        /// <summary>
        /// EntityCreator_Creator sorts after both AbilityOwner entries because E follows A, so in
        /// each of the six AbilityOwner groups it is the third handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acchhgcjcbh_EntityCreator_Creator;

        /// <summary>
        /// accjikbehdh has the ability-and-aggro quartet: AbilityBar_Shared_CastAbility,
        /// AbilityBar_Shared_CastGroup, AggroConsumer_AggroTarget and AggroConsumer_AlertTarget.
        /// Thirty-two groups hold exactly these four and five more hold them plus other entries, 37
        /// groups and 148 handles in all. AbilityBar_Shared has an underscore inside the component
        /// name, so splitting these names on underscores does not cleanly separate component from
        /// field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_accjikbehdh_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_accjikbehdh_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_accjikbehdh_AggroConsumer_AggroTarget;

        /// <summary>
        /// AlertTarget follows AggroTarget because Ag precedes Al. The AggroConsumer pair closes
        /// the quartet in each group, with the AbilityBar_Shared pair ahead of it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_accjikbehdh_AggroConsumer_AlertTarget;

        /// <summary>
        /// accjikhhhij extends the four-entry castle set with
        /// InventoryInstanceElement_ExternalInventoryEntity, giving five handles. The same five
        /// also appear under acfkkejfcgh, agdfgedcb, cchjbfecee, cfhigchbij, cihbffedgi, fjfjfdbi
        /// and jebjeefjk.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_accjikhhhij_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_accjikhhhij_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_accjikhhhij_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_accjikhhhij_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_accjikhhhij_InventoryInstanceElement_ExternalInventoryEntity;

        /// <summary>
        /// acckedfhece repeats the ability-and-aggro quartet. Each repetition is a separate static
        /// field, so these 4 handles add 32 bytes in a 64-bit process even if another group holds
        /// equal pointer values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acckedfhece_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acckedfhece_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acckedfhece_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acckedfhece_AggroConsumer_AlertTarget;

        /// <summary>
        /// acdfgkjgicc is the first group with the EntityCreator_Creator and SpellTarget_Target
        /// pair. EntityCreator comes first because E precedes S, and the same order holds in every
        /// later group with this pair.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acdfgkjgicc_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acdfgkjgicc_SpellTarget_Target;

        /// <summary>
        /// acdficciidc holds AbilityGroupState_Character, AbilitySpellModItem_SpellModItem and
        /// AbilityStateBuffer_StateEntity. acdibbekbkk and cbjidfdhfg have the same three.
        /// acigkbdedfb, agjkgikkig, cjbjeehdbk and fekcijijf keep the first and last but have no
        /// SpellModItem entry; Sp sorts ahead of St, which puts SpellModItem in the middle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acdficciidc_AbilityGroupState_Character;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acdficciidc_AbilitySpellModItem_SpellModItem;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acdficciidc_AbilityStateBuffer_StateEntity;

        /// <summary>
        /// acdgcddbdde is the castle set without CastleBuildingAttachToParentsBuffer, three
        /// handles. acdjjgiijjb, acjkhgfddjj, ahiggbegei, aiiihghibj, cbcfciecje, cjfffhfbgf,
        /// eckkbkkji and fbjhjjddd have the same shape.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acdgcddbdde_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acdgcddbdde_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acdgcddbdde_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acdibbekbkk_AbilityGroupState_Character;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acdibbekbkk_AbilitySpellModItem_SpellModItem;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acdibbekbkk_AbilityStateBuffer_StateEntity;

        /// <summary>
        /// acdiiifkhfj pairs CastleHeartConnection_CastleHeartEntity with
        /// RespawnPoint_RespawnPointOwner. It has no CastleBuilding or EditableTileModel entry,
        /// unlike the groups that add RespawnPoint_RespawnPointOwner to the full castle set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acdiiifkhfj_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acdiiifkhfj_RespawnPoint_RespawnPointOwner;

        /// <summary>
        /// acdjdjkckhd holds AbilityTarget_Target, EntityCreator_Creator and SpellTarget_Target.
        /// AbilityTarget sorts ahead of EntityCreator at the first letter, so the two Target
        /// entries end up apart rather than side by side.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acdjdjkckhd_AbilityTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acdjdjkckhd_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acdjdjkckhd_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acdjjgiijjb_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acdjjgiijjb_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acdjjgiijjb_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acebbediefb_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acebbediefb_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acebbediefb_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acebbediefb_AggroConsumer_AlertTarget;

        /// <summary>
        /// MapIconTargetEntity_TargetEntity forms a one-entry group under acecggedbff. It does the
        /// same under adkecehjdk, aegjbedggh, ahbgechgbk, aiebecdijh, cjgbfhfgef, fjkikekhi,
        /// gihdhfgcc, gjgidfgeh and kijdhbiid, and it is never combined with another entry in the
        /// same group.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acecggedbff_MapIconTargetEntity_TargetEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aceehcgeedj_EntityCreator_Creator;

        /// <summary>
        /// acefejckfjj adds Salvagestation_InputInventoryEntity and
        /// Salvagestation_OutputInventoryEntity to the castle set, six handles. These are the only
        /// Salvagestation entries in the class, and the name keeps its lower-case s, which does not
        /// affect the case-insensitive order.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acefejckfjj_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acefejckfjj_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acefejckfjj_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acefejckfjj_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acefejckfjj_Salvagestation_InputInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acefejckfjj_Salvagestation_OutputInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acegbdcgkdf_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acegdbdeeci_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acegdbdeeci_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acegdbdeeci_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acegdbdeeci_AggroConsumer_AlertTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aceibfdcfdc_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aceibfdcfdc_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acekjgheehk_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfbffbhdei_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfbffbhdei_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfbffbhdei_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfbffbhdei_AggroConsumer_AlertTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfckhcddjf_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfckhcddjf_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfckhcddjf_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfckhcddjf_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acffkidbkeg_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acffkidbkeg_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acffkidbkeg_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acffkidbkeg_AggroConsumer_AlertTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfgiebeedk_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfgiebeedk_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfgiebeedk_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfgiebeedk_AggroConsumer_AlertTarget;

        /// <summary>
        /// acfhdekidie is one of the six AbilityOwner groups. AbilityOwner_Ability precedes
        /// AbilityOwner_AbilityGroup because a name that is a prefix of another sorts first.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfhdekidie_AbilityOwner_Ability;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfhdekidie_AbilityOwner_AbilityGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfhdekidie_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfkcdbjcci_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfkcdbjcci_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfkcdbjcci_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfkcdbjcci_EditableTileModel_CurrentEditor;

        /// <summary>
        /// acfkibfekbf adds Refinementstation_InputInventoryEntity and
        /// Refinementstation_OutputInventoryEntity to the castle set. ajdcjikcjc carries the
        /// identical six entries under separate fields, so an edit to one group's entries has a
        /// twin in the other that is not touched automatically.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfkibfekbf_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfkibfekbf_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfkibfekbf_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfkibfekbf_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfkibfekbf_Refinementstation_InputInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfkibfekbf_Refinementstation_OutputInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfkkejfcgh_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfkkejfcgh_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfkkejfcgh_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfkkejfcgh_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acfkkejfcgh_InventoryInstanceElement_ExternalInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acgbiiekebj_EntityCreator_Creator;

        /// <summary>
        /// acgchdfhdbe adds TravelToTarget_Target to the creator and spell-target pair. The same
        /// three entries appear under acifkidfebh, ackkecjdkk and kkejchhdj, the last of which
        /// closes the Snapshot list.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acgchdfhdbe_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acgchdfhdbe_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acgchdfhdbe_TravelToTarget_Target;

        /// <summary>
        /// AbilityState_GroupEntity alone forms acgddgdckdd, and likewise cebdekghcc, cfffedbhfg,
        /// chiiihhffh and hkdbgkgik. Under acggehdijfg and ajcdjkjeid it is followed by
        /// AbilityTarget_Target, because S sorts before T.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acgddgdckdd_AbilityState_GroupEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acgfefhihji_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acgfefhihji_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acggehdijfg_AbilityState_GroupEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acggehdijfg_AbilityTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acggfkfhife_InventoryInstanceElement_ExternalInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acggfkfhife_SpawnSequenceForEntity_SecondaryTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acggfkfhife_SpawnSequenceForEntity_Target;

        /// <summary>
        /// acghfekbdcd widens the castle set to six with CastleFloorRoof_RoofEntity and
        /// CastleRoomConnection_RoomEntity. After the shared Castle prefix, B, F, H and R sort in
        /// that order, so FloorRoof falls between the CastleBuilding entries and
        /// CastleHeartConnection, and RoomConnection comes after it. acifcbckehe repeats these six
        /// exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acghfekbdcd_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acghfekbdcd_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acghfekbdcd_CastleFloorRoof_RoofEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acghfekbdcd_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acghfekbdcd_CastleRoomConnection_RoomEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acghfekbdcd_EditableTileModel_CurrentEditor;

        /// <summary>
        /// acgkbeecfjk combines the castle set, InventoryInstanceElement_ExternalInventoryEntity
        /// and SpawnedUnitsBuffer_SpawnedUnit. cdkehhjbgk is the only other group with a
        /// SpawnedUnitsBuffer entry, and it has the same six entries.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acgkbeecfjk_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acgkbeecfjk_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acgkbeecfjk_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acgkbeecfjk_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acgkbeecfjk_InventoryInstanceElement_ExternalInventoryEntity;

        /// <summary>
        /// SpawnedUnitsBuffer_SpawnedUnit ends the group because S sorts after the Castle, Editable
        /// and Inventory entries before it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acgkbeecfjk_SpawnedUnitsBuffer_SpawnedUnit;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_achcbdhidik_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_achdbgecceh_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_achdbgecceh_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_achdbgecceh_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_achdbgecceh_AggroConsumer_AlertTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_achddjeefgi_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_achddjeefgi_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_achdekjibhi_EntityCreator_Creator;

        /// <summary>
        /// achdjgiibje is the castle set plus ServantCoffinstation_ConnectedServant, five handles.
        /// Its tag reappears in one of the TryGetWeakRefFieldId method entries near the end of the
        /// class, as do the tags cfdeekfbcc and efdeefbfk.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_achdjgiibje_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_achdjgiibje_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_achdjgiibje_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_achdjgiibje_EditableTileModel_CurrentEditor;

        /// <summary>
        /// ServantCoffinstation_ConnectedServant appears only here. It closes achdjgiibje because S
        /// follows the Castle and Editable entries.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_achdjgiibje_ServantCoffinstation_ConnectedServant;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_achfcefeheb_EntityCreator_Creator;

        /// <summary>
        /// achfdcjjfkb and achgedhdigf are consecutive single-entry SpellTarget_Target groups. They
        /// are distinct fields with their own values, and being neighbours reflects only the sort.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_achfdcjjfkb_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_achgedhdigf_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_achgegcdkcj_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_achhebehdei_Equippable_EquipTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acidekciged_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acidekciged_SpellTarget_Target;

        /// <summary>
        /// acidfchbkid holds only CastleHeartConnection_CastleHeartEntity and
        /// EditableTileModel_CurrentEditor. The same two-entry set is found under aecdgjhkek,
        /// afbgbjgfdi, afigdhdkbi and cjhkjfhhf.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acidfchbkid_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acidfchbkid_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aciedejjkhf_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aciedejjkhf_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aciedejjkhf_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aciedejjkhf_AggroConsumer_AlertTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acifcbckehe_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acifcbckehe_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acifcbckehe_CastleFloorRoof_RoofEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acifcbckehe_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acifcbckehe_CastleRoomConnection_RoomEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acifcbckehe_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acifkidfebh_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acifkidfebh_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acifkidfebh_TravelToTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acigkbdedfb_AbilityGroupState_Character;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acigkbdedfb_AbilityStateBuffer_StateEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acihcehbbb_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acijcbjbihb_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acijcbjbihb_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acijcbjbihb_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acijcbjbihb_AggroConsumer_AlertTarget;

        /// <summary>
        /// acikgideefe is the six-entry floor-and-room castle set without
        /// CastleBuildingAttachedChildrenBuffer_ChildEntity. That leaves five handles, the first
        /// being CastleBuildingAttachToParentsBuffer_ParentEntity.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acikgideefe_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acikgideefe_CastleFloorRoof_RoofEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acikgideefe_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acikgideefe_CastleRoomConnection_RoomEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acikgideefe_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acikhjeehkg_EntityCreator_Creator;

        /// <summary>
        /// acjbhjkbjhe is a nine-entry group that shares only its RespawnPoint entry with other
        /// groups. It holds AchievementOwner_Entity, AllyPermission_User, Controller_Controlled,
        /// InputCommandDataProxy_CommandDataEntity, ProgressionMapper_ProgressionEntity,
        /// RespawnPointOwnerBuffer_RespawnPoint and three User-prefixed entries.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acjbhjkbjhe_AchievementOwner_Entity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acjbhjkbjhe_AllyPermission_User;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acjbhjkbjhe_Controller_Controlled;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acjbhjkbjhe_InputCommandDataProxy_CommandDataEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acjbhjkbjhe_ProgressionMapper_ProgressionEntity;

        /// <summary>
        /// RespawnPointOwnerBuffer_RespawnPoint names its component and field the other way round
        /// from RespawnPoint_RespawnPointOwner, which appears in groups such as acdiiifkhfj. The
        /// two are unrelated declarations as far as this class is concerned.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acjbhjkbjhe_RespawnPointOwnerBuffer_RespawnPoint;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acjbhjkbjhe_User_ClanEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acjbhjkbjhe_User_LocalCharacter;

        /// <summary>
        /// User_ClanEntity and User_LocalCharacter precede UserMapZoneElement_UserZoneEntity: in
        /// this order the underscore after User sorts ahead of the M of UserMapZoneElement.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acjbhjkbjhe_UserMapZoneElement_UserZoneEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acjcjbjikdc_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acjcjbjikdc_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acjcjbjikdc_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acjcjbjikdc_AggroConsumer_AlertTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acjgbcbcggj_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acjgbcbcggj_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acjgbcbcggj_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acjgbcbcggj_EditableTileModel_CurrentEditor;

        /// <summary>
        /// acjgcbbdeib adds RespawnPoint_RespawnPointOwner to the four-entry castle set.
        /// agjghfbeii, chcgjeijhd and dbcjbjbece hold the same five handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acjgcbbdeib_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acjgcbbdeib_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acjgcbbdeib_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acjgcbbdeib_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acjgcbbdeib_RespawnPoint_RespawnPointOwner;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acjkhgfddjj_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acjkhgfddjj_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_acjkhgfddjj_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ackebkbdbjj_Equippable_EquipTarget;

        /// <summary>
        /// ackffdikde contains just the two SpawnSequenceForEntity handles, the smallest form of
        /// that pair. Other groups add creator, inventory, spell-target or owner entries around it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ackffdikde_SpawnSequenceForEntity_SecondaryTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ackffdikde_SpawnSequenceForEntity_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ackjbcfijee_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ackjcijjifg_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ackkecjdkk_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ackkecjdkk_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ackkecjdkk_TravelToTarget_Target;

        /// <summary>
        /// adbdgjfcjib holds InventoryInstanceElement_ExternalInventoryEntity alone. aiebkkkck and
        /// ccjjfibjdb are likewise single-entry inventory groups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adbdgjfcjib_InventoryInstanceElement_ExternalInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adbgiccjej_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adbhijedfkh_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adbhijedfkh_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adbhijedfkh_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adbhijedfkh_AggroConsumer_AlertTarget;

        /// <summary>
        /// adbijghdjjj is the only group with AbilityGroupSlot entries: AbilityBar,
        /// PreviousStateEntity and StateEntity. PreviousStateEntity sorts ahead of StateEntity
        /// because the comparison stops at the first differing letter, P against S.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adbijghdjjj_AbilityGroupSlot_AbilityBar;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adbijghdjjj_AbilityGroupSlot_PreviousStateEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adbijghdjjj_AbilityGroupSlot_StateEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adbjfckjcge_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adbjfckjcge_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adbjfckjcge_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adbjfckjcge_AggroConsumer_AlertTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adbjjibdhib_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adbjjibdhib_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adbjjibdhib_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adbjjibdhib_AggroConsumer_AlertTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adbkbbkkgki_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adbkbbkkgki_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adbkbbkkgki_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adbkbbkkgki_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adcdbdebfjg_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adceckibhhi_EntityCreator_Creator;

        /// <summary>
        /// adfjiibegc is the largest Snapshot group. Its 24 handles are two AbilityBar_Shared, four
        /// BagHolder, fourteen Equipment, one each of FollowerBuffer and InventoryInstanceElement,
        /// and two RespawnCharacter. 2 + 4 + 14 + 1 + 1 + 2 = 24, or 192 bytes in a 64-bit process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adfjiibegc_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adfjiibegc_AbilityBar_Shared_CastGroup;

        /// <summary>
        /// BagHolder entries are numbered 0 to 3, four handles in all. The numbers are part of the
        /// names, so the fourth bag is BagInstance3Entity and there is no BagInstance4Entity.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adfjiibegc_BagHolder_BagInstance0Entity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adfjiibegc_BagHolder_BagInstance1Entity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adfjiibegc_BagHolder_BagInstance2Entity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adfjiibegc_BagHolder_BagInstance3Entity;

        /// <summary>
        /// The fourteen Equipment slot entries run from SlotEntityArmorChestSlot to
        /// SlotEntityWeaponSlot. They match the fourteen under dekkbcbih name for name, but each is
        /// a separate declaration, so a slot added to one list gets no counterpart in the other.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityArmorChestSlot;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityArmorFootgearSlot;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityArmorGlovesSlot;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityArmorHeadgearSlot;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityArmorLegsSlot;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityBagSlot;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityChestCosmeticSlot;

        /// <summary>
        /// SlotEntityCloakCosmeticSlot comes before SlotEntityCloakSlot because, after the shared
        /// Cloak prefix, C is compared against S. A cosmetic slot and its base slot are neighbours
        /// here, unlike Chest, where the Armor prefix separates SlotEntityArmorChestSlot from
        /// SlotEntityChestCosmeticSlot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityCloakCosmeticSlot;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityCloakSlot;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityFootgearCosmeticSlot;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityGlovesCosmeticSlot;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityGrimoireSlot;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityLegsCosmeticSlot;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityWeaponSlot;

        /// <summary>
        /// FollowerBuffer_Entity and the two RespawnCharacter entries, KillerEntity then
        /// KillerSpell, exist only in adfjiibegc, so each of these handles appears once in the
        /// class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adfjiibegc_FollowerBuffer_Entity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adfjiibegc_InventoryInstanceElement_ExternalInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adfjiibegc_RespawnCharacter_KillerEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adfjiibegc_RespawnCharacter_KillerSpell;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adgeceejih_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adgeceejih_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adgeceejih_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adgeceejih_AggroConsumer_AlertTarget;

        /// <summary>
        /// adgfgdejhc is the castle set without AttachedChildren: AttachToParents,
        /// CastleHeartConnection and EditableTileModel. aihccichh and jgfhhcedk hold the same
        /// three.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adgfgdejhc_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adgfgdejhc_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adgfgdejhc_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adhfbffdch_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adhfbffdch_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adhfbffdch_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adhfbffdch_AggroConsumer_AlertTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adhkcggjkk_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adhkcggjkk_NetworkedSpawnChainChild_SpawnChain;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_adkecehjdk_MapIconTargetEntity_TargetEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aebfefikfc_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aecdgjhkek_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aecdgjhkek_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aeckidkeje_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aegjbedggh_MapIconTargetEntity_TargetEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aeibfebcie_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aeifbdjkkc_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aeifbdjkkc_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aeifbdjkkc_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aeifbdjkkc_AggroConsumer_AlertTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_afbgbjgfdi_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_afbgbjgfdi_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_afbieddejc_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_afbieddejc_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_afbieddejc_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_afbieddejc_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_afdgdbdgdd_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_afdgdbdgdd_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_afdgdbdgdd_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_afdgdbdgdd_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_afdgigchdc_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_affkbcffjk_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_affkbcffjk_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_affkbcffjk_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_affkbcffjk_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_afgifibkdi_SpawnSequenceForEntity_SecondaryTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_afgifibkdi_SpawnSequenceForEntity_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_afgifibkdi_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_afigdhdkbi_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_afigdhdkbi_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_agdfgedcb_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_agdfgedcb_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_agdfgedcb_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_agdfgedcb_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_agdfgedcb_InventoryInstanceElement_ExternalInventoryEntity;

        /// <summary>
        /// agejejegjj holds seven castle handles: the six of the floor-and-room set plus
        /// CastleBuildingFusedChild_ParentEntity. The FusedChild entry follows AttachToParents (A
        /// before F after CastleBuilding) and precedes CastleFloorRoof (B before F after Castle).
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_agejejegjj_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_agejejegjj_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_agejejegjj_CastleBuildingFusedChild_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_agejejegjj_CastleFloorRoof_RoofEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_agejejegjj_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_agejejegjj_CastleRoomConnection_RoomEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_agejejegjj_EditableTileModel_CurrentEditor;

        /// <summary>
        /// agfgiifc has AttachedChildren, AttachToParents and EditableTileModel but no
        /// CastleHeartConnection entry. gdkdjchje carries the same three.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_agfgiifc_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_agfgiifc_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_agfgiifc_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aghhkgkfc_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aghhkgkfc_SpellTarget_Target;

        /// <summary>
        /// agijkdicg pairs EntityCreator_Creator with the two SpawnSequenceForEntity handles, as
        /// cfcfjiceg does. EntityCreator leads because E precedes S.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_agijkdicg_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_agijkdicg_SpawnSequenceForEntity_SecondaryTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_agijkdicg_SpawnSequenceForEntity_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_agjghfbeii_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_agjghfbeii_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_agjghfbeii_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_agjghfbeii_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_agjghfbeii_RespawnPoint_RespawnPointOwner;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_agjkgikkig_AbilityGroupState_Character;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_agjkgikkig_AbilityStateBuffer_StateEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ahbbjggfkj_Equippable_EquipTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ahbgechgbk_MapIconTargetEntity_TargetEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ahiggbegei_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ahiggbegei_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ahiggbegei_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ahjeijhdfc_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ahjeijhdfc_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ahjeijhdfc_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ahjeijhdfc_AggroConsumer_AlertTarget;

        /// <summary>
        /// ahjfekffic keeps only CastleFloorRoof_RoofEntity,
        /// CastleHeartConnection_CastleHeartEntity and CastleRoomConnection_RoomEntity. It has no
        /// CastleBuilding or EditableTileModel entry.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ahjfekffic_CastleFloorRoof_RoofEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ahjfekffic_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ahjfekffic_CastleRoomConnection_RoomEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ahkijdhjcb_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ahkijdhjcb_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aicgdjfcgb_EntityCreator_Creator;

        /// <summary>
        /// aidfcbgge holds twelve handles: the ability-and-aggro quartet,
        /// InventoryInstanceElement_ExternalInventoryEntity, ServantConnectedCoffin_CoffinEntity
        /// and six ServantEquipment slots. 4 + 1 + 1 + 6 = 12, and idcchcidi repeats all twelve.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aidfcbgge_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aidfcbgge_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aidfcbgge_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aidfcbgge_AggroConsumer_AlertTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aidfcbgge_InventoryInstanceElement_ExternalInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aidfcbgge_ServantConnectedCoffin_CoffinEntity;

        /// <summary>
        /// ServantEquipment has six slot entries, fewer than the fourteen Equipment slots of
        /// adfjiibegc and dekkbcbih. None of them is a headgear, bag, cloak or cosmetic slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aidfcbgge_ServantEquipment_ArmorChestSlotEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aidfcbgge_ServantEquipment_ArmorFootgearSlotEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aidfcbgge_ServantEquipment_ArmorGlovesSlotEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aidfcbgge_ServantEquipment_ArmorLegsSlotEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aidfcbgge_ServantEquipment_GrimoireSlotEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aidfcbgge_ServantEquipment_WeaponSlotEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aiebecdijh_MapIconTargetEntity_TargetEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aiebkkkck_InventoryInstanceElement_ExternalInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aigjdkfieb_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aigjdkfieb_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aigjdkfieb_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aigjdkfieb_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aihccichh_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aihccichh_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aihccichh_EditableTileModel_CurrentEditor;

        /// <summary>
        /// aihcgfch is a two-entry castle group made of
        /// CastleBuildingAttachedChildrenBuffer_ChildEntity and EditableTileModel_CurrentEditor
        /// only.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aihcgfch_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aihcgfch_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aiiihghibj_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aiiihghibj_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aiiihghibj_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aijghdjgif_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_aijghdjgif_SpellTarget_Target;

        /// <summary>
        /// ajcdjkjeid repeats the shape of acggehdijfg: AbilityState_GroupEntity followed by
        /// AbilityTarget_Target.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ajcdjkjeid_AbilityState_GroupEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ajcdjkjeid_AbilityTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ajcejdgdjc_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ajcejdgdjc_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ajchjhccfg_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ajdcjikcjc_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ajdcjikcjc_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ajdcjikcjc_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ajdcjikcjc_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ajdcjikcjc_Refinementstation_InputInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ajdcjikcjc_Refinementstation_OutputInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ajfkjdbbkk_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ajfkjdbbkk_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ajfkjdbbkk_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ajfkjdbbkk_AggroConsumer_AlertTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ajghhigdb_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ajgkhchijb_SpellTarget_Target;

        /// <summary>
        /// ajifccfdch adds InventoryInstanceElement_ExternalInventoryEntity and
        /// JewelCraftingStation_CraftedItem to the castle set, six handles. The
        /// JewelCraftingStation entry exists only here and sorts last because J follows I.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ajifccfdch_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ajifccfdch_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ajifccfdch_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ajifccfdch_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ajifccfdch_InventoryInstanceElement_ExternalInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ajifccfdch_JewelCraftingStation_CraftedItem;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ajjceecick_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ajjceecick_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ajjceecick_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ajjceecick_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_akdddhikjj_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_akdddhikjj_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_akdhbfiiid_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cbbfieibdj_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cbbfieibdj_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cbbfieibdj_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cbbfieibdj_AggroConsumer_AlertTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cbcfciecje_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cbcfciecje_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cbcfciecje_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cbggkebbfk_EntityCreator_Creator;

        /// <summary>
        /// cbhcbkiccc is the ability-and-aggro quartet plus
        /// FeedableInventory_FeedableInventoryEntity. This is the sole FeedableInventory entry, and
        /// it sorts last since F follows A.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cbhcbkiccc_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cbhcbkiccc_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cbhcbkiccc_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cbhcbkiccc_AggroConsumer_AlertTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cbhcbkiccc_FeedableInventory_FeedableInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cbjidfdhfg_AbilityGroupState_Character;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cbjidfdhfg_AbilitySpellModItem_SpellModItem;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cbjidfdhfg_AbilityStateBuffer_StateEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cccffebffc_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cccffebffc_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ccgjgbjcgi_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ccgjgbjcgi_SpellTarget_Target;

        /// <summary>
        /// cchehedghh pairs InventoryBuffer_ItemEntity, not InventoryInstanceElement, with the
        /// SpawnSequenceForEntity handles. InventoryBuffer_ItemEntity appears again only as the
        /// lone entry of dbcegckdcf.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cchehedghh_InventoryBuffer_ItemEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cchehedghh_SpawnSequenceForEntity_SecondaryTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cchehedghh_SpawnSequenceForEntity_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cchjbfecee_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cchjbfecee_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cchjbfecee_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cchjbfecee_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cchjbfecee_InventoryInstanceElement_ExternalInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ccjfcbeii_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ccjfcbeii_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ccjijhffff_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ccjijhffff_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ccjijhffff_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ccjijhffff_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ccjjfibjdb_InventoryInstanceElement_ExternalInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cdbighhebd_InventoryInstanceElement_ExternalInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cdbighhebd_SpawnSequenceForEntity_SecondaryTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cdbighhebd_SpawnSequenceForEntity_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cdbighhebd_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cddffkihhh_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cdgibkchih_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cdgkdgghfd_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cdgkdgghfd_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cdgkdgghfd_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cdgkdgghfd_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cdidfjjidb_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cdkehhjbgk_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cdkehhjbgk_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cdkehhjbgk_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cdkehhjbgk_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cdkehhjbgk_InventoryInstanceElement_ExternalInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cdkehhjbgk_SpawnedUnitsBuffer_SpawnedUnit;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cebdekghcc_AbilityState_GroupEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cecedkhgi_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cecedkhgi_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ceecjebgfd_EntityCreator_Creator;

        /// <summary>
        /// cefibhikgj ends with UserOwner_Owner, an entry shared only with cfdeekfbcc and
        /// efdeefbfk. In those groups too it is the last handle, because U sorts after every other
        /// component name in them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cefibhikgj_InventoryInstanceElement_ExternalInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cefibhikgj_SpawnSequenceForEntity_SecondaryTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cefibhikgj_SpawnSequenceForEntity_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cefibhikgj_UserOwner_Owner;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cehfigkcbk_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfbjdedjcj_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfbjdedjcj_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfbjdedjcj_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfbjdedjcj_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfceegbiib_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfceegbiib_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfceegbiib_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfceegbiib_AggroConsumer_AlertTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfcfjiceg_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfcfjiceg_SpawnSequenceForEntity_SecondaryTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfcfjiceg_SpawnSequenceForEntity_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfdcfceebe_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfdcfceebe_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfdcfceebe_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfdcfceebe_AggroConsumer_AlertTarget;

        /// <summary>
        /// cfdeekfbcc holds twelve handles: ActiveServantMission_Servant1 to Servant3, the
        /// six-entry floor-and-room castle set, CastleTeleporterElement_Entity,
        /// InventoryInstanceElement_ExternalInventoryEntity and UserOwner_Owner. 3 + 6 + 1 + 1 + 1
        /// = 12. efdeefbfk holds the same entries plus one, and both tags also appear in
        /// TryGetWeakRefFieldId method entries.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfdeekfbcc_ActiveServantMission_Servant1;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfdeekfbcc_ActiveServantMission_Servant2;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfdeekfbcc_ActiveServantMission_Servant3;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfdeekfbcc_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfdeekfbcc_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfdeekfbcc_CastleFloorRoof_RoofEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfdeekfbcc_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfdeekfbcc_CastleRoomConnection_RoomEntity;

        /// <summary>
        /// CastleTeleporterElement_Entity sits between CastleRoomConnection and EditableTileModel
        /// only by sort order. It appears only in cfdeekfbcc and efdeefbfk.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfdeekfbcc_CastleTeleporterElement_Entity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfdeekfbcc_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfdeekfbcc_InventoryInstanceElement_ExternalInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfdeekfbcc_UserOwner_Owner;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfdieegibk_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfdieegibk_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfedcgehh_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfffedbhfg_AbilityState_GroupEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfhigchbij_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfhigchbij_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfhigchbij_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfhigchbij_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfhigchbij_InventoryInstanceElement_ExternalInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfiggjfcfh_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cfkdeghg_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cgbeibighh_AbilityOwner_Ability;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cgbeibighh_AbilityOwner_AbilityGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cgbeibighh_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cgcbkkjhfd_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cgcbkkjhfd_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cgcbkkjhfd_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cgcbkkjhfd_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cgjcfccfcc_Equippable_EquipTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cgkfgjffji_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cgkfgjffji_SpellTarget_Target;

        /// <summary>
        /// chcegfcfbj holds Script_CarriageData_Horse, one of only two Script-prefixed entries in
        /// the class; the other is Script_Dracula_WarpRiftTargetData_Target under hceehikbd. Both
        /// names carry extra underscores, so their component part spans more than one segment.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_chcegfcfbj_Script_CarriageData_Horse;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_chcgjeijhd_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_chcgjeijhd_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_chcgjeijhd_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_chcgjeijhd_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_chcgjeijhd_RespawnPoint_RespawnPointOwner;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_chdihkekif_Equippable_EquipTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_chfhijhcfi_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_chfhijhcfi_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_chfhijhcfi_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_chfhijhcfi_EditableTileModel_CurrentEditor;

        /// <summary>
        /// chghkcghj adds CastleBuildingAttachToParentsBuffer_ParentEntity to the ability-and-aggro
        /// quartet. It is the only group that pairs the quartet with a CastleBuilding entry.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_chghkcghj_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_chghkcghj_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_chghkcghj_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_chghkcghj_AggroConsumer_AlertTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_chghkcghj_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_chiiihhffh_AbilityState_GroupEntity;

        /// <summary>
        /// cigbdhgdcb holds the castle set, InventoryInstanceElement_ExternalInventoryEntity and
        /// PrisonCell_ImprisonedEntity, six handles. PrisonCell appears in no other group.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cigbdhgdcb_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cigbdhgdcb_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cigbdhgdcb_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cigbdhgdcb_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cigbdhgdcb_InventoryInstanceElement_ExternalInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cigbdhgdcb_PrisonCell_ImprisonedEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cihbffedgi_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cihbffedgi_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cihbffedgi_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cihbffedgi_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cihbffedgi_InventoryInstanceElement_ExternalInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ciidhccf_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ciidhccf_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ciidhccf_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ciidhccf_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cijeifhgec_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cikfffhehb_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cikfffhehb_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cikfffhehb_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cikfffhehb_AggroConsumer_AlertTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cjbjeehdbk_AbilityGroupState_Character;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cjbjeehdbk_AbilityStateBuffer_StateEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cjddchicfh_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cjddchicfh_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cjddchicfh_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cjddchicfh_AggroConsumer_AlertTarget;

        /// <summary>
        /// cjdhighicf has the ability-and-aggro quartet followed by EditableTileModel_CurrentEditor
        /// and InventoryInstanceElement_ExternalInventoryEntity, six handles in all. It has no
        /// CastleHeartConnection or CastleBuilding entry.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cjdhighicf_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cjdhighicf_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cjdhighicf_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cjdhighicf_AggroConsumer_AlertTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cjdhighicf_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cjdhighicf_InventoryInstanceElement_ExternalInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cjfffhfbgf_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cjfffhfbgf_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cjfffhfbgf_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cjgbfhfgef_MapIconTargetEntity_TargetEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cjhkjfhhf_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cjhkjfhhf_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cjihdghkij_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cjihdghkij_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cjihdghkij_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cjihdghkij_AggroConsumer_AlertTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_cjjjckihek_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ckegjhibjb_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ckegjhibjb_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ckegjhibjb_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ckegjhibjb_AggroConsumer_AlertTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ckeiejdgib_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ckfkgjbfkd_Equippable_EquipTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ckkddehif_AbilityOwner_Ability;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ckkddehif_AbilityOwner_AbilityGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ckkddehif_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ckkkihjcf_Equippable_EquipTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dbbgdfhgbg_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dbbgdfhgbg_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dbbgdfhgbg_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dbbgdfhgbg_AggroConsumer_AlertTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dbcegckdcf_InventoryBuffer_ItemEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dbcjbjbece_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dbcjbjbece_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dbcjbjbece_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dbcjbjbece_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dbcjbjbece_RespawnPoint_RespawnPointOwner;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dbedicfecc_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dbfehhjdb_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dbfehhjdb_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dbgdjfkghh_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dbgdjfkghh_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dbgdjfkghh_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dbgdjfkghh_AggroConsumer_AlertTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dbidiibhfh_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dbidiibhfh_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dbjjcgeeki_EntityCreator_Creator;

        /// <summary>
        /// dcbffdidkk uses CastleBuildingFusedChildrenBuffer_ChildEntity with CastleHeartConnection
        /// and EditableTileModel. The FusedChildrenBuffer entry recurs only in ifcecjjdg; eccgchfid
        /// and agejejegjj carry CastleBuildingFusedChild_ParentEntity instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dcbffdidkk_CastleBuildingFusedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dcbffdidkk_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dcbffdidkk_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dcdjbbkec_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dcfehdgdkj_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dcgehgjgk_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dcgehgjgk_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dcgehgjgk_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dcgehgjgk_EditableTileModel_CurrentEditor;

        /// <summary>
        /// dekkbcbih consists of the fourteen Equipment slot handles and nothing else, 14
        /// consecutive declarations or 112 bytes in a 64-bit process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dekkbcbih_Equipment_SlotEntityArmorChestSlot;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dekkbcbih_Equipment_SlotEntityArmorFootgearSlot;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dekkbcbih_Equipment_SlotEntityArmorGlovesSlot;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dekkbcbih_Equipment_SlotEntityArmorHeadgearSlot;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dekkbcbih_Equipment_SlotEntityArmorLegsSlot;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dekkbcbih_Equipment_SlotEntityBagSlot;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dekkbcbih_Equipment_SlotEntityChestCosmeticSlot;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dekkbcbih_Equipment_SlotEntityCloakCosmeticSlot;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dekkbcbih_Equipment_SlotEntityCloakSlot;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dekkbcbih_Equipment_SlotEntityFootgearCosmeticSlot;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dekkbcbih_Equipment_SlotEntityGlovesCosmeticSlot;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dekkbcbih_Equipment_SlotEntityGrimoireSlot;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dekkbcbih_Equipment_SlotEntityLegsCosmeticSlot;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dekkbcbih_Equipment_SlotEntityWeaponSlot;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_dfcjdjkjk_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_djigibich_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_djigibich_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ebgkehdgb_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ebkgijefd_EntityCreator_Creator;

        /// <summary>
        /// eccgchfid has the same three-entry shape as dcbffdidkk, but with
        /// CastleBuildingFusedChild_ParentEntity in place of
        /// CastleBuildingFusedChildrenBuffer_ChildEntity.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_eccgchfid_CastleBuildingFusedChild_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_eccgchfid_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_eccgchfid_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_eckkbkkji_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_eckkbkkji_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_eckkbkkji_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_edfkjgfch_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_edfkjgfch_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_eefebdbge_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_eefebdbge_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_eefebdbge_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_eefebdbge_AggroConsumer_AlertTarget;

        /// <summary>
        /// efdeefbfk is the thirteen-handle form of cfdeekfbcc: the same twelve entries plus
        /// CastleHeartPhased_LastPlayerCharacter. That entry sorts right after
        /// CastleHeartConnection because Connection and Phased differ at C against P, and before
        /// CastleRoomConnection because H precedes R. 12 + 1 = 13.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_efdeefbfk_ActiveServantMission_Servant1;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_efdeefbfk_ActiveServantMission_Servant2;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_efdeefbfk_ActiveServantMission_Servant3;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_efdeefbfk_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_efdeefbfk_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_efdeefbfk_CastleFloorRoof_RoofEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_efdeefbfk_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_efdeefbfk_CastleHeartPhased_LastPlayerCharacter;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_efdeefbfk_CastleRoomConnection_RoomEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_efdeefbfk_CastleTeleporterElement_Entity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_efdeefbfk_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_efdeefbfk_InventoryInstanceElement_ExternalInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_efdeefbfk_UserOwner_Owner;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ehkcekjii_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ehkcekjii_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_eiehjkdd_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_eijedekkg_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_eijedekkg_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_eijedekkg_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_eijedekkg_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_fbjhjjddd_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_fbjhjjddd_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_fbjhjjddd_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_fekcijijf_AbilityGroupState_Character;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_fekcijijf_AbilityStateBuffer_StateEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_fgfckhdf_EntityCreator_Creator;

        /// <summary>
        /// fhjkfjice holds only the two CastleBuilding attach entries, AttachedChildren and
        /// AttachToParents. gjjigekfd and ikejdbedk have the same pair.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_fhjkfjice_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_fhjkfjice_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_fiihcgbbk_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_fiihcgbbk_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_fjfjfdbi_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_fjfjfdbi_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_fjfjfdbi_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_fjfjfdbi_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_fjfjfdbi_InventoryInstanceElement_ExternalInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_fjkikekhi_MapIconTargetEntity_TargetEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_fkbkbchgb_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_gbchjfieb_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_gdfhfibgk_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_gdfhfibgk_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_gdfhfibgk_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_gdfhfibgk_AggroConsumer_AlertTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_gdkdjchje_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_gdkdjchje_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_gdkdjchje_EditableTileModel_CurrentEditor;

        /// <summary>
        /// geijgdbib adds Forge_Shared_ItemEntity and
        /// InventoryInstanceElement_ExternalInventoryEntity to the castle set. Like
        /// AbilityBar_Shared, Forge_Shared keeps an inner underscore in its component name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_geijgdbib_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_geijgdbib_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_geijgdbib_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_geijgdbib_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_geijgdbib_Forge_Shared_ItemEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_geijgdbib_InventoryInstanceElement_ExternalInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_gfgdjegbe_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_gihdhfgcc_MapIconTargetEntity_TargetEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_gjgidfgeh_MapIconTargetEntity_TargetEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_gjjigekfd_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_gjjigekfd_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_gkfkfhifi_Equippable_EquipTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_hceehikbd_Script_Dracula_WarpRiftTargetData_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_hcejdkkkf_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_hgejdjiib_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_hggcjjefj_AbilityOwner_Ability;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_hggcjjefj_AbilityOwner_AbilityGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_hggcjjefj_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_hkdbgkgik_AbilityState_GroupEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_hkfighjfc_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_hkfighjfc_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_hkfighjfc_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_hkfighjfc_AggroConsumer_AlertTarget;

        /// <summary>
        /// idcchcidi mirrors aidfcbgge entry for entry, twelve handles ending with
        /// ServantEquipment_WeaponSlotEntity. The two sets are separate fields, so each can hold
        /// its own value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_idcchcidi_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_idcchcidi_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_idcchcidi_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_idcchcidi_AggroConsumer_AlertTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_idcchcidi_InventoryInstanceElement_ExternalInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_idcchcidi_ServantConnectedCoffin_CoffinEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_idcchcidi_ServantEquipment_ArmorChestSlotEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_idcchcidi_ServantEquipment_ArmorFootgearSlotEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_idcchcidi_ServantEquipment_ArmorGlovesSlotEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_idcchcidi_ServantEquipment_ArmorLegsSlotEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_idcchcidi_ServantEquipment_GrimoireSlotEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_idcchcidi_ServantEquipment_WeaponSlotEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_iddeebfkg_EntityCreator_Creator;

        /// <summary>
        /// idjfhgckc holds ScrollingCombatTextMessage_Source and ScrollingCombatTextMessage_Target,
        /// the only entries with that component. Source precedes Target alphabetically.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_idjfhgckc_ScrollingCombatTextMessage_Source;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_idjfhgckc_ScrollingCombatTextMessage_Target;

        /// <summary>
        /// ifcecjjdg has five castle handles: AttachedChildren, AttachToParents,
        /// CastleBuildingFusedChildrenBuffer_ChildEntity, CastleHeartConnection and
        /// EditableTileModel. FusedChildrenBuffer follows the two Attach entries because F follows
        /// A after CastleBuilding.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ifcecjjdg_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ifcecjjdg_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ifcecjjdg_CastleBuildingFusedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ifcecjjdg_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ifcecjjdg_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ifjkebghd_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ifjkebghd_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_iifbheddf_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_iifbheddf_NetworkedSpawnChainChild_SpawnChain;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ikejdbedk_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ikejdbedk_CastleBuildingAttachToParentsBuffer_ParentEntity;

        /// <summary>
        /// ikgkebkgd and jcdfkbff keep just the AbilityBar_Shared pair, CastAbility then CastGroup.
        /// They lack the AggroConsumer entries that accompany that pair in most other groups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ikgkebkgd_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_ikgkebkgd_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_jcdfkbff_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_jcdfkbff_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_jcdhbjde_AbilityOwner_Ability;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_jcdhbjde_AbilityOwner_AbilityGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_jcdhbjde_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_jceehdeeh_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_jceehdeeh_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_jchhdjhkg_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_jebjeefjk_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_jebjeefjk_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_jebjeefjk_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_jebjeefjk_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_jebjeefjk_InventoryInstanceElement_ExternalInventoryEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_jgcekgbii_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_jgfhhcedk_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_jgfhhcedk_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_jgfhhcedk_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_jgiiehedd_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_jgiiehedd_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_jgiiehedd_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_jgiiehedd_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_jkeiejifj_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_jkeiejifj_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_kbehejheh_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_kbhdgeijb_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_kdhdheib_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_kdhdheib_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_kejegdjeg_CastleBuildingAttachedChildrenBuffer_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_kejegdjeg_CastleBuildingAttachToParentsBuffer_ParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_kejegdjeg_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_kejegdjeg_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_kfbbiddfg_EntityCreator_Creator;

        /// <summary>
        /// kffbchegj is the 37th and last group to carry the ability-and-aggro quartet.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_kffbchegj_AbilityBar_Shared_CastAbility;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_kffbchegj_AbilityBar_Shared_CastGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_kffbchegj_AggroConsumer_AggroTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_kffbchegj_AggroConsumer_AlertTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_kfkchgjdd_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_kfkchgjdd_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_kihfejfbk_Equippable_EquipTarget;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_kijdhbiid_MapIconTargetEntity_TargetEntity;

        /// <summary>
        /// kkejchhdj, the last Snapshot group, repeats the creator, spell-target and
        /// travel-to-target trio. Its TravelToTarget_Target entry is the 783rd Snapshot handle,
        /// counting from the first entry of acbbdiefgbd.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_kkejchhdj_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_kkejchhdj_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Snapshot_kkejchhdj_TravelToTarget_Target;

        /// <summary>
        /// NativeFieldInfoPtr_None is outside the Snapshot naming scheme and is declared after all
        /// 783 Snapshot handles. The alphabetical run therefore ends at kkejchhdj; in that run N
        /// would have sorted before S.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_None;

        /// <summary>
        /// TryGetWeakRefFieldId_Delegate keeps the NativeFieldInfoPtr prefix although its name
        /// shares TryGetWeakRefFieldId with the method entries that follow. It is the last of 785
        /// field-info handles, and like all of them it is private, so only code inside
        /// WeakRefFieldIds, nested types included, can read it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TryGetWeakRefFieldId_Delegate;

        /// <summary>
        /// The next three method-info handles each name a private static TryGetWeakRefFieldId
        /// variant tied to one group tag: achdjgiibje, cfdeekfbcc and efdeefbfk. Their names list
        /// Boolean, WeakRefFieldType and a by-reference WeakRefFieldId, and unlike the public entry
        /// below they carry no NetworkSnapshotType.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGetWeakRefFieldId_Snapshot_achdjgiibje_Private_Static_Boolean_WeakRefFieldType_byref_WeakRefFieldId_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetWeakRefFieldId_Snapshot_cfdeekfbcc_Private_Static_Boolean_WeakRefFieldType_byref_WeakRefFieldId_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetWeakRefFieldId_Snapshot_efdeefbfk_Private_Static_Boolean_WeakRefFieldType_byref_WeakRefFieldId_0;

        /// <summary>
        /// The public TryGetWeakRefFieldId entry's name lists NetworkSnapshotType ahead of
        /// WeakRefFieldType and the by-reference WeakRefFieldId. It is the only Public entry among
        /// the five method handles; the other four carry Private.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGetWeakRefFieldId_Public_Static_Boolean_NetworkSnapshotType_WeakRefFieldType_byref_WeakRefFieldId_0;

        /// <summary>
        /// CodeGen_GetWeakRefFieldId is named with a Void return and, after NetworkSnapshotType and
        /// WeakRefFieldType, two by-reference values: a Boolean and a WeakRefFieldId. It is the
        /// fifth method handle and the 790th handle of the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CodeGen_GetWeakRefFieldId_Private_Static_Void_NetworkSnapshotType_WeakRefFieldType_byref_Boolean_byref_WeakRefFieldId_0;
    }
}
