/*
 * Exposes a set of values held in native IL2CPP static fields of Snapshot_cbhcbkiccc as read-only
 * static int properties, so managed code can read them by name. Every getter follows one pattern:
 * it declares a stack int, passes that int's address and the matching NativeFieldInfoPtr_ handle
 * to IL2CPP.il2cpp_field_static_get_value, which copies the native field into it, and then returns
 * the copy. The first group, named FrameChangedIndex_ plus a component and a member, has one
 * property per member. The later group gives ComponentDataStartOffset_ values per component name,
 * and ComponentDataSize_ values for all but the last one. No property caches or writes anything,
 * so each read goes back to the runtime, and the getters share no state beyond the native fields.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Collections;
using ProjectM.Gameplay.CollisionSystems;
using ProjectM.Gameplay.Scripting;
using ProjectM.HUD;
using ProjectM.Scripting;
using ProjectM.UX.Tracker;
using Stunlock.Core;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Network;

public partial struct Snapshot_cbhcbkiccc
{
	/// <summary>
	/// Returns the number the runtime holds for the UltimateCooldownRecoveryRate member of
	/// AbilityBar_Shared. There is no setter, so managed code can only observe this value, and any
	/// change to it happens on the native side. A property's position in this file says nothing
	/// about the number it returns, because the value comes only from the runtime field.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate
	{
		get
		{
			// The local is never assigned in managed code because the native call fills it through
			// its address. Taking &num counts as definite assignment in C#, so the later return
			// compiles. As a stack local of an unmanaged type, num cannot be moved by the garbage
			// collector, so no fixed block is needed; the unsafe modifier exists only for the
			// address-of operator.
			int num;
			// Copies the static field's current value into the four bytes at &num. The field
			// behind the handle therefore has to be a 32-bit value for the copy to fit. The handle
			// is passed as is, with no null or validity check here, so the getter relies on the
			// field-info pointer having been resolved before the first read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate, &num);
			// Returns a copy rather than a reference. If a read gives 5 and the native field later
			// becomes 6, the earlier result stays 5 and only the next read sees 6.
			return num;
		}
	}

	/// <summary>
	/// Same read pattern as the ultimate-rate getter but against its own field handle. Both return
	/// plain ints, so pairing a property with the wrong handle would return the other member's
	/// value without any error.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate, &num);
			return num;
		}
	}

	/// <summary>
	/// Begins the four AggroConsumer entries: AggroReason, AggroTarget, AlertTarget and
	/// DeaggroReason. Each is read independently, so reading all four takes four separate native
	/// calls, and another thread could change a field between them.
	/// </summary>
	public unsafe static int FrameChangedIndex_AggroConsumer_AggroReason
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_AggroConsumer_AggroTarget
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_AggroConsumer_AlertTarget
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_AggroConsumer_DeaggroReason
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, &num);
			return num;
		}
	}

	/// <summary>
	/// Begins the four AiMove_Shared entries: HasNextWaypoint, HasWaypoint, NextWaypoint and
	/// Waypoint. Although the members read like flags and positions, each getter returns only the
	/// int stored in its own static field, never the member's own data.
	/// </summary>
	public unsafe static int FrameChangedIndex_AiMove_Shared_HasNextWaypoint
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_AiMove_Shared_HasWaypoint
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_AiMove_Shared_NextWaypoint
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_AiMove_Shared_Waypoint
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, &num);
			return num;
		}
	}

	/// <summary>
	/// BuffableFlagState has a single entry here, its Value member, read with the same
	/// copy-into-local pattern.
	/// </summary>
	public unsafe static int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &num);
			return num;
		}
	}

	/// <summary>
	/// Begins the DynamicCollision entries, which are split by an AgainstPlayers or AgainstUnits
	/// part in the name. AgainstPlayers has three members (HardnessThreshold, PushStrengthMax,
	/// PushStrengthMin), and AgainstUnits has those three plus RadiusVariation. The two
	/// HardnessThreshold properties use different field handles, so they can return different
	/// numbers.
	/// </summary>
	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, &num);
			return num;
		}
	}

	/// <summary>
	/// RadiusVariation appears only under AgainstUnits. Code that loops over both sub-groups by
	/// member name must handle this one without a player counterpart.
	/// </summary>
	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, &num);
			return num;
		}
	}

	/// <summary>
	/// Begins the four FeedableInventory entries: FeedableInventoryEntity, FeedProgressTime,
	/// FeedTime and IsActive. Like every getter here, each returns an int read from a static field,
	/// whatever the type of the member it is named after.
	/// </summary>
	public unsafe static int FrameChangedIndex_FeedableInventory_FeedableInventoryEntity
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FeedableInventory_FeedableInventoryEntity, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_FeedableInventory_FeedProgressTime
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FeedableInventory_FeedProgressTime, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_FeedableInventory_FeedTime
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FeedableInventory_FeedTime, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_FeedableInventory_IsActive
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FeedableInventory_IsActive, &num);
			return num;
		}
	}

	/// <summary>
	/// Begins the five Health entries: IsDead, MaxHealth, MaxRecoveryHealth, TimeOfDeath and Value.
	/// The start offset and size for Health appear further down as separate properties, read the
	/// same way.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_Health_Value
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &num);
			return num;
		}
	}

	/// <summary>
	/// Height, HybridModelSeed, Interactable, InteractedUpon, IsMinion and IsSpellControlled each
	/// contribute one entry, from here on down.
	/// </summary>
	public unsafe static int FrameChangedIndex_Height_ServerHeightLevel
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_HybridModelSeed_Seed
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_Interactable_Disabled
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_IsMinion_Value
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_IsSpellControlled_Value
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, &num);
			return num;
		}
	}

	/// <summary>
	/// Begins the three Mountable entries: Acceleration, MaxSpeed and RotationSpeed.
	/// </summary>
	public unsafe static int FrameChangedIndex_Mountable_Acceleration
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Mountable_Acceleration, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_Mountable_MaxSpeed
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Mountable_MaxSpeed, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_Mountable_RotationSpeed
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Mountable_RotationSpeed, &num);
			return num;
		}
	}

	/// <summary>
	/// This is the Speed member of the Movement component. It is a different property, with a
	/// different handle, from FrameChangedIndex_NetworkInterpolated_Shared_Movement further down,
	/// even though both names contain Movement.
	/// </summary>
	public unsafe static int FrameChangedIndex_Movement_Speed
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_NameableInteractable_Name
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name, &num);
			return num;
		}
	}

	/// <summary>
	/// Begins the eight NetworkInterpolated_Shared entries: IsStopped, LastClientCommandTime,
	/// Movement, ServerMoveVelocity, ServerPosition, ServerRotation, ServerVelocity and Simulate.
	/// This is the largest single component group here. Reading all of them means eight native
	/// calls, with no guarantee that they observe one consistent moment.
	/// </summary>
	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_IsStopped
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, &num);
			return num;
		}
	}

	/// <summary>
	/// Movement here is a member of NetworkInterpolated_Shared, not the Movement component whose
	/// Speed entry and start offset appear elsewhere here.
	/// </summary>
	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_Movement
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, &num);
			return num;
		}
	}

	/// <summary>
	/// Begins the three Stealthable entries: IsStealthed, ModelInvisible and StealthBushId.
	/// </summary>
	public unsafe static int FrameChangedIndex_Stealthable_IsStealthed
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_Stealthable_ModelInvisible
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_Stealthable_StealthBushId
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, &num);
			return num;
		}
	}

	/// <summary>
	/// Begins the five TargetDirection entries: AimDirection, DefaultRotationSpeed, Direction,
	/// ForceRotateTowardsMovement and RotateTowardsMouse.
	/// </summary>
	public unsafe static int FrameChangedIndex_TargetDirection_AimDirection
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection_Direction
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection_RotateTowardsMouse
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, &num);
			return num;
		}
	}

	/// <summary>
	/// Team has two entries, FactionIndex and Value. TileModel, UnitLevel and Vision that follow
	/// each have one.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team_FactionIndex
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_Team_Value
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &num);
			return num;
		}
	}

	public unsafe static int FrameChangedIndex_UnitLevel_Level
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, &num);
			return num;
		}
	}

	/// <summary>
	/// Vision_Range is the last per-member entry. After it, the properties describe whole
	/// components rather than their members.
	/// </summary>
	public unsafe static int FrameChangedIndex_Vision_Range
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, &num);
			return num;
		}
	}

	/// <summary>
	/// From here the properties switch to per-component values: a start offset for each component
	/// name, followed by a size for most of them. Both are plain reads with no arithmetic, so any
	/// combination is left to callers. If a caller treats a pair as a range, a start of 16 and a
	/// size of 8 gives an end of 24, computed entirely outside these getters.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_AbilityBar_Shared
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, &num);
			return num;
		}
	}

	/// <summary>
	/// The size is read from its own static field, separate from the start offset. Reading the two
	/// back to back is two native calls, not one atomic read of a pair.
	/// </summary>
	public unsafe static int ComponentDataSize_AbilityBar_Shared
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, &num);
			return num;
		}
	}

	/// <summary>
	/// The AggroConsumer offset and size follow the same pattern. The offset and size for
	/// AiMove_Shared, BuffableFlagState, DynamicCollision, FeedableInventory, Health, Height,
	/// HybridModelSeed, Interactable, InteractedUpon, IsMinion, IsSpellControlled and Mountable
	/// come next, in that order.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_AggroConsumer
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, &num);
			return num;
		}
	}

	public unsafe static int ComponentDataSize_AggroConsumer
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AggroConsumer, &num);
			return num;
		}
	}

	public unsafe static int ComponentDataStartOffset_AiMove_Shared
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, &num);
			return num;
		}
	}

	public unsafe static int ComponentDataSize_AiMove_Shared
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, &num);
			return num;
		}
	}

	public unsafe static int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &num);
			return num;
		}
	}

	public unsafe static int ComponentDataSize_BuffableFlagState
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &num);
			return num;
		}
	}

	public unsafe static int ComponentDataStartOffset_DynamicCollision
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, &num);
			return num;
		}
	}

	public unsafe static int ComponentDataSize_DynamicCollision
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, &num);
			return num;
		}
	}

	public unsafe static int ComponentDataStartOffset_FeedableInventory
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_FeedableInventory, &num);
			return num;
		}
	}

	public unsafe static int ComponentDataSize_FeedableInventory
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_FeedableInventory, &num);
			return num;
		}
	}

	public unsafe static int ComponentDataStartOffset_Health
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &num);
			return num;
		}
	}

	public unsafe static int ComponentDataSize_Health
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &num);
			return num;
		}
	}

	public unsafe static int ComponentDataStartOffset_Height
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, &num);
			return num;
		}
	}

	public unsafe static int ComponentDataSize_Height
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, &num);
			return num;
		}
	}

	public unsafe static int ComponentDataStartOffset_HybridModelSeed
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &num);
			return num;
		}
	}

	public unsafe static int ComponentDataSize_HybridModelSeed
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &num);
			return num;
		}
	}

	public unsafe static int ComponentDataStartOffset_Interactable
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &num);
			return num;
		}
	}

	public unsafe static int ComponentDataSize_Interactable
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &num);
			return num;
		}
	}

	public unsafe static int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &num);
			return num;
		}
	}

	public unsafe static int ComponentDataSize_InteractedUpon
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &num);
			return num;
		}
	}

	public unsafe static int ComponentDataStartOffset_IsMinion
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion, &num);
			return num;
		}
	}

	public unsafe static int ComponentDataSize_IsMinion
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsMinion, &num);
			return num;
		}
	}

	public unsafe static int ComponentDataStartOffset_IsSpellControlled
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, &num);
			return num;
		}
	}

	public unsafe static int ComponentDataSize_IsSpellControlled
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, &num);
			return num;
		}
	}

	/// <summary>
	/// Mountable's offset and size are the last pair that appear together. Its three per-member
	/// entries appear earlier, in the FrameChangedIndex_ group.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Mountable
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Mountable, &num);
			return num;
		}
	}

	public unsafe static int ComponentDataSize_Mountable
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Mountable, &num);
			return num;
		}
	}

	/// <summary>
	/// Movement gets only a start offset here, with no ComponentDataSize_ property after it. Its
	/// only per-member entry above is Speed.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Movement
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, &num);
			return num;
		}
	}
}
