#pragma warning disable CS0109

using global::Unity.Mathematics;
using global::Unity.Collections;
using global::Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using global::System;
using Stunlock.Network;
using ProjectM.Scripting;
using Unity.Entities;
using global::ProjectM;
using global::ProjectM.Gameplay.Scripting;

namespace ProjectM.Network
{
    public partial struct Snapshot_acegdbdeeci
    {
        /// <summary>
        /// Under the C# rules for type initializers, this runs at most once, before the struct's
        /// static members are first used. The runtime lets only one thread run it, so concurrent
        /// first uses do not repeat the lookups. If any statement here throws, the exception
        /// reaches callers wrapped in TypeInitializationException, and later attempts to use the
        /// type's statics fail the same way. A fault in any single lookup line therefore affects
        /// the whole type, not just the one handle it sets.
        /// </summary>
        static Snapshot_acegdbdeeci()
        {
            // Finds the native class using three strings: the assembly file name, the namespace
            // and the class name. All three must match the native metadata exactly for the class
            // to be found. The pointer is written to
            // Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr. That is a static field
            // of a generic class, so there is one slot per C# type argument, and other interop
            // code reads it to identify this struct's native class. This statement has to stay
            // first, because each later statement reads the slot and would otherwise read it
            // before it is set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acegdbdeeci");
            // Passes the newly stored class pointer to the IL2CPP runtime's class initializer,
            // which runs the native class's own static initialization. It must come after the
            // previous statement because it needs that pointer. It returns nothing to this code;
            // its only effect is on the native side, which is set up by the time this constructor
            // has finished.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr);
            // From here to the end, each statement resolves one native member against the same
            // class pointer. The handle goes into a static whose name is NativeFieldInfoPtr_ or
            // NativeMethodInfoPtr_ followed by the member's name. Field lookups match by name, not
            // by position, so their order relative to each other changes no result. What matters
            // is that each string names a field the native class really has. PrefabGuid and the
            // SnapshotType lookup just below are the only field names here with no component
            // prefix.
            NativeFieldInfoPtr_PrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "SnapshotType");
            // This starts the block of per-component value fields, which runs through
            // Vision_Range. Each name joins a component prefix, such as AbilityBar_Shared, to a
            // field name, such as AttackSpeed. Components are in alphabetical order, and so are
            // the fields within each component. The per-field FrameChangedIndex block further down
            // uses the same order, so keeping it when adding a name makes the two blocks easy to
            // compare line by line, even though the lookups themselves do not depend on order.
            NativeFieldInfoPtr_AbilityBar_Shared_AttackSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AbilityBar_Shared_AttackSpeed");
            // AbilityBar_Shared is the largest group in the file, with twenty-one names from
            // AttackSpeed to WeaponCooldownRecoveryRate. A misspelled string here is not caught at
            // compile time. The name is only checked when the native lookup runs, the first time
            // the type is used.
            NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AbilityBar_Shared_CastAbility");
            // CastAbility and CastAbilityPrefabGuid are separate native fields, and each needs its
            // own lookup; the same holds for CastGroup and CastGroupPrefabGuid just below.
            // Alphabetical order places each PrefabGuid name right after the field whose name it
            // extends.
            NativeFieldInfoPtr_AbilityBar_Shared_CastAbilityPrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AbilityBar_Shared_CastAbilityPrefabGuid");
            NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AbilityBar_Shared_CastGroup");
            NativeFieldInfoPtr_AbilityBar_Shared_CastGroupPrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AbilityBar_Shared_CastGroupPrefabGuid");
            NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AbilityBar_Shared_CastStartTime");
            NativeFieldInfoPtr_AbilityBar_Shared_CastTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AbilityBar_Shared_CastTime");
            // Several names in this group end in CooldownRecoveryRate: the plain one here, then
            // Primary, Spell, Travel, Ultimate and Weapon variants further down. Each is its own
            // native field with its own handle, and they do not sit together because the list is
            // alphabetical rather than grouped by suffix.
            NativeFieldInfoPtr_AbilityBar_Shared_CooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AbilityBar_Shared_CooldownRecoveryRate");
            NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AbilityBar_Shared_GlobalCooldown");
            NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AbilityBar_Shared_InterruptTypes");
            NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AbilityBar_Shared_LimitAbilityPriority");
            NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AbilityBar_Shared_PostCastTime");
            NativeFieldInfoPtr_AbilityBar_Shared_PrimaryAttackSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AbilityBar_Shared_PrimaryAttackSpeed");
            NativeFieldInfoPtr_AbilityBar_Shared_PrimaryCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AbilityBar_Shared_PrimaryCooldownRecoveryRate");
            // ServerCastCounter and ServerInterruptCounter carry Server inside the field part of
            // the name, not in the component prefix. The prefix is still AbilityBar_Shared, and
            // their per-field FrameChangedIndex names keep the same full spelling.
            NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AbilityBar_Shared_ServerCastCounter");
            NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AbilityBar_Shared_ServerInterruptCounter");
            NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AbilityBar_Shared_SpellCooldownRecoveryRate");
            NativeFieldInfoPtr_AbilityBar_Shared_SyncedIsCasting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AbilityBar_Shared_SyncedIsCasting");
            NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AbilityBar_Shared_TravelCooldownRecoveryRate");
            NativeFieldInfoPtr_AbilityBar_Shared_UltimateCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AbilityBar_Shared_UltimateCooldownRecoveryRate");
            NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AbilityBar_Shared_WeaponCooldownRecoveryRate");
            // The AggroConsumer group has four names. The field spelled DeaggroReason must appear
            // exactly as written, because only the native lookup checks it, and only at run time.
            NativeFieldInfoPtr_AggroConsumer_AggroReason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AggroConsumer_AggroReason");
            NativeFieldInfoPtr_AggroConsumer_AggroTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AggroConsumer_AggroTarget");
            NativeFieldInfoPtr_AggroConsumer_AlertTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AggroConsumer_AlertTarget");
            NativeFieldInfoPtr_AggroConsumer_DeaggroReason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AggroConsumer_DeaggroReason");
            // The four AiMove_Shared names follow. Alphabetical order puts both names starting
            // with Has ahead of NextWaypoint and Waypoint, so names that share a suffix do not sit
            // next to each other. The lookup does not care about this.
            NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AiMove_Shared_HasNextWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AiMove_Shared_HasWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AiMove_Shared_NextWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_Waypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "AiMove_Shared_Waypoint");
            // The three BloodConsumeSource names come next, in the same component-then-field form
            // as the rest of the block.
            NativeFieldInfoPtr_BloodConsumeSource_BloodQuality = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "BloodConsumeSource_BloodQuality");
            NativeFieldInfoPtr_BloodConsumeSource_CanBeConsumed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "BloodConsumeSource_CanBeConsumed");
            NativeFieldInfoPtr_BloodConsumeSource_UnitBloodType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "BloodConsumeSource_UnitBloodType");
            // BuffableFlagState and DeathRagdollForce each contribute a single value field. A
            // one-field component still gets its own FrameChangedFields Start/Count pair,
            // FrameChangedIndex entry, ComponentDataStartOffset/ComponentDataSize pair and CompBit
            // entry further down, exactly as the twenty-one-field AbilityBar_Shared does.
            NativeFieldInfoPtr_BuffableFlagState_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "BuffableFlagState_Value");
            NativeFieldInfoPtr_DeathRagdollForce_Force = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "DeathRagdollForce_Force");
            // DynamicCollision names have three parts: the component, a sub-prefix of
            // AgainstPlayers or AgainstUnits, and the field. AgainstPlayers has three fields and
            // AgainstUnits has four, adding RadiusVariation. The seven names still belong to one
            // component: the component-level groups below have a single DynamicCollision entry
            // each, with no separate entry for either sub-prefix.
            NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "DynamicCollision_AgainstPlayers_HardnessThreshold");
            NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMax");
            NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMin");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "DynamicCollision_AgainstUnits_HardnessThreshold");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMax");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMin");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "DynamicCollision_AgainstUnits_RadiusVariation");
            // The Health group has five names. Health_Value is one of several names ending in
            // _Value. The same field name appears under BuffableFlagState, IsMinion,
            // IsSpellControlled and Team as well, so only the full prefixed string identifies a
            // native field.
            NativeFieldInfoPtr_Health_IsDead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "Health_Value");
            // Height through Movement is a run of components with one field each. Interactable and
            // InteractedUpon are two distinct components despite their similar prefixes. Each has
            // its own value name, its own component-level entries and its own per-field index
            // name, so editing one does not touch the other.
            NativeFieldInfoPtr_Height_ServerHeightLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "Height_ServerHeightLevel");
            NativeFieldInfoPtr_HybridModelSeed_Seed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "HybridModelSeed_Seed");
            NativeFieldInfoPtr_Interactable_Disabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "Interactable_Disabled");
            NativeFieldInfoPtr_InteractedUpon_Interacting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "InteractedUpon_Interacting");
            NativeFieldInfoPtr_IsMinion_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "IsMinion_Value");
            NativeFieldInfoPtr_IsSpellControlled_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "IsSpellControlled_Value");
            NativeFieldInfoPtr_Movement_Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "Movement_Speed");
            // NetworkInterpolated_Shared is the second-largest group, with eight names. Four of
            // them begin with Server inside the field part, which is part of the field name, not a
            // separate component. As with the other groups, the same eight names reappear with a
            // FrameChangedIndex_ prefix in the per-field index block.
            NativeFieldInfoPtr_NetworkInterpolated_Shared_IsStopped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "NetworkInterpolated_Shared_IsStopped");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "NetworkInterpolated_Shared_LastClientCommandTime");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "NetworkInterpolated_Shared_Movement");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "NetworkInterpolated_Shared_ServerMoveVelocity");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "NetworkInterpolated_Shared_ServerPosition");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "NetworkInterpolated_Shared_ServerRotation");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "NetworkInterpolated_Shared_ServerVelocity");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "NetworkInterpolated_Shared_Simulate");
            // The three Stealthable names follow the same pattern.
            NativeFieldInfoPtr_Stealthable_IsStealthed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "Stealthable_IsStealthed");
            NativeFieldInfoPtr_Stealthable_ModelInvisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "Stealthable_ModelInvisible");
            NativeFieldInfoPtr_Stealthable_StealthBushId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "Stealthable_StealthBushId");
            // The TargetDirection group has five names: two describing direction, one rotation
            // speed and two names beginning with Rotate or ForceRotate. Only the exact strings
            // matter to the lookup.
            NativeFieldInfoPtr_TargetDirection_AimDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "TargetDirection_AimDirection");
            NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "TargetDirection_DefaultRotationSpeed");
            NativeFieldInfoPtr_TargetDirection_Direction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "TargetDirection_Direction");
            NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "TargetDirection_ForceRotateTowardsMovement");
            NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "TargetDirection_RotateTowardsMouse");
            // Team has two value fields, FactionIndex and Value, listed in that alphabetical
            // order.
            NativeFieldInfoPtr_Team_FactionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "Team_FactionIndex");
            NativeFieldInfoPtr_Team_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "Team_Value");
            // TileModel, Torture, UnitLevel and Vision each have one field, and Vision_Range
            // closes the per-component value block. Counting from AbilityBar_Shared_AttackSpeed,
            // the block holds seventy-five names. The per-field FrameChangedIndex block below also
            // holds seventy-five, one for each.
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_Torture_TortureModifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "Torture_TortureModifier");
            NativeFieldInfoPtr_UnitLevel_Level = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "UnitLevel_Level");
            NativeFieldInfoPtr_Vision_Range = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "Vision_Range");
            // CodeGen_EstimatedSnapshotSize sits between the value fields and the layout groups
            // and carries no component prefix. Its handle is resolved the same way as any other
            // field.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            // The two FrameChanged_ names that follow have no component prefix. They belong to the
            // snapshot struct as a whole rather than to any one component.
            NativeFieldInfoPtr_FrameChanged_IndexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChanged_ComponentCount");
            // From here, each component gets a FrameChangedFields Start/Count pair. The components
            // are in the same alphabetical order as the value block, giving twenty-three pairs
            // from AbilityBar_Shared to Vision. A component added to the value block also needs a
            // pair here and entries in the three later component-level groups. Otherwise this
            // constructor resolves nothing for those names.
            NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Start");
            NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Count");
            NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_BloodConsumeSource_Start");
            NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_BloodConsumeSource_Count");
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
            NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_DeathRagdollForce_Start");
            NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_DeathRagdollForce_Count");
            // DynamicCollision gets a single Start/Count pair here, even though its value fields
            // fall under two sub-prefixes.
            NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Start");
            NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Count");
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_Height_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_Height_Start");
            NativeFieldInfoPtr_FrameChangedFields_Height_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_Height_Count");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
            NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
            NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_IsMinion_Start");
            NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_IsMinion_Count");
            NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Start");
            NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Count");
            NativeFieldInfoPtr_FrameChangedFields_Movement_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_Movement_Start");
            NativeFieldInfoPtr_FrameChangedFields_Movement_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_Movement_Count");
            // The NetworkInterpolated_Shared pair is resolved like the others. The component's
            // name has its own underscore, so the full string is
            // FrameChangedFields_NetworkInterpolated_Shared_Start, and it must be spelled out in
            // full.
            NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_Stealthable_Start");
            NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_Stealthable_Count");
            NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_TargetDirection_Start");
            NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_TargetDirection_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Torture_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_Torture_Start");
            NativeFieldInfoPtr_FrameChangedFields_Torture_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_Torture_Count");
            NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_UnitLevel_Start");
            NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_UnitLevel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Vision_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_Vision_Start");
            NativeFieldInfoPtr_FrameChangedFields_Vision_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedFields_Vision_Count");
            // One FrameChangedIndex entry per component follows, twenty-three in all, in the same
            // component order. These names differ from the per-field index names below only by
            // having no field suffix. Because lookups match exact strings,
            // FrameChangedIndex_Health resolves a different native field from
            // FrameChangedIndex_Health_Value.
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AggroConsumer");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_BloodConsumeSource");
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
            NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_DeathRagdollForce");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_DynamicCollision");
            NativeFieldInfoPtr_FrameChangedIndex_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_Height");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
            NativeFieldInfoPtr_FrameChangedIndex_Interactable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_Interactable");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_IsMinion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_IsMinion");
            NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled");
            NativeFieldInfoPtr_FrameChangedIndex_Movement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_Movement");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_Stealthable");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_TargetDirection");
            // FrameChangedIndex_Team is the component-level entry.
            // FrameChangedIndex_Team_FactionIndex and FrameChangedIndex_Team_Value further down
            // are per-field entries for the same component.
            NativeFieldInfoPtr_FrameChangedIndex_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Torture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_Torture");
            NativeFieldInfoPtr_FrameChangedIndex_UnitLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_UnitLevel");
            NativeFieldInfoPtr_FrameChangedIndex_Vision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_Vision");
            // This starts the per-field index block. Each name is FrameChangedIndex_ followed by a
            // value-field name from the block above, in the same order, ending with Vision_Range.
            // For example, the value name Health_IsDead pairs with
            // FrameChangedIndex_Health_IsDead. Adding or renaming a value field means changing
            // both places, since neither lookup checks the other.
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_AttackSpeed");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbility");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroup");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate");
            // The four AggroConsumer per-field index names mirror the four AggroConsumer value
            // names one for one, including the DeaggroReason spelling.
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroReason");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroTarget");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AlertTarget");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_DeaggroReason");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_NextWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_Waypoint");
            NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_BloodQuality = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_BloodConsumeSource_BloodQuality");
            NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_CanBeConsumed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_BloodConsumeSource_CanBeConsumed");
            NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_UnitBloodType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_BloodConsumeSource_UnitBloodType");
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
            NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_DeathRagdollForce_Force");
            // The seven DynamicCollision per-field index names keep the AgainstPlayers and
            // AgainstUnits sub-prefixes from the value names, so these strings have four
            // underscore-separated parts after FrameChangedIndex.
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation");
            // The Health per-field index names cover the same five fields as the Health value
            // names, in the same order.
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_Height_ServerHeightLevel");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
            NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_IsMinion_Value");
            NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_Movement_Speed");
            // The eight NetworkInterpolated_Shared per-field index names follow. They match the
            // eight value names for that component, Server-prefixed field names included.
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_IsStopped");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_Stealthable_IsStealthed");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_Stealthable_ModelInvisible");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_Stealthable_StealthBushId");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_TargetDirection_AimDirection");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_TargetDirection_Direction");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
            // Team's two per-field index names sit next to the TileModel, Torture, UnitLevel and
            // Vision ones, which close the block with Vision_Range, the last value-field name.
            NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_FrameChangedIndex_Torture_TortureModifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_Torture_TortureModifier");
            NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_UnitLevel_Level");
            NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "FrameChangedIndex_Vision_Range");
            // Each component next gets a ComponentDataStartOffset and ComponentDataSize pair, with
            // the offset name first, for twenty-three pairs. The wording differs from the
            // FrameChangedFields pairs, which use Start and Count, so strings copied between the
            // two groups need their middle words changed as well as their prefix.
            NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataStartOffset_AbilityBar_Shared");
            NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataSize_AbilityBar_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataStartOffset_AggroConsumer");
            NativeFieldInfoPtr_ComponentDataSize_AggroConsumer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataSize_AggroConsumer");
            NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataStartOffset_AiMove_Shared");
            NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataSize_AiMove_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_BloodConsumeSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataStartOffset_BloodConsumeSource");
            NativeFieldInfoPtr_ComponentDataSize_BloodConsumeSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataSize_BloodConsumeSource");
            NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataStartOffset_DeathRagdollForce");
            NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataSize_DeathRagdollForce");
            // DynamicCollision again has a single offset/size pair, matching its single entries in
            // the other component-level groups.
            NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataStartOffset_DynamicCollision");
            NativeFieldInfoPtr_ComponentDataSize_DynamicCollision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataSize_DynamicCollision");
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataStartOffset_Height");
            NativeFieldInfoPtr_ComponentDataSize_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataSize_Height");
            NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
            NativeFieldInfoPtr_ComponentDataSize_Interactable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataSize_Interactable");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataStartOffset_IsMinion");
            NativeFieldInfoPtr_ComponentDataSize_IsMinion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataSize_IsMinion");
            NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataStartOffset_IsSpellControlled");
            NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataSize_IsSpellControlled");
            NativeFieldInfoPtr_ComponentDataStartOffset_Movement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataStartOffset_Movement");
            NativeFieldInfoPtr_ComponentDataSize_Movement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataSize_Movement");
            // The NetworkInterpolated_Shared offset and size names both carry the component's own
            // underscore inside them, as in the groups above.
            NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataStartOffset_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataSize_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataStartOffset_Stealthable");
            NativeFieldInfoPtr_ComponentDataSize_Stealthable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataSize_Stealthable");
            NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataStartOffset_TargetDirection");
            NativeFieldInfoPtr_ComponentDataSize_TargetDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataSize_TargetDirection");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataSize_TileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Torture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataStartOffset_Torture");
            NativeFieldInfoPtr_ComponentDataSize_Torture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataSize_Torture");
            NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataStartOffset_UnitLevel");
            NativeFieldInfoPtr_ComponentDataSize_UnitLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataSize_UnitLevel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Vision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataStartOffset_Vision");
            NativeFieldInfoPtr_ComponentDataSize_Vision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "ComponentDataSize_Vision");
            // The last field group has one CompBit entry per component, twenty-three in all from
            // AbilityBar_Shared to Vision, in the same order as every other component-level group.
            // The constructor resolves each name but reads none of the native values; only the
            // handles are stored.
            NativeFieldInfoPtr_CompBit_AbilityBar_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "CompBit_AbilityBar_Shared");
            NativeFieldInfoPtr_CompBit_AggroConsumer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "CompBit_AggroConsumer");
            NativeFieldInfoPtr_CompBit_AiMove_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "CompBit_AiMove_Shared");
            NativeFieldInfoPtr_CompBit_BloodConsumeSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "CompBit_BloodConsumeSource");
            NativeFieldInfoPtr_CompBit_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "CompBit_BuffableFlagState");
            NativeFieldInfoPtr_CompBit_DeathRagdollForce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "CompBit_DeathRagdollForce");
            NativeFieldInfoPtr_CompBit_DynamicCollision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "CompBit_DynamicCollision");
            NativeFieldInfoPtr_CompBit_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "CompBit_Health");
            NativeFieldInfoPtr_CompBit_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "CompBit_Height");
            NativeFieldInfoPtr_CompBit_HybridModelSeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "CompBit_HybridModelSeed");
            NativeFieldInfoPtr_CompBit_Interactable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "CompBit_Interactable");
            NativeFieldInfoPtr_CompBit_InteractedUpon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "CompBit_InteractedUpon");
            NativeFieldInfoPtr_CompBit_IsMinion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "CompBit_IsMinion");
            NativeFieldInfoPtr_CompBit_IsSpellControlled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "CompBit_IsSpellControlled");
            NativeFieldInfoPtr_CompBit_Movement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "CompBit_Movement");
            NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "CompBit_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_CompBit_Stealthable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "CompBit_Stealthable");
            NativeFieldInfoPtr_CompBit_TargetDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "CompBit_TargetDirection");
            NativeFieldInfoPtr_CompBit_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "CompBit_Team");
            NativeFieldInfoPtr_CompBit_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "CompBit_TileModel");
            NativeFieldInfoPtr_CompBit_Torture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "CompBit_Torture");
            NativeFieldInfoPtr_CompBit_UnitLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "CompBit_UnitLevel");
            NativeFieldInfoPtr_CompBit_Vision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, "CompBit_Vision");
            // Unlike the field lookups, this one identifies the method by metadata token rather
            // than by name. Renaming the C# static that holds the result does not change which
            // native method is found; only the integer decides that. The stored name shows the
            // method's shape: public, returning void, taking a NetBufferOut by reference, a
            // pointer to a SnapshotFrameChangedBuffer, and a SerializeEntityParams by reference,
            // with a trailing index.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, 100664481);
            // This resolves the second method, DeserializeSnapshot, from its own token against the
            // same class pointer. Its stored name shows a public void method taking a NetBufferIn,
            // a DeserializeEntityParams and a BitField64, each by reference. The two method
            // lookups do not depend on each other or on any field lookup, so their order among the
            // statements after the class initialization has no effect.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acegdbdeeci>.NativeClassPtr, 100664482);
        }
    }
}
#pragma warning restore CS0109
