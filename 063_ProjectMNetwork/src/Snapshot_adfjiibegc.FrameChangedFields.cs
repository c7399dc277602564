/*
 * Exposes read-only static int values of this struct by reading the matching native static field
 * through IL2CPP each time a getter runs. Each getter declares an int local, passes its address
 * and a field-info pointer to il2cpp_field_static_get_value, which copies the field's current
 * value into it, and then returns that local. Nothing is cached in managed code, so every access
 * is a native call and returns whatever the native field holds at that moment. The properties form
 * three groups: three standalone totals, a Start and Count pair for each of thirty-four names, and
 * one Index property for each of twenty-four of those names, in the same order.
 */
using Il2CppInterop.Runtime;

namespace ProjectM.Network
{
	public partial struct Snapshot_adfjiibegc
	{
		/// <summary>
		/// Like every property here, this has only a getter and no managed backing field, so
		/// callers can read the value but cannot change it through this code; the value comes from
		/// the native static field named by NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize.
		/// </summary>
		public static unsafe int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				// The local starts unassigned, but taking its address with & on the next line
				// counts as assigning it for the compiler, so the value the native call writes
				// there is what gets returned.
				int result;
				// il2cpp_field_static_get_value copies the static field's bytes into the buffer at
				// &result; since that buffer is a 4-byte int, this pattern only fits a native
				// field that is 32 bits wide.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
				// Returned by value, so the caller holds a copy; a later change to the native
				// field is seen only on the next read of the property.
				return result;
			}
		}

		/// <summary>
		/// Uses the same read pattern against NativeFieldInfoPtr_FrameChanged_IndexCount; because
		/// each access is a fresh native call, code that loops up to this bound can read it once
		/// into a local to avoid one native call per iteration.
		/// </summary>
		public static unsafe int FrameChanged_IndexCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads NativeFieldInfoPtr_FrameChanged_ComponentCount; nothing in this getter links it to
		/// IndexCount above, since each comes from its own native field.
		/// </summary>
		public static unsafe int FrameChanged_ComponentCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
				return result;
			}
		}

		/// <summary>
		/// Starts the thirty-four Start/Count pairs, ordered alphabetically by name from
		/// AbilityBar_Shared to Vision; each half of a pair reads its own field pointer, so
		/// fetching a whole pair takes two native calls.
		/// </summary>
		public static unsafe int FrameChangedFields_AbilityBar_Shared_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// The Count half of the AbilityBar_Shared pair; it is read in a separate call from the
		/// Start value above, so the two are not fetched together as one operation.
		/// </summary>
		public static unsafe int FrameChangedFields_AbilityBar_Shared_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads NativeFieldInfoPtr_FrameChangedFields_BagHolder_Start; for example, reading
		/// BagHolder_Start and then BagHolder_Count makes two native calls that write into two
		/// different stack locals.
		/// </summary>
		public static unsafe int FrameChangedFields_BagHolder_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BagHolder_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_BagHolder_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BagHolder_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// The Blood pair follows the same pattern, with each getter tied to its own field pointer
		/// by name; if one pointer is swapped, that getter returns the other field's value with no
		/// error raised here.
		/// </summary>
		public static unsafe int FrameChangedFields_Blood_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Blood_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_Blood_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Blood_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the BuffableFlagState Start field; the getter does no range check, so any int the
		/// native field holds, negative or zero included, is passed through unchanged.
		/// </summary>
		public static unsafe int FrameChangedFields_BuffableFlagState_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_BuffableFlagState_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// The CanFly pair, with Start here and Count ten lines below, matches the layout of every
		/// other pair in this group.
		/// </summary>
		public static unsafe int FrameChangedFields_CanFly_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CanFly_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_CanFly_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CanFly_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// The CharacterVoiceActivity Start value, fetched through its own field pointer on every
		/// access.
		/// </summary>
		public static unsafe int FrameChangedFields_CharacterVoiceActivity_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CharacterVoiceActivity_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_CharacterVoiceActivity_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CharacterVoiceActivity_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// The _Shared suffix is part of the name of both the pointer and the property, just as it
		/// is for AbilityBar_Shared and NetworkInterpolated_Shared.
		/// </summary>
		public static unsafe int FrameChangedFields_CombatMusicListener_Shared_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CombatMusicListener_Shared_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_CombatMusicListener_Shared_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CombatMusicListener_Shared_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the CustomizationFeatures Start field; the getter is static, so no struct instance
		/// is needed to call it.
		/// </summary>
		public static unsafe int FrameChangedFields_CustomizationFeatures_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CustomizationFeatures_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_CustomizationFeatures_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CustomizationFeatures_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// The DeathRagdollForce pair sorts before DeathReason because "Ra" comes before "Re",
		/// which keeps the alphabetical order of the group.
		/// </summary>
		public static unsafe int FrameChangedFields_DeathRagdollForce_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_DeathRagdollForce_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the DeathReason Start field with the same stack-local copy as the first getter.
		/// </summary>
		public static unsafe int FrameChangedFields_DeathReason_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathReason_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_DeathReason_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathReason_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the DynamicCollision Start field; the Count field for it is read by the next
		/// property.
		/// </summary>
		public static unsafe int FrameChangedFields_DynamicCollision_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_DynamicCollision_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// The Energy pair comes before Equipment in the alphabetical order.
		/// </summary>
		public static unsafe int FrameChangedFields_Energy_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Energy_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_Energy_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Energy_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the Equipment Start field, with no caching, so two calls in a row may differ if
		/// the native field changes between them.
		/// </summary>
		public static unsafe int FrameChangedFields_Equipment_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Equipment_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_Equipment_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Equipment_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the FallToHeight Start field through its own field pointer.
		/// </summary>
		public static unsafe int FrameChangedFields_FallToHeight_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_FallToHeight_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Health sorts before Height ("Hea" before "Hei"), and both names have full pairs as well
		/// as Index properties further down.
		/// </summary>
		public static unsafe int FrameChangedFields_Health_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_Health_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the Height Start field; note that Health and Height are separate native fields,
		/// not one shared value.
		/// </summary>
		public static unsafe int FrameChangedFields_Height_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_Height_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the HybridModelSeed Start field into a 4-byte local, as every getter here does.
		/// </summary>
		public static unsafe int FrameChangedFields_HybridModelSeed_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_HybridModelSeed_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Interactable sorts before InteractedUpon because "Interacta" comes before "Interacte".
		/// </summary>
		public static unsafe int FrameChangedFields_Interactable_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_Interactable_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the InteractedUpon Start field.
		/// </summary>
		public static unsafe int FrameChangedFields_InteractedUpon_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_InteractedUpon_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the IsSpellControlled Start field; its Count pair follows directly.
		/// </summary>
		public static unsafe int FrameChangedFields_IsSpellControlled_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_IsSpellControlled_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the LifeLeech Start field.
		/// </summary>
		public static unsafe int FrameChangedFields_LifeLeech_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeLeech_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_LifeLeech_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeLeech_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the Mounter Start field; Mounter sorts before Movement ("Mou" then "Mov").
		/// </summary>
		public static unsafe int FrameChangedFields_Mounter_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Mounter_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_Mounter_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Mounter_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the Movement Start field through its own pointer.
		/// </summary>
		public static unsafe int FrameChangedFields_Movement_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_Movement_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// The NetworkInterpolated_Shared pair is the last name here that also has an Index
		/// property in the third group.
		/// </summary>
		public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// From PlayerCharacter through Vision, the names have only Start/Count pairs and no Index
		/// property in this struct part.
		/// </summary>
		public static unsafe int FrameChangedFields_PlayerCharacter_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlayerCharacter_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_PlayerCharacter_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlayerCharacter_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the RespawnCharacter Start field.
		/// </summary>
		public static unsafe int FrameChangedFields_RespawnCharacter_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RespawnCharacter_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_RespawnCharacter_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RespawnCharacter_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the Stealthable Start field.
		/// </summary>
		public static unsafe int FrameChangedFields_Stealthable_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_Stealthable_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// TakeDamageInSun sorts before TargetDirection ("Tak" before "Tar").
		/// </summary>
		public static unsafe int FrameChangedFields_TakeDamageInSun_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TakeDamageInSun_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_TakeDamageInSun_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TakeDamageInSun_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the TargetDirection Start field.
		/// </summary>
		public static unsafe int FrameChangedFields_TargetDirection_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_TargetDirection_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the Team Start field; Team, TileModel and TravelToTargetRadius follow in
		/// alphabetical order.
		/// </summary>
		public static unsafe int FrameChangedFields_Team_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_Team_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the TileModel Start field.
		/// </summary>
		public static unsafe int FrameChangedFields_TileModel_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_TileModel_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the TravelToTargetRadius Start field.
		/// </summary>
		public static unsafe int FrameChangedFields_TravelToTargetRadius_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TravelToTargetRadius_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_TravelToTargetRadius_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TravelToTargetRadius_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the UnitStats Start field.
		/// </summary>
		public static unsafe int FrameChangedFields_UnitStats_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitStats_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_UnitStats_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitStats_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Vision is the last of the thirty-four pairs; its Count getter below closes the
		/// Start/Count group.
		/// </summary>
		public static unsafe int FrameChangedFields_Vision_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedFields_Vision_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Begins the Index group: twenty-four getters, one per name from AbilityBar_Shared through
		/// NetworkInterpolated_Shared, in the same order as the pairs; each reads a field separate
		/// from the Start and Count fields that share its name.
		/// </summary>
		public static unsafe int FrameChangedIndex_AbilityBar_Shared
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads FrameChangedIndex_BagHolder through its own pointer; it is not derived from
		/// BagHolder_Start or BagHolder_Count.
		/// </summary>
		public static unsafe int FrameChangedIndex_BagHolder
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BagHolder, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Blood
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Blood, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_BuffableFlagState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the CanFly index field, again with one native call per access.
		/// </summary>
		public static unsafe int FrameChangedIndex_CanFly
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CanFly, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_CharacterVoiceActivity
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CharacterVoiceActivity, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_CombatMusicListener_Shared
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CombatMusicListener_Shared, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_CustomizationFeatures
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the DeathRagdollForce index field; like every getter here, it returns zero or
		/// negative values unchanged.
		/// </summary>
		public static unsafe int FrameChangedIndex_DeathRagdollForce
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_DeathReason
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathReason, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_DynamicCollision
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Energy
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Energy, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_FallToHeight
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FallToHeight, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the Health index field, which is separate from the Health Start/Count pair above.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Height
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_HybridModelSeed
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Interactable
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the InteractedUpon index field.
		/// </summary>
		public static unsafe int FrameChangedIndex_InteractedUpon
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_IsSpellControlled
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_LifeLeech
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeLeech, &result);
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Mounter
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Mounter, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the Movement index field.
		/// </summary>
		public static unsafe int FrameChangedIndex_Movement
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, &result);
				return result;
			}
		}

		/// <summary>
		/// The last Index getter, for NetworkInterpolated_Shared, which matches the last name in
		/// the pair group that has an index.
		/// </summary>
		public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, &result);
				return result;
			}
		}
	}
}
