/*
 * Exposes integer static fields held by the native IL2CPP runtime as read-only static properties
 * of the managed struct. Every getter takes the same path. It zeroes a stack int and hands its
 * address, together with a field-info pointer, to il2cpp_field_static_get_value. That call copies
 * the field's current value into the int, and the getter returns the copy. Nothing is cached or
 * written back, so each read shows the native field as it stands at that moment. The properties
 * form two runs: FrameChangedIndex values named per component field, then start-offset and size
 * values named per component.
 */
using UnhollowerBaseLib;

namespace ProjectM.Network;
public partial struct Snapshot_acbgdcddbgg
{
	/// <summary>
	/// Reads its native static field through its own field-info pointer on every access. There is
	/// no setter, so managed code can observe this value but cannot change it. Two reads can return
	/// different numbers if the native side assigns the field between them.
	/// </summary>
	public unsafe static int FrameChangedIndex_AggroConsumer_AlertTarget
	{
		get
		{
			// Starting at zero means that any byte the native copy does not overwrite reads back
			// as zero rather than as leftover stack content.
			int value = default(int);
			// The local lives on the stack, so its address stays fixed for the duration of the
			// call without pinning; the unsafe modifier on the property is what permits taking it.
			// The native routine copies as many bytes as the field's type occupies, so the copy
			// stays inside this 4-byte local only while the field is a 32-bit int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, &value);
			// Returns a copy of the value. Changing what the caller receives has no effect on the
			// native field.
			return value;
		}
	}

	/// <summary>
	/// Each property passes a different pointer field, so the getters are independent. Reading one
	/// never touches another's native field, and their order of use does not matter.
	/// </summary>
	public unsafe static int FrameChangedIndex_AggroConsumer_DeaggroReason
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, &value);
			return value;
		}
	}

	/// <summary>
	/// The four AiMove_Shared getters differ only in the pointer they pass. The Has* variants and
	/// the value variants are separate native fields, and nothing here keeps them consistent with
	/// each other.
	/// </summary>
	public unsafe static int FrameChangedIndex_AiMove_Shared_HasNextWaypoint
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_AiMove_Shared_HasWaypoint
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_AiMove_Shared_NextWaypoint
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_AiMove_Shared_Waypoint
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, &value);
			return value;
		}
	}

	/// <summary>
	/// Returns the int stored in the static field, not a blood quality itself. The property suffix
	/// only selects which native field is read, and every getter in this struct returns int
	/// whatever its suffix names.
	/// </summary>
	public unsafe static int FrameChangedIndex_BloodConsumeSource_BloodQuality
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_BloodQuality, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_BloodConsumeSource_CanBeConsumed
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_CanBeConsumed, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_BloodConsumeSource_UnitBloodType
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_UnitBloodType, &value);
			return value;
		}
	}

	/// <summary>
	/// This is the only FrameChangedIndex getter for DeathRagdollForce, and it works exactly like
	/// the rest.
	/// </summary>
	public unsafe static int FrameChangedIndex_DeathRagdollForce_Force
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force, &value);
			return value;
		}
	}

	/// <summary>
	/// The AgainstPlayers and AgainstUnits variants read separate native fields. A caller that
	/// needs both sets makes one native call per property, and no relation between their values is
	/// enforced here.
	/// </summary>
	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, &value);
			return value;
		}
	}

	/// <summary>
	/// IsActive is read separately from the collision tuning values above. Fetching it does not
	/// refresh or touch any of them.
	/// </summary>
	public unsafe static int FrameChangedIndex_DynamicCollision_IsActive
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_FactionReference_FactionGuid
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid, &value);
			return value;
		}
	}

	/// <summary>
	/// The five Health getters are independent reads. A caller that wants a consistent set should
	/// fetch them together, since each call samples the native field at a different instant.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
			return value;
		}
	}

	/// <summary>
	/// TimeOfDeath is returned as the raw int from the static field, with no conversion to any time
	/// type.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Health_Value
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// This is the only FrameChangedIndex getter for Height.
	/// </summary>
	public unsafe static int FrameChangedIndex_Height_DisableCorrection
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_HybridModelSeed_Seed
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_IsSpellControlled_Value
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_LifeTime_Duration
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &value);
			return value;
		}
	}

	/// <summary>
	/// The two MapCollision getters, FlyOnly and IsActive, are separate reads with the same
	/// zero-initialised local pattern.
	/// </summary>
	public unsafe static int FrameChangedIndex_MapCollision_FlyOnly
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_MapCollision_IsActive
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Movement_CanMove
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Movement_Speed
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, &value);
			return value;
		}
	}

	/// <summary>
	/// The NetworkInterpolated_Shared run has seven getters, each crossing into the native runtime
	/// on every access. Code that reads them repeatedly in a loop can store the results in locals,
	/// because no caching happens here.
	/// </summary>
	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_Movement
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, &value);
			return value;
		}
	}

	/// <summary>
	/// Simulate closes the NetworkInterpolated_Shared run. As with the others, only the int in the
	/// static field is returned.
	/// </summary>
	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, &value);
			return value;
		}
	}

	/// <summary>
	/// The three Stealthable getters follow the same pattern. StealthBushId is just another static
	/// int read, not an identifier looked up anywhere.
	/// </summary>
	public unsafe static int FrameChangedIndex_Stealthable_IsStealthed
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Stealthable_ModelInvisible
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Stealthable_StealthBushId
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, &value);
			return value;
		}
	}

	/// <summary>
	/// The TargetDirection run has six getters. Each reads its own static field, and none of them
	/// depends on another having been read first.
	/// </summary>
	public unsafe static int FrameChangedIndex_TargetDirection_AimDirection
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection_CanRotate
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection_Direction
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection_RotateTowardsMouse
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, &value);
			return value;
		}
	}

	/// <summary>
	/// This is the single Team getter. Its Value suffix names the native field it reads, not a team
	/// object.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team_Value
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// DisabledTileTypes comes back as one int from the static field. Nothing in the getter splits
	/// or interprets it.
	/// </summary>
	public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Torture_TortureModifier
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Torture_TortureModifier, &value);
			return value;
		}
	}

	/// <summary>
	/// This is the single UnitLevel getter, read exactly like the rest.
	/// </summary>
	public unsafe static int FrameChangedIndex_UnitLevel_Level
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Vision_FlyingHeightVision
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision, &value);
			return value;
		}
	}

	/// <summary>
	/// Range is the last FrameChangedIndex getter. The properties that follow switch to the
	/// ComponentDataStartOffset and ComponentDataSize naming but keep the same read path.
	/// </summary>
	public unsafe static int FrameChangedIndex_Vision_Range
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, &value);
			return value;
		}
	}

	/// <summary>
	/// From here the getters come as StartOffset and Size pairs sharing a component suffix. The
	/// code treats the two as unrelated ints. If a caller adds them, for example 40 + 12 = 52, that
	/// sum is computed outside this struct and is checked against nothing here.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_AbilityBar_Shared
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, &value);
			return value;
		}
	}

	/// <summary>
	/// This is the Size half of the AbilityBar_Shared pair. It is fetched by a separate native
	/// call, so it is not read atomically with the matching start offset.
	/// </summary>
	public unsafe static int ComponentDataSize_AbilityBar_Shared
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, &value);
			return value;
		}
	}

	/// <summary>
	/// The AggroConsumer pair works like every other pair: two separate pointer fields, two
	/// separate reads.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_AggroConsumer
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_AggroConsumer
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AggroConsumer, &value);
			return value;
		}
	}

	/// <summary>
	/// The AiMove_Shared pair shares its suffix with the four AiMove_Shared FrameChangedIndex
	/// getters above, but it reads different static fields.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_AiMove_Shared
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_AiMove_Shared
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_BloodConsumeSource
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BloodConsumeSource, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_BloodConsumeSource
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BloodConsumeSource, &value);
			return value;
		}
	}

	/// <summary>
	/// The DeathRagdollForce start offset and size are read independently. No check here ties them
	/// to the single FrameChangedIndex getter of the same suffix.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_DeathRagdollForce
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_DeathRagdollForce
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_DynamicCollision
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_DynamicCollision
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_FactionReference
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_FactionReference
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_FactionReference, &value);
			return value;
		}
	}

	/// <summary>
	/// The Health start offset is one int from its own static field. Its relation to the five
	/// Health FrameChangedIndex values is not enforced in this code.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Health
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value);
			return value;
		}
	}

	/// <summary>
	/// Health size is returned as stored. A zero here would simply come back as zero, with no error
	/// raised by the getter.
	/// </summary>
	public unsafe static int ComponentDataSize_Health
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_Height
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_Height
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_HybridModelSeed
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_HybridModelSeed
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_InteractedUpon
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value);
			return value;
		}
	}

	/// <summary>
	/// The IsSpellControlled pair follows the same two-read pattern as the others.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_IsSpellControlled
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_IsSpellControlled
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_LifeTime
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_LifeTime
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &value);
			return value;
		}
	}

	/// <summary>
	/// The MapCollision start offset is read on every access like all the others. Storing it in a
	/// local avoids repeated native calls.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_MapCollision
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_MapCollision
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MapCollision, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_Movement
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_Movement
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, &value);
			return value;
		}
	}

	/// <summary>
	/// The NetworkInterpolated_Shared pair reads two separate fields. Like every pair here, its
	/// values are sampled at different instants.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_NetworkInterpolated_Shared
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_NetworkInterpolated_Shared
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, &value);
			return value;
		}
	}

	/// <summary>
	/// The Stealthable start offset and size are independent reads that do no range checking of
	/// their own.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Stealthable
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_Stealthable
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Stealthable, &value);
			return value;
		}
	}

	/// <summary>
	/// The TargetDirection start offset is the last getter in this part of the struct and is read
	/// exactly like every other property.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_TargetDirection
	{
		get
		{
			// The zero start again ensures that bytes not written by the native copy read as zero.
			int value = default(int);
			// The copy lands in the stack local through its address and stays in bounds only while
			// the native field is a 4-byte int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, &value);
			// The caller receives a snapshot of the value, and later native changes appear only on
			// the next read.
			return value;
		}
	}
}
