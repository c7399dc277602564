/*
 * Exposes static int properties on the partial struct Snapshot_adfjiibegc, each backed by a static
 * field held by the IL2CPP runtime. Each getter passes the runtime the address of a stack-local
 * int and a field-info pointer named NativeFieldInfoPtr_ plus the property's own name.
 * il2cpp_field_static_get_value copies the field's current contents into that local, and the
 * getter returns it. Nothing is cached in managed code, so every read goes back to the runtime.
 * The properties share no managed state and can be read in any order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using ProjectM.CodeGeneration;
using ProjectM.Network;
using ProjectM.Shared;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Network;

public partial struct Snapshot_adfjiibegc
{
	/// <summary>
	/// Reads the PlayerCharacter value from the runtime on each access instead of storing it. There
	/// is no setter, so nothing in this struct can change the value from managed code. The unsafe
	/// modifier is needed only because the getter takes a pointer to its own local.
	/// </summary>
	public static unsafe int FrameChangedIndex_PlayerCharacter
	{
		get
		{
			// Left unassigned because the runtime writes into it through its address. C# treats a
			// local whose address has been taken as assigned from then on, so the later return
			// compiles. Being a local, it lives on the stack and needs no fixed statement to pin
			// it while the pointer is in use.
			int value;
			// Copies the static field's bytes into value. The buffer is exactly four bytes, so
			// this relies on the native field being a 32-bit int, and on the field-info pointer
			// referring to a real field. For example, if the native field holds 5, those four
			// bytes land in value and the getter returns 5.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlayerCharacter, &value);
			// Returns a copy of what was read. A later change to the native field is not reflected
			// in this result, only in another read of the property.
			return value;
		}
	}

	/// <summary>
	/// Uses the same read pattern as FrameChangedIndex_PlayerCharacter; only the field-info pointer
	/// differs. To add a property, pair a new getter with its own NativeFieldInfoPtr_ field of the
	/// matching name.
	/// </summary>
	public static unsafe int FrameChangedIndex_RespawnCharacter
	{
		get
		{
			int value;
			// Two reads in a row can return different numbers if the runtime updates the field
			// between them. A caller that needs one consistent value should read once and keep the
			// result.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RespawnCharacter, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Stealthable
	{
		get
		{
			int value;
			// The pointer argument must be the Stealthable field's pointer. Passing a neighbouring
			// property's pointer would still compile and run, but it would return the wrong
			// field's value with no error.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_TakeDamageInSun
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TakeDamageInSun, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_TargetDirection
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_TileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_TravelToTargetRadius
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TravelToTargetRadius, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_UnitStats
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Vision
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision, &value);
			return value;
		}
	}

	/// <summary>
	/// FollowerBuffer and InventoryInstanceElement are the last names with no underscore-separated
	/// part. They are read exactly like the names above them.
	/// </summary>
	public static unsafe int FrameChangedIndex_FollowerBuffer
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FollowerBuffer, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_InventoryInstanceElement
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement, &value);
			return value;
		}
	}

	/// <summary>
	/// Starts the AbilityBar_Shared_ group, which runs through
	/// FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate. Each member has its own
	/// native field and its own pointer, so reading one never reads or disturbs another.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_AttackSpeed
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbility
	{
		get
		{
			int value;
			// CastAbility and CastAbilityPrefabGuid, two getters below, are distinct fields with
			// distinct pointers. The shared prefix is only part of the name and does not link the
			// two reads.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastGroup
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastStartTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, &value);
			return value;
		}
	}

	/// <summary>
	/// The CooldownRecoveryRate variants are separate fields: the plain one plus Primary, Spell,
	/// Travel, Ultimate and Weapon. None is derived from another, so each getter must stay paired
	/// with its own pointer name.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_PostCastTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate, &value);
			return value;
		}
	}

	/// <summary>
	/// ServerCastCounter and the ServerInterruptCounter below return the stored int unchanged. This
	/// getter does no arithmetic or wrap handling of its own.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate, &value);
			return value;
		}
	}

	/// <summary>
	/// BagHolder members come in numbered pairs from 0 to 3, each with an Entity and an
	/// InventoryIndex field, followed by BagSlots. The number is part of the field name, not a
	/// parameter, so looping over the four means calling eight separate properties.
	/// </summary>
	public static unsafe int FrameChangedIndex_BagHolder_BagInstance0Entity
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BagHolder_BagInstance0Entity, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_BagHolder_BagInstance0InventoryIndex
	{
		get
		{
			int value;
			// Reads the InventoryIndex for bag instance 0. It is a different field from the Entity
			// one above, even though the two names differ only in their suffix.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BagHolder_BagInstance0InventoryIndex, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_BagHolder_BagInstance1Entity
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BagHolder_BagInstance1Entity, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_BagHolder_BagInstance1InventoryIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BagHolder_BagInstance1InventoryIndex, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_BagHolder_BagInstance2Entity
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BagHolder_BagInstance2Entity, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_BagHolder_BagInstance2InventoryIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BagHolder_BagInstance2InventoryIndex, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_BagHolder_BagInstance3Entity
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BagHolder_BagInstance3Entity, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_BagHolder_BagInstance3InventoryIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BagHolder_BagInstance3InventoryIndex, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_BagHolder_BagSlots
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BagHolder_BagSlots, &value);
			return value;
		}
	}

	/// <summary>
	/// The Blood group has five independent fields. A caller that combines, say, Value and MaxBlood
	/// makes two separate runtime reads, which may reflect the native state at two different
	/// moments.
	/// </summary>
	public static unsafe int FrameChangedIndex_Blood_BloodType
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Blood_BloodType, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Blood_MaxBlood
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Blood_MaxBlood, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Blood_Quality
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Blood_Quality, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Blood_ShowBloodHUD
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Blood_ShowBloodHUD, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Blood_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Blood_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// BuffableFlagState has only a Value member here. Like every getter in this file, it returns
	/// the raw int as the runtime stores it.
	/// </summary>
	public static unsafe int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// The two CanFly fields, FlyingHeight and HeightAboveObstacle, are read independently. No
	/// relation between them is enforced or checked in this code.
	/// </summary>
	public static unsafe int FrameChangedIndex_CanFly_FlyingHeight
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CanFly_FlyingHeight, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_CanFly_HeightAboveObstacle
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CanFly_HeightAboveObstacle, &value);
			return value;
		}
	}

	/// <summary>
	/// CharacterVoiceActivity has two fields, IsSpeaking and BelleliaUsername. Both are exposed as
	/// plain ints read the same way as the rest.
	/// </summary>
	public static unsafe int FrameChangedIndex_CharacterVoiceActivity_IsSpeaking
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CharacterVoiceActivity_IsSpeaking, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_CharacterVoiceActivity_BelleliaUsername
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CharacterVoiceActivity_BelleliaUsername, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_CombatMusicListener_Shared_PlayOutro
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CombatMusicListener_Shared_PlayOutro, &value);
			return value;
		}
	}

	/// <summary>
	/// CombatMusicListener_Shared has PlayOutro and UnitPrefabGuid. Each read is one runtime call,
	/// with no validation of the returned number.
	/// </summary>
	public static unsafe int FrameChangedIndex_CombatMusicListener_Shared_UnitPrefabGuid
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CombatMusicListener_Shared_UnitPrefabGuid, &value);
			return value;
		}
	}

	/// <summary>
	/// The CustomizationFeatures group has eight index-named fields, from AccessoriesIndex to
	/// SkintoneIndex. The getters apply no range check, so a caller that uses the result as an
	/// array index must check bounds itself.
	/// </summary>
	public static unsafe int FrameChangedIndex_CustomizationFeatures_AccessoriesIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_AccessoriesIndex, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_CustomizationFeatures_EyeColorIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_EyeColorIndex, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_CustomizationFeatures_FaceIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_FaceIndex, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_CustomizationFeatures_FeaturesIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_FeaturesIndex, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_CustomizationFeatures_GenderIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_GenderIndex, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_CustomizationFeatures_HairColorIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_HairColorIndex, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_CustomizationFeatures_HairStyleIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_HairStyleIndex, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_CustomizationFeatures_SkintoneIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_SkintoneIndex, &value);
			return value;
		}
	}

	/// <summary>
	/// DeathRagdollForce_Force and DeathReason_PrefabGuid are unrelated single-member entries that
	/// happen to sit next to each other here.
	/// </summary>
	public static unsafe int FrameChangedIndex_DeathRagdollForce_Force
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_DeathReason_PrefabGuid
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathReason_PrefabGuid, &value);
			return value;
		}
	}

	/// <summary>
	/// DynamicCollision splits into AgainstPlayers, with three fields, and AgainstUnits, with four,
	/// adding RadiusVariation. Same-named members such as HardnessThreshold are separate fields in
	/// each subgroup, not one shared value.
	/// </summary>
	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, &value);
			return value;
		}
	}

	/// <summary>
	/// RadiusVariation exists only under AgainstUnits. There is no AgainstPlayers counterpart in
	/// this struct.
	/// </summary>
	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, &value);
			return value;
		}
	}

	/// <summary>
	/// The Energy group has four fields: GainPerSecond, MaxEnergy, RegainEnergyChance and Value.
	/// Each is read on its own, with no ordering requirement between them.
	/// </summary>
	public static unsafe int FrameChangedIndex_Energy_GainPerSecond
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Energy_GainPerSecond, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Energy_MaxEnergy
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Energy_MaxEnergy, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Energy_RegainEnergyChance
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Energy_RegainEnergyChance, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Energy_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Energy_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// Equipment fields are named per slot. ArmorChestSlot has seven: HideEquipment, IsBroken,
	/// SlotEntity, SlotId, TransmogIndex, TransmogKeyAssetGuid and TransmogKeyStartIndex.
	/// ArmorFootgearSlot's HideEquipment and IsBroken follow them.
	/// </summary>
	public static unsafe int FrameChangedIndex_Equipment_HideEquipmentArmorChestSlot
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentArmorChestSlot, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Equipment_IsBrokenArmorChestSlot
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenArmorChestSlot, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Equipment_SlotEntityArmorChestSlot
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityArmorChestSlot, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Equipment_SlotIdArmorChestSlot
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdArmorChestSlot, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Equipment_TransmogIndexArmorChestSlot
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexArmorChestSlot, &value);
			return value;
		}
	}

	/// <summary>
	/// TransmogKeyAssetGuid and TransmogKeyStartIndex are two fields, so reading both gives a pair
	/// taken at two separate runtime calls.
	/// </summary>
	public static unsafe int FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorChestSlot
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorChestSlot, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorChestSlot
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorChestSlot, &value);
			return value;
		}
	}

	/// <summary>
	/// Footgear fields repeat the chest names with a different slot suffix. Copying a chest getter
	/// to make a footgear one requires renaming both the property and its pointer, or it will
	/// return the chest value.
	/// </summary>
	public static unsafe int FrameChangedIndex_Equipment_HideEquipmentArmorFootgearSlot
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentArmorFootgearSlot, &value);
			return value;
		}
	}

	/// <summary>
	/// Ends the list. Like every property above, it has no setter and no cache, and it returns only
	/// after the runtime call has filled value.
	/// </summary>
	public static unsafe int FrameChangedIndex_Equipment_IsBrokenArmorFootgearSlot
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenArmorFootgearSlot, &value);
			return value;
		}
	}
}
