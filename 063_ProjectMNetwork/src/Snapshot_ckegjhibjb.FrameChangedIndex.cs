/*
 * Exposes static values held by the IL2CPP runtime on Snapshot_ckegjhibjb as read-only properties,
 * in three groups: int values named FrameChangedIndex_*, int pairs named
 * ComponentDataStartOffset_* and ComponentDataSize_*, and ulong values named CompBit_*. Every
 * getter has the same body: it zeroes a stack local, passes its address and a NativeFieldInfoPtr_
 * field handle to IL2CPP.il2cpp_field_static_get_value, which copies the runtime's current value
 * of that static field into the local, and then returns the local. Nothing is cached, so each
 * property access makes a fresh runtime call. The getters share no state beyond their field
 * handles and can be called in any order.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM.Network;

public partial struct Snapshot_ckegjhibjb
{
	/// <summary>
	/// Reads the runtime int behind
	/// NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint. Each FrameChangedIndex_
	/// getter below uses these same three steps and differs only in the handle it passes.
	/// </summary>
	public static unsafe int FrameChangedIndex_AiMove_Shared_NextWaypoint
	{
		get
		{
			// Starting from zero gives the local a known value before the runtime writes into it.
			// For example, if the runtime field holds 7, the call replaces 0 with 7 and the getter
			// returns 7.
			int result = default(int);
			// The runtime writes the field's bytes to the address given, so the local's type sets
			// the buffer width. This handle must name a four-byte int field to match. A stack
			// local does not move, so its address can be taken without a fixed block, but the
			// pointer use is why the property is marked unsafe.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, (void*)(&result));
			// The int goes back to the caller by value, so the caller holds its own copy. A second
			// read of the property calls the runtime again and does not reuse this result.
			return result;
		}
	}

	/// <summary>
	/// Reads a different handle from the NextWaypoint getter above. If the two handles were
	/// swapped, each property would return the other field's value with no error, so each name must
	/// stay paired with its own handle.
	/// </summary>
	public static unsafe int FrameChangedIndex_AiMove_Shared_Waypoint
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Follows the same pattern with the BuffableFlagState_Value handle. The local starts at 0 and
	/// holds whatever int the runtime copies in.
	/// </summary>
	public static unsafe int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The two CanFly_ getters make two separate runtime reads. If the runtime value changes
	/// between the reads, one caller can see values from different moments.
	/// </summary>
	public static unsafe int FrameChangedIndex_CanFly_FlyingHeight
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CanFly_FlyingHeight, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads the HeightAboveObstacle handle into a four-byte local, just as the FlyingHeight getter
	/// does.
	/// </summary>
	public static unsafe int FrameChangedIndex_CanFly_HeightAboveObstacle
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CanFly_HeightAboveObstacle, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The seven DynamicCollision_ getters, AgainstPlayers and AgainstUnits, each read their own
	/// handle. Reading all seven means seven runtime calls.
	/// </summary>
	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// PushStrengthMax and PushStrengthMin are separate getters and separate reads, and nothing
	/// here checks that one is greater than the other.
	/// </summary>
	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This starts the AgainstUnits set of the DynamicCollision_ getters and uses the same body
	/// with a different handle.
	/// </summary>
	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// RadiusVariation is the only DynamicCollision_ getter here without an AgainstPlayers
	/// counterpart, so there is no matching player-side property to read it with.
	/// </summary>
	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads the FallToHeight_Gravity handle. Because the result is an int, the runtime field
	/// behind this handle must also be four bytes wide.
	/// </summary>
	public static unsafe int FrameChangedIndex_FallToHeight_Gravity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FallToHeight_Gravity, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The five Health_ getters that follow (IsDead, MaxHealth, MaxRecoveryHealth, TimeOfDeath and
	/// Value) each make their own runtime call. Five reads mean five calls, not one batched read.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same pattern again. The value is not stored anywhere in this struct, so each access reflects
	/// the runtime's current static value.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Health_Value is the last of the Health_ getters and reads its own handle like the others.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads the Height_ServerHeightLevel handle into a zeroed int and returns it.
	/// </summary>
	public static unsafe int FrameChangedIndex_Height_ServerHeightLevel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same pattern, using the HybridModelSeed_Seed handle.
	/// </summary>
	public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// IsMinion_Value and IsSpellControlled_Value both come back as int, because that is the
	/// local's type here, whatever the names suggest.
	/// </summary>
	public static unsafe int FrameChangedIndex_IsMinion_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_IsSpellControlled_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads the Movement_Speed handle, with the same zero start and copy from the runtime as the
	/// getters above.
	/// </summary>
	public static unsafe int FrameChangedIndex_Movement_Speed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Starts the eight NetworkInterpolated_Shared_ getters, which run through Simulate. Each
	/// passes its own handle, so reading the whole set takes eight runtime calls.
	/// </summary>
	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_IsStopped
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Movement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// ServerMoveVelocity and ServerVelocity are different properties with different handles, so
	/// keeping their handles apart matters when either one is edited.
	/// </summary>
	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// ServerPosition, ServerRotation and ServerVelocity are each read alone. Nothing reads them
	/// together, so their values are not guaranteed to come from the same moment.
	/// </summary>
	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Simulate is the last NetworkInterpolated_Shared_ getter and follows the same body.
	/// </summary>
	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The three Stealthable_ getters, IsStealthed, ModelInvisible and StealthBushId, read their
	/// handles one at a time.
	/// </summary>
	public static unsafe int FrameChangedIndex_Stealthable_IsStealthed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Stealthable_ModelInvisible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Stealthable_StealthBushId
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Starts the five TargetDirection_ getters. AimDirection and Direction are separate properties
	/// and separate handles.
	/// </summary>
	public static unsafe int FrameChangedIndex_TargetDirection_AimDirection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_TargetDirection_Direction
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// ForceRotateTowardsMovement and RotateTowardsMouse both return int, each copied from its own
	/// runtime field.
	/// </summary>
	public static unsafe int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_TargetDirection_RotateTowardsMouse
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Team_FactionIndex and Team_Value are read separately. A caller that needs both makes two
	/// runtime calls.
	/// </summary>
	public static unsafe int FrameChangedIndex_Team_FactionIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Team_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same pattern, using the TileModel_DisabledTileTypes handle.
	/// </summary>
	public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads the UnitLevel_Level handle into a zeroed int.
	/// </summary>
	public static unsafe int FrameChangedIndex_UnitLevel_Level
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Vision_Range is the last FrameChangedIndex_ getter. The ComponentDataStartOffset_ and
	/// ComponentDataSize_ pairs begin after it.
	/// </summary>
	public static unsafe int FrameChangedIndex_Vision_Range
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_AbilityBar_Shared
	{
		get
		{
			int result = default(int);
			// The body is the same as in the getters above, only with the AbilityBar_Shared
			// start-offset handle. The int local means this field is also read as four bytes.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The size is a separate read from the offset above it. For example, a call could return
	/// offset 16 and a later call size 8, and nothing here ties the two together or checks them
	/// against each other.
	/// </summary>
	public static unsafe int ComponentDataSize_AbilityBar_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_AggroConsumer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_AggroConsumer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AggroConsumer, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// AiMove_Shared's offset and size pair follows the same two-getter layout as the
	/// AbilityBar_Shared pair.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_AiMove_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_AiMove_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// CanFly's pair matches the other pairs. Keeping each offset and size getter next to its
	/// partner makes a mismatched handle easy to spot.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_CanFly
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CanFly, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_CanFly
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CanFly, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_DynamicCollision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_DynamicCollision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_FallToHeight
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_FallToHeight, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_FallToHeight
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_FallToHeight, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The Health pair reads its own two handles. These are different fields from the five Health_
	/// change-index getters above.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_Height
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Height
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_HybridModelSeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_HybridModelSeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_IsMinion
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_IsMinion
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsMinion, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_IsSpellControlled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_IsSpellControlled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_Movement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Movement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The NetworkInterpolated_Shared pair comes from two more runtime calls, separate from the
	/// eight NetworkInterpolated_Shared_ getters earlier in the struct.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_NetworkInterpolated_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_NetworkInterpolated_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_Stealthable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Stealthable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Stealthable, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_TargetDirection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_TargetDirection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Team's offset and size are read through their own handles, with the usual zero start and
	/// runtime copy.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_UnitLevel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_UnitLevel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_Vision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Vision, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// ComponentDataSize_Vision closes the offset and size pairs. The ulong CompBit_ getters
	/// follow.
	/// </summary>
	public static unsafe int ComponentDataSize_Vision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Vision, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Uses a ulong local instead of an int, so the runtime gets an eight-byte buffer. This handle
	/// must therefore name a 64-bit field.
	/// </summary>
	public static unsafe ulong CompBit_AbilityBar_Shared
	{
		get
		{
			// 0uL is the eight-byte zero, so the local starts at zero just as the int getters
			// start at default(int).
			ulong result = 0uL;
			// A value such as 0x8000000000000000 fits in this ulong but would not fit in the
			// four-byte int getters above. That is why the local's type must match the field's
			// stored width.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AbilityBar_Shared, (void*)(&result));
			return result;
		}
	}

	public static unsafe ulong CompBit_AggroConsumer
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AggroConsumer, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// There are seven CompBit_ getters, from AbilityBar_Shared to FallToHeight, and each reads one
	/// runtime ulong through its own handle.
	/// </summary>
	public static unsafe ulong CompBit_AiMove_Shared
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AiMove_Shared, (void*)(&result));
			return result;
		}
	}

	public static unsafe ulong CompBit_BuffableFlagState
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, (void*)(&result));
			return result;
		}
	}

	public static unsafe ulong CompBit_CanFly
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CanFly, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same ulong pattern for DynamicCollision. Combining several CompBit_ values takes one runtime
	/// call per property.
	/// </summary>
	public static unsafe ulong CompBit_DynamicCollision
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DynamicCollision, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// CompBit_FallToHeight is the last getter in the struct and reads its handle the same way as
	/// the other ulong getters.
	/// </summary>
	public static unsafe ulong CompBit_FallToHeight
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_FallToHeight, (void*)(&result));
			return result;
		}
	}
}
