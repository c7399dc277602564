/*
 * Exposes int values that live as static fields inside the IL2CPP runtime, one read-only static
 * property per field. Every getter follows the same path. It declares a local int, passes that
 * local's address together with its matching NativeFieldInfoPtr_ handle to
 * IL2CPP.il2cpp_field_static_get_value, and returns what the runtime wrote there. No state is kept
 * on the managed side, and there is no cache, so each access is a fresh native read. The only
 * shared requirement is that the NativeFieldInfoPtr_ handles of this partial struct hold valid
 * field handles before any getter runs.
 */
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace ProjectM.Network; 

public partial struct Snapshot_acckedfhece {
	/// <summary>
	/// Static and getter-only, so no instance of the struct is needed and nothing here can write
	/// the value back into the runtime. The unsafe modifier is what allows taking the address of
	/// the local below.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize {
		get {
			// Left unassigned on purpose. The compiler accepts taking its address in unsafe code,
			// and the native call is what fills it. The local is int-sized, so the runtime field
			// behind the handle must fit four bytes for the read to be correct.
			int value;
			// Copies the static field's current value from the runtime into the local through the
			// pointer. No managed check on the handle happens first, so a bad or unset
			// NativeFieldInfoPtr_ value reaches native code as is.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
			// Returns a copy. If the runtime static changes after this point, the caller's int
			// does not follow it and the property has to be read again.
			return value;
		}
	}

	/// <summary>
	/// Read straight from the runtime like every other getter here. Nothing in this code relates
	/// this count to the number of FrameChangedIndex properties declared below, so callers should
	/// not assume the two agree.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Also taken as is from the runtime. The Start/Count group below covers 20 component names,
	/// but this getter does not compute or check anything against that number.
	/// </summary>
	public static unsafe int FrameChanged_ComponentCount {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Starts the Start/Count group. Each of the 20 component names gets one _Start and one _Count
	/// getter, declared in alphabetical order by name. Declaration order has no effect on the
	/// values, which come only from the runtime.
	/// </summary>
	public static unsafe int FrameChangedFields_AbilityBar_Shared_Start {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Independent of the matching _Start getter. Reading both costs two separate native calls, and
	/// the code does not validate or combine the pair in any way.
	/// </summary>
	public static unsafe int FrameChangedFields_AbilityBar_Shared_Count {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_AggroConsumer_Start {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_AggroConsumer_Count {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_AiMove_Shared_Start {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_AiMove_Shared_Count {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_BloodConsumeSource_Start {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_BloodConsumeSource_Count {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read pattern as its neighbours. Only the handle it passes differs, so renaming the
	/// property without keeping its NativeFieldInfoPtr_ partner in step would break the read.
	/// </summary>
	public static unsafe int FrameChangedFields_BuffableFlagState_Start {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_BuffableFlagState_Count {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_DeathRagdollForce_Start {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_DeathRagdollForce_Count {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_DynamicCollision_Start {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_DynamicCollision_Count {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// A caller that needs this value many times, for example inside a per-entity loop, should copy
	/// it into a local once. Every property access calls into the runtime again.
	/// </summary>
	public static unsafe int FrameChangedFields_Health_Start {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Health_Count {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Height_Start {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Height_Count {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_HybridModelSeed_Start {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_HybridModelSeed_Count {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_IsMinion_Start {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_IsMinion_Count {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_IsSpellControlled_Start {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_IsSpellControlled_Count {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Pairs with FrameChangedFields_Movement_Count below. Like all pairs here, the two are read at
	/// different moments, and nothing ties the two reads together.
	/// </summary>
	public static unsafe int FrameChangedFields_Movement_Start {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Movement_Count {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// The _Shared suffix is part of the runtime field name and is used unchanged in both the
	/// property and its handle name.
	/// </summary>
	public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Start {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Count {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Stealthable_Start {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Stealthable_Count {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_TargetDirection_Start {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_TargetDirection_Count {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Team_Start {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Team_Count {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Returns whatever int the runtime static holds, including zero or negative values. No range
	/// check is applied before returning.
	/// </summary>
	public static unsafe int FrameChangedFields_TileModel_Start {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_TileModel_Count {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_UnitLevel_Start {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_UnitLevel_Count {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Vision is the last name in the Start/Count group. Its _Count getter just below closes the 40
	/// getters of that group.
	/// </summary>
	public static unsafe int FrameChangedFields_Vision_Start {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Vision_Count {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Starts the per-component index group: one FrameChangedIndex_ getter for each of the same 20
	/// component names, in the same alphabetical order as the Start/Count group.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AggroConsumer {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AiMove_Shared {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_BloodConsumeSource {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_BuffableFlagState {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_DeathRagdollForce {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision, &value);
			return value;
		}
	}

	/// <summary>
	/// Shares the name Health with the FrameChangedFields_Health_ pair above, but it reads its own
	/// separate runtime field through its own handle.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Height {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_HybridModelSeed {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_IsMinion {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_IsSpellControlled {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Movement {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, &value);
			return value;
		}
	}

	/// <summary>
	/// Keeps the _Shared suffix exactly as the matching Start/Count getters do, so the three
	/// NetworkInterpolated_Shared properties line up by name.
	/// </summary>
	public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Stealthable {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_TargetDirection {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Team {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_TileModel {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_UnitLevel {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel, &value);
			return value;
		}
	}

	/// <summary>
	/// Last getter of the per-component index group. The per-field index getters begin right after
	/// it.
	/// </summary>
	public static unsafe int FrameChangedIndex_Vision {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision, &value);
			return value;
		}
	}

	/// <summary>
	/// Starts the per-field index getters. Each name joins a component name and a field name, and
	/// every value is read from the runtime rather than derived from the component's Start value.
	/// AbilityBar_Shared has 21 of these, listed alphabetically by field name.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_AttackSpeed {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbility {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastGroup {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastStartTime {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastTime {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate, &value);
			return value;
		}
	}

	/// <summary>
	/// One of the 21 AbilityBar_Shared field indices. It reads a runtime int like the rest and
	/// carries no other logic of its own.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_InterruptTypes {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_PostCastTime {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate, &value);
			return value;
		}
	}

	/// <summary>
	/// Uses the ServerCastCounter handle. It reads that handle once per access and does not
	/// remember the result between calls.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate, &value);
			return value;
		}
	}

	/// <summary>
	/// Last of the AbilityBar_Shared field indices. Adding a field to this set means adding both a
	/// property here and a matching NativeFieldInfoPtr_ handle for it.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate, &value);
			return value;
		}
	}

	/// <summary>
	/// First of the 4 AggroConsumer field index getters, which run alphabetically from AggroReason
	/// to DeaggroReason.
	/// </summary>
	public static unsafe int FrameChangedIndex_AggroConsumer_AggroReason {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AggroConsumer_AggroTarget {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AggroConsumer_AlertTarget {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AggroConsumer_DeaggroReason {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, &value);
			return value;
		}
	}

	/// <summary>
	/// Starts the AiMove_Shared field index getters. The 3 shown are HasNextWaypoint, HasWaypoint
	/// and NextWaypoint, listed in alphabetical order.
	/// </summary>
	public static unsafe int FrameChangedIndex_AiMove_Shared_HasNextWaypoint {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_AiMove_Shared_HasWaypoint {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, &value);
			return value;
		}
	}

	/// <summary>
	/// Final getter of the struct part. As with all the others, its value depends entirely on the
	/// runtime static that the NativeFieldInfoPtr_AiMove_Shared_NextWaypoint handle refers to.
	/// </summary>
	public static unsafe int FrameChangedIndex_AiMove_Shared_NextWaypoint {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, &value);
			return value;
		}
	}
}
