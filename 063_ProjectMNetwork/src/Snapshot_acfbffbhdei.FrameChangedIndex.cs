/*
 * Exposes read-only static int values of the native Snapshot_acfbffbhdei type to managed code.
 * Each access copies one native static field out of the IL2CPP runtime. Every getter passes the
 * address of a stack int and its NativeFieldInfoPtr_ handle to
 * IL2CPP.il2cpp_field_static_get_value, then returns what the runtime wrote there. The getters
 * share no managed state and need no order among themselves, but each one only works once the
 * IL2CPP runtime is loaded and its field handle is set. The FrameChangedIndex_ getters come first,
 * grouped by component name and then field name, followed by ComponentDataStartOffset_ and
 * ComponentDataSize_ getters named after components from that first group.
 */
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

public partial struct Snapshot_acfbffbhdei
{
    /// <summary>
    /// The local value is never assigned in C#. Taking its address with &amp; counts as definite
    /// assignment, and the native call then writes the field's contents into its 4 bytes, so the
    /// native field must be a 32-bit int for the copy to fit. The unsafe modifier is needed only
    /// for that address-of. Nothing is cached, so every read crosses into the runtime; a caller
    /// that uses the same value many times per frame can keep it in a local.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting, &value); return value; } }
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate, &value); return value; } }
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate, &value); return value; } }
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate, &value); return value; } }
    /// <summary>
    /// None of these getters checks a range. Whatever int the runtime holds, including zero or a
    /// negative number, is returned unchanged, so code that uses a result as an array index, a bit
    /// position or a length must check it first.
    /// </summary>
    public static unsafe int FrameChangedIndex_AggroConsumer_AggroReason { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, &value); return value; } }
    public static unsafe int FrameChangedIndex_AggroConsumer_AggroTarget { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, &value); return value; } }
    public static unsafe int FrameChangedIndex_AggroConsumer_AlertTarget { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, &value); return value; } }
    public static unsafe int FrameChangedIndex_AggroConsumer_DeaggroReason { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, &value); return value; } }
    /// <summary>
    /// Fields within a component are in alphabetical order, so HasNextWaypoint comes before
    /// HasWaypoint. A getter's place in this list says nothing about the number it returns; only
    /// the native field named in its handle decides that.
    /// </summary>
    public static unsafe int FrameChangedIndex_AiMove_Shared_HasNextWaypoint { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, &value); return value; } }
    public static unsafe int FrameChangedIndex_AiMove_Shared_HasWaypoint { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, &value); return value; } }
    public static unsafe int FrameChangedIndex_AiMove_Shared_NextWaypoint { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, &value); return value; } }
    public static unsafe int FrameChangedIndex_AiMove_Shared_Waypoint { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, &value); return value; } }
    /// <summary>
    /// A component with a single field still uses the Component_Field naming, as
    /// BuffableFlagState_Value does. Renaming such a getter must keep its handle name in step,
    /// since the getter finds its native field only through that handle.
    /// </summary>
    public static unsafe int FrameChangedIndex_BuffableFlagState_Value { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value); return value; } }
    /// <summary>
    /// DynamicCollision splits its getters by a second name part: three AgainstPlayers getters,
    /// then four AgainstUnits getters. RadiusVariation exists only on the units side. Each name
    /// reads its own native field, so a value read for the players side cannot stand in for the
    /// matching units value.
    /// </summary>
    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, &value); return value; } }
    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, &value); return value; } }
    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, &value); return value; } }
    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, &value); return value; } }
    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, &value); return value; } }
    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, &value); return value; } }
    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, &value); return value; } }
    /// <summary>
    /// EntityOwner has a single getter here, and ComponentDataStartOffset_EntityOwner and
    /// ComponentDataSize_EntityOwner further down use the same component name. That shared name is
    /// the only link between the two groups in this code.
    /// </summary>
    public static unsafe int FrameChangedIndex_EntityOwner_Owner { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &value); return value; } }
    /// <summary>
    /// Health has five getters: IsDead, MaxHealth, MaxRecoveryHealth, TimeOfDeath and Value.
    /// Reading all five makes five separate runtime calls, one per native field. Nothing here reads
    /// them as a group or keeps them consistent with one another between calls.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_IsDead { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value); return value; } }
    public static unsafe int FrameChangedIndex_Health_MaxHealth { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value); return value; } }
    public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value); return value; } }
    public static unsafe int FrameChangedIndex_Health_TimeOfDeath { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value); return value; } }
    public static unsafe int FrameChangedIndex_Health_Value { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value); return value; } }
    /// <summary>
    /// Height and HybridModelSeed each expose one getter. Like every other getter here, they return
    /// an int whatever the field name suggests about its meaning, because the C# local they copy
    /// into is always declared int.
    /// </summary>
    public static unsafe int FrameChangedIndex_Height_ServerHeightLevel { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel, &value); return value; } }
    public static unsafe int FrameChangedIndex_HybridModelSeed_Seed { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &value); return value; } }
    /// <summary>
    /// Interactable_Disabled and InteractedUpon_Interacting belong to two distinct components that
    /// sort next to each other by name. Each has its own ComponentDataStartOffset_ and
    /// ComponentDataSize_ pair below.
    /// </summary>
    public static unsafe int FrameChangedIndex_Interactable_Disabled { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &value); return value; } }
    public static unsafe int FrameChangedIndex_InteractedUpon_Interacting { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value); return value; } }
    public static unsafe int FrameChangedIndex_IsMinion_Value { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value, &value); return value; } }
    public static unsafe int FrameChangedIndex_IsSpellControlled_Value { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, &value); return value; } }
    /// <summary>
    /// Mountable has three getters: Acceleration, MaxSpeed and RotationSpeed.
    /// ComponentDataStartOffset_Mountable and ComponentDataSize_Mountable appear further down under
    /// the same component name.
    /// </summary>
    public static unsafe int FrameChangedIndex_Mountable_Acceleration { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Mountable_Acceleration, &value); return value; } }
    public static unsafe int FrameChangedIndex_Mountable_MaxSpeed { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Mountable_MaxSpeed, &value); return value; } }
    public static unsafe int FrameChangedIndex_Mountable_RotationSpeed { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Mountable_RotationSpeed, &value); return value; } }
    /// <summary>
    /// Movement_Speed is the only getter for Movement in this group. It shares its component name
    /// with ComponentDataStartOffset_Movement, the last getter in the struct.
    /// </summary>
    public static unsafe int FrameChangedIndex_Movement_Speed { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, &value); return value; } }
    public static unsafe int FrameChangedIndex_NameableInteractable_Name { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name, &value); return value; } }
    /// <summary>
    /// NetworkInterpolated_Shared is the largest group, with eight getters from IsStopped through
    /// Simulate. Each one is read on its own, so values fetched at different moments come from
    /// separate calls, with nothing tying them to one snapshot of the runtime.
    /// </summary>
    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_IsStopped { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped, &value); return value; } }
    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, &value); return value; } }
    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Movement { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, &value); return value; } }
    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, &value); return value; } }
    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, &value); return value; } }
    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, &value); return value; } }
    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, &value); return value; } }
    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Simulate { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, &value); return value; } }
    /// <summary>
    /// SaddleBearer and the three Stealthable getters follow the same pattern. Each returns the int
    /// the runtime stores for its handle, so these are read again on every access rather than fixed
    /// at load time.
    /// </summary>
    public static unsafe int FrameChangedIndex_SaddleBearer_SaddleId { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SaddleBearer_SaddleId, &value); return value; } }
    public static unsafe int FrameChangedIndex_Stealthable_IsStealthed { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, &value); return value; } }
    public static unsafe int FrameChangedIndex_Stealthable_ModelInvisible { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, &value); return value; } }
    public static unsafe int FrameChangedIndex_Stealthable_StealthBushId { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, &value); return value; } }
    /// <summary>
    /// TargetDirection has five getters. As elsewhere, they are sorted by field name, which puts
    /// AimDirection first and RotateTowardsMouse last.
    /// </summary>
    public static unsafe int FrameChangedIndex_TargetDirection_AimDirection { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, &value); return value; } }
    public static unsafe int FrameChangedIndex_TargetDirection_DefaultRotationSpeed { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, &value); return value; } }
    public static unsafe int FrameChangedIndex_TargetDirection_Direction { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, &value); return value; } }
    public static unsafe int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, &value); return value; } }
    public static unsafe int FrameChangedIndex_TargetDirection_RotateTowardsMouse { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, &value); return value; } }
    /// <summary>
    /// Team has two getters, FactionIndex and Value, backed by separate native fields. The int from
    /// FactionIndex is read as stored; no index is computed or checked here.
    /// </summary>
    public static unsafe int FrameChangedIndex_Team_FactionIndex { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &value); return value; } }
    public static unsafe int FrameChangedIndex_Team_Value { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value); return value; } }
    public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value); return value; } }
    public static unsafe int FrameChangedIndex_UnitLevel_Level { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, &value); return value; } }
    /// <summary>
    /// Vision_Range ends the FrameChangedIndex_ group, which has 59 getters in total, running from
    /// AbilityBar_Shared to Vision, in component-name order.
    /// </summary>
    public static unsafe int FrameChangedIndex_Vision_Range { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, &value); return value; } }
    /// <summary>
    /// Here the getters for component start offsets and sizes begin. For each component the
    /// StartOffset getter comes directly before its Size getter, and the components follow the same
    /// alphabetical order as the FrameChangedIndex_ group. These values are raw reads as well, so
    /// any sum or comparison of a start and a size is left to the caller.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_AbilityBar_Shared { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, &value); return value; } }
    /// <summary>
    /// The Size getter for a component is a separate runtime read from its StartOffset getter. A
    /// caller that needs both makes two calls and gets two independent copies.
    /// </summary>
    public static unsafe int ComponentDataSize_AbilityBar_Shared { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, &value); return value; } }
    public static unsafe int ComponentDataStartOffset_AggroConsumer { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, &value); return value; } }
    public static unsafe int ComponentDataSize_AggroConsumer { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AggroConsumer, &value); return value; } }
    public static unsafe int ComponentDataStartOffset_AiMove_Shared { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, &value); return value; } }
    public static unsafe int ComponentDataSize_AiMove_Shared { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, &value); return value; } }
    public static unsafe int ComponentDataStartOffset_BuffableFlagState { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &value); return value; } }
    public static unsafe int ComponentDataSize_BuffableFlagState { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &value); return value; } }
    /// <summary>
    /// DynamicCollision has a single start/size pair, although its FrameChangedIndex_ getters are
    /// split into AgainstPlayers and AgainstUnits parts. Here the second name part is dropped.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_DynamicCollision { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, &value); return value; } }
    public static unsafe int ComponentDataSize_DynamicCollision { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, &value); return value; } }
    public static unsafe int ComponentDataStartOffset_EntityOwner { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &value); return value; } }
    public static unsafe int ComponentDataSize_EntityOwner { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &value); return value; } }
    /// <summary>
    /// The Health pair shares its component name with the five Health getters in the first group.
    /// Nothing in these getters checks that the two groups agree with each other.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Health { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value); return value; } }
    public static unsafe int ComponentDataSize_Health { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &value); return value; } }
    public static unsafe int ComponentDataStartOffset_Height { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, &value); return value; } }
    public static unsafe int ComponentDataSize_Height { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, &value); return value; } }
    public static unsafe int ComponentDataStartOffset_HybridModelSeed { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &value); return value; } }
    public static unsafe int ComponentDataSize_HybridModelSeed { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &value); return value; } }
    public static unsafe int ComponentDataStartOffset_Interactable { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &value); return value; } }
    public static unsafe int ComponentDataSize_Interactable { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &value); return value; } }
    public static unsafe int ComponentDataStartOffset_InteractedUpon { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value); return value; } }
    public static unsafe int ComponentDataSize_InteractedUpon { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value); return value; } }
    /// <summary>
    /// IsMinion and IsSpellControlled each get their own start/size pair, matching their single
    /// _Value getters in the first group.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_IsMinion { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion, &value); return value; } }
    public static unsafe int ComponentDataSize_IsMinion { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsMinion, &value); return value; } }
    public static unsafe int ComponentDataStartOffset_IsSpellControlled { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, &value); return value; } }
    public static unsafe int ComponentDataSize_IsSpellControlled { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, &value); return value; } }
    public static unsafe int ComponentDataStartOffset_Mountable { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Mountable, &value); return value; } }
    public static unsafe int ComponentDataSize_Mountable { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Mountable, &value); return value; } }
    /// <summary>
    /// Movement's start offset is the last getter in this struct and shares its component name with
    /// FrameChangedIndex_Movement_Speed. Like the others, it is read fresh from the runtime on each
    /// access.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Movement { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, &value); return value; } }
}
