/*
 * Provides read-only static ushort properties, each of which fetches the current value of one
 * native IL2CPP static field through the runtime's il2cpp_field_static_get_value. Every getter
 * passes two things to that call: the field-info pointer stored in this class's matching
 * NativeFieldInfoPtr_ static field, and the address of a stack local that receives the copy. The
 * getters share no state and cache nothing. Each read crosses into the native runtime and returns
 * whatever the field holds at that moment. Each getter depends on its NativeFieldInfoPtr_ field
 * already pointing at the matching native field, because the pointer is handed straight to the
 * native call.
 */
using System;
using ProjectM;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Network;

public abstract partial class WeakRefFieldIds : Il2CppSystem.Object
{
	/// <summary>
	/// The getter copies the native static field identified by
	/// NativeFieldInfoPtr_Snapshot_aciedejjkhf_AggroConsumer_AlertTarget into a ushort and returns
	/// it. The same three-step body of zeroing a local, copying into it and returning it repeats in
	/// every property below, and only the field-info pointer changes.
	/// </summary>
	public static unsafe ushort Snapshot_aciedejjkhf_AggroConsumer_AlertTarget
	{
		get
		{
			// This stack local is the two-byte destination buffer for the native copy. A local on
			// the stack is not moved by the garbage collector, so its address can be passed
			// without a fixed statement.
			ushort result = 0;
			// The runtime writes the field's full stored size into &result. The native field
			// therefore has to be a 16-bit value for the copy to fit exactly in this local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_aciedejjkhf_AggroConsumer_AlertTarget, &result);
			// The value is returned by copy and nothing is kept. A later read calls into the
			// runtime again and reflects any change made to the native field in between.
			return result;
		}
	}

	/// <summary>
	/// The unsafe modifier is needed only because the getter takes the address of a local. The
	/// property allocates and frees no unmanaged memory.
	/// </summary>
	public static unsafe ushort Snapshot_acifcbckehe_CastleBuildingAttachedChildrenBuffer_ChildEntity
	{
		get
		{
			ushort result = 0;
			// The field-info pointer alone decides which native field is read. Pairing a property
			// with the wrong NativeFieldInfoPtr_ field would quietly return another field's value
			// with no error.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acifcbckehe_CastleBuildingAttachedChildrenBuffer_ChildEntity, &result);
			return result;
		}
	}

	/// <summary>
	/// Worked example: if the native field holds 0x0102, the two bytes are copied into result as
	/// stored, and the getter returns 258.
	/// </summary>
	public static unsafe ushort Snapshot_acifcbckehe_CastleBuildingAttachToParentsBuffer_ParentEntity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acifcbckehe_CastleBuildingAttachToParentsBuffer_ParentEntity, &result);
			return result;
		}
	}

	/// <summary>
	/// No setter is declared, so managed code can read these native fields through the properties
	/// but cannot write them.
	/// </summary>
	public static unsafe ushort Snapshot_acifcbckehe_CastleFloorRoof_RoofEntity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acifcbckehe_CastleFloorRoof_RoofEntity, &result);
			return result;
		}
	}

	/// <summary>
	/// Results cover 0 through 65535 because the type is ushort. A caller that casts to short would
	/// see every value above 32767 turn negative, for example 40000 becoming -25536.
	/// </summary>
	public static unsafe ushort Snapshot_acifcbckehe_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acifcbckehe_CastleHeartConnection_CastleHeartEntity, &result);
			return result;
		}
	}

	/// <summary>
	/// The property is static, so it can be read without an instance of the abstract
	/// WeakRefFieldIds class.
	/// </summary>
	public static unsafe ushort Snapshot_acifcbckehe_CastleRoomConnection_RoomEntity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acifcbckehe_CastleRoomConnection_RoomEntity, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acifcbckehe_EditableTileModel_CurrentEditor
	{
		get
		{
			ushort result = 0;
			// The native call runs on every get. A caller that needs the value repeatedly, for
			// example inside a loop, can read it once into a local and avoid repeated transitions
			// into the runtime.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acifcbckehe_EditableTileModel_CurrentEditor, &result);
			return result;
		}
	}

	/// <summary>
	/// The EntityCreator_Creator suffix appears again under several other segments in this class.
	/// Each occurrence has its own field-info pointer, so the values are read independently and
	/// need not be equal.
	/// </summary>
	public static unsafe ushort Snapshot_acifkidfebh_EntityCreator_Creator
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acifkidfebh_EntityCreator_Creator, &result);
			return result;
		}
	}

	/// <summary>
	/// SpellTarget_Target and TravelToTarget_Target under acifkidfebh are two separate native
	/// fields. Reading one says nothing about the other.
	/// </summary>
	public static unsafe ushort Snapshot_acifkidfebh_SpellTarget_Target
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acifkidfebh_SpellTarget_Target, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acifkidfebh_TravelToTarget_Target
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acifkidfebh_TravelToTarget_Target, &result);
			return result;
		}
	}

	/// <summary>
	/// AbilityGroupState_Character and the AbilityStateBuffer_StateEntity property that follows
	/// share the acigkbdedfb segment, but each goes through a separate native read.
	/// </summary>
	public static unsafe ushort Snapshot_acigkbdedfb_AbilityGroupState_Character
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acigkbdedfb_AbilityGroupState_Character, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acigkbdedfb_AbilityStateBuffer_StateEntity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acigkbdedfb_AbilityStateBuffer_StateEntity, &result);
			return result;
		}
	}

	/// <summary>
	/// This property is distinct from Snapshot_acifkidfebh_EntityCreator_Creator despite the shared
	/// suffix, because its getter passes
	/// NativeFieldInfoPtr_Snapshot_acihcehbbb_EntityCreator_Creator.
	/// </summary>
	public static unsafe ushort Snapshot_acihcehbbb_EntityCreator_Creator
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acihcehbbb_EntityCreator_Creator, &result);
			return result;
		}
	}

	/// <summary>
	/// CastAbility and CastGroup are fetched by two separate calls. A caller reading both gets two
	/// independent snapshots, and a write to the native fields between the calls would not be seen
	/// as one change.
	/// </summary>
	public static unsafe ushort Snapshot_acijcbjbihb_AbilityBar_Shared_CastAbility
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acijcbjbihb_AbilityBar_Shared_CastAbility, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acijcbjbihb_AbilityBar_Shared_CastGroup
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acijcbjbihb_AbilityBar_Shared_CastGroup, &result);
			return result;
		}
	}

	/// <summary>
	/// The acijcbjbihb segment groups four properties: two AbilityBar_Shared values and two
	/// AggroConsumer values. The same four-property pattern recurs under acjcjbjikdc, adbhijedfkh,
	/// adbjfckjcge and adbjjibdhib.
	/// </summary>
	public static unsafe ushort Snapshot_acijcbjbihb_AggroConsumer_AggroTarget
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acijcbjbihb_AggroConsumer_AggroTarget, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acijcbjbihb_AggroConsumer_AlertTarget
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acijcbjbihb_AggroConsumer_AlertTarget, &result);
			return result;
		}
	}

	/// <summary>
	/// The acikgideefe segment has no CastleBuildingAttachedChildrenBuffer_ChildEntity property,
	/// unlike acifcbckehe. Code that loops over segments expecting the same set of suffixes has to
	/// handle the missing one.
	/// </summary>
	public static unsafe ushort Snapshot_acikgideefe_CastleBuildingAttachToParentsBuffer_ParentEntity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acikgideefe_CastleBuildingAttachToParentsBuffer_ParentEntity, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acikgideefe_CastleFloorRoof_RoofEntity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acikgideefe_CastleFloorRoof_RoofEntity, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acikgideefe_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acikgideefe_CastleHeartConnection_CastleHeartEntity, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acikgideefe_CastleRoomConnection_RoomEntity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acikgideefe_CastleRoomConnection_RoomEntity, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acikgideefe_EditableTileModel_CurrentEditor
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acikgideefe_EditableTileModel_CurrentEditor, &result);
			return result;
		}
	}

	/// <summary>
	/// The name matches the other EntityCreator_Creator properties only in its suffix. The getter
	/// reads through NativeFieldInfoPtr_Snapshot_acikhjeehkg_EntityCreator_Creator, its own
	/// pointer.
	/// </summary>
	public static unsafe ushort Snapshot_acikhjeehkg_EntityCreator_Creator
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acikhjeehkg_EntityCreator_Creator, &result);
			return result;
		}
	}

	/// <summary>
	/// Nine properties share the acjbhjkbjhe segment, running from AchievementOwner_Entity to
	/// UserMapZoneElement_UserZoneEntity, and each has its own field-info pointer.
	/// </summary>
	public static unsafe ushort Snapshot_acjbhjkbjhe_AchievementOwner_Entity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acjbhjkbjhe_AchievementOwner_Entity, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acjbhjkbjhe_AllyPermission_User
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acjbhjkbjhe_AllyPermission_User, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acjbhjkbjhe_Controller_Controlled
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acjbhjkbjhe_Controller_Controlled, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acjbhjkbjhe_InputCommandDataProxy_CommandDataEntity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acjbhjkbjhe_InputCommandDataProxy_CommandDataEntity, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acjbhjkbjhe_ProgressionMapper_ProgressionEntity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acjbhjkbjhe_ProgressionMapper_ProgressionEntity, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acjbhjkbjhe_RespawnPointOwnerBuffer_RespawnPoint
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acjbhjkbjhe_RespawnPointOwnerBuffer_RespawnPoint, &result);
			return result;
		}
	}

	/// <summary>
	/// User_ClanEntity and User_LocalCharacter, which follows, both carry the User component name
	/// but read two separate native fields.
	/// </summary>
	public static unsafe ushort Snapshot_acjbhjkbjhe_User_ClanEntity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acjbhjkbjhe_User_ClanEntity, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acjbhjkbjhe_User_LocalCharacter
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acjbhjkbjhe_User_LocalCharacter, &result);
			return result;
		}
	}

	/// <summary>
	/// This is the last property under the acjbhjkbjhe segment. The next group switches to
	/// acjcjbjikdc and repeats the four AbilityBar/AggroConsumer suffixes.
	/// </summary>
	public static unsafe ushort Snapshot_acjbhjkbjhe_UserMapZoneElement_UserZoneEntity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acjbhjkbjhe_UserMapZoneElement_UserZoneEntity, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acjcjbjikdc_AbilityBar_Shared_CastAbility
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acjcjbjikdc_AbilityBar_Shared_CastAbility, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acjcjbjikdc_AbilityBar_Shared_CastGroup
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acjcjbjikdc_AbilityBar_Shared_CastGroup, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acjcjbjikdc_AggroConsumer_AggroTarget
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acjcjbjikdc_AggroConsumer_AggroTarget, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acjcjbjikdc_AggroConsumer_AlertTarget
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acjcjbjikdc_AggroConsumer_AlertTarget, &result);
			return result;
		}
	}

	/// <summary>
	/// The acjgbcbcggj group holds four castle-related suffixes and leaves out
	/// CastleFloorRoof_RoofEntity and CastleRoomConnection_RoomEntity, which the acifcbckehe group
	/// does include.
	/// </summary>
	public static unsafe ushort Snapshot_acjgbcbcggj_CastleBuildingAttachedChildrenBuffer_ChildEntity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acjgbcbcggj_CastleBuildingAttachedChildrenBuffer_ChildEntity, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acjgbcbcggj_CastleBuildingAttachToParentsBuffer_ParentEntity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acjgbcbcggj_CastleBuildingAttachToParentsBuffer_ParentEntity, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acjgbcbcggj_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acjgbcbcggj_CastleHeartConnection_CastleHeartEntity, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acjgbcbcggj_EditableTileModel_CurrentEditor
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acjgbcbcggj_EditableTileModel_CurrentEditor, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acjgcbbdeib_CastleBuildingAttachedChildrenBuffer_ChildEntity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acjgcbbdeib_CastleBuildingAttachedChildrenBuffer_ChildEntity, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acjgcbbdeib_CastleBuildingAttachToParentsBuffer_ParentEntity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acjgcbbdeib_CastleBuildingAttachToParentsBuffer_ParentEntity, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acjgcbbdeib_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acjgcbbdeib_CastleHeartConnection_CastleHeartEntity, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acjgcbbdeib_EditableTileModel_CurrentEditor
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acjgcbbdeib_EditableTileModel_CurrentEditor, &result);
			return result;
		}
	}

	/// <summary>
	/// RespawnPoint_RespawnPointOwner appears only under acjgcbbdeib in this class. It is read the
	/// same way as its neighbours, through its own pointer.
	/// </summary>
	public static unsafe ushort Snapshot_acjgcbbdeib_RespawnPoint_RespawnPointOwner
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acjgcbbdeib_RespawnPoint_RespawnPointOwner, &result);
			return result;
		}
	}

	/// <summary>
	/// The acjkhgfddjj group has three properties and no
	/// CastleBuildingAttachToParentsBuffer_ParentEntity entry.
	/// </summary>
	public static unsafe ushort Snapshot_acjkhgfddjj_CastleBuildingAttachedChildrenBuffer_ChildEntity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acjkhgfddjj_CastleBuildingAttachedChildrenBuffer_ChildEntity, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acjkhgfddjj_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acjkhgfddjj_CastleHeartConnection_CastleHeartEntity, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_acjkhgfddjj_EditableTileModel_CurrentEditor
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_acjkhgfddjj_EditableTileModel_CurrentEditor, &result);
			return result;
		}
	}

	/// <summary>
	/// Equippable_EquipTarget is the single property under the ackebkbdbjj segment.
	/// </summary>
	public static unsafe ushort Snapshot_ackebkbdbjj_Equippable_EquipTarget
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_ackebkbdbjj_Equippable_EquipTarget, &result);
			return result;
		}
	}

	/// <summary>
	/// SecondaryTarget and Target under ackffdikde are two independent native fields fetched by
	/// separate calls.
	/// </summary>
	public static unsafe ushort Snapshot_ackffdikde_SpawnSequenceForEntity_SecondaryTarget
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_ackffdikde_SpawnSequenceForEntity_SecondaryTarget, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_ackffdikde_SpawnSequenceForEntity_Target
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_ackffdikde_SpawnSequenceForEntity_Target, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_ackjbcfijee_EntityCreator_Creator
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_ackjbcfijee_EntityCreator_Creator, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_ackjcijjifg_EntityCreator_Creator
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_ackjcijjifg_EntityCreator_Creator, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_ackkecjdkk_EntityCreator_Creator
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_ackkecjdkk_EntityCreator_Creator, &result);
			return result;
		}
	}

	/// <summary>
	/// The ackkecjdkk group repeats the EntityCreator/SpellTarget/TravelToTarget trio seen under
	/// acifkidfebh, with separate pointers, so its values can differ from that group's.
	/// </summary>
	public static unsafe ushort Snapshot_ackkecjdkk_SpellTarget_Target
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_ackkecjdkk_SpellTarget_Target, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_ackkecjdkk_TravelToTarget_Target
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_ackkecjdkk_TravelToTarget_Target, &result);
			return result;
		}
	}

	/// <summary>
	/// The single InventoryInstanceElement_ExternalInventoryEntity property reads its native field
	/// the same way as the rest, with the returned value limited to 0 through 65535.
	/// </summary>
	public static unsafe ushort Snapshot_adbdgjfcjib_InventoryInstanceElement_ExternalInventoryEntity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adbdgjfcjib_InventoryInstanceElement_ExternalInventoryEntity, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_adbgiccjej_EntityCreator_Creator
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adbgiccjej_EntityCreator_Creator, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_adbhijedfkh_AbilityBar_Shared_CastAbility
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adbhijedfkh_AbilityBar_Shared_CastAbility, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_adbhijedfkh_AbilityBar_Shared_CastGroup
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adbhijedfkh_AbilityBar_Shared_CastGroup, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_adbhijedfkh_AggroConsumer_AggroTarget
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adbhijedfkh_AggroConsumer_AggroTarget, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_adbhijedfkh_AggroConsumer_AlertTarget
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adbhijedfkh_AggroConsumer_AlertTarget, &result);
			return result;
		}
	}

	/// <summary>
	/// AbilityGroupSlot_AbilityBar, PreviousStateEntity and StateEntity under adbijghdjjj are three
	/// reads. Comparing PreviousStateEntity with StateEntity means fetching each one separately.
	/// </summary>
	public static unsafe ushort Snapshot_adbijghdjjj_AbilityGroupSlot_AbilityBar
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adbijghdjjj_AbilityGroupSlot_AbilityBar, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_adbijghdjjj_AbilityGroupSlot_PreviousStateEntity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adbijghdjjj_AbilityGroupSlot_PreviousStateEntity, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_adbijghdjjj_AbilityGroupSlot_StateEntity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adbijghdjjj_AbilityGroupSlot_StateEntity, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_adbjfckjcge_AbilityBar_Shared_CastAbility
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adbjfckjcge_AbilityBar_Shared_CastAbility, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_adbjfckjcge_AbilityBar_Shared_CastGroup
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adbjfckjcge_AbilityBar_Shared_CastGroup, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_adbjfckjcge_AggroConsumer_AggroTarget
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adbjfckjcge_AggroConsumer_AggroTarget, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_adbjfckjcge_AggroConsumer_AlertTarget
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adbjfckjcge_AggroConsumer_AlertTarget, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_adbjjibdhib_AbilityBar_Shared_CastAbility
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adbjjibdhib_AbilityBar_Shared_CastAbility, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_adbjjibdhib_AbilityBar_Shared_CastGroup
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adbjjibdhib_AbilityBar_Shared_CastGroup, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_adbjjibdhib_AggroConsumer_AggroTarget
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adbjjibdhib_AggroConsumer_AggroTarget, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_adbjjibdhib_AggroConsumer_AlertTarget
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adbjjibdhib_AggroConsumer_AlertTarget, &result);
			return result;
		}
	}

	/// <summary>
	/// The adbkbbkkgki castle group mirrors acjgbcbcggj, with the same four suffixes, but reads
	/// through its own field-info pointers.
	/// </summary>
	public static unsafe ushort Snapshot_adbkbbkkgki_CastleBuildingAttachedChildrenBuffer_ChildEntity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adbkbbkkgki_CastleBuildingAttachedChildrenBuffer_ChildEntity, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_adbkbbkkgki_CastleBuildingAttachToParentsBuffer_ParentEntity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adbkbbkkgki_CastleBuildingAttachToParentsBuffer_ParentEntity, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_adbkbbkkgki_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adbkbbkkgki_CastleHeartConnection_CastleHeartEntity, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_adbkbbkkgki_EditableTileModel_CurrentEditor
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adbkbbkkgki_EditableTileModel_CurrentEditor, &result);
			return result;
		}
	}

	/// <summary>
	/// The last two properties both end in EntityCreator_Creator, under adcdbdebfjg and
	/// adceckibhhi, and each reads its own native field.
	/// </summary>
	public static unsafe ushort Snapshot_adcdbdebfjg_EntityCreator_Creator
	{
		get
		{
			ushort result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adcdbdebfjg_EntityCreator_Creator, &result);
			return result;
		}
	}

	public static unsafe ushort Snapshot_adceckibhhi_EntityCreator_Creator
	{
		get
		{
			ushort result = 0;
			// As in every getter, the runtime fills result in place before it is returned. A
			// field-info pointer that does not match a two-byte native field would break that
			// contract.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adceckibhhi_EntityCreator_Creator, &result);
			return result;
		}
	}
}
