/*
 * Exposes a set of read-only static ushort properties on WeakRefFieldIds, and each one reads one
 * static field of the native IL2CPP class at call time. Every getter takes the same path. It
 * declares a stack ushort, passes its address and a stored native field-info pointer to
 * IL2CPP.il2cpp_field_static_get_value, and returns whatever the runtime wrote. No managed copy is
 * kept, so every read shows the native field's current value and costs one interop call. The text
 * after the Snapshot segment only chooses which NativeFieldInfoPtr_ pointer a getter uses.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Burst;
using Stunlock.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM.Network
{
	public abstract partial class WeakRefFieldIds : Il2CppSystem.Object
{
    /// <summary>
    /// The property is static and has only a getter, so callers can read it like a constant. The
    /// value still lives in native memory and is fetched again on every access, so a change on the
    /// native side shows up on the next read.
    /// </summary>
    public static unsafe ushort Snapshot_eccgchfid_CastleBuildingFusedChild_ParentEntity
    {
        get
        {
            // The local is not given a value. Taking its address with & counts as definite
            // assignment in C#, and the native call is what fills its two bytes before the return.
            ushort value;
            // The runtime copies the static field named by the field-info pointer into the buffer
            // at &value and writes as many bytes as the field holds. The local's type therefore
            // has to agree with the native field's size, which is why it is a ushort.
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_eccgchfid_CastleBuildingFusedChild_ParentEntity, &value);
            // The value is returned by copy, so the caller gets the field as it stood at the
            // moment of the call, not a reference into native memory.
            return value;
        }
    }
    /// <summary>
    /// The read pattern is the same as the getter above, with a different field-info pointer. Only
    /// the pointer name tells one getter from another, so when copying a getter, change both the
    /// property name and the pointer, or the new property will read the old field.
    /// </summary>
    public static unsafe ushort Snapshot_eccgchfid_CastleHeartConnection_CastleHeartEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_eccgchfid_CastleHeartConnection_CastleHeartEntity, &value);
            return value;
        }
    }
    /// <summary>
    /// EditableTileModel_CurrentEditor appears as a suffix under many prefixes. Match the full
    /// property name when wiring a caller, not just the suffix.
    /// </summary>
    public static unsafe ushort Snapshot_eccgchfid_EditableTileModel_CurrentEditor
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_eccgchfid_EditableTileModel_CurrentEditor, &value);
            return value;
        }
    }
    /// <summary>
    /// The eckkbkkji getters start here. Suffixes such as CastleHeartConnection_CastleHeartEntity
    /// recur under several prefixes, and each combination has its own pointer and native static, so
    /// two properties with equal suffixes can return different numbers.
    /// </summary>
    public static unsafe ushort Snapshot_eckkbkkji_CastleBuildingAttachedChildrenBuffer_ChildEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_eckkbkkji_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_eckkbkkji_CastleHeartConnection_CastleHeartEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_eckkbkkji_CastleHeartConnection_CastleHeartEntity, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_eckkbkkji_EditableTileModel_CurrentEditor
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_eckkbkkji_EditableTileModel_CurrentEditor, &value);
            return value;
        }
    }
    /// <summary>
    /// No range check is applied. Any value from 0 to 65535 held by the native field is passed
    /// through unchanged, including 0.
    /// </summary>
    public static unsafe ushort Snapshot_edfkjgfch_EntityCreator_Creator
    {
        get
        {
            ushort value;
            // Reading a static field needs no object instance, so these values can be served even
            // though WeakRefFieldIds is abstract and is never constructed to call them.
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_edfkjgfch_EntityCreator_Creator, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_edfkjgfch_SpellTarget_Target
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_edfkjgfch_SpellTarget_Target, &value);
            return value;
        }
    }
    /// <summary>
    /// The eefebdbge getters are independent reads. Fetching several of them makes one native call
    /// each, not one call for the group.
    /// </summary>
    public static unsafe ushort Snapshot_eefebdbge_AbilityBar_Shared_CastAbility
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_eefebdbge_AbilityBar_Shared_CastAbility, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_eefebdbge_AbilityBar_Shared_CastGroup
    {
        get
        {
            // The result goes straight into a stack local, so the getter itself allocates nothing
            // on the managed heap and creates no wrapper object. Apart from the interop call, it
            // is cheap.
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_eefebdbge_AbilityBar_Shared_CastGroup, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_eefebdbge_AggroConsumer_AggroTarget
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_eefebdbge_AggroConsumer_AggroTarget, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_eefebdbge_AggroConsumer_AlertTarget
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_eefebdbge_AggroConsumer_AlertTarget, &value);
            return value;
        }
    }
    /// <summary>
    /// Servant1, Servant2 and Servant3 are three separate statics, each read through its own
    /// pointer. Their numbering exists only in the names, and the code sets up no relation between
    /// their values.
    /// </summary>
    public static unsafe ushort Snapshot_efdeefbfk_ActiveServantMission_Servant1
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_efdeefbfk_ActiveServantMission_Servant1, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_efdeefbfk_ActiveServantMission_Servant2
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_efdeefbfk_ActiveServantMission_Servant2, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_efdeefbfk_ActiveServantMission_Servant3
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_efdeefbfk_ActiveServantMission_Servant3, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_efdeefbfk_CastleBuildingAttachedChildrenBuffer_ChildEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_efdeefbfk_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
            return value;
        }
    }
    /// <summary>
    /// The ChildEntity and ParentEntity getters under the same prefix read two distinct statics.
    /// Nothing here keeps their values consistent with each other, so a caller that needs both must
    /// read each one.
    /// </summary>
    public static unsafe ushort Snapshot_efdeefbfk_CastleBuildingAttachToParentsBuffer_ParentEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_efdeefbfk_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_efdeefbfk_CastleFloorRoof_RoofEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_efdeefbfk_CastleFloorRoof_RoofEntity, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_efdeefbfk_CastleHeartConnection_CastleHeartEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_efdeefbfk_CastleHeartConnection_CastleHeartEntity, &value);
            return value;
        }
    }
    /// <summary>
    /// Results are not cached. Reading this property twice performs two native reads, so a tight
    /// loop can store the result in a local once and reuse it.
    /// </summary>
    public static unsafe ushort Snapshot_efdeefbfk_CastleHeartPhased_LastPlayerCharacter
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_efdeefbfk_CastleHeartPhased_LastPlayerCharacter, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_efdeefbfk_CastleRoomConnection_RoomEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_efdeefbfk_CastleRoomConnection_RoomEntity, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_efdeefbfk_CastleTeleporterElement_Entity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_efdeefbfk_CastleTeleporterElement_Entity, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_efdeefbfk_EditableTileModel_CurrentEditor
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_efdeefbfk_EditableTileModel_CurrentEditor, &value);
            return value;
        }
    }
    /// <summary>
    /// Each getter depends on its field-info pointer naming a static ushort field before the first
    /// access. The getter passes the pointer on as is and does not check it.
    /// </summary>
    public static unsafe ushort Snapshot_efdeefbfk_InventoryInstanceElement_ExternalInventoryEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_efdeefbfk_InventoryInstanceElement_ExternalInventoryEntity, &value);
            return value;
        }
    }
    /// <summary>
    /// This UserOwner_Owner getter follows the same steps as every other efdeefbfk getter. Only the
    /// pointer suffix decides which native static is copied into the local.
    /// </summary>
    public static unsafe ushort Snapshot_efdeefbfk_UserOwner_Owner
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_efdeefbfk_UserOwner_Owner, &value);
            return value;
        }
    }
    /// <summary>
    /// The ehkcekjii pair repeats the EntityCreator_Creator and SpellTarget_Target suffixes that
    /// edfkjgfch uses. The values come from separate fields and can differ.
    /// </summary>
    public static unsafe ushort Snapshot_ehkcekjii_EntityCreator_Creator
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ehkcekjii_EntityCreator_Creator, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_ehkcekjii_SpellTarget_Target
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ehkcekjii_SpellTarget_Target, &value);
            return value;
        }
    }
    /// <summary>
    /// This eiehjkdd getter reads EntityCreator_Creator through its own pointer. It shares nothing
    /// with the other EntityCreator_Creator getters except the method of reading.
    /// </summary>
    public static unsafe ushort Snapshot_eiehjkdd_EntityCreator_Creator
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_eiehjkdd_EntityCreator_Creator, &value);
            return value;
        }
    }
    /// <summary>
    /// The eijedekkg getters cover the attach-children, attach-parents, heart-connection and editor
    /// suffixes. Each one is still a separate interop call into its own static.
    /// </summary>
    public static unsafe ushort Snapshot_eijedekkg_CastleBuildingAttachedChildrenBuffer_ChildEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_eijedekkg_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_eijedekkg_CastleBuildingAttachToParentsBuffer_ParentEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_eijedekkg_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_eijedekkg_CastleHeartConnection_CastleHeartEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_eijedekkg_CastleHeartConnection_CastleHeartEntity, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_eijedekkg_EditableTileModel_CurrentEditor
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_eijedekkg_EditableTileModel_CurrentEditor, &value);
            return value;
        }
    }
    /// <summary>
    /// This fbjhjjddd group has the same read mechanics as the other groups. Adding a suffix here
    /// means adding both a property and a matching NativeFieldInfoPtr_ field with the same name
    /// tail.
    /// </summary>
    public static unsafe ushort Snapshot_fbjhjjddd_CastleBuildingAttachedChildrenBuffer_ChildEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_fbjhjjddd_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_fbjhjjddd_CastleHeartConnection_CastleHeartEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_fbjhjjddd_CastleHeartConnection_CastleHeartEntity, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_fbjhjjddd_EditableTileModel_CurrentEditor
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_fbjhjjddd_EditableTileModel_CurrentEditor, &value);
            return value;
        }
    }
    /// <summary>
    /// The fekcijijf getters read AbilityGroupState_Character and AbilityStateBuffer_StateEntity.
    /// The result is returned as the raw ushort, with no conversion or lookup applied.
    /// </summary>
    public static unsafe ushort Snapshot_fekcijijf_AbilityGroupState_Character
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_fekcijijf_AbilityGroupState_Character, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_fekcijijf_AbilityStateBuffer_StateEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_fekcijijf_AbilityStateBuffer_StateEntity, &value);
            return value;
        }
    }
    /// <summary>
    /// The fgfckhdf value is read on demand each time, like every getter here. Storing it in a
    /// static managed field elsewhere would stop later native changes from being seen.
    /// </summary>
    public static unsafe ushort Snapshot_fgfckhdf_EntityCreator_Creator
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_fgfckhdf_EntityCreator_Creator, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_fhjkfjice_CastleBuildingAttachedChildrenBuffer_ChildEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_fhjkfjice_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_fhjkfjice_CastleBuildingAttachToParentsBuffer_ParentEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_fhjkfjice_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
            return value;
        }
    }
    /// <summary>
    /// The fiihcgbbk group pairs EntityCreator_Creator with SpellTarget_Target, the same pairing
    /// seen under edfkjgfch and ehkcekjii. Each pairing still has its own field pointers.
    /// </summary>
    public static unsafe ushort Snapshot_fiihcgbbk_EntityCreator_Creator
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_fiihcgbbk_EntityCreator_Creator, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_fiihcgbbk_SpellTarget_Target
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_fiihcgbbk_SpellTarget_Target, &value);
            return value;
        }
    }
    /// <summary>
    /// The fjfjfdbi getters start here and run through
    /// InventoryInstanceElement_ExternalInventoryEntity. The value type is the same for all of
    /// them, so callers can treat every result alike as a ushort.
    /// </summary>
    public static unsafe ushort Snapshot_fjfjfdbi_CastleBuildingAttachedChildrenBuffer_ChildEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_fjfjfdbi_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_fjfjfdbi_CastleBuildingAttachToParentsBuffer_ParentEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_fjfjfdbi_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_fjfjfdbi_CastleHeartConnection_CastleHeartEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_fjfjfdbi_CastleHeartConnection_CastleHeartEntity, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_fjfjfdbi_EditableTileModel_CurrentEditor
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_fjfjfdbi_EditableTileModel_CurrentEditor, &value);
            return value;
        }
    }
    /// <summary>
    /// InventoryInstanceElement_ExternalInventoryEntity also appears under efdeefbfk and geijgdbib.
    /// Choosing the wrong prefix compiles cleanly, because all three getters share one signature.
    /// </summary>
    public static unsafe ushort Snapshot_fjfjfdbi_InventoryInstanceElement_ExternalInventoryEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_fjfjfdbi_InventoryInstanceElement_ExternalInventoryEntity, &value);
            return value;
        }
    }
    /// <summary>
    /// The MapIconTargetEntity_TargetEntity read for fjkikekhi follows the same copy-into-local
    /// path. Nothing is written back to the native field.
    /// </summary>
    public static unsafe ushort Snapshot_fjkikekhi_MapIconTargetEntity_TargetEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_fjkikekhi_MapIconTargetEntity_TargetEntity, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_fkbkbchgb_EntityCreator_Creator
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_fkbkbchgb_EntityCreator_Creator, &value);
            return value;
        }
    }
    /// <summary>
    /// The gbchjfieb getter takes the same steps as fkbkbchgb above. Only the pointer argument
    /// differs.
    /// </summary>
    public static unsafe ushort Snapshot_gbchjfieb_EntityCreator_Creator
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_gbchjfieb_EntityCreator_Creator, &value);
            return value;
        }
    }
    /// <summary>
    /// The gdfhfibgk suffix set (AbilityBar_Shared_CastAbility, CastGroup,
    /// AggroConsumer_AggroTarget, AlertTarget) mirrors the eefebdbge and hkfighjfc groups exactly,
    /// with separate pointers for each.
    /// </summary>
    public static unsafe ushort Snapshot_gdfhfibgk_AbilityBar_Shared_CastAbility
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_gdfhfibgk_AbilityBar_Shared_CastAbility, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_gdfhfibgk_AbilityBar_Shared_CastGroup
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_gdfhfibgk_AbilityBar_Shared_CastGroup, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_gdfhfibgk_AggroConsumer_AggroTarget
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_gdfhfibgk_AggroConsumer_AggroTarget, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_gdfhfibgk_AggroConsumer_AlertTarget
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_gdfhfibgk_AggroConsumer_AlertTarget, &value);
            return value;
        }
    }
    /// <summary>
    /// The gdkdjchje group reads attach-children, attach-parents and editor statics, but has no
    /// CastleHeartConnection getter in this block.
    /// </summary>
    public static unsafe ushort Snapshot_gdkdjchje_CastleBuildingAttachedChildrenBuffer_ChildEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_gdkdjchje_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_gdkdjchje_CastleBuildingAttachToParentsBuffer_ParentEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_gdkdjchje_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_gdkdjchje_EditableTileModel_CurrentEditor
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_gdkdjchje_EditableTileModel_CurrentEditor, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_geijgdbib_CastleBuildingAttachedChildrenBuffer_ChildEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_geijgdbib_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_geijgdbib_CastleBuildingAttachToParentsBuffer_ParentEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_geijgdbib_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_geijgdbib_CastleHeartConnection_CastleHeartEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_geijgdbib_CastleHeartConnection_CastleHeartEntity, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_geijgdbib_EditableTileModel_CurrentEditor
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_geijgdbib_EditableTileModel_CurrentEditor, &value);
            return value;
        }
    }
    /// <summary>
    /// Forge_Shared_ItemEntity is read exactly like the other members. Its ushort is returned
    /// without regard to what the field describes.
    /// </summary>
    public static unsafe ushort Snapshot_geijgdbib_Forge_Shared_ItemEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_geijgdbib_Forge_Shared_ItemEntity, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_geijgdbib_InventoryInstanceElement_ExternalInventoryEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_geijgdbib_InventoryInstanceElement_ExternalInventoryEntity, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_gfgdjegbe_EntityCreator_Creator
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_gfgdjegbe_EntityCreator_Creator, &value);
            return value;
        }
    }
    /// <summary>
    /// The gihdhfgcc and gjgidfgeh getters both read a MapIconTargetEntity_TargetEntity static. The
    /// two values are fetched independently.
    /// </summary>
    public static unsafe ushort Snapshot_gihdhfgcc_MapIconTargetEntity_TargetEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_gihdhfgcc_MapIconTargetEntity_TargetEntity, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_gjgidfgeh_MapIconTargetEntity_TargetEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_gjgidfgeh_MapIconTargetEntity_TargetEntity, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_gjjigekfd_CastleBuildingAttachedChildrenBuffer_ChildEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_gjjigekfd_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_gjjigekfd_CastleBuildingAttachToParentsBuffer_ParentEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_gjjigekfd_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
            return value;
        }
    }
    /// <summary>
    /// The gkfkfhifi_Equippable_EquipTarget getter copies the native ushort into the stack local
    /// and returns it, the same way as every other getter.
    /// </summary>
    public static unsafe ushort Snapshot_gkfkfhifi_Equippable_EquipTarget
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_gkfkfhifi_Equippable_EquipTarget, &value);
            return value;
        }
    }
    /// <summary>
    /// The suffix Script_Dracula_WarpRiftTargetData_Target is used as it stands. The property name
    /// and pointer name must keep the same spelling so the getter reaches the intended field.
    /// </summary>
    public static unsafe ushort Snapshot_hceehikbd_Script_Dracula_WarpRiftTargetData_Target
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_hceehikbd_Script_Dracula_WarpRiftTargetData_Target, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_hcejdkkkf_EntityCreator_Creator
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_hcejdkkkf_EntityCreator_Creator, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_hgejdjiib_EntityCreator_Creator
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_hgejdjiib_EntityCreator_Creator, &value);
            return value;
        }
    }
    /// <summary>
    /// The hggcjjefj getters read AbilityOwner_Ability, AbilityOwner_AbilityGroup and
    /// EntityCreator_Creator, each through its own interop call.
    /// </summary>
    public static unsafe ushort Snapshot_hggcjjefj_AbilityOwner_Ability
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_hggcjjefj_AbilityOwner_Ability, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_hggcjjefj_AbilityOwner_AbilityGroup
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_hggcjjefj_AbilityOwner_AbilityGroup, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_hggcjjefj_EntityCreator_Creator
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_hggcjjefj_EntityCreator_Creator, &value);
            return value;
        }
    }
    /// <summary>
    /// The hkdbgkgik_AbilityState_GroupEntity getter reads one static ushort at access time and
    /// returns it unchanged.
    /// </summary>
    public static unsafe ushort Snapshot_hkdbgkgik_AbilityState_GroupEntity
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_hkdbgkgik_AbilityState_GroupEntity, &value);
            return value;
        }
    }
    /// <summary>
    /// The hkfighjfc group closes the class with the same four ability-bar and aggro suffixes used
    /// by eefebdbge and gdfhfibgk.
    /// </summary>
    public static unsafe ushort Snapshot_hkfighjfc_AbilityBar_Shared_CastAbility
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_hkfighjfc_AbilityBar_Shared_CastAbility, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_hkfighjfc_AbilityBar_Shared_CastGroup
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_hkfighjfc_AbilityBar_Shared_CastGroup, &value);
            return value;
        }
    }
    public static unsafe ushort Snapshot_hkfighjfc_AggroConsumer_AggroTarget
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_hkfighjfc_AggroConsumer_AggroTarget, &value);
            return value;
        }
    }
    /// <summary>
    /// The last getter follows the same rule as all the others: one native read per access, a
    /// two-byte copy into a local, and a plain return.
    /// </summary>
    public static unsafe ushort Snapshot_hkfighjfc_AggroConsumer_AlertTarget
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_hkfighjfc_AggroConsumer_AlertTarget, &value);
            return value;
        }
    }
}
}
