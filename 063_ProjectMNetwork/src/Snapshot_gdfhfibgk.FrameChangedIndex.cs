/*
 * Exposes native static int fields of the IL2CPP type behind Snapshot_gdfhfibgk as read-only
 * managed static properties. Every getter takes the same path. It zeroes a local int and passes
 * that local's address, with the matching NativeFieldInfoPtr_ field handle, to
 * IL2CPP.il2cpp_field_static_get_value, which copies the native static value into the local. The
 * getter then returns the copy. Nothing is cached, so each access calls into the runtime again and
 * sees whatever the native field holds at that moment. The values belong to the whole type rather
 * than to any one Snapshot_gdfhfibgk value.
 */
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

public partial struct Snapshot_gdfhfibgk
{
	/// <summary>
	/// Because the property is static, it reads one type-wide value shared by all
	/// Snapshot_gdfhfibgk instances. The int it returns is the number stored in that static field,
	/// not any entity's current cooldown rate. The unsafe modifier is required because the getter
	/// takes the address of a local.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate
	{
		get
		{
			// The local starts at zero, so if the native call writes nothing into it, the getter
			// returns 0.
			int result = default(int);
			// The runtime copies the field's bytes into the buffer behind &result, using the size
			// of the native field's type. The buffer is a 4-byte int, so the native field must be
			// int-sized, and changing this property's type without matching the native field would
			// misread or overrun the local. The handle must already refer to a resolved field when
			// this line runs.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate, &result);
			// The int is returned by value, so the caller holds a copy and later native writes do
			// not change it. A fresh value needs another property access.
			return result;
		}
	}

	/// <summary>
	/// This has the same read path as the ultimate rate above but uses its own handle. The two are
	/// distinct native fields, so their values are independent and neither can be assumed equal to
	/// or ordered against the other.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate, &result);
			return result;
		}
	}

	/// <summary>
	/// The four AggroConsumer properties from here down each resolve their own handle. There is no
	/// batch read, so fetching all four costs four separate runtime calls. A caller that needs them
	/// together can read each once and keep the ints.
	/// </summary>
	public static unsafe int FrameChangedIndex_AggroConsumer_AggroReason
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AggroConsumer_AggroTarget
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AggroConsumer_AlertTarget
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, &result);
			return result;
		}
	}

	/// <summary>
	/// DeaggroReason is read independently of AggroReason; the getter does not relate the two
	/// values in any way.
	/// </summary>
	public static unsafe int FrameChangedIndex_AggroConsumer_DeaggroReason
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, &result);
			return result;
		}
	}

	/// <summary>
	/// HasNextWaypoint and HasWaypoint sound boolean, but the getter still copies and returns a
	/// 4-byte int. The result is the number stored in the static field, not a true or false flag,
	/// so compare it as an int.
	/// </summary>
	public static unsafe int FrameChangedIndex_AiMove_Shared_HasNextWaypoint
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AiMove_Shared_HasWaypoint
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, &result);
			return result;
		}
	}

	/// <summary>
	/// Like every property in this struct, this one declares only a getter. Managed code can read
	/// the value through it but cannot change it.
	/// </summary>
	public static unsafe int FrameChangedIndex_AiMove_Shared_NextWaypoint
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AiMove_Shared_Waypoint
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, &result);
			return result;
		}
	}

	/// <summary>
	/// BuffableFlagState has a single entry. Since the local starts at zero, a result of 0 cannot
	/// by itself be told apart from a read that wrote nothing.
	/// </summary>
	public static unsafe int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &result);
			return result;
		}
	}

	/// <summary>
	/// DynamicCollision entries come in two sets, AgainstPlayers and AgainstUnits. Both sets have
	/// HardnessThreshold, PushStrengthMax and PushStrengthMin, and only the AgainstUnits set adds
	/// RadiusVariation, for seven entries in all. Each entry is its own native static read.
	/// </summary>
	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, &result);
			return result;
		}
	}

	/// <summary>
	/// PushStrengthMin is read separately from PushStrengthMax. The getter does not check that one
	/// is below the other and returns whatever int each native field holds.
	/// </summary>
	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, &result);
			return result;
		}
	}

	/// <summary>
	/// RadiusVariation has no AgainstPlayers counterpart here, so code that handles the two sets
	/// symmetrically must treat it as a special case.
	/// </summary>
	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, &result);
			return result;
		}
	}

	/// <summary>
	/// The five Health entries, IsDead, MaxHealth, MaxRecoveryHealth, TimeOfDeath and Value, are
	/// read separately. Reading them one after another gives five independent copies, so if native
	/// code changes the fields between calls the set may not come from a single moment.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &result);
			return result;
		}
	}

	/// <summary>
	/// Health_Value is static like its siblings, so it returns a single type-wide int rather than
	/// the health of any particular unit.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &result);
			return result;
		}
	}

	/// <summary>
	/// Height has one entry, read the same way as the others; the int is copied straight from the
	/// native field with no conversion or scaling.
	/// </summary>
	public static unsafe int FrameChangedIndex_Height_ServerHeightLevel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel, &result);
			return result;
		}
	}

	/// <summary>
	/// The getter returns the stored int as it is, with no range check applied.
	/// </summary>
	public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &result);
			return result;
		}
	}

	/// <summary>
	/// Interactable_Disabled and InteractedUpon_Interacting sit under different prefixes and are
	/// read through separate handles, so one says nothing about the other.
	/// </summary>
	public static unsafe int FrameChangedIndex_Interactable_Disabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &result);
			return result;
		}
	}

	/// <summary>
	/// IsMinion and IsSpellControlled each expose only a Value entry, and each getter reads its own
	/// field.
	/// </summary>
	public static unsafe int FrameChangedIndex_IsMinion_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_IsSpellControlled_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, &result);
			return result;
		}
	}

	/// <summary>
	/// The three Mountable entries, Acceleration, MaxSpeed and RotationSpeed, are ints even though
	/// the names suggest rates. The number returned is whatever int the native field stores, with
	/// no unit conversion.
	/// </summary>
	public static unsafe int FrameChangedIndex_Mountable_Acceleration
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Mountable_Acceleration, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Mountable_MaxSpeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Mountable_MaxSpeed, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Mountable_RotationSpeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Mountable_RotationSpeed, &result);
			return result;
		}
	}

	/// <summary>
	/// Movement has a single Speed entry, separate from Mountable_MaxSpeed above; the two are
	/// distinct native fields.
	/// </summary>
	public static unsafe int FrameChangedIndex_Movement_Speed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, &result);
			return result;
		}
	}

	/// <summary>
	/// NameableInteractable_Name returns an int, not text, because the getter copies four bytes
	/// into an int.
	/// </summary>
	public static unsafe int FrameChangedIndex_NameableInteractable_Name
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name, &result);
			return result;
		}
	}

	/// <summary>
	/// NetworkInterpolated_Shared has the largest group, eight entries from IsStopped through
	/// Simulate. Here and throughout, declarations run alphabetically, first by component and then
	/// by member. That order has no effect on the values, so a new entry can be placed by name
	/// without changing any result.
	/// </summary>
	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_IsStopped
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Movement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, &result);
			return result;
		}
	}

	/// <summary>
	/// ServerPosition, ServerRotation and ServerVelocity are each read through their own handle, so
	/// no combined position and rotation value is formed here.
	/// </summary>
	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, &result);
			return result;
		}
	}

	/// <summary>
	/// SaddleBearer has one entry, SaddleId, read through the same zeroed-local and native-copy
	/// pattern.
	/// </summary>
	public static unsafe int FrameChangedIndex_SaddleBearer_SaddleId
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SaddleBearer_SaddleId, &result);
			return result;
		}
	}

	/// <summary>
	/// The three Stealthable entries are IsStealthed, ModelInvisible and StealthBushId. Each is a
	/// separate runtime call with nothing shared between them.
	/// </summary>
	public static unsafe int FrameChangedIndex_Stealthable_IsStealthed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Stealthable_ModelInvisible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Stealthable_StealthBushId
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, &result);
			return result;
		}
	}

	/// <summary>
	/// The five TargetDirection entries run from AimDirection to RotateTowardsMouse. Direction-like
	/// names still come back as a single int, not a vector.
	/// </summary>
	public static unsafe int FrameChangedIndex_TargetDirection_AimDirection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_TargetDirection_Direction
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_TargetDirection_RotateTowardsMouse
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, &result);
			return result;
		}
	}

	/// <summary>
	/// Team has two entries, FactionIndex and Value, read independently through separate handles.
	/// </summary>
	public static unsafe int FrameChangedIndex_Team_FactionIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Team_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
			return result;
		}
	}

	/// <summary>
	/// DisabledTileTypes is still a single int copy; any grouping of values it stands for is not
	/// interpreted here.
	/// </summary>
	public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
			return result;
		}
	}

	/// <summary>
	/// UnitLevel and Vision below each have one entry and follow the same read pattern.
	/// </summary>
	public static unsafe int FrameChangedIndex_UnitLevel_Level
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Vision_Range
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, &result);
			return result;
		}
	}

	/// <summary>
	/// From here the properties switch to ComponentDataStartOffset and ComponentDataSize pairs, one
	/// pair per component, in the same alphabetical component order as the FrameChangedIndex
	/// entries above. Each is still a plain static int read, and no getter combines a start offset
	/// with a size.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_AbilityBar_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, &result);
			return result;
		}
	}

	/// <summary>
	/// The size is read through its own handle, separate from the start offset. Nothing here checks
	/// how the two relate, so any arithmetic that combines them is left to the caller.
	/// </summary>
	public static unsafe int ComponentDataSize_AbilityBar_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_AggroConsumer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_AggroConsumer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AggroConsumer, &result);
			return result;
		}
	}

	/// <summary>
	/// The AiMove_Shared pair is read like the others; the four AiMove FrameChangedIndex entries
	/// above do not feed into these values.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_AiMove_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_AiMove_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &result);
			return result;
		}
	}

	/// <summary>
	/// DynamicCollision has a single offset and size pair for the whole component, while its seven
	/// FrameChangedIndex entries above are split across the AgainstPlayers and AgainstUnits sets.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_DynamicCollision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_DynamicCollision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, &result);
			return result;
		}
	}

	/// <summary>
	/// The Health offset and size are type-wide ints, so they are the same no matter which Health
	/// value a caller later reads.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &result);
			return result;
		}
	}

	/// <summary>
	/// Height keeps the same pair structure as larger components; the getter's cost and behaviour
	/// do not depend on how many FrameChangedIndex entries a component has.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Height
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Height
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_HybridModelSeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_HybridModelSeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_Interactable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Interactable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &result);
			return result;
		}
	}

	/// <summary>
	/// The InteractedUpon pair is separate from the Interactable pair above, and each property
	/// reads only its own field.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_IsMinion
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_IsMinion
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsMinion, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_IsSpellControlled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_IsSpellControlled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, &result);
			return result;
		}
	}

	/// <summary>
	/// Mountable's pair covers the component with three FrameChangedIndex entries above; the offset
	/// and size are fetched as two separate runtime calls.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Mountable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Mountable, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Mountable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Mountable, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_Movement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Movement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_NameableInteractable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_NameableInteractable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NameableInteractable, &result);
			return result;
		}
	}

	/// <summary>
	/// The NetworkInterpolated_Shared pair belongs to the component with the most FrameChangedIndex
	/// entries, but the read is the same single int copy as for one-entry components.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_NetworkInterpolated_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_NetworkInterpolated_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, &result);
			return result;
		}
	}

	/// <summary>
	/// The SaddleBearer start offset is read the same way as the other offsets; its one
	/// FrameChangedIndex entry, SaddleId, appears above.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_SaddleBearer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SaddleBearer, &result);
			return result;
		}
	}
}
