/*
 * Exposes read-only static ushort values, each fetched on demand from a static field of the native
 * IL2CPP class through Il2CppInterop. Every property follows one pattern: zero a 16-bit stack
 * local, pass its address with the NativeFieldInfoPtr_ handle of the same name to
 * il2cpp_field_static_get_value, and return what the runtime copied in. Nothing is stored on the
 * managed side, so no value is cached. The only order needed is that each field-info pointer is
 * valid before its property is first read. Properties run alphabetically, ignoring case, by their
 * middle segment and then by the rest of the name.
 */
using System;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using Unity.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using ProjectM.Shared;
using ProjectM.Network;
using ProjectM;
using ProjectM.Gameplay.Scripting;
using Object = Il2CppSystem.Object;
using ProjectM.CodeGeneration;
using ProjectM.HUD;
namespace ProjectM.Network
{
    public unsafe abstract partial class WeakRefFieldIds
        : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Reads the ushort held in the native static field behind
        /// NativeFieldInfoPtr_Snapshot_cfceegbiib_AggroConsumer_AlertTarget. Each access makes a
        /// fresh native call, so a caller that needs the value several times in one step can copy
        /// it into a local once and reuse it.
        /// </summary>
        public static ushort Snapshot_cfceegbiib_AggroConsumer_AlertTarget
        {
            // Only a getter exists. Nothing in this class offers a way to write the native field,
            // so callers can read it but not change it through here.
            get
            {
                // The local starts at 0 and lives on the stack, so taking its address with & needs
                // no fixed statement. That pointer use is why the class is declared unsafe.
                ushort value = default(ushort);
                // il2cpp_field_static_get_value copies the field's current value into the buffer
                // at &value, writing as many bytes as the field's native type occupies. The buffer
                // here is a 2-byte ushort, so the native field must itself be 16 bits wide for the
                // copy to fit the local.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfceegbiib_AggroConsumer_AlertTarget, &value);
                // The ushort is returned by value, so later changes to the native field do not
                // alter a number a caller already holds.
                return value;
            }
        }
        
        /// <summary>
        /// Shares the cfcfjiceg segment with the two SpawnSequenceForEntity properties below. Each
        /// of the three has its own field-info pointer, so the three reads are independent of one
        /// another.
        /// </summary>
        public static ushort Snapshot_cfcfjiceg_EntityCreator_Creator
        {
            get
            {
                // The same zero-initialised two-byte local as in the getter above; the runtime's
                // copy replaces its content.
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfcfjiceg_EntityCreator_Creator, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Works like the Target property that follows but goes through the SecondaryTarget
        /// pointer. Alphabetical order puts SecondaryTarget before Target.
        /// </summary>
        public static ushort Snapshot_cfcfjiceg_SpawnSequenceForEntity_SecondaryTarget
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfcfjiceg_SpawnSequenceForEntity_SecondaryTarget, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Last of the three cfcfjiceg entries; its value comes from the Target field pointer and
        /// is returned as a plain 16-bit number.
        /// </summary>
        public static ushort Snapshot_cfcfjiceg_SpawnSequenceForEntity_Target
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfcfjiceg_SpawnSequenceForEntity_Target, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Opens the cfdcfceebe group of four: two AbilityBar_Shared fields, then two AggroConsumer
        /// fields. The chghkcghj and cikfffhehb groups further down repeat the same four suffixes
        /// in the same order.
        /// </summary>
        public static ushort Snapshot_cfdcfceebe_AbilityBar_Shared_CastAbility
        {
            get
            {
                ushort value = default(ushort);
                // The native call returns nothing; the result travels back only through the
                // pointed-to local.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfdcfceebe_AbilityBar_Shared_CastAbility, &value);
                return value;
            }
        }
        
        /// <summary>
        /// CastGroup pairs with CastAbility above. Both read separate native statics, so neither
        /// value is computed from the other.
        /// </summary>
        public static ushort Snapshot_cfdcfceebe_AbilityBar_Shared_CastGroup
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfdcfceebe_AbilityBar_Shared_CastGroup, &value);
                return value;
            }
        }
        
        /// <summary>
        /// AggroConsumer_AggroTarget under cfdcfceebe, read with the same zeroed local and native
        /// copy as every getter here.
        /// </summary>
        public static ushort Snapshot_cfdcfceebe_AggroConsumer_AggroTarget
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfdcfceebe_AggroConsumer_AggroTarget, &value);
                return value;
            }
        }
        
        /// <summary>
        /// AggroConsumer_AlertTarget also appears under cfceegbiib at the top and under chghkcghj
        /// and cikfffhehb. Each name reads its own pointer, so equal suffixes do not mean equal
        /// values.
        /// </summary>
        public static ushort Snapshot_cfdcfceebe_AggroConsumer_AlertTarget
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfdcfceebe_AggroConsumer_AlertTarget, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Servant1, Servant2 and Servant3 are three separate fields read through three pointers.
        /// The digit is only part of each name, not an index the code computes.
        /// </summary>
        public static ushort Snapshot_cfdeekfbcc_ActiveServantMission_Servant1
        {
            get
            {
                ushort value = default(ushort);
                // Like every getter here, the native call writes into this method's own local and
                // touches no shared managed state.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfdeekfbcc_ActiveServantMission_Servant1, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Second of the ActiveServantMission trio. No array or loop ties the three together, so
        /// another servant slot would need its own property and pointer.
        /// </summary>
        public static ushort Snapshot_cfdeekfbcc_ActiveServantMission_Servant2
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfdeekfbcc_ActiveServantMission_Servant2, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Third ActiveServantMission read. cfdeekfbcc is the largest group in this class, twelve
        /// properties running through UserOwner_Owner.
        /// </summary>
        public static ushort Snapshot_cfdeekfbcc_ActiveServantMission_Servant3
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfdeekfbcc_ActiveServantMission_Servant3, &value);
                return value;
            }
        }
        
        /// <summary>
        /// CastleBuildingAttachedChildrenBuffer_ChildEntity recurs under eight middle segments in
        /// this class. Sorting ignores case, which is why AttachedChildren comes before AttachTo.
        /// </summary>
        public static ushort Snapshot_cfdeekfbcc_CastleBuildingAttachedChildrenBuffer_ChildEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfdeekfbcc_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// ParentEntity counterpart of the ChildEntity read above. It appears under nine middle
        /// segments, one more than ChildEntity, because chghkcghj lists only this half.
        /// </summary>
        public static ushort Snapshot_cfdeekfbcc_CastleBuildingAttachToParentsBuffer_ParentEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfdeekfbcc_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// CastleFloorRoof_RoofEntity occurs only in this group; the read is the same fixed-size
        /// copy into a zeroed ushort.
        /// </summary>
        public static ushort Snapshot_cfdeekfbcc_CastleFloorRoof_RoofEntity
        {
            get
            {
                ushort value = default(ushort);
                // The field-info pointer is the sole link between this property and its native
                // field; a wrong pointer here would read some other static.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfdeekfbcc_CastleFloorRoof_RoofEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// CastleHeartConnection_CastleHeartEntity under cfdeekfbcc. The same suffix follows under
        /// seven other segments, each with its own pointer.
        /// </summary>
        public static ushort Snapshot_cfdeekfbcc_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfdeekfbcc_CastleHeartConnection_CastleHeartEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// CastleRoomConnection_RoomEntity is another name found only in the cfdeekfbcc group.
        /// </summary>
        public static ushort Snapshot_cfdeekfbcc_CastleRoomConnection_RoomEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfdeekfbcc_CastleRoomConnection_RoomEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// CastleTeleporterElement_Entity is also found only under cfdeekfbcc. The getter returns
        /// the raw number and leaves any meaning to the caller.
        /// </summary>
        public static ushort Snapshot_cfdeekfbcc_CastleTeleporterElement_Entity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfdeekfbcc_CastleTeleporterElement_Entity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// EditableTileModel_CurrentEditor under cfdeekfbcc; the same suffix shows up under seven
        /// other segments below.
        /// </summary>
        public static ushort Snapshot_cfdeekfbcc_EditableTileModel_CurrentEditor
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfdeekfbcc_EditableTileModel_CurrentEditor, &value);
                return value;
            }
        }
        
        /// <summary>
        /// InventoryInstanceElement_ExternalInventoryEntity under cfdeekfbcc; it recurs under
        /// cfhigchbij, cigbdhgdcb and cihbffedgi.
        /// </summary>
        public static ushort Snapshot_cfdeekfbcc_InventoryInstanceElement_ExternalInventoryEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfdeekfbcc_InventoryInstanceElement_ExternalInventoryEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// UserOwner_Owner closes the cfdeekfbcc group, sorting after InventoryInstanceElement.
        /// </summary>
        public static ushort Snapshot_cfdeekfbcc_UserOwner_Owner
        {
            get
            {
                ushort value = default(ushort);
                // The property is static and the class abstract, so it is read as
                // WeakRefFieldIds.Snapshot_cfdeekfbcc_UserOwner_Owner without any instance.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfdeekfbcc_UserOwner_Owner, &value);
                return value;
            }
        }
        
        /// <summary>
        /// EntityCreator_Creator under cfdieegibk. This suffix appears under seven segments in all,
        /// each backed by a separate pointer.
        /// </summary>
        public static ushort Snapshot_cfdieegibk_EntityCreator_Creator
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfdieegibk_EntityCreator_Creator, &value);
                return value;
            }
        }
        
        /// <summary>
        /// SpellTarget_Target under cfdieegibk; the same suffix returns under cfkdeghg and
        /// cgkfgjffji.
        /// </summary>
        public static ushort Snapshot_cfdieegibk_SpellTarget_Target
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfdieegibk_SpellTarget_Target, &value);
                return value;
            }
        }
        
        /// <summary>
        /// cfedcgehh has just this one property, and its read follows the shared pattern unchanged.
        /// </summary>
        public static ushort Snapshot_cfedcgehh_EntityCreator_Creator
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfedcgehh_EntityCreator_Creator, &value);
                return value;
            }
        }
        
        /// <summary>
        /// AbilityState_GroupEntity under cfffedbhfg; chiiihhffh has the same suffix further down.
        /// </summary>
        public static ushort Snapshot_cfffedbhfg_AbilityState_GroupEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfffedbhfg_AbilityState_GroupEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Opens cfhigchbij, five castle-building reads in the same relative order as the matching
        /// entries under cfdeekfbcc.
        /// </summary>
        public static ushort Snapshot_cfhigchbij_CastleBuildingAttachedChildrenBuffer_ChildEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfhigchbij_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// ParentEntity read for cfhigchbij, placed after ChildEntity by the case-insensitive
        /// ordering.
        /// </summary>
        public static ushort Snapshot_cfhigchbij_CastleBuildingAttachToParentsBuffer_ParentEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfhigchbij_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// CastleHeartConnection_CastleHeartEntity for cfhigchbij.
        /// </summary>
        public static ushort Snapshot_cfhigchbij_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfhigchbij_CastleHeartConnection_CastleHeartEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// EditableTileModel_CurrentEditor for cfhigchbij.
        /// </summary>
        public static ushort Snapshot_cfhigchbij_EditableTileModel_CurrentEditor
        {
            get
            {
                ushort value = default(ushort);
                // Two reads of this property can return different numbers if the native field
                // changes between them, since each one copies afresh.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfhigchbij_EditableTileModel_CurrentEditor, &value);
                return value;
            }
        }
        
        /// <summary>
        /// InventoryInstanceElement_ExternalInventoryEntity closes the cfhigchbij group.
        /// </summary>
        public static ushort Snapshot_cfhigchbij_InventoryInstanceElement_ExternalInventoryEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfhigchbij_InventoryInstanceElement_ExternalInventoryEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// cfiggjfcfh holds only EntityCreator_Creator.
        /// </summary>
        public static ushort Snapshot_cfiggjfcfh_EntityCreator_Creator
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfiggjfcfh_EntityCreator_Creator, &value);
                return value;
            }
        }
        
        /// <summary>
        /// cfkdeghg holds only SpellTarget_Target. Sorting compares letter by letter, so cfk comes
        /// after cfi regardless of segment length.
        /// </summary>
        public static ushort Snapshot_cfkdeghg_SpellTarget_Target
        {
            get
            {
                ushort value = default(ushort);
                // The return type is ushort, so every value lies between 0 and 65535.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cfkdeghg_SpellTarget_Target, &value);
                return value;
            }
        }
        
        /// <summary>
        /// AbilityOwner_Ability under cgbeibighh. AbilityOwner_AbilityGroup follows because a name
        /// that is a prefix of another sorts first.
        /// </summary>
        public static ushort Snapshot_cgbeibighh_AbilityOwner_Ability
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cgbeibighh_AbilityOwner_Ability, &value);
                return value;
            }
        }
        
        /// <summary>
        /// AbilityOwner_AbilityGroup reads its own pointer, not a value derived from the Ability
        /// read above.
        /// </summary>
        public static ushort Snapshot_cgbeibighh_AbilityOwner_AbilityGroup
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cgbeibighh_AbilityOwner_AbilityGroup, &value);
                return value;
            }
        }
        
        /// <summary>
        /// EntityCreator_Creator ends the cgbeibighh group of three.
        /// </summary>
        public static ushort Snapshot_cgbeibighh_EntityCreator_Creator
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cgbeibighh_EntityCreator_Creator, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Opens cgcbkkjhfd, four castle-building reads: ChildEntity, ParentEntity,
        /// CastleHeartEntity and CurrentEditor.
        /// </summary>
        public static ushort Snapshot_cgcbkkjhfd_CastleBuildingAttachedChildrenBuffer_ChildEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cgcbkkjhfd_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// ParentEntity for cgcbkkjhfd.
        /// </summary>
        public static ushort Snapshot_cgcbkkjhfd_CastleBuildingAttachToParentsBuffer_ParentEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cgcbkkjhfd_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// CastleHeartEntity for cgcbkkjhfd.
        /// </summary>
        public static ushort Snapshot_cgcbkkjhfd_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cgcbkkjhfd_CastleHeartConnection_CastleHeartEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// CurrentEditor closes cgcbkkjhfd; unlike cfhigchbij, this group has no
        /// InventoryInstanceElement entry.
        /// </summary>
        public static ushort Snapshot_cgcbkkjhfd_EditableTileModel_CurrentEditor
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cgcbkkjhfd_EditableTileModel_CurrentEditor, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Equippable_EquipTarget under cgjcfccfcc; chdihkekif repeats this suffix further down.
        /// </summary>
        public static ushort Snapshot_cgjcfccfcc_Equippable_EquipTarget
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cgjcfccfcc_Equippable_EquipTarget, &value);
                return value;
            }
        }
        
        /// <summary>
        /// cgkfgjffji pairs EntityCreator_Creator with SpellTarget_Target, in alphabetical order.
        /// </summary>
        public static ushort Snapshot_cgkfgjffji_EntityCreator_Creator
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cgkfgjffji_EntityCreator_Creator, &value);
                return value;
            }
        }
        
        /// <summary>
        /// SpellTarget_Target for cgkfgjffji, the third and last segment with this suffix.
        /// </summary>
        public static ushort Snapshot_cgkfgjffji_SpellTarget_Target
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cgkfgjffji_SpellTarget_Target, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Script_CarriageData_Horse is the only Script_ name in this class; the getter treats it
        /// no differently from the rest.
        /// </summary>
        public static ushort Snapshot_chcegfcfbj_Script_CarriageData_Horse
        {
            get
            {
                ushort value = default(ushort);
                // The native call writes straight into the local, so no managed allocation happens
                // on any read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_chcegfcfbj_Script_CarriageData_Horse, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Opens chcgjeijhd, four castle-building reads plus the RespawnPoint entry that follows
        /// them.
        /// </summary>
        public static ushort Snapshot_chcgjeijhd_CastleBuildingAttachedChildrenBuffer_ChildEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_chcgjeijhd_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// ParentEntity for chcgjeijhd.
        /// </summary>
        public static ushort Snapshot_chcgjeijhd_CastleBuildingAttachToParentsBuffer_ParentEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_chcgjeijhd_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// CastleHeartEntity for chcgjeijhd.
        /// </summary>
        public static ushort Snapshot_chcgjeijhd_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_chcgjeijhd_CastleHeartConnection_CastleHeartEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// CurrentEditor for chcgjeijhd.
        /// </summary>
        public static ushort Snapshot_chcgjeijhd_EditableTileModel_CurrentEditor
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_chcgjeijhd_EditableTileModel_CurrentEditor, &value);
                return value;
            }
        }
        
        /// <summary>
        /// RespawnPoint_RespawnPointOwner occurs only here and closes the chcgjeijhd group.
        /// </summary>
        public static ushort Snapshot_chcgjeijhd_RespawnPoint_RespawnPointOwner
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_chcgjeijhd_RespawnPoint_RespawnPointOwner, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Equippable_EquipTarget for chdihkekif, the second segment with this suffix after
        /// cgjcfccfcc.
        /// </summary>
        public static ushort Snapshot_chdihkekif_Equippable_EquipTarget
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_chdihkekif_Equippable_EquipTarget, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Opens chfhijhcfi, the same four castle-building suffixes as cgcbkkjhfd.
        /// </summary>
        public static ushort Snapshot_chfhijhcfi_CastleBuildingAttachedChildrenBuffer_ChildEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_chfhijhcfi_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// ParentEntity for chfhijhcfi.
        /// </summary>
        public static ushort Snapshot_chfhijhcfi_CastleBuildingAttachToParentsBuffer_ParentEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_chfhijhcfi_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// CastleHeartEntity for chfhijhcfi.
        /// </summary>
        public static ushort Snapshot_chfhijhcfi_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_chfhijhcfi_CastleHeartConnection_CastleHeartEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// CurrentEditor closes chfhijhcfi.
        /// </summary>
        public static ushort Snapshot_chfhijhcfi_EditableTileModel_CurrentEditor
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_chfhijhcfi_EditableTileModel_CurrentEditor, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Opens chghkcghj with the AbilityBar and AggroConsumer four also seen under cfdcfceebe,
        /// then one castle-building entry.
        /// </summary>
        public static ushort Snapshot_chghkcghj_AbilityBar_Shared_CastAbility
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_chghkcghj_AbilityBar_Shared_CastAbility, &value);
                return value;
            }
        }
        
        /// <summary>
        /// CastGroup for chghkcghj, read independently of CastAbility.
        /// </summary>
        public static ushort Snapshot_chghkcghj_AbilityBar_Shared_CastGroup
        {
            get
            {
                ushort value = default(ushort);
                // Zeroing the local is cheap and gives the native copy a defined buffer to
                // overwrite.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_chghkcghj_AbilityBar_Shared_CastGroup, &value);
                return value;
            }
        }
        
        /// <summary>
        /// AggroTarget for chghkcghj.
        /// </summary>
        public static ushort Snapshot_chghkcghj_AggroConsumer_AggroTarget
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_chghkcghj_AggroConsumer_AggroTarget, &value);
                return value;
            }
        }
        
        /// <summary>
        /// AlertTarget for chghkcghj.
        /// </summary>
        public static ushort Snapshot_chghkcghj_AggroConsumer_AlertTarget
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_chghkcghj_AggroConsumer_AlertTarget, &value);
                return value;
            }
        }
        
        /// <summary>
        /// chghkcghj lists the ParentEntity half of the castle-building pair but no ChildEntity,
        /// unlike the other groups with these suffixes.
        /// </summary>
        public static ushort Snapshot_chghkcghj_CastleBuildingAttachToParentsBuffer_ParentEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_chghkcghj_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// AbilityState_GroupEntity for chiiihhffh, the second segment with this suffix after
        /// cfffedbhfg.
        /// </summary>
        public static ushort Snapshot_chiiihhffh_AbilityState_GroupEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_chiiihhffh_AbilityState_GroupEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Opens cigbdhgdcb, six reads: five castle-building or inventory suffixes and a PrisonCell
        /// entry.
        /// </summary>
        public static ushort Snapshot_cigbdhgdcb_CastleBuildingAttachedChildrenBuffer_ChildEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cigbdhgdcb_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// ParentEntity for cigbdhgdcb.
        /// </summary>
        public static ushort Snapshot_cigbdhgdcb_CastleBuildingAttachToParentsBuffer_ParentEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cigbdhgdcb_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// CastleHeartEntity for cigbdhgdcb.
        /// </summary>
        public static ushort Snapshot_cigbdhgdcb_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cigbdhgdcb_CastleHeartConnection_CastleHeartEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// CurrentEditor for cigbdhgdcb.
        /// </summary>
        public static ushort Snapshot_cigbdhgdcb_EditableTileModel_CurrentEditor
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cigbdhgdcb_EditableTileModel_CurrentEditor, &value);
                return value;
            }
        }
        
        /// <summary>
        /// ExternalInventoryEntity for cigbdhgdcb.
        /// </summary>
        public static ushort Snapshot_cigbdhgdcb_InventoryInstanceElement_ExternalInventoryEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cigbdhgdcb_InventoryInstanceElement_ExternalInventoryEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// PrisonCell_ImprisonedEntity occurs only here and closes cigbdhgdcb.
        /// </summary>
        public static ushort Snapshot_cigbdhgdcb_PrisonCell_ImprisonedEntity
        {
            get
            {
                ushort value = default(ushort);
                // Because value is a local, callers on different threads each copy into their own
                // stack slot and never share the buffer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cigbdhgdcb_PrisonCell_ImprisonedEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Opens cihbffedgi, the same five suffixes as cfhigchbij.
        /// </summary>
        public static ushort Snapshot_cihbffedgi_CastleBuildingAttachedChildrenBuffer_ChildEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cihbffedgi_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// ParentEntity for cihbffedgi.
        /// </summary>
        public static ushort Snapshot_cihbffedgi_CastleBuildingAttachToParentsBuffer_ParentEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cihbffedgi_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// CastleHeartEntity for cihbffedgi.
        /// </summary>
        public static ushort Snapshot_cihbffedgi_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cihbffedgi_CastleHeartConnection_CastleHeartEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// CurrentEditor for cihbffedgi.
        /// </summary>
        public static ushort Snapshot_cihbffedgi_EditableTileModel_CurrentEditor
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cihbffedgi_EditableTileModel_CurrentEditor, &value);
                return value;
            }
        }
        
        /// <summary>
        /// ExternalInventoryEntity closes cihbffedgi.
        /// </summary>
        public static ushort Snapshot_cihbffedgi_InventoryInstanceElement_ExternalInventoryEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cihbffedgi_InventoryInstanceElement_ExternalInventoryEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Opens ciidhccf, four castle-building reads without the inventory entry.
        /// </summary>
        public static ushort Snapshot_ciidhccf_CastleBuildingAttachedChildrenBuffer_ChildEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_ciidhccf_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// ParentEntity for ciidhccf.
        /// </summary>
        public static ushort Snapshot_ciidhccf_CastleBuildingAttachToParentsBuffer_ParentEntity
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_ciidhccf_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// CastleHeartEntity for ciidhccf.
        /// </summary>
        public static ushort Snapshot_ciidhccf_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                ushort value = default(ushort);
                // Same copy as everywhere else: the field's bytes land in the zeroed local and
                // nothing else is written.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_ciidhccf_CastleHeartConnection_CastleHeartEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// CurrentEditor closes ciidhccf.
        /// </summary>
        public static ushort Snapshot_ciidhccf_EditableTileModel_CurrentEditor
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_ciidhccf_EditableTileModel_CurrentEditor, &value);
                return value;
            }
        }
        
        /// <summary>
        /// cijeifhgec holds only EntityCreator_Creator, the last of the seven segments with this
        /// suffix.
        /// </summary>
        public static ushort Snapshot_cijeifhgec_EntityCreator_Creator
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cijeifhgec_EntityCreator_Creator, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Opens cikfffhehb, the third segment with the AbilityBar and AggroConsumer four.
        /// </summary>
        public static ushort Snapshot_cikfffhehb_AbilityBar_Shared_CastAbility
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cikfffhehb_AbilityBar_Shared_CastAbility, &value);
                return value;
            }
        }
        
        /// <summary>
        /// CastGroup for cikfffhehb.
        /// </summary>
        public static ushort Snapshot_cikfffhehb_AbilityBar_Shared_CastGroup
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cikfffhehb_AbilityBar_Shared_CastGroup, &value);
                return value;
            }
        }
        
        /// <summary>
        /// AggroTarget for cikfffhehb.
        /// </summary>
        public static ushort Snapshot_cikfffhehb_AggroConsumer_AggroTarget
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cikfffhehb_AggroConsumer_AggroTarget, &value);
                return value;
            }
        }
        
        /// <summary>
        /// AlertTarget for cikfffhehb, the fourth and last segment with this suffix.
        /// </summary>
        public static ushort Snapshot_cikfffhehb_AggroConsumer_AlertTarget
        {
            get
            {
                ushort value = default(ushort);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cikfffhehb_AggroConsumer_AlertTarget, &value);
                return value;
            }
        }
        
        /// <summary>
        /// AbilityGroupState_Character under cjbjeehdbk occurs only here and sorts last in the
        /// class.
        /// </summary>
        public static ushort Snapshot_cjbjeehdbk_AbilityGroupState_Character
        {
            get
            {
                ushort value = default(ushort);
                // This last read, like the first, passes its pointer and the local's address and
                // returns exactly what the runtime wrote.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_cjbjeehdbk_AbilityGroupState_Character, &value);
                return value;
            }
        }
    }
}
