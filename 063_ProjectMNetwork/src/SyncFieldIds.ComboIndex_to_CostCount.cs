/*
 * Exposes a set of read-only static int values, each copied out of a static field of the native
 * runtime class. Every property follows one pattern: zero a local int, pass its address and that
 * property's field info pointer to IL2CPP.il2cpp_field_static_get_value, which copies the field's
 * current value into the local, then return the local. Nothing is cached and the properties share
 * no managed state. Each access is an independent native read, so the one ordering rule is that
 * every field info pointer must be valid before its getter first runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Scripting;

namespace ProjectM.Network;

public abstract partial class SyncFieldIds : Il2CppSystem.Object
{
	/// <summary>
	/// Marked unsafe because the getter takes the address of a local to hand to native code.
	/// Callers need no unsafe context of their own, since the property exposes only an int.
	/// </summary>
	public unsafe static int ComboIndex
	{
		// There is no setter on this or any other property here, so managed code can read these
		// native static fields through this class but never assign them.
		get
		{
			// Starting from zero means that if the native copy leaves the buffer untouched, the
			// getter returns 0 rather than leftover stack contents. The language itself would
			// accept the address of an unassigned local here, so this initialisation is what fixes
			// the fallback value.
			int result = default(int);
			// The native call writes the field's value straight into this four-byte local, so the
			// field behind NativeFieldInfoPtr_ComboIndex must be a 32-bit integer. The pointer is
			// passed through as is and must already refer to that static field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComboIndex, &result);
			// Worked example: if the native static field holds 7, the copy sets result to 7 and
			// the getter returns 7. The next read of ComboIndex repeats the native call instead of
			// reusing this value.
			return result;
		}
	}

	/// <summary>
	/// Despite the Guid in its name, this returns a plain int exactly as the native field stores
	/// it. No parsing or conversion into a GUID type takes place.
	/// </summary>
	public unsafe static int AchievementPrefabGuid
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AchievementPrefabGuid, &result);
			return result;
		}
	}

	/// <summary>
	/// Read independently of Amount. Reading both costs two native calls, and nothing ties the two
	/// values to the same moment if the native fields change in between.
	/// </summary>
	public unsafe static int CompletedAmount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompletedAmount, &result);
			return result;
		}
	}

	public unsafe static int Amount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Amount, &result);
			return result;
		}
	}

	/// <summary>
	/// Returns an int, not an Entity from Unity.Entities. The imported entity, collection and math
	/// types play no part in any getter in this class.
	/// </summary>
	public unsafe static int ItemEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemEntity, &result);
			return result;
		}
	}

	public unsafe static int ItemType
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemType, &result);
			return result;
		}
	}

	/// <summary>
	/// The value comes back unvalidated. A negative or zero result is returned as is, so any
	/// meaning a caller gives to "no override" must be decided where the value is used.
	/// </summary>
	public unsafe static int MaxAmountOverride
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxAmountOverride, &result);
			return result;
		}
	}

	public unsafe static int RestrictedItemCategory
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RestrictedItemCategory, &result);
			return result;
		}
	}

	public unsafe static int RestrictedItemType
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RestrictedItemType, &result);
			return result;
		}
	}

	/// <summary>
	/// The prefix and postfix getters each read their own field pointer. Since every property has
	/// the same int type and nothing checks which pointer a property passes, swapping the pointer
	/// names would silently return the other field's value.
	/// </summary>
	public unsafe static int NameGeneratorPostfixSource
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NameGeneratorPostfixSource, &result);
			return result;
		}
	}

	public unsafe static int NameGeneratorPrefixSource
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NameGeneratorPrefixSource, &result);
			return result;
		}
	}

	public unsafe static int RandomNamePostfix
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RandomNamePostfix, &result);
			return result;
		}
	}

	public unsafe static int RandomNamePrefix
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RandomNamePrefix, &result);
			return result;
		}
	}

	/// <summary>
	/// The returned int is not range-checked here. Any bounds a caller assumes, such as a
	/// non-negative tier, must be enforced at the point of use.
	/// </summary>
	public unsafe static int TierIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TierIndex, &result);
			return result;
		}
	}

	/// <summary>
	/// Time-named getters like this one return the stored int unchanged. No clock is consulted and
	/// no unit conversion is applied during the read.
	/// </summary>
	public unsafe static int DestroyTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DestroyTime, &result);
			return result;
		}
	}

	public unsafe static int ExtraTime_FirstStack
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExtraTime_FirstStack, &result);
			return result;
		}
	}

	public unsafe static int AdminOnlyDebugEvents
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdminOnlyDebugEvents, &result);
			return result;
		}
	}

	/// <summary>
	/// Like the other Disabled and Enabled names that follow, this is typed int rather than bool.
	/// It yields the stored integer, not a truth value, so treating nonzero as "on" is a decision
	/// for the caller, not something this getter guarantees.
	/// </summary>
	public unsafe static int AggroDisabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AggroDisabled, &result);
			return result;
		}
	}

	public unsafe static int AiCastsDisabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AiCastsDisabled, &result);
			return result;
		}
	}

	public unsafe static int AllProgressionUnlocked
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllProgressionUnlocked, &result);
			return result;
		}
	}

	public unsafe static int AllWaypointsUnlocked
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllWaypointsUnlocked, &result);
			return result;
		}
	}

	public unsafe static int BloodDrainDisabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BloodDrainDisabled, &result);
			return result;
		}
	}

	public unsafe static int BuildCostsDisabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuildCostsDisabled, &result);
			return result;
		}
	}

	/// <summary>
	/// Each of these long, similar names maps to its own NativeFieldInfoPtr_ field of matching
	/// name. When adding a property, copy the pattern and change both the property name and the
	/// pointer together, or the new property will read an existing field.
	/// </summary>
	public unsafe static int BuildingPlacementRestrictionsDisabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuildingPlacementRestrictionsDisabled, &result);
			return result;
		}
	}

	public unsafe static int BuildingProximityRequirementDisabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuildingProximityRequirementDisabled, &result);
			return result;
		}
	}

	public unsafe static int BuildingReplacementDisabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuildingReplacementDisabled, &result);
			return result;
		}
	}

	public unsafe static int CastleDragBuildingEnabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastleDragBuildingEnabled, &result);
			return result;
		}
	}

	public unsafe static int CastleHeartBloodEssenceDisabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastleHeartBloodEssenceDisabled, &result);
			return result;
		}
	}

	public unsafe static int CastleLimitsDisabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastleLimitsDisabled, &result);
			return result;
		}
	}

	public unsafe static int DayNightCycleDisabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DayNightCycleDisabled, &result);
			return result;
		}
	}

	public unsafe static int DebugTrophies
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DebugTrophies, &result);
			return result;
		}
	}

	public unsafe static int DisableDebugEvents
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisableDebugEvents, &result);
			return result;
		}
	}

	public unsafe static int DropsDisabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DropsDisabled, &result);
			return result;
		}
	}

	public unsafe static int DurabilityDisabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DurabilityDisabled, &result);
			return result;
		}
	}

	public unsafe static int DynamicCloudsDisabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DynamicCloudsDisabled, &result);
			return result;
		}
	}

	public unsafe static int DynamicCollisionDisabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DynamicCollisionDisabled, &result);
			return result;
		}
	}

	public unsafe static int EnvironmentCooldownsDisabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnvironmentCooldownsDisabled, &result);
			return result;
		}
	}

	/// <summary>
	/// Reading this value changes nothing on the native side. It performs only a copy out of the
	/// static field.
	/// </summary>
	public unsafe static int EveryoneIsAdmin
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EveryoneIsAdmin, &result);
			return result;
		}
	}

	public unsafe static int FeedWoundedRequirementDisabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FeedWoundedRequirementDisabled, &result);
			return result;
		}
	}

	public unsafe static int FloorPlacementRestrictionsDisabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloorPlacementRestrictionsDisabled, &result);
			return result;
		}
	}

	public unsafe static int FreeBuildingPlacementEnabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FreeBuildingPlacementEnabled, &result);
			return result;
		}
	}

	public unsafe static int GlobalCastleTerritoryEnabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlobalCastleTerritoryEnabled, &result);
			return result;
		}
	}

	public unsafe static int HitEffectsDisabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitEffectsDisabled, &result);
			return result;
		}
	}

	public unsafe static int LightningStrikesDisabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightningStrikesDisabled, &result);
			return result;
		}
	}

	public unsafe static int NPCsDisabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NPCsDisabled, &result);
			return result;
		}
	}

	/// <summary>
	/// Returned as the raw int from the field. No mapping to a log-level enum or comparison against
	/// thresholds happens in this getter.
	/// </summary>
	public unsafe static int PlacementLogLevel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlacementLogLevel, &result);
			return result;
		}
	}

	public unsafe static int PlayerCooldownDisabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerCooldownDisabled, &result);
			return result;
		}
	}

	public unsafe static int PlayersInvulnerabilityEnabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayersInvulnerabilityEnabled, &result);
			return result;
		}
	}

	public unsafe static int RoofGenerationEnabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoofGenerationEnabled, &result);
			return result;
		}
	}

	public unsafe static int ServantTimersDisabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServantTimersDisabled, &result);
			return result;
		}
	}

	public unsafe static int TileCollisionDisabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TileCollisionDisabled, &result);
			return result;
		}
	}

	public unsafe static int UnlockAllVBloodsOnLaunch
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnlockAllVBloodsOnLaunch, &result);
			return result;
		}
	}

	public unsafe static int UseDeathSequencesInsteadOfRagdolls
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseDeathSequencesInsteadOfRagdolls, &result);
			return result;
		}
	}

	public unsafe static int UseHeightRaycasting
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseHeightRaycasting, &result);
			return result;
		}
	}

	public unsafe static int UseSunblockerChecksForFly
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseSunblockerChecksForFly, &result);
			return result;
		}
	}

	public unsafe static int ZalnorenGhostsDisabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZalnorenGhostsDisabled, &result);
			return result;
		}
	}

	/// <summary>
	/// A single int, not a vector. The Unity.Mathematics and UnityEngine types in scope are not
	/// used to shape this value.
	/// </summary>
	public unsafe static int Coordinates
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Coordinates, &result);
			return result;
		}
	}

	public unsafe static int IsOpen
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsOpen, &result);
			return result;
		}
	}

	public unsafe static int TotalProgress
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TotalProgress, &result);
			return result;
		}
	}

	public unsafe static int VariantIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VariantIndex, &result);
			return result;
		}
	}

	public unsafe static int MissionID
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MissionID, &result);
			return result;
		}
	}

	/// <summary>
	/// No unit conversion is applied. Whatever int the field holds is returned, so a caller wanting
	/// a TimeSpan or float seconds must convert it.
	/// </summary>
	public unsafe static int MissionLengthSeconds
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MissionLengthSeconds, &result);
			return result;
		}
	}

	/// <summary>
	/// Ticks-named values are still returned as a 32-bit int, like every other getter here. No
	/// widening to long happens in the read.
	/// </summary>
	public unsafe static int MissionStartTimeTicks
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MissionStartTimeTicks, &result);
			return result;
		}
	}

	/// <summary>
	/// Both the property and its field pointer carry this exact spelling. Callers must use the name
	/// as written, since this class defines no alias for it.
	/// </summary>
	public unsafe static int MissiontDataId
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MissiontDataId, &result);
			return result;
		}
	}

	public unsafe static int NumberOfServants
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NumberOfServants, &result);
			return result;
		}
	}

	/// <summary>
	/// Servant1, Servant2 and Servant3 are three separate reads of three fields, not one indexed
	/// lookup. Code that walks them must name each property, and each read is a separate native
	/// call.
	/// </summary>
	public unsafe static int Servant1
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Servant1, &result);
			return result;
		}
	}

	public unsafe static int Servant2
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Servant2, &result);
			return result;
		}
	}

	public unsafe static int Servant3
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Servant3, &result);
			return result;
		}
	}

	public unsafe static int ActiveEvent
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveEvent, &result);
			return result;
		}
	}

	public unsafe static int CastleTerritoryId
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastleTerritoryId, &result);
			return result;
		}
	}

	public unsafe static int EventEndTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventEndTime, &result);
			return result;
		}
	}

	public unsafe static int EyeStructuresCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyeStructuresCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Count-named getters such as this one return the stored int. Nothing is counted or summed at
	/// read time, so the result is only as current as the native field at the moment of the call.
	/// </summary>
	public unsafe static int FloorCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloorCount, &result);
			return result;
		}
	}

	public unsafe static int FuelEndTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FuelEndTime, &result);
			return result;
		}
	}

	public unsafe static int FuelQuantity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FuelQuantity, &result);
			return result;
		}
	}

	public unsafe static int LastRelocationTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastRelocationTime, &result);
			return result;
		}
	}

	public unsafe static int MusicPlayerCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MusicPlayerCount, &result);
			return result;
		}
	}

	public unsafe static int NestCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NestCount, &result);
			return result;
		}
	}

	public unsafe static int NetherGateCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NetherGateCount, &result);
			return result;
		}
	}

	public unsafe static int PrisonCellCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrisonCellCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Like the other end-time values here, this is returned raw. Comparing it with a current time
	/// is left to the caller, which must use the same units as the stored field.
	/// </summary>
	public unsafe static int RaidProtectionEndTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RaidProtectionEndTime, &result);
			return result;
		}
	}

	public unsafe static int SafetyBoxCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SafetyBoxCount, &result);
			return result;
		}
	}

	public unsafe static int ServantCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServantCount, &result);
			return result;
		}
	}

	public unsafe static int ThroneOfDarknessCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThroneOfDarknessCount, &result);
			return result;
		}
	}

	public unsafe static int TombCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TombCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Group is read through the same zero-then-copy steps. With no cache, two reads of Group can
	/// differ if the native field is changed between them.
	/// </summary>
	public unsafe static int Group
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Group, &result);
			return result;
		}
	}

	public unsafe static int EndCameraRotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndCameraRotation, &result);
			return result;
		}
	}

	public unsafe static int SetCameraRotationOnTeleport
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SetCameraRotationOnTeleport, &result);
			return result;
		}
	}

	/// <summary>
	/// ActiveEventDecayTicks, ActiveEventEndTimeTicks and ActiveEventStartTimeTicks are fetched
	/// separately. A caller computing a span from them, for example end minus start, should note
	/// that 500 minus 200 gives 300 only if both reads see values from the same moment.
	/// </summary>
	public unsafe static int ActiveEventDecayTicks
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveEventDecayTicks, &result);
			return result;
		}
	}

	public unsafe static int ActiveEventEndTimeTicks
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveEventEndTimeTicks, &result);
			return result;
		}
	}

	public unsafe static int ActiveEventStartTimeTicks
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveEventStartTimeTicks, &result);
			return result;
		}
	}

	public unsafe static int ActiveType
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveType, &result);
			return result;
		}
	}

	public unsafe static int LastEventTimeTicks
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastEventTimeTicks, &result);
			return result;
		}
	}

	public unsafe static int NextEventTimeTicks
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NextEventTimeTicks, &result);
			return result;
		}
	}

	public unsafe static int BuffActive
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuffActive, &result);
			return result;
		}
	}

	/// <summary>
	/// Returns the stored int with no bounds check. Using it as an index into any collection is
	/// safe only if the caller checks the range first.
	/// </summary>
	public unsafe static int ActiveTransmogIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveTransmogIndex, &result);
			return result;
		}
	}

	public unsafe static int Horse
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Horse, &result);
			return result;
		}
	}

	/// <summary>
	/// AbilityMods0 and AbilityMods1 differ only in the field pointer they pass. Both return an int
	/// and share no state, so reading one has no effect on the other.
	/// </summary>
	public unsafe static int AbilityMods0
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityMods0, &result);
			return result;
		}
	}

	public unsafe static int AbilityMods1
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityMods1, &result);
			return result;
		}
	}

	public unsafe static int StatMods
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StatMods, &result);
			return result;
		}
	}

	/// <summary>
	/// Returns an int, not text. No string lookup or allocation happens here.
	/// </summary>
	public unsafe static int LoreText
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoreText, &result);
			return result;
		}
	}

	/// <summary>
	/// ErrorCount, ExceptionCount, LogCount and WarningCount are read one at a time. If the native
	/// fields change between calls, a caller that adds them up can combine values taken at
	/// different moments.
	/// </summary>
	public unsafe static int ErrorCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ErrorCount, &result);
			return result;
		}
	}

	public unsafe static int ExceptionCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExceptionCount, &result);
			return result;
		}
	}

	public unsafe static int LogCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LogCount, &result);
			return result;
		}
	}

	public unsafe static int WarningCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarningCount, &result);
			return result;
		}
	}

	public unsafe static int ImprisonedEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ImprisonedEntity, &result);
			return result;
		}
	}

	public unsafe static int Passive
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Passive, &result);
			return result;
		}
	}

	/// <summary>
	/// StackSize is not clamped or checked against any maximum here. A result of 0 may mean the
	/// field holds 0, or that the native copy wrote nothing into the zeroed buffer.
	/// </summary>
	public unsafe static int StackSize
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StackSize, &result);
			return result;
		}
	}

	public unsafe static int ModifiedTimeOffset
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ModifiedTimeOffset, &result);
			return result;
		}
	}

	/// <summary>
	/// Each call re-reads the field, so polling this property reflects changes made to the native
	/// field between reads. Callers in tight loops can hold the result in a local to avoid repeated
	/// native calls.
	/// </summary>
	public unsafe static int TimeOnServer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeOnServer, &result);
			return result;
		}
	}

	public unsafe static int Item
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Item, &result);
			return result;
		}
	}

	public unsafe static int NextRestockTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NextRestockTime, &result);
			return result;
		}
	}

	/// <summary>
	/// PrevRestockTime and NextRestockTime are independent reads. No ordering between them is
	/// enforced or checked by this code.
	/// </summary>
	public unsafe static int PrevRestockTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrevRestockTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Same read steps as every getter above: a zeroed local, one native copy of the static field,
	/// and the copied value returned. Changing the field's type on the native side would require
	/// changing this int local to match its size.
	/// </summary>
	public unsafe static int CostCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CostCount, &result);
			return result;
		}
	}
}
