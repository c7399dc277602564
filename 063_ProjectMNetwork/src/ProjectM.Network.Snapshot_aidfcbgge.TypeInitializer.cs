/*
 * Ties the managed Snapshot_aidfcbgge struct to its native IL2CPP class the first time the type is
 * used. The static constructor finds that class in the ProjectM.GeneratedNetCode.dll image, stores
 * it and has the runtime initialize it. It then resolves 363 field handles by name and two method
 * handles by numeric token, and keeps them in static fields. Every lookup takes the class pointer,
 * so the class must be found and initialized before any of them. The field names form parallel
 * families keyed by one list of 28 component names, plus two buffer names that appear only among
 * the change indices and component bits.
 */
#nullable disable
using Il2CppInterop.Runtime;

namespace ProjectM.Network {
    public partial struct Snapshot_aidfcbgge {
        /// <summary>
        /// The runtime runs a static constructor at most once per type, before the first use of a
        /// static member. Other threads that reach the type in the meantime wait, so each handle
        /// below is assigned once and every later caller sees it. If any statement here throws, the
        /// type stays unusable for the rest of the process: later accesses rethrow a
        /// TypeInitializationException rather than running the constructor again. One failing call
        /// therefore disables the whole struct, not just one handle.
        /// </summary>
        static Snapshot_aidfcbgge() {
            // Looks the class up by three strings: the image name, the namespace and the class
            // name, each of which has to match the native metadata exactly. The result goes into
            // the generic pointer store keyed by this managed type, and every later statement
            // reads it back from there, so this assignment has to come first.
            Il2CppClassPointerStore<Snapshot_aidfcbgge>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_aidfcbgge");
            // Has the native runtime run the class's own initialization before any field or method
            // handle is taken from it. It sits after the pointer is stored, because it needs that
            // pointer. It sits before the lookups so that the handles are only ever obtained from
            // a class the runtime has already set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_aidfcbgge>.NativeClassPtr);
            // Copies the stored pointer into a local once, so the 365 lookups that follow all pass
            // the same value without reading the generic static store each time. Nothing in the
            // rest of the constructor assigns the store again, so the local and the store hold the
            // same pointer until the end.
            var classPtr = Il2CppClassPointerStore<Snapshot_aidfcbgge>.NativeClassPtr;
            // Each field lookup asks the native class for a field by its exact name. It keeps the
            // returned handle in a static field named with the same text after a
            // NativeFieldInfoPtr_ prefix. The handles belong to the class, not to any one value,
            // which is why they can live in statics and serve every Snapshot_aidfcbgge instance.
            // Each lookup depends only on the class pointer and its own name string, so their
            // order among themselves does not change any result. Only their place after the class
            // setup matters.
            NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(classPtr, "PrefabGuid");
            // PrefabGuid and SnapshotType stand outside the component families. Neither carries a
            // component prefix, and neither has a matching FrameChangedIndex, Start/Count,
            // offset/size or CompBit lookup further down. Code that walks the families by
            // component name will therefore never reach these two.
            NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(classPtr, "SnapshotType");
            // Opens the value-field family: 93 lookups, each named Component_Field, ending with
            // Vision_Range. AbilityBar_Shared is the largest group, with 21 fields in alphabetical
            // order from AttackSpeed to WeaponCooldownRecoveryRate. That order is repeated entry
            // for entry in the per-field FrameChangedIndex family, and keeping the two lists
            // parallel makes a field without its counterpart easy to spot.
            NativeFieldInfoPtr_AbilityBar_Shared_AttackSpeed = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_AttackSpeed");
            NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_CastAbility");
            NativeFieldInfoPtr_AbilityBar_Shared_CastAbilityPrefabGuid = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_CastAbilityPrefabGuid");
            NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_CastGroup");
            NativeFieldInfoPtr_AbilityBar_Shared_CastGroupPrefabGuid = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_CastGroupPrefabGuid");
            NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_CastStartTime");
            NativeFieldInfoPtr_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_CastTime");
            // Six recovery-rate fields sit in this group: the plain CooldownRecoveryRate plus the
            // Primary, Spell, Travel, Ultimate and Weapon variants. The alphabetical order spreads
            // them apart. Each gets its own handle here and its own per-field change index later,
            // so none of them shares a handle with another.
            NativeFieldInfoPtr_AbilityBar_Shared_CooldownRecoveryRate = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_CooldownRecoveryRate");
            NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_GlobalCooldown");
            NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_InterruptTypes");
            NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_LimitAbilityPriority");
            NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_PostCastTime");
            NativeFieldInfoPtr_AbilityBar_Shared_PrimaryAttackSpeed = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_PrimaryAttackSpeed");
            NativeFieldInfoPtr_AbilityBar_Shared_PrimaryCooldownRecoveryRate = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_PrimaryCooldownRecoveryRate");
            // The lookup call does not depend on a field's type, only on its name. The same call
            // therefore resolves these two counters just as it resolves the flags, times, GUIDs
            // and entity fields around them.
            NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_ServerCastCounter");
            NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_ServerInterruptCounter");
            NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownRecoveryRate = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_SpellCooldownRecoveryRate");
            NativeFieldInfoPtr_AbilityBar_Shared_SyncedIsCasting = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_SyncedIsCasting");
            NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownRecoveryRate = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_TravelCooldownRecoveryRate");
            NativeFieldInfoPtr_AbilityBar_Shared_UltimateCooldownRecoveryRate = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_UltimateCooldownRecoveryRate");
            NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownRecoveryRate = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_WeaponCooldownRecoveryRate");
            // AggroConsumer adds four fields: two reasons and two targets. Every later
            // component-keyed family walks the components in the same order as this value family,
            // from AbilityBar_Shared to Vision, so you can trace one component through all of them
            // by searching for its name.
            NativeFieldInfoPtr_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(classPtr, "AggroConsumer_AggroReason");
            NativeFieldInfoPtr_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(classPtr, "AggroConsumer_AggroTarget");
            NativeFieldInfoPtr_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(classPtr, "AggroConsumer_AlertTarget");
            NativeFieldInfoPtr_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(classPtr, "AggroConsumer_DeaggroReason");
            // AiMove_Shared adds four fields, two waypoints and two matching Has flags. Each is
            // resolved on its own, so the flags and the waypoints get separate handles and,
            // further down, separate per-field change indices.
            NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(classPtr, "AiMove_Shared_HasNextWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(classPtr, "AiMove_Shared_HasWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(classPtr, "AiMove_Shared_NextWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(classPtr, "AiMove_Shared_Waypoint");
            // BloodConsumeSource adds three fields, quality, a consumable flag and a blood type.
            // Under the count rule given with Health, that is 2 × 3 + 6 = 12 lookups for this
            // component across the whole constructor.
            NativeFieldInfoPtr_BloodConsumeSource_BloodQuality = IL2CPP.GetIl2CppField(classPtr, "BloodConsumeSource_BloodQuality");
            NativeFieldInfoPtr_BloodConsumeSource_CanBeConsumed = IL2CPP.GetIl2CppField(classPtr, "BloodConsumeSource_CanBeConsumed");
            NativeFieldInfoPtr_BloodConsumeSource_UnitBloodType = IL2CPP.GetIl2CppField(classPtr, "BloodConsumeSource_UnitBloodType");
            // BuffableFlagState is the first of 16 components that have a single value field. Each
            // still gets the full set of family lookups: the value, a Start/Count pair, a
            // per-component change index, one per-field change index, an offset/size pair and a
            // component bit. A one-field component therefore costs eight lookups in total.
            NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(classPtr, "BuffableFlagState_Value");
            NativeFieldInfoPtr_DeathRagdollForce_Force = IL2CPP.GetIl2CppField(classPtr, "DeathRagdollForce_Force");
            // DynamicCollision's seven fields split into three AgainstPlayers settings and four
            // AgainstUnits settings. RadiusVariation exists only on the units side, so the two
            // halves are not mirror images, and pairing them field by field leaves one units field
            // with no players counterpart.
            NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstPlayers_HardnessThreshold");
            NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstPlayers_PushStrengthMax");
            NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstPlayers_PushStrengthMin");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstUnits_HardnessThreshold");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstUnits_PushStrengthMax");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstUnits_PushStrengthMin");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstUnits_RadiusVariation");
            // Worked count for one component. Health has five value fields here. It also has five
            // per-field change indices, one per-component change index, a Start/Count pair, an
            // offset/size pair and one component bit. That gives 5 + 5 + 1 + 2 + 2 + 1 = 16 of
            // this constructor's field lookups. In general, a component with n value fields costs
            // 2n + 6 lookups.
            NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(classPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(classPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(classPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(classPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(classPtr, "Health_Value");
            // Height, HybridModelSeed, Interactable, InteractedUpon, IsMinion, IsSpellControlled
            // and Movement follow as a run of single-field components. Each costs the eight
            // lookups described for BuffableFlagState, so this run accounts for 56 lookups.
            NativeFieldInfoPtr_Height_ServerHeightLevel = IL2CPP.GetIl2CppField(classPtr, "Height_ServerHeightLevel");
            NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(classPtr, "HybridModelSeed_Seed");
            NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(classPtr, "Interactable_Disabled");
            NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "InteractedUpon_Interacting");
            NativeFieldInfoPtr_IsMinion_Value = IL2CPP.GetIl2CppField(classPtr, "IsMinion_Value");
            NativeFieldInfoPtr_IsSpellControlled_Value = IL2CPP.GetIl2CppField(classPtr, "IsSpellControlled_Value");
            NativeFieldInfoPtr_Movement_Speed = IL2CPP.GetIl2CppField(classPtr, "Movement_Speed");
            // NetworkInterpolated_Shared adds eight fields, the third-largest group after
            // AbilityBar_Shared and ServantEquipment. By the 2n + 6 count it accounts for 22
            // lookups: eight here, eight per-field indices, and six spread over the per-component
            // families.
            NativeFieldInfoPtr_NetworkInterpolated_Shared_IsStopped = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_IsStopped");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_LastClientCommandTime");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_Movement");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_ServerMoveVelocity");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_ServerPosition");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_ServerRotation");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_ServerVelocity");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_Simulate");
            // NPCServantColorIndex follows NetworkInterpolated_Shared in this family, and every
            // later family keeps that same relative order. A search for one of the two names lands
            // next to the other in each family.
            NativeFieldInfoPtr_NPCServantColorIndex_EyeColorIndex = IL2CPP.GetIl2CppField(classPtr, "NPCServantColorIndex_EyeColorIndex");
            NativeFieldInfoPtr_ServantConnectedCoffin_CoffinEntity = IL2CPP.GetIl2CppField(classPtr, "ServantConnectedCoffin_CoffinEntity");
            // ServantEquipment has twelve fields forming six slots: chest, footgear, gloves, legs,
            // grimoire and weapon. Each slot has an Entity field and an Id field. The two halves
            // of a slot are separate lookups with separate per-field change indices, and by the 2n
            // + 6 count this component alone accounts for 30 lookups.
            NativeFieldInfoPtr_ServantEquipment_ArmorChestSlotEntity = IL2CPP.GetIl2CppField(classPtr, "ServantEquipment_ArmorChestSlotEntity");
            NativeFieldInfoPtr_ServantEquipment_ArmorChestSlotId = IL2CPP.GetIl2CppField(classPtr, "ServantEquipment_ArmorChestSlotId");
            NativeFieldInfoPtr_ServantEquipment_ArmorFootgearSlotEntity = IL2CPP.GetIl2CppField(classPtr, "ServantEquipment_ArmorFootgearSlotEntity");
            NativeFieldInfoPtr_ServantEquipment_ArmorFootgearSlotId = IL2CPP.GetIl2CppField(classPtr, "ServantEquipment_ArmorFootgearSlotId");
            NativeFieldInfoPtr_ServantEquipment_ArmorGlovesSlotEntity = IL2CPP.GetIl2CppField(classPtr, "ServantEquipment_ArmorGlovesSlotEntity");
            NativeFieldInfoPtr_ServantEquipment_ArmorGlovesSlotId = IL2CPP.GetIl2CppField(classPtr, "ServantEquipment_ArmorGlovesSlotId");
            NativeFieldInfoPtr_ServantEquipment_ArmorLegsSlotEntity = IL2CPP.GetIl2CppField(classPtr, "ServantEquipment_ArmorLegsSlotEntity");
            NativeFieldInfoPtr_ServantEquipment_ArmorLegsSlotId = IL2CPP.GetIl2CppField(classPtr, "ServantEquipment_ArmorLegsSlotId");
            NativeFieldInfoPtr_ServantEquipment_GrimoireSlotEntity = IL2CPP.GetIl2CppField(classPtr, "ServantEquipment_GrimoireSlotEntity");
            NativeFieldInfoPtr_ServantEquipment_GrimoireSlotId = IL2CPP.GetIl2CppField(classPtr, "ServantEquipment_GrimoireSlotId");
            NativeFieldInfoPtr_ServantEquipment_WeaponSlotEntity = IL2CPP.GetIl2CppField(classPtr, "ServantEquipment_WeaponSlotEntity");
            NativeFieldInfoPtr_ServantEquipment_WeaponSlotId = IL2CPP.GetIl2CppField(classPtr, "ServantEquipment_WeaponSlotId");
            // ServantHasItemsInInventory has one Value field and the usual eight lookups. It is
            // unrelated to the InventoryInstanceElement buffer handled near the end, which has no
            // value field at all.
            NativeFieldInfoPtr_ServantHasItemsInInventory_Value = IL2CPP.GetIl2CppField(classPtr, "ServantHasItemsInInventory_Value");
            // ServantPower adds three fields, Expertise, GearLevel and Power, so it accounts for
            // 12 lookups. It is followed by Stealthable, which also has three.
            NativeFieldInfoPtr_ServantPower_Expertise = IL2CPP.GetIl2CppField(classPtr, "ServantPower_Expertise");
            NativeFieldInfoPtr_ServantPower_GearLevel = IL2CPP.GetIl2CppField(classPtr, "ServantPower_GearLevel");
            NativeFieldInfoPtr_ServantPower_Power = IL2CPP.GetIl2CppField(classPtr, "ServantPower_Power");
            NativeFieldInfoPtr_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(classPtr, "Stealthable_IsStealthed");
            NativeFieldInfoPtr_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(classPtr, "Stealthable_ModelInvisible");
            NativeFieldInfoPtr_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(classPtr, "Stealthable_StealthBushId");
            // TargetDirection adds five fields: two direction values, a default rotation speed and
            // two rotate flags. Like Health, it costs 16 lookups in total.
            NativeFieldInfoPtr_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(classPtr, "TargetDirection_AimDirection");
            NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(classPtr, "TargetDirection_DefaultRotationSpeed");
            NativeFieldInfoPtr_TargetDirection_Direction = IL2CPP.GetIl2CppField(classPtr, "TargetDirection_Direction");
            NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(classPtr, "TargetDirection_ForceRotateTowardsMovement");
            NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(classPtr, "TargetDirection_RotateTowardsMouse");
            // Team adds two fields, FactionIndex and Value, giving 2 × 2 + 6 = 10 lookups. It is
            // the only component in this family with exactly two fields.
            NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "Team_FactionIndex");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_Torture_TortureModifier = IL2CPP.GetIl2CppField(classPtr, "Torture_TortureModifier");
            NativeFieldInfoPtr_UnitLevel_Level = IL2CPP.GetIl2CppField(classPtr, "UnitLevel_Level");
            // Vision_Range closes the value family at 93 fields. The per-field FrameChangedIndex
            // family further down holds the same 93 names, each with the FrameChangedIndex_ prefix
            // and in the same order.
            NativeFieldInfoPtr_Vision_Range = IL2CPP.GetIl2CppField(classPtr, "Vision_Range");
            // CodeGen_EstimatedSnapshotSize belongs to no component and has no change index,
            // offset or bit of its own. It is one of nine lookups outside the per-component
            // pattern. The others are PrefabGuid, SnapshotType, the two FrameChanged counts, and
            // the change index and component bit of each of the two buffers. The 93 fields over 28
            // components give 2 × 93 + 6 × 28 = 354 lookups, and those nine bring the total to
            // 363.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
            // FrameChanged_IndexCount and FrameChanged_ComponentCount are fetched as single
            // handles like any other field. The constructor does not compute anything from how
            // many lookups it makes. Adding a component here does not change these counts unless
            // the native class changes them.
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
            // Opens the Start/Count family: one pair per component, 28 pairs and 56 lookups,
            // ending with the Vision pair. The two buffers get no pair. The halves of a pair are
            // independent lookups, so neither depends on the other having been found.
            NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AbilityBar_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AbilityBar_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AggroConsumer_Start");
            NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AggroConsumer_Count");
            NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AiMove_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AiMove_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_BloodConsumeSource_Start");
            NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_BloodConsumeSource_Count");
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_BuffableFlagState_Start");
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_BuffableFlagState_Count");
            NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DeathRagdollForce_Start");
            NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DeathRagdollForce_Count");
            NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DynamicCollision_Start");
            NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DynamicCollision_Count");
            // Health is eighth in the component list here, just as it is in the value family. It
            // keeps that position in every later component-keyed family, which makes each of its
            // counterparts quick to find.
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_Height_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Height_Start");
            NativeFieldInfoPtr_FrameChangedFields_Height_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Height_Count");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_HybridModelSeed_Start");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_HybridModelSeed_Count");
            NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Interactable_Start");
            NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Interactable_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_IsMinion_Start");
            NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_IsMinion_Count");
            NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_IsSpellControlled_Start");
            NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_IsSpellControlled_Count");
            NativeFieldInfoPtr_FrameChangedFields_Movement_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Movement_Start");
            NativeFieldInfoPtr_FrameChangedFields_Movement_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Movement_Count");
            NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_NetworkInterpolated_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_NetworkInterpolated_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_NPCServantColorIndex_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_NPCServantColorIndex_Start");
            NativeFieldInfoPtr_FrameChangedFields_NPCServantColorIndex_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_NPCServantColorIndex_Count");
            NativeFieldInfoPtr_FrameChangedFields_ServantConnectedCoffin_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_ServantConnectedCoffin_Start");
            NativeFieldInfoPtr_FrameChangedFields_ServantConnectedCoffin_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_ServantConnectedCoffin_Count");
            // ServantEquipment gets a single Start/Count pair despite its twelve value fields.
            // These pairs are per component, whereas the per-field change-index family further
            // down gives it twelve entries.
            NativeFieldInfoPtr_FrameChangedFields_ServantEquipment_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_ServantEquipment_Start");
            NativeFieldInfoPtr_FrameChangedFields_ServantEquipment_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_ServantEquipment_Count");
            NativeFieldInfoPtr_FrameChangedFields_ServantHasItemsInInventory_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_ServantHasItemsInInventory_Start");
            NativeFieldInfoPtr_FrameChangedFields_ServantHasItemsInInventory_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_ServantHasItemsInInventory_Count");
            NativeFieldInfoPtr_FrameChangedFields_ServantPower_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_ServantPower_Start");
            NativeFieldInfoPtr_FrameChangedFields_ServantPower_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_ServantPower_Count");
            NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Stealthable_Start");
            NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Stealthable_Count");
            NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TargetDirection_Start");
            NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TargetDirection_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
            // TileModel and Torture each have one pair, like every other component. The family
            // ends two pairs later, with UnitLevel and then Vision.
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Torture_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Torture_Start");
            NativeFieldInfoPtr_FrameChangedFields_Torture_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Torture_Count");
            NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_UnitLevel_Start");
            NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_UnitLevel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Vision_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Vision_Start");
            NativeFieldInfoPtr_FrameChangedFields_Vision_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Vision_Count");
            // Opens the per-component FrameChangedIndex family: one entry for each of the 28
            // components, followed by the two buffers, 30 lookups in all. This is the only
            // change-index family that includes the buffers.
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AggroConsumer");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AiMove_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_BloodConsumeSource");
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_BuffableFlagState");
            NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DeathRagdollForce");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision");
            // Health's per-component change index is a single lookup. Its five per-field change
            // indices appear separately in the next family.
            NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_Height = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Height");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_HybridModelSeed");
            NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Interactable");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_IsMinion = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_IsMinion");
            NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_IsSpellControlled");
            NativeFieldInfoPtr_FrameChangedIndex_Movement = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Movement");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_NPCServantColorIndex = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NPCServantColorIndex");
            NativeFieldInfoPtr_FrameChangedIndex_ServantConnectedCoffin = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ServantConnectedCoffin");
            NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ServantEquipment");
            NativeFieldInfoPtr_FrameChangedIndex_ServantHasItemsInInventory = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ServantHasItemsInInventory");
            NativeFieldInfoPtr_FrameChangedIndex_ServantPower = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ServantPower");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Stealthable");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TargetDirection");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Torture = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Torture");
            NativeFieldInfoPtr_FrameChangedIndex_UnitLevel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_UnitLevel");
            NativeFieldInfoPtr_FrameChangedIndex_Vision = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Vision");
            // InventoryInstanceElement and PerksBuffer appear only here and in the component-bit
            // family. They are absent from the value fields, the Start/Count pairs and the
            // offset/size pairs. The same two names, prefixed with Snapshot_, appear within both
            // method handle names at the end of the constructor.
            NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InventoryInstanceElement");
            NativeFieldInfoPtr_FrameChangedIndex_PerksBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_PerksBuffer");
            // Opens the per-field change-index family: 93 lookups, one for each value field above,
            // with FrameChangedIndex_ prefixed and in the same order. Every value field has
            // exactly one counterpart here, and every entry here has one in the value family.
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_AttackSpeed");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbility");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroup");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_CastTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate");
            // The AggroConsumer entries start right after the 21 AbilityBar_Shared entries.
            // Offsets within this family match the value family entry for entry, so the nth
            // per-field index names the nth value field.
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AggroConsumer_AggroReason");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AggroConsumer_AggroTarget");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AggroConsumer_AlertTarget");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AggroConsumer_DeaggroReason");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AiMove_Shared_HasWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AiMove_Shared_NextWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AiMove_Shared_Waypoint");
            NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_BloodQuality = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_BloodConsumeSource_BloodQuality");
            NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_CanBeConsumed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_BloodConsumeSource_CanBeConsumed");
            NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_UnitBloodType = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_BloodConsumeSource_UnitBloodType");
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_BuffableFlagState_Value");
            NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DeathRagdollForce_Force");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation");
            // Health's five per-field change indices, one for each of its value fields, follow the
            // same order: IsDead, MaxHealth, MaxRecoveryHealth, TimeOfDeath, Value.
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Height_ServerHeightLevel");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_HybridModelSeed_Seed");
            NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Interactable_Disabled");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_IsMinion_Value");
            NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_IsSpellControlled_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Movement_Speed");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkInterpolated_Shared_IsStopped");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
            NativeFieldInfoPtr_FrameChangedIndex_NPCServantColorIndex_EyeColorIndex = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NPCServantColorIndex_EyeColorIndex");
            NativeFieldInfoPtr_FrameChangedIndex_ServantConnectedCoffin_CoffinEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ServantConnectedCoffin_CoffinEntity");
            // The twelve ServantEquipment entries here mirror the six Entity and Id slot pairs of
            // the value family. So each half of each slot has its own change index, apart from the
            // component's single per-component index.
            NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorChestSlotEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ServantEquipment_ArmorChestSlotEntity");
            NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorChestSlotId = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ServantEquipment_ArmorChestSlotId");
            NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorFootgearSlotEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ServantEquipment_ArmorFootgearSlotEntity");
            NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorFootgearSlotId = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ServantEquipment_ArmorFootgearSlotId");
            NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorGlovesSlotEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ServantEquipment_ArmorGlovesSlotEntity");
            NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorGlovesSlotId = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ServantEquipment_ArmorGlovesSlotId");
            NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorLegsSlotEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ServantEquipment_ArmorLegsSlotEntity");
            NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorLegsSlotId = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ServantEquipment_ArmorLegsSlotId");
            NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_GrimoireSlotEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ServantEquipment_GrimoireSlotEntity");
            NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_GrimoireSlotId = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ServantEquipment_GrimoireSlotId");
            NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_WeaponSlotEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ServantEquipment_WeaponSlotEntity");
            NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_WeaponSlotId = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ServantEquipment_WeaponSlotId");
            NativeFieldInfoPtr_FrameChangedIndex_ServantHasItemsInInventory_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ServantHasItemsInInventory_Value");
            NativeFieldInfoPtr_FrameChangedIndex_ServantPower_Expertise = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ServantPower_Expertise");
            NativeFieldInfoPtr_FrameChangedIndex_ServantPower_GearLevel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ServantPower_GearLevel");
            NativeFieldInfoPtr_FrameChangedIndex_ServantPower_Power = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ServantPower_Power");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Stealthable_IsStealthed");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Stealthable_ModelInvisible");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Stealthable_StealthBushId");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TargetDirection_AimDirection");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TargetDirection_Direction");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
            // Team's two per-field indices follow TargetDirection's five. With TileModel, Torture,
            // UnitLevel and Vision after them, they bring the family to its 93 entries.
            NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_FactionIndex");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_FrameChangedIndex_Torture_TortureModifier = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Torture_TortureModifier");
            NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_UnitLevel_Level");
            // Vision_Range's change index ends the per-field family. No buffer has an entry in
            // this family, since buffers have no value fields to index.
            NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Vision_Range");
            // Opens the offset/size family: a StartOffset and a Size handle for each of the 28
            // components, 56 lookups in all, ending with Vision. Buffers have no pair here. Each
            // half is looked up independently, like the Start/Count pairs.
            NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_AbilityBar_Shared");
            NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_AbilityBar_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_AggroConsumer");
            NativeFieldInfoPtr_ComponentDataSize_AggroConsumer = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_AggroConsumer");
            NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_AiMove_Shared");
            NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_AiMove_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_BloodConsumeSource = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_BloodConsumeSource");
            NativeFieldInfoPtr_ComponentDataSize_BloodConsumeSource = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_BloodConsumeSource");
            NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_DeathRagdollForce");
            NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_DeathRagdollForce");
            NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_DynamicCollision");
            NativeFieldInfoPtr_ComponentDataSize_DynamicCollision = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_DynamicCollision");
            // Health's offset and size are one pair, as for every component. Together with its
            // Start/Count pair, its two change-index sets and its bit, this completes the 16
            // lookups counted at Health's value fields.
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_Height = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Height");
            NativeFieldInfoPtr_ComponentDataSize_Height = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Height");
            NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Interactable");
            NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Interactable");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_IsMinion");
            NativeFieldInfoPtr_ComponentDataSize_IsMinion = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_IsMinion");
            NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_IsSpellControlled");
            NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_IsSpellControlled");
            NativeFieldInfoPtr_ComponentDataStartOffset_Movement = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Movement");
            NativeFieldInfoPtr_ComponentDataSize_Movement = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Movement");
            NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_NPCServantColorIndex = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_NPCServantColorIndex");
            NativeFieldInfoPtr_ComponentDataSize_NPCServantColorIndex = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_NPCServantColorIndex");
            NativeFieldInfoPtr_ComponentDataStartOffset_ServantConnectedCoffin = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_ServantConnectedCoffin");
            NativeFieldInfoPtr_ComponentDataSize_ServantConnectedCoffin = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_ServantConnectedCoffin");
            // ServantEquipment again gets one pair regardless of its twelve fields. Only the
            // per-field change-index family scales with field count; every other component-keyed
            // family costs the same for each component.
            NativeFieldInfoPtr_ComponentDataStartOffset_ServantEquipment = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_ServantEquipment");
            NativeFieldInfoPtr_ComponentDataSize_ServantEquipment = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_ServantEquipment");
            NativeFieldInfoPtr_ComponentDataStartOffset_ServantHasItemsInInventory = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_ServantHasItemsInInventory");
            NativeFieldInfoPtr_ComponentDataSize_ServantHasItemsInInventory = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_ServantHasItemsInInventory");
            NativeFieldInfoPtr_ComponentDataStartOffset_ServantPower = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_ServantPower");
            NativeFieldInfoPtr_ComponentDataSize_ServantPower = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_ServantPower");
            NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Stealthable");
            NativeFieldInfoPtr_ComponentDataSize_Stealthable = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Stealthable");
            NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TargetDirection");
            NativeFieldInfoPtr_ComponentDataSize_TargetDirection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TargetDirection");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Torture = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Torture");
            NativeFieldInfoPtr_ComponentDataSize_Torture = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Torture");
            NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_UnitLevel");
            NativeFieldInfoPtr_ComponentDataSize_UnitLevel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_UnitLevel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Vision = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Vision");
            // The Vision size handle ends the offset/size family. The next family covers the same
            // 28 components and adds back the two buffers.
            NativeFieldInfoPtr_ComponentDataSize_Vision = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Vision");
            // Opens the CompBit family: one handle for each of the 28 components, followed by the
            // two buffers, 30 lookups. It has the same membership as the per-component
            // change-index family.
            NativeFieldInfoPtr_CompBit_AbilityBar_Shared = IL2CPP.GetIl2CppField(classPtr, "CompBit_AbilityBar_Shared");
            NativeFieldInfoPtr_CompBit_AggroConsumer = IL2CPP.GetIl2CppField(classPtr, "CompBit_AggroConsumer");
            NativeFieldInfoPtr_CompBit_AiMove_Shared = IL2CPP.GetIl2CppField(classPtr, "CompBit_AiMove_Shared");
            NativeFieldInfoPtr_CompBit_BloodConsumeSource = IL2CPP.GetIl2CppField(classPtr, "CompBit_BloodConsumeSource");
            NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "CompBit_BuffableFlagState");
            NativeFieldInfoPtr_CompBit_DeathRagdollForce = IL2CPP.GetIl2CppField(classPtr, "CompBit_DeathRagdollForce");
            NativeFieldInfoPtr_CompBit_DynamicCollision = IL2CPP.GetIl2CppField(classPtr, "CompBit_DynamicCollision");
            // Health's component bit completes its set of lookups. One more field added to Health
            // would add only two lookups: its value and its per-field change index.
            NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(classPtr, "CompBit_Health");
            NativeFieldInfoPtr_CompBit_Height = IL2CPP.GetIl2CppField(classPtr, "CompBit_Height");
            NativeFieldInfoPtr_CompBit_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "CompBit_HybridModelSeed");
            NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(classPtr, "CompBit_Interactable");
            NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "CompBit_InteractedUpon");
            NativeFieldInfoPtr_CompBit_IsMinion = IL2CPP.GetIl2CppField(classPtr, "CompBit_IsMinion");
            NativeFieldInfoPtr_CompBit_IsSpellControlled = IL2CPP.GetIl2CppField(classPtr, "CompBit_IsSpellControlled");
            NativeFieldInfoPtr_CompBit_Movement = IL2CPP.GetIl2CppField(classPtr, "CompBit_Movement");
            NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(classPtr, "CompBit_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_CompBit_NPCServantColorIndex = IL2CPP.GetIl2CppField(classPtr, "CompBit_NPCServantColorIndex");
            NativeFieldInfoPtr_CompBit_ServantConnectedCoffin = IL2CPP.GetIl2CppField(classPtr, "CompBit_ServantConnectedCoffin");
            NativeFieldInfoPtr_CompBit_ServantEquipment = IL2CPP.GetIl2CppField(classPtr, "CompBit_ServantEquipment");
            NativeFieldInfoPtr_CompBit_ServantHasItemsInInventory = IL2CPP.GetIl2CppField(classPtr, "CompBit_ServantHasItemsInInventory");
            NativeFieldInfoPtr_CompBit_ServantPower = IL2CPP.GetIl2CppField(classPtr, "CompBit_ServantPower");
            NativeFieldInfoPtr_CompBit_Stealthable = IL2CPP.GetIl2CppField(classPtr, "CompBit_Stealthable");
            NativeFieldInfoPtr_CompBit_TargetDirection = IL2CPP.GetIl2CppField(classPtr, "CompBit_TargetDirection");
            NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(classPtr, "CompBit_Team");
            NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(classPtr, "CompBit_TileModel");
            NativeFieldInfoPtr_CompBit_Torture = IL2CPP.GetIl2CppField(classPtr, "CompBit_Torture");
            NativeFieldInfoPtr_CompBit_UnitLevel = IL2CPP.GetIl2CppField(classPtr, "CompBit_UnitLevel");
            NativeFieldInfoPtr_CompBit_Vision = IL2CPP.GetIl2CppField(classPtr, "CompBit_Vision");
            // The two buffer bits are the last field lookups. Each buffer has just two handles in
            // total: this bit and its per-component change index.
            NativeFieldInfoPtr_CompBit_InventoryInstanceElement = IL2CPP.GetIl2CppField(classPtr, "CompBit_InventoryInstanceElement");
            NativeFieldInfoPtr_CompBit_PerksBuffer = IL2CPP.GetIl2CppField(classPtr, "CompBit_PerksBuffer");
            // Methods are resolved by numeric token within the class, not by name. Renaming the
            // native method would not affect this lookup, but a different token in the loaded
            // image would change what it resolves to. The handle's field name contains the same
            // two buffer names as the field families, here as buffer-lookup parameters.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_byref_BufferLookup_1_Snapshot_PerksBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664725);
            // The deserialize handle is resolved the same way, with the next token. Its name lists
            // a BitField64 and the two buffers as dynamic buffers, where the serialize handle
            // lists buffer lookups. This is the constructor's last statement; once it finishes,
            // every handle this type caches is set.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_InventoryInstanceElement_DynamicBuffer_1_Snapshot_PerksBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664726);
        }
    }
}
