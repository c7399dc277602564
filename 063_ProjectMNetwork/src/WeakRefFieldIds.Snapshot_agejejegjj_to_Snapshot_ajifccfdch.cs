/*
 * Exposes a series of static, read-only ushort properties on WeakRefFieldIds, each returning the
 * current value of one native IL2CPP static field. Every getter follows the same path: it reserves
 * a two-byte local on the stack, passes that local's address with a matching NativeFieldInfoPtr_
 * handle to IL2CPP.il2cpp_field_static_get_value, and returns what the runtime wrote there. The
 * only state the getters share is those handle fields on the same class, which must already hold
 * valid field handles when any getter runs. Nothing is cached, so every read goes back to the
 * native field.
 */
using System;
using ProjectM;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using Stunlock.Network;
using Stunlock.Core;
using ProjectM.Shared;
using ProjectM.HUD;
using ProjectM.Network;
using Random = System.Random;
using Unity.Collections;
using ProjectM.CodeGeneration;
using System.Runtime.CompilerServices;
using Unity.Burst;

namespace ProjectM.Network
{
    public unsafe abstract partial class WeakRefFieldIds : Il2CppSystem.Object
    {
        /// <summary>
        /// Each property is paired with the handle whose name is the property name with
        /// NativeFieldInfoPtr_ in front; this pairing is the only thing that selects which native
        /// field gets read. A property copied from this pattern must have its handle renamed too,
        /// or it will read a different field's value without any error. Along with
        /// EditableTileModel_CurrentEditor below, it is one of two properties carrying the
        /// agejejegjj prefix.
        /// </summary>
        public static ushort Snapshot_agejejegjj_CastleRoomConnection_RoomEntity
        {
            // The getter has no setter beside it, so callers can only observe the native value and
            // never write it through this property.
            get
            {
                // The local is left unassigned because the native call fills it; C# accepts this
                // only because its address is taken in an unsafe context, which the class
                // declaration provides.
                ushort value;
                // The runtime copies the static field's bytes into the memory at &value, so the
                // ushort local must match the native field's width for the read to cover the whole
                // value and stay inside the local.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_agejejegjj_CastleRoomConnection_RoomEntity, &value);
                // The result is a plain value type, so the caller gets its own copy, and a later
                // change to the native field does not affect a value already returned.
                return value;
            }
        }

        /// <summary>
        /// EditableTileModel_CurrentEditor occurs under many different Snapshot_ prefixes here, and
        /// each occurrence reads its own handle, so values from two prefixes are separate fields
        /// and need not be equal.
        /// </summary>
        public static ushort Snapshot_agejejegjj_EditableTileModel_CurrentEditor
        {
            get
            {
                ushort value;
                // The handle is passed as the first argument and the destination address as the
                // second, the same order used by every getter in this class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_agejejegjj_EditableTileModel_CurrentEditor, &value);
                return value;
            }
        }

        /// <summary>
        /// The agfgiifc group has three members: this one, the AttachToParentsBuffer_ParentEntity
        /// property, and an EditableTileModel_CurrentEditor entry.
        /// </summary>
        public static ushort Snapshot_agfgiifc_CastleBuildingAttachedChildrenBuffer_ChildEntity
        {
            get
            {
                ushort value;
                // The value is read again on every call, so two successive reads can differ if the
                // native field is changed between them.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_agfgiifc_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// ParentEntity here and ChildEntity above sit next to each other under the same prefix,
        /// but they are still read through two independent handles.
        /// </summary>
        public static ushort Snapshot_agfgiifc_CastleBuildingAttachToParentsBuffer_ParentEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_agfgiifc_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// This is the last agfgiifc property. Its getter is the same as the one under agejejegjj,
        /// apart from the handle name.
        /// </summary>
        public static ushort Snapshot_agfgiifc_EditableTileModel_CurrentEditor
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_agfgiifc_EditableTileModel_CurrentEditor, &value);
                return value;
            }
        }

        /// <summary>
        /// EntityCreator_Creator appears under several prefixes in this class. Under aghhkgkfc it
        /// is paired with SpellTarget_Target, a pairing that recurs under ahkijdhjcb, aijghdjgif
        /// and ajcejdgdjc.
        /// </summary>
        public static ushort Snapshot_aghhkgkfc_EntityCreator_Creator
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aghhkgkfc_EntityCreator_Creator, &value);
                return value;
            }
        }

        /// <summary>
        /// The value comes back as a 16-bit unsigned number, so any caller widening it to int sees
        /// values from 0 through 65535 and never a negative number.
        /// </summary>
        public static ushort Snapshot_aghhkgkfc_SpellTarget_Target
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aghhkgkfc_SpellTarget_Target, &value);
                return value;
            }
        }

        /// <summary>
        /// Under agijkdicg, EntityCreator_Creator is grouped with two SpawnSequenceForEntity
        /// properties instead of a SpellTarget one.
        /// </summary>
        public static ushort Snapshot_agijkdicg_EntityCreator_Creator
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_agijkdicg_EntityCreator_Creator, &value);
                return value;
            }
        }

        /// <summary>
        /// SecondaryTarget is listed before Target in this group, but the order of declaration has
        /// no effect: each getter runs independently, and none depends on another being read first.
        /// </summary>
        public static ushort Snapshot_agijkdicg_SpawnSequenceForEntity_SecondaryTarget
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_agijkdicg_SpawnSequenceForEntity_SecondaryTarget, &value);
                return value;
            }
        }

        /// <summary>
        /// The Target value is read through its own handle, so it stays independent of
        /// SecondaryTarget even though both names share the SpawnSequenceForEntity segment.
        /// </summary>
        public static ushort Snapshot_agijkdicg_SpawnSequenceForEntity_Target
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_agijkdicg_SpawnSequenceForEntity_Target, &value);
                return value;
            }
        }

        /// <summary>
        /// agjghfbeii has the largest castle-related group so far: both attach buffers,
        /// CastleHeartConnection, EditableTileModel and RespawnPoint.
        /// </summary>
        public static ushort Snapshot_agjghfbeii_CastleBuildingAttachedChildrenBuffer_ChildEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_agjghfbeii_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// Like every getter here, this one cannot report failure, so a caller has no way to tell a
        /// returned zero apart from a field whose value really is zero.
        /// </summary>
        public static ushort Snapshot_agjghfbeii_CastleBuildingAttachToParentsBuffer_ParentEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_agjghfbeii_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// CastleHeartConnection_CastleHeartEntity recurs under several later prefixes, and each
        /// one is backed by a distinct handle.
        /// </summary>
        public static ushort Snapshot_agjghfbeii_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_agjghfbeii_CastleHeartConnection_CastleHeartEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// This property repeats the EditableTileModel_CurrentEditor read for the agjghfbeii
        /// prefix, using the handle with the same suffix.
        /// </summary>
        public static ushort Snapshot_agjghfbeii_EditableTileModel_CurrentEditor
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_agjghfbeii_EditableTileModel_CurrentEditor, &value);
                return value;
            }
        }

        /// <summary>
        /// RespawnPoint_RespawnPointOwner is the only RespawnPoint entry among these properties.
        /// </summary>
        public static ushort Snapshot_agjghfbeii_RespawnPoint_RespawnPointOwner
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_agjghfbeii_RespawnPoint_RespawnPointOwner, &value);
                return value;
            }
        }

        /// <summary>
        /// The agjkgikkig pair reads AbilityGroupState_Character and
        /// AbilityStateBuffer_StateEntity, each from its own static field.
        /// </summary>
        public static ushort Snapshot_agjkgikkig_AbilityGroupState_Character
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_agjkgikkig_AbilityGroupState_Character, &value);
                return value;
            }
        }

        /// <summary>
        /// Because the property is static, no WeakRefFieldIds instance is needed to read it; since
        /// the class is abstract, none could be created directly anyway.
        /// </summary>
        public static ushort Snapshot_agjkgikkig_AbilityStateBuffer_StateEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_agjkgikkig_AbilityStateBuffer_StateEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// Equippable_EquipTarget is the only property under the ahbbjggfkj prefix.
        /// </summary>
        public static ushort Snapshot_ahbbjggfkj_Equippable_EquipTarget
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ahbbjggfkj_Equippable_EquipTarget, &value);
                return value;
            }
        }

        /// <summary>
        /// MapIconTargetEntity_TargetEntity appears here and again under aiebecdijh, and the two
        /// read separate native fields.
        /// </summary>
        public static ushort Snapshot_ahbgechgbk_MapIconTargetEntity_TargetEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ahbgechgbk_MapIconTargetEntity_TargetEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// ahiggbegei lists ChildEntity, CastleHeartEntity and CurrentEditor but has no
        /// ParentEntity entry, unlike agjghfbeii.
        /// </summary>
        public static ushort Snapshot_ahiggbegei_CastleBuildingAttachedChildrenBuffer_ChildEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ahiggbegei_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// The destination is a stack local, so nothing on the managed heap is touched and no
        /// allocation happens per read.
        /// </summary>
        public static ushort Snapshot_ahiggbegei_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ahiggbegei_CastleHeartConnection_CastleHeartEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// This is one more EditableTileModel_CurrentEditor read, tied to the ahiggbegei handle.
        /// </summary>
        public static ushort Snapshot_ahiggbegei_EditableTileModel_CurrentEditor
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ahiggbegei_EditableTileModel_CurrentEditor, &value);
                return value;
            }
        }

        /// <summary>
        /// ahjeijhdfc begins a four-property block: two AbilityBar_Shared entries and two
        /// AggroConsumer entries. The same four suffixes appear again under aidfcbgge and
        /// ajfkjdbbkk.
        /// </summary>
        public static ushort Snapshot_ahjeijhdfc_AbilityBar_Shared_CastAbility
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ahjeijhdfc_AbilityBar_Shared_CastAbility, &value);
                return value;
            }
        }

        /// <summary>
        /// CastGroup and CastAbility share the AbilityBar_Shared segment but are still two
        /// independent native fields.
        /// </summary>
        public static ushort Snapshot_ahjeijhdfc_AbilityBar_Shared_CastGroup
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ahjeijhdfc_AbilityBar_Shared_CastGroup, &value);
                return value;
            }
        }

        /// <summary>
        /// AggroTarget and the AlertTarget property below are read separately, so taking both gives
        /// two native calls and no combined snapshot of the pair.
        /// </summary>
        public static ushort Snapshot_ahjeijhdfc_AggroConsumer_AggroTarget
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ahjeijhdfc_AggroConsumer_AggroTarget, &value);
                return value;
            }
        }

        /// <summary>
        /// This is the last of the four ahjeijhdfc properties. Its getter matches the other three
        /// apart from the handle.
        /// </summary>
        public static ushort Snapshot_ahjeijhdfc_AggroConsumer_AlertTarget
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ahjeijhdfc_AggroConsumer_AlertTarget, &value);
                return value;
            }
        }

        /// <summary>
        /// CastleFloorRoof_RoofEntity appears only under ahjfekffic. It is grouped there with
        /// CastleHeartConnection and CastleRoomConnection entries.
        /// </summary>
        public static ushort Snapshot_ahjfekffic_CastleFloorRoof_RoofEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ahjfekffic_CastleFloorRoof_RoofEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// This getter reads the ahjfekffic copy of CastleHeartConnection_CastleHeartEntity through
        /// the handle carrying that exact suffix.
        /// </summary>
        public static ushort Snapshot_ahjfekffic_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ahjfekffic_CastleHeartConnection_CastleHeartEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// CastleRoomConnection_RoomEntity occurs here and under agejejegjj at the top, each read
        /// through its own handle.
        /// </summary>
        public static ushort Snapshot_ahjfekffic_CastleRoomConnection_RoomEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ahjfekffic_CastleRoomConnection_RoomEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// ahkijdhjcb holds the EntityCreator_Creator and SpellTarget_Target pair again.
        /// </summary>
        public static ushort Snapshot_ahkijdhjcb_EntityCreator_Creator
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ahkijdhjcb_EntityCreator_Creator, &value);
                return value;
            }
        }

        /// <summary>
        /// The returned value depends only on what the native static field holds at the moment of
        /// the call; no argument or instance state is involved.
        /// </summary>
        public static ushort Snapshot_ahkijdhjcb_SpellTarget_Target
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ahkijdhjcb_SpellTarget_Target, &value);
                return value;
            }
        }

        /// <summary>
        /// aicgdjfcgb has EntityCreator_Creator alone, without the SpellTarget partner that several
        /// other prefixes carry.
        /// </summary>
        public static ushort Snapshot_aicgdjfcgb_EntityCreator_Creator
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aicgdjfcgb_EntityCreator_Creator, &value);
                return value;
            }
        }

        /// <summary>
        /// aidfcbgge has the most properties of any prefix here. It starts with the same
        /// AbilityBar_Shared and AggroConsumer four found under ahjeijhdfc.
        /// </summary>
        public static ushort Snapshot_aidfcbgge_AbilityBar_Shared_CastAbility
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aidfcbgge_AbilityBar_Shared_CastAbility, &value);
                return value;
            }
        }

        /// <summary>
        /// This is the aidfcbgge copy of AbilityBar_Shared_CastGroup, read through its own handle.
        /// </summary>
        public static ushort Snapshot_aidfcbgge_AbilityBar_Shared_CastGroup
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aidfcbgge_AbilityBar_Shared_CastGroup, &value);
                return value;
            }
        }

        /// <summary>
        /// This is the aidfcbgge copy of AggroConsumer_AggroTarget. As with every getter, the name
        /// must stay in step with its handle.
        /// </summary>
        public static ushort Snapshot_aidfcbgge_AggroConsumer_AggroTarget
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aidfcbgge_AggroConsumer_AggroTarget, &value);
                return value;
            }
        }

        /// <summary>
        /// This is the aidfcbgge copy of AggroConsumer_AlertTarget. Reading it performs a native
        /// call and has no other side effect in this code.
        /// </summary>
        public static ushort Snapshot_aidfcbgge_AggroConsumer_AlertTarget
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aidfcbgge_AggroConsumer_AlertTarget, &value);
                return value;
            }
        }

        /// <summary>
        /// InventoryInstanceElement_ExternalInventoryEntity appears here and under aiebkkkck, each
        /// backed by a different static field.
        /// </summary>
        public static ushort Snapshot_aidfcbgge_InventoryInstanceElement_ExternalInventoryEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aidfcbgge_InventoryInstanceElement_ExternalInventoryEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// ServantConnectedCoffin_CoffinEntity occurs only under aidfcbgge among these properties.
        /// </summary>
        public static ushort Snapshot_aidfcbgge_ServantConnectedCoffin_CoffinEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aidfcbgge_ServantConnectedCoffin_CoffinEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// Six ServantEquipment properties begin here, each naming one slot. All six use the same
        /// read pattern, with their own handles.
        /// </summary>
        public static ushort Snapshot_aidfcbgge_ServantEquipment_ArmorChestSlotEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aidfcbgge_ServantEquipment_ArmorChestSlotEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// The footgear slot value comes from its own native field, so it is independent of the
        /// chest slot value read just above.
        /// </summary>
        public static ushort Snapshot_aidfcbgge_ServantEquipment_ArmorFootgearSlotEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aidfcbgge_ServantEquipment_ArmorFootgearSlotEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// The gloves slot property differs from its neighbours only in the handle it passes.
        /// </summary>
        public static ushort Snapshot_aidfcbgge_ServantEquipment_ArmorGlovesSlotEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aidfcbgge_ServantEquipment_ArmorGlovesSlotEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// The legs slot property follows the same two-byte read into a stack local.
        /// </summary>
        public static ushort Snapshot_aidfcbgge_ServantEquipment_ArmorLegsSlotEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aidfcbgge_ServantEquipment_ArmorLegsSlotEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// The grimoire slot property is read the same way. It relies on its handle being
        /// initialised before the first call.
        /// </summary>
        public static ushort Snapshot_aidfcbgge_ServantEquipment_GrimoireSlotEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aidfcbgge_ServantEquipment_GrimoireSlotEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// The weapon slot property is the last of the six ServantEquipment reads and the last
        /// aidfcbgge property.
        /// </summary>
        public static ushort Snapshot_aidfcbgge_ServantEquipment_WeaponSlotEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aidfcbgge_ServantEquipment_WeaponSlotEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// aiebecdijh holds only the second MapIconTargetEntity_TargetEntity property, separate
        /// from the one under ahbgechgbk.
        /// </summary>
        public static ushort Snapshot_aiebecdijh_MapIconTargetEntity_TargetEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aiebecdijh_MapIconTargetEntity_TargetEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// aiebkkkck likewise holds only the second
        /// InventoryInstanceElement_ExternalInventoryEntity property.
        /// </summary>
        public static ushort Snapshot_aiebkkkck_InventoryInstanceElement_ExternalInventoryEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aiebkkkck_InventoryInstanceElement_ExternalInventoryEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// aigjdkfieb carries the full castle set: ChildEntity, ParentEntity, CastleHeartEntity and
        /// CurrentEditor.
        /// </summary>
        public static ushort Snapshot_aigjdkfieb_CastleBuildingAttachedChildrenBuffer_ChildEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aigjdkfieb_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// The ParentEntity read here uses the aigjdkfieb handle. A mistyped prefix in that handle
        /// name would pull the value from another group.
        /// </summary>
        public static ushort Snapshot_aigjdkfieb_CastleBuildingAttachToParentsBuffer_ParentEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aigjdkfieb_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// This getter reads the aigjdkfieb copy of CastleHeartConnection_CastleHeartEntity.
        /// </summary>
        public static ushort Snapshot_aigjdkfieb_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aigjdkfieb_CastleHeartConnection_CastleHeartEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// This getter reads the aigjdkfieb copy of EditableTileModel_CurrentEditor and completes
        /// that group.
        /// </summary>
        public static ushort Snapshot_aigjdkfieb_EditableTileModel_CurrentEditor
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aigjdkfieb_EditableTileModel_CurrentEditor, &value);
                return value;
            }
        }

        /// <summary>
        /// aihccichh lists ParentEntity, CastleHeartEntity and CurrentEditor, but has no
        /// ChildEntity entry.
        /// </summary>
        public static ushort Snapshot_aihccichh_CastleBuildingAttachToParentsBuffer_ParentEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aihccichh_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// Like the other CastleHeartEntity getters, this one returns a ushort copied out of native
        /// memory; nothing is kept on the class after the call.
        /// </summary>
        public static ushort Snapshot_aihccichh_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aihccichh_CastleHeartConnection_CastleHeartEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// The CurrentEditor read for aihccichh ends that three-member group.
        /// </summary>
        public static ushort Snapshot_aihccichh_EditableTileModel_CurrentEditor
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aihccichh_EditableTileModel_CurrentEditor, &value);
                return value;
            }
        }

        /// <summary>
        /// aihcgfch has only two properties: this ChildEntity read and a CurrentEditor read.
        /// </summary>
        public static ushort Snapshot_aihcgfch_CastleBuildingAttachedChildrenBuffer_ChildEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aihcgfch_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// This CurrentEditor getter is tied to the aihcgfch handle and no other.
        /// </summary>
        public static ushort Snapshot_aihcgfch_EditableTileModel_CurrentEditor
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aihcgfch_EditableTileModel_CurrentEditor, &value);
                return value;
            }
        }

        /// <summary>
        /// aiiihghibj mirrors ahiggbegei's set of ChildEntity, CastleHeartEntity and CurrentEditor,
        /// through different handles.
        /// </summary>
        public static ushort Snapshot_aiiihghibj_CastleBuildingAttachedChildrenBuffer_ChildEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aiiihghibj_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// This getter reads the aiiihghibj CastleHeartEntity field with the same
        /// handle-and-address call.
        /// </summary>
        public static ushort Snapshot_aiiihghibj_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aiiihghibj_CastleHeartConnection_CastleHeartEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// The aiiihghibj CurrentEditor read closes that group.
        /// </summary>
        public static ushort Snapshot_aiiihghibj_EditableTileModel_CurrentEditor
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aiiihghibj_EditableTileModel_CurrentEditor, &value);
                return value;
            }
        }

        /// <summary>
        /// aijghdjgif holds another EntityCreator_Creator and SpellTarget_Target pair.
        /// </summary>
        public static ushort Snapshot_aijghdjgif_EntityCreator_Creator
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aijghdjgif_EntityCreator_Creator, &value);
                return value;
            }
        }

        /// <summary>
        /// Two getters that share a suffix but have different prefixes, such as this one and the
        /// ahkijdhjcb SpellTarget, may return different numbers, since they read different fields.
        /// </summary>
        public static ushort Snapshot_aijghdjgif_SpellTarget_Target
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_aijghdjgif_SpellTarget_Target, &value);
                return value;
            }
        }

        /// <summary>
        /// ajcdjkjeid has two Ability entries, AbilityState_GroupEntity and AbilityTarget_Target,
        /// found under no other prefix here.
        /// </summary>
        public static ushort Snapshot_ajcdjkjeid_AbilityState_GroupEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ajcdjkjeid_AbilityState_GroupEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// AbilityTarget_Target is read through its own handle and is unrelated to the
        /// SpellTarget_Target properties, despite the similar name.
        /// </summary>
        public static ushort Snapshot_ajcdjkjeid_AbilityTarget_Target
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ajcdjkjeid_AbilityTarget_Target, &value);
                return value;
            }
        }

        /// <summary>
        /// ajcejdgdjc repeats the EntityCreator_Creator and SpellTarget_Target pair.
        /// </summary>
        public static ushort Snapshot_ajcejdgdjc_EntityCreator_Creator
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ajcejdgdjc_EntityCreator_Creator, &value);
                return value;
            }
        }

        /// <summary>
        /// This is the SpellTarget read for ajcejdgdjc. It also has no setter, so the native field
        /// cannot be changed through it.
        /// </summary>
        public static ushort Snapshot_ajcejdgdjc_SpellTarget_Target
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ajcejdgdjc_SpellTarget_Target, &value);
                return value;
            }
        }

        /// <summary>
        /// ajchjhccfg has a single EntityCreator_Creator property.
        /// </summary>
        public static ushort Snapshot_ajchjhccfg_EntityCreator_Creator
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ajchjhccfg_EntityCreator_Creator, &value);
                return value;
            }
        }

        /// <summary>
        /// ajdcjikcjc has the four castle properties plus two Refinementstation inventory
        /// properties, six in all.
        /// </summary>
        public static ushort Snapshot_ajdcjikcjc_CastleBuildingAttachedChildrenBuffer_ChildEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ajdcjikcjc_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// This getter reads the ajdcjikcjc ParentEntity field. Order among the group's getters
        /// does not matter, because none depends on another.
        /// </summary>
        public static ushort Snapshot_ajdcjikcjc_CastleBuildingAttachToParentsBuffer_ParentEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ajdcjikcjc_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// This getter reads the ajdcjikcjc CastleHeartEntity field through its own handle.
        /// </summary>
        public static ushort Snapshot_ajdcjikcjc_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ajdcjikcjc_CastleHeartConnection_CastleHeartEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// This getter reads the ajdcjikcjc CurrentEditor field, one of the many
        /// EditableTileModel_CurrentEditor entries.
        /// </summary>
        public static ushort Snapshot_ajdcjikcjc_EditableTileModel_CurrentEditor
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ajdcjikcjc_EditableTileModel_CurrentEditor, &value);
                return value;
            }
        }

        /// <summary>
        /// Refinementstation_InputInventoryEntity and the output property below are found only
        /// under ajdcjikcjc. Note the lowercase s in the name, which the handle name must match
        /// exactly.
        /// </summary>
        public static ushort Snapshot_ajdcjikcjc_Refinementstation_InputInventoryEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ajdcjikcjc_Refinementstation_InputInventoryEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// The output inventory value is read separately from the input one, so the two calls are
        /// not atomic with respect to each other.
        /// </summary>
        public static ushort Snapshot_ajdcjikcjc_Refinementstation_OutputInventoryEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ajdcjikcjc_Refinementstation_OutputInventoryEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// ajfkjdbbkk repeats the AbilityBar_Shared and AggroConsumer four a third time, each entry
        /// with its own handle.
        /// </summary>
        public static ushort Snapshot_ajfkjdbbkk_AbilityBar_Shared_CastAbility
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ajfkjdbbkk_AbilityBar_Shared_CastAbility, &value);
                return value;
            }
        }

        /// <summary>
        /// This is the ajfkjdbbkk CastGroup read, identical in shape to the other two CastGroup
        /// getters.
        /// </summary>
        public static ushort Snapshot_ajfkjdbbkk_AbilityBar_Shared_CastGroup
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ajfkjdbbkk_AbilityBar_Shared_CastGroup, &value);
                return value;
            }
        }

        /// <summary>
        /// This is the ajfkjdbbkk AggroTarget read, copied into a local and returned by value.
        /// </summary>
        public static ushort Snapshot_ajfkjdbbkk_AggroConsumer_AggroTarget
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ajfkjdbbkk_AggroConsumer_AggroTarget, &value);
                return value;
            }
        }

        /// <summary>
        /// This is the ajfkjdbbkk AlertTarget read and ends that group.
        /// </summary>
        public static ushort Snapshot_ajfkjdbbkk_AggroConsumer_AlertTarget
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ajfkjdbbkk_AggroConsumer_AlertTarget, &value);
                return value;
            }
        }

        /// <summary>
        /// ajghhigdb has SpellTarget_Target alone, without an EntityCreator partner.
        /// </summary>
        public static ushort Snapshot_ajghhigdb_SpellTarget_Target
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ajghhigdb_SpellTarget_Target, &value);
                return value;
            }
        }

        /// <summary>
        /// ajgkhchijb also has only SpellTarget_Target, read through a handle separate from
        /// ajghhigdb's.
        /// </summary>
        public static ushort Snapshot_ajgkhchijb_SpellTarget_Target
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ajgkhchijb_SpellTarget_Target, &value);
                return value;
            }
        }

        /// <summary>
        /// ajifccfdch has just the ChildEntity and ParentEntity attach-buffer pair, with no
        /// CastleHeart or EditableTileModel entries.
        /// </summary>
        public static ushort Snapshot_ajifccfdch_CastleBuildingAttachedChildrenBuffer_ChildEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ajifccfdch_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// This is the last property in the class body here. A new entry must follow the same
        /// pattern of a matching handle name, a ushort local and a return of that local.
        /// </summary>
        public static ushort Snapshot_ajifccfdch_CastleBuildingAttachToParentsBuffer_ParentEntity
        {
            get
            {
                ushort value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ajifccfdch_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
                return value;
            }
        }
    }
}
