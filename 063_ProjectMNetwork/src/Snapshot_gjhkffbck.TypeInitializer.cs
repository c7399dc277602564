/*
 * Binds the managed Snapshot_gjhkffbck struct to its native IL2CPP class by resolving, once, the
 * native handles its other members use to reach native fields and methods. The static constructor
 * first finds the native class by assembly, namespace and type name. It registers that class with
 * Il2CppClassPointerStore and asks the runtime to initialize it. It then fills 303 static IntPtr
 * fields with field-info handles looked up by exact name, and two more with method-info handles
 * looked up by numeric token. Every later access through these statics relies on this constructor
 * having finished without an exception.
 */
using System;
using UnhollowerBaseLib;

namespace ProjectM.Network
{
    public partial struct Snapshot_gjhkffbck
    {
        /// <summary>
        /// C# runs this static constructor once, before the first access to any static member of
        /// the struct or the first call to an explicitly declared instance constructor. Creating a
        /// value with default(Snapshot_gjhkffbck) or a zeroed array does not trigger it, so code
        /// that only holds such values has no handles until a static member is touched. If any step
        /// throws, the type fails to initialize and every later use of its statics throws
        /// TypeInitializationException, so a bad lookup here disables the whole struct rather than
        /// one member.
        /// </summary>
        static Snapshot_gjhkffbck()
        {
            // All three strings must match the native metadata exactly: the assembly file name,
            // the namespace and the type name. Every later lookup in this constructor receives
            // il2CppClass as its first argument, so this step must stay first. Nothing here checks
            // the result before it is used.
            IntPtr il2CppClass = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_gjhkffbck");
            // Storing the class pointer in the generic store keyed by this managed type lets
            // interop code find the native class when it has only the type parameter, without
            // running this struct's own lookups. It is written before any field or method lookup,
            // so the store is already filled while the rest of the constructor runs.
            Il2CppClassPointerStore<Snapshot_gjhkffbck>.NativeClassPtr = il2CppClass;
            // il2cpp_runtime_class_init asks the IL2CPP runtime to run the native class's static
            // initialization if it has not run yet. Doing it here, right after the class is
            // resolved and before the handles are published, means native static state is in place
            // before any managed code reads through the handles below.
            IL2CPP.il2cpp_runtime_class_init(il2CppClass);
            // The first block resolves one handle per data field, 86 in all, each named as
            // component name, underscore, field name. The 86 fields come from 25 components,
            // ranging from 1 field (Team, for example) to 16 for AbilityBar_Shared, which starts
            // here and runs through WeaponCooldownModifier. Each lookup is by exact,
            // case-sensitive string, so names such as ServantPower_GearProfficiency must be kept
            // exactly as they stand for the lookup to match.
            NativeFieldInfoPtr_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(il2CppClass, "AbilityBar_Shared_CanCast");
            NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(il2CppClass, "AbilityBar_Shared_CastAbility");
            NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(il2CppClass, "AbilityBar_Shared_CastGroup");
            NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(il2CppClass, "AbilityBar_Shared_CastStartTime");
            NativeFieldInfoPtr_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(il2CppClass, "AbilityBar_Shared_CastTime");
            NativeFieldInfoPtr_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(il2CppClass, "AbilityBar_Shared_CooldownModifier");
            NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(il2CppClass, "AbilityBar_Shared_GlobalCooldown");
            NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(il2CppClass, "AbilityBar_Shared_InterruptTypes");
            // The AbilityBar_Shared entries are not strictly alphabetical: LimitAbilityPriority,
            // PostCastTime and PreviousCastGroup come before ServerCastCounter. Order has no
            // effect on the result, since each call is independent and keyed by name, but the
            // per-field FrameChangedIndex_ block below repeats this exact order.
            NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(il2CppClass, "AbilityBar_Shared_LimitAbilityPriority");
            NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(il2CppClass, "AbilityBar_Shared_PostCastTime");
            NativeFieldInfoPtr_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(il2CppClass, "AbilityBar_Shared_PreviousCastGroup");
            NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(il2CppClass, "AbilityBar_Shared_ServerCastCounter");
            NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(il2CppClass, "AbilityBar_Shared_ServerInterruptCounter");
            NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(il2CppClass, "AbilityBar_Shared_SpellCooldownModifier");
            NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(il2CppClass, "AbilityBar_Shared_TravelCooldownModifier");
            NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(il2CppClass, "AbilityBar_Shared_WeaponCooldownModifier");
            // Four AggroConsumer handles. The same four names appear again later with a
            // FrameChangedIndex_ prefix, in the same order.
            NativeFieldInfoPtr_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(il2CppClass, "AggroConsumer_AggroReason");
            NativeFieldInfoPtr_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(il2CppClass, "AggroConsumer_AggroTarget");
            NativeFieldInfoPtr_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(il2CppClass, "AggroConsumer_AlertTarget");
            NativeFieldInfoPtr_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(il2CppClass, "AggroConsumer_DeaggroReason");
            // Four AiMove_Shared handles, two flags followed by two waypoint values. Like every
            // other component here, this group keeps the suffix _Shared in both the data-field and
            // the index blocks.
            NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(il2CppClass, "AiMove_Shared_HasNextWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(il2CppClass, "AiMove_Shared_HasWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(il2CppClass, "AiMove_Shared_NextWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(il2CppClass, "AiMove_Shared_Waypoint");
            // DeathRagdollForce contributes one field, so its entries in the later blocks are one
            // data handle, one per-field index handle, one Start/Count pair, one component index
            // and one offset/size pair.
            NativeFieldInfoPtr_DeathRagdollForce_Force = IL2CPP.GetIl2CppField(il2CppClass, "DeathRagdollForce_Force");
            // DynamicCollision has eight handles: three for AgainstPlayers, four for AgainstUnits
            // and a final IsActive. AgainstUnits has a RadiusVariation entry that AgainstPlayers
            // lacks, so the two sub-groups are not symmetric and must not be assumed to pair up
            // one for one.
            NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(il2CppClass, "DynamicCollision_AgainstPlayers_HardnessThreshold");
            NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(il2CppClass, "DynamicCollision_AgainstPlayers_PushStrengthMax");
            NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(il2CppClass, "DynamicCollision_AgainstPlayers_PushStrengthMin");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(il2CppClass, "DynamicCollision_AgainstUnits_HardnessThreshold");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(il2CppClass, "DynamicCollision_AgainstUnits_PushStrengthMax");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(il2CppClass, "DynamicCollision_AgainstUnits_PushStrengthMin");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(il2CppClass, "DynamicCollision_AgainstUnits_RadiusVariation");
            NativeFieldInfoPtr_DynamicCollision_IsActive = IL2CPP.GetIl2CppField(il2CppClass, "DynamicCollision_IsActive");
            // FactionReference contributes a single field handle.
            NativeFieldInfoPtr_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(il2CppClass, "FactionReference_FactionGuid");
            // Five Health handles. They are named in alphabetical order (IsDead, MaxHealth,
            // MaxRecoveryHealth, TimeOfDeath, Value), and the per-field index block repeats that
            // order.
            NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(il2CppClass, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(il2CppClass, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(il2CppClass, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(il2CppClass, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(il2CppClass, "Health_Value");
            // Height, HybridModelSeed, InteractedUpon and IsSpellControlled each contribute a
            // single field, so each of these four lines is the only data handle for its component.
            NativeFieldInfoPtr_Height_DisableCorrection = IL2CPP.GetIl2CppField(il2CppClass, "Height_DisableCorrection");
            NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(il2CppClass, "HybridModelSeed_Seed");
            NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(il2CppClass, "InteractedUpon_Interacting");
            NativeFieldInfoPtr_IsSpellControlled_Value = IL2CPP.GetIl2CppField(il2CppClass, "IsSpellControlled_Value");
            // MapCollision and Movement each contribute two fields. In each pair the two names are
            // looked up separately, and a failure of one has no effect on the other within this
            // constructor.
            NativeFieldInfoPtr_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(il2CppClass, "MapCollision_FlyOnly");
            NativeFieldInfoPtr_MapCollision_IsActive = IL2CPP.GetIl2CppField(il2CppClass, "MapCollision_IsActive");
            NativeFieldInfoPtr_Movement_CanMove = IL2CPP.GetIl2CppField(il2CppClass, "Movement_CanMove");
            NativeFieldInfoPtr_Movement_Speed = IL2CPP.GetIl2CppField(il2CppClass, "Movement_Speed");
            // Seven NetworkInterpolated_Shared handles, the largest group after AbilityBar_Shared
            // and ServantEquipment. They come before NPCServantColorIndex here and in every later
            // block, so component order compares letters without regard to case (Ne before NP),
            // not by ordinal character codes.
            NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(il2CppClass, "NetworkInterpolated_Shared_LastClientCommandTime");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(il2CppClass, "NetworkInterpolated_Shared_Movement");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(il2CppClass, "NetworkInterpolated_Shared_ServerMoveVelocity");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(il2CppClass, "NetworkInterpolated_Shared_ServerPosition");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(il2CppClass, "NetworkInterpolated_Shared_ServerRotation");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(il2CppClass, "NetworkInterpolated_Shared_ServerVelocity");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(il2CppClass, "NetworkInterpolated_Shared_Simulate");
            // NPCServantColorIndex and ServantConnectedCoffin each contribute a single field.
            NativeFieldInfoPtr_NPCServantColorIndex_EyeColorIndex = IL2CPP.GetIl2CppField(il2CppClass, "NPCServantColorIndex_EyeColorIndex");
            NativeFieldInfoPtr_ServantConnectedCoffin_CoffinEntity = IL2CPP.GetIl2CppField(il2CppClass, "ServantConnectedCoffin_CoffinEntity");
            // ServantEquipment has 12 handles, six slots each with an Entity and an Id entry,
            // always the Entity entry first. The slots are listed alphabetically: ArmorChest,
            // ArmorFootgear, ArmorGloves, ArmorLegs, Grimoire, Weapon.
            NativeFieldInfoPtr_ServantEquipment_ArmorChestSlotEntity = IL2CPP.GetIl2CppField(il2CppClass, "ServantEquipment_ArmorChestSlotEntity");
            NativeFieldInfoPtr_ServantEquipment_ArmorChestSlotId = IL2CPP.GetIl2CppField(il2CppClass, "ServantEquipment_ArmorChestSlotId");
            NativeFieldInfoPtr_ServantEquipment_ArmorFootgearSlotEntity = IL2CPP.GetIl2CppField(il2CppClass, "ServantEquipment_ArmorFootgearSlotEntity");
            NativeFieldInfoPtr_ServantEquipment_ArmorFootgearSlotId = IL2CPP.GetIl2CppField(il2CppClass, "ServantEquipment_ArmorFootgearSlotId");
            NativeFieldInfoPtr_ServantEquipment_ArmorGlovesSlotEntity = IL2CPP.GetIl2CppField(il2CppClass, "ServantEquipment_ArmorGlovesSlotEntity");
            NativeFieldInfoPtr_ServantEquipment_ArmorGlovesSlotId = IL2CPP.GetIl2CppField(il2CppClass, "ServantEquipment_ArmorGlovesSlotId");
            NativeFieldInfoPtr_ServantEquipment_ArmorLegsSlotEntity = IL2CPP.GetIl2CppField(il2CppClass, "ServantEquipment_ArmorLegsSlotEntity");
            NativeFieldInfoPtr_ServantEquipment_ArmorLegsSlotId = IL2CPP.GetIl2CppField(il2CppClass, "ServantEquipment_ArmorLegsSlotId");
            NativeFieldInfoPtr_ServantEquipment_GrimoireSlotEntity = IL2CPP.GetIl2CppField(il2CppClass, "ServantEquipment_GrimoireSlotEntity");
            NativeFieldInfoPtr_ServantEquipment_GrimoireSlotId = IL2CPP.GetIl2CppField(il2CppClass, "ServantEquipment_GrimoireSlotId");
            NativeFieldInfoPtr_ServantEquipment_WeaponSlotEntity = IL2CPP.GetIl2CppField(il2CppClass, "ServantEquipment_WeaponSlotEntity");
            NativeFieldInfoPtr_ServantEquipment_WeaponSlotId = IL2CPP.GetIl2CppField(il2CppClass, "ServantEquipment_WeaponSlotId");
            // Three ServantPower handles. The GearProfficiency spelling must stay as it is, here
            // and in its FrameChangedIndex_ counterpart, because both are matched by exact string.
            NativeFieldInfoPtr_ServantPower_BaseLevel = IL2CPP.GetIl2CppField(il2CppClass, "ServantPower_BaseLevel");
            NativeFieldInfoPtr_ServantPower_GearLevel = IL2CPP.GetIl2CppField(il2CppClass, "ServantPower_GearLevel");
            NativeFieldInfoPtr_ServantPower_GearProfficiency = IL2CPP.GetIl2CppField(il2CppClass, "ServantPower_GearProfficiency");
            // Three Stealthable handles.
            NativeFieldInfoPtr_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(il2CppClass, "Stealthable_IsStealthed");
            NativeFieldInfoPtr_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(il2CppClass, "Stealthable_ModelInvisible");
            NativeFieldInfoPtr_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(il2CppClass, "Stealthable_StealthBushId");
            // Six TargetDirection handles, listed alphabetically from AimDirection to
            // RotateTowardsMouse.
            NativeFieldInfoPtr_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(il2CppClass, "TargetDirection_AimDirection");
            NativeFieldInfoPtr_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(il2CppClass, "TargetDirection_CanRotate");
            NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(il2CppClass, "TargetDirection_DefaultRotationSpeed");
            NativeFieldInfoPtr_TargetDirection_Direction = IL2CPP.GetIl2CppField(il2CppClass, "TargetDirection_Direction");
            NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(il2CppClass, "TargetDirection_ForceRotateTowardsMovement");
            NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(il2CppClass, "TargetDirection_RotateTowardsMouse");
            // Team, TileModel, Torture and UnitLevel each contribute one field, and Vision
            // contributes the last two. Vision_Range closes the 86-entry data-field block.
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(il2CppClass, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(il2CppClass, "TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_Torture_TortureModifier = IL2CPP.GetIl2CppField(il2CppClass, "Torture_TortureModifier");
            NativeFieldInfoPtr_UnitLevel_Level = IL2CPP.GetIl2CppField(il2CppClass, "UnitLevel_Level");
            NativeFieldInfoPtr_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(il2CppClass, "Vision_FlyingHeightVision");
            NativeFieldInfoPtr_Vision_Range = IL2CPP.GetIl2CppField(il2CppClass, "Vision_Range");
            // These three handles are not prefixed by any component, unlike every handle above.
            // They are resolved by name in the same way as the others.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(il2CppClass, "CodeGen_EstimatedSnapshotSize");
            // The two FrameChanged_ entries are separate handles. Each is looked up on its own
            // even though their names share a prefix.
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(il2CppClass, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(il2CppClass, "FrameChanged_ComponentCount");
            // This block resolves 50 handles, a Start then a Count for each of the 25 components,
            // in the same component order as the data-field block. Buffers get no pair here: only
            // the 25 components appear, so the three buffer names resolved further down have no
            // Start/Count entry in this file.
            NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_AbilityBar_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_AbilityBar_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_AggroConsumer_Start");
            NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_AggroConsumer_Count");
            NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_AiMove_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_AiMove_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_DeathRagdollForce_Start");
            NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_DeathRagdollForce_Count");
            NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_DynamicCollision_Start");
            NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_DynamicCollision_Count");
            NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_FactionReference_Start");
            NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_FactionReference_Count");
            // The Health pair sits between FactionReference and Height, matching the component
            // order used in every block. Keeping that order makes each block easy to check against
            // the others by eye. It does not change any lookup.
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_Height_Start = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_Height_Start");
            NativeFieldInfoPtr_FrameChangedFields_Height_Count = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_Height_Count");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_HybridModelSeed_Start");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_HybridModelSeed_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_IsSpellControlled_Start");
            NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_IsSpellControlled_Count");
            NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_MapCollision_Start");
            NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_MapCollision_Count");
            NativeFieldInfoPtr_FrameChangedFields_Movement_Start = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_Movement_Start");
            NativeFieldInfoPtr_FrameChangedFields_Movement_Count = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_Movement_Count");
            // NetworkInterpolated_Shared keeps its _Shared suffix inside the Start/Count names, as
            // AbilityBar_Shared and AiMove_Shared do. The suffix goes before _Start and _Count,
            // not after them.
            NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_NetworkInterpolated_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_NetworkInterpolated_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_NPCServantColorIndex_Start = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_NPCServantColorIndex_Start");
            NativeFieldInfoPtr_FrameChangedFields_NPCServantColorIndex_Count = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_NPCServantColorIndex_Count");
            NativeFieldInfoPtr_FrameChangedFields_ServantConnectedCoffin_Start = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_ServantConnectedCoffin_Start");
            NativeFieldInfoPtr_FrameChangedFields_ServantConnectedCoffin_Count = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_ServantConnectedCoffin_Count");
            NativeFieldInfoPtr_FrameChangedFields_ServantEquipment_Start = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_ServantEquipment_Start");
            NativeFieldInfoPtr_FrameChangedFields_ServantEquipment_Count = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_ServantEquipment_Count");
            NativeFieldInfoPtr_FrameChangedFields_ServantPower_Start = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_ServantPower_Start");
            NativeFieldInfoPtr_FrameChangedFields_ServantPower_Count = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_ServantPower_Count");
            NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_Stealthable_Start");
            NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_Stealthable_Count");
            NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_TargetDirection_Start");
            NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_TargetDirection_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_TileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Torture_Start = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_Torture_Start");
            NativeFieldInfoPtr_FrameChangedFields_Torture_Count = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_Torture_Count");
            NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_UnitLevel_Start");
            NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_UnitLevel_Count");
            // The Vision pair closes the Start/Count block, which therefore spans 25 pairs, from
            // AbilityBar_Shared to Vision.
            NativeFieldInfoPtr_FrameChangedFields_Vision_Start = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_Vision_Start");
            NativeFieldInfoPtr_FrameChangedFields_Vision_Count = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedFields_Vision_Count");
            // The next 25 handles hold one FrameChangedIndex_ entry per component, with the same
            // names and order as the Start/Count pairs. These names carry no field suffix, which
            // is what separates them from the per-field index handles that follow.
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AbilityBar_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AggroConsumer");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AiMove_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_DeathRagdollForce");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_DynamicCollision");
            NativeFieldInfoPtr_FrameChangedIndex_FactionReference = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_FactionReference");
            NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_Height = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_Height");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_HybridModelSeed");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_IsSpellControlled");
            NativeFieldInfoPtr_FrameChangedIndex_MapCollision = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_MapCollision");
            NativeFieldInfoPtr_FrameChangedIndex_Movement = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_Movement");
            // As in the other blocks, NetworkInterpolated_Shared is followed by
            // NPCServantColorIndex. The two must keep their exact casing, because lookups are
            // case-sensitive.
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_NPCServantColorIndex = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_NPCServantColorIndex");
            NativeFieldInfoPtr_FrameChangedIndex_ServantConnectedCoffin = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_ServantConnectedCoffin");
            NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_ServantEquipment");
            NativeFieldInfoPtr_FrameChangedIndex_ServantPower = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_ServantPower");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_Stealthable");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_TargetDirection");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Torture = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_Torture");
            NativeFieldInfoPtr_FrameChangedIndex_UnitLevel = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_UnitLevel");
            // Vision is the last of the 25 component-level index handles. The buffer entries that
            // follow use the same FrameChangedIndex_ prefix but do not name a component.
            NativeFieldInfoPtr_FrameChangedIndex_Vision = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_Vision");
            // Three buffer-level index handles follow. Unlike components, these three names have
            // no data-field, Start/Count, per-field index or ComponentData entries in this
            // constructor, only this single index handle each.
            NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AbilityGroupSlotBuffer");
            // The inventory buffer's index handle is resolved independently of the other two
            // buffer entries.
            NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_InventoryBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_PerksBuffer = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_PerksBuffer");
            // This block holds 86 per-field index handles. It mirrors the data-field block one for
            // one, in the same order and with the prefix FrameChangedIndex_ added. For example,
            // AbilityBar_Shared_CanCast above pairs with
            // FrameChangedIndex_AbilityBar_Shared_CanCast here, and the 16 AbilityBar_Shared
            // entries run through WeaponCooldownModifier before AggroConsumer begins.
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AbilityBar_Shared_CanCast");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AbilityBar_Shared_CastAbility");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AbilityBar_Shared_CastGroup");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AbilityBar_Shared_CastTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AbilityBar_Shared_CooldownModifier");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier");
            // Four AggroConsumer per-field index handles, matching the four data handles in name
            // and order.
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AggroConsumer_AggroReason");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AggroConsumer_AggroTarget");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AggroConsumer_AlertTarget");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AggroConsumer_DeaggroReason");
            // Four AiMove_Shared per-field index handles follow, then one for DeathRagdollForce.
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AiMove_Shared_HasWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AiMove_Shared_NextWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_AiMove_Shared_Waypoint");
            NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_DeathRagdollForce_Force");
            // Eight DynamicCollision per-field index handles, with the same uneven split as the
            // data block: three AgainstPlayers, four AgainstUnits and IsActive.
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_DynamicCollision_IsActive");
            NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_FactionReference_FactionGuid");
            // Five Health per-field index handles, matching the five Health data handles.
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_Health_Value");
            // Single-field components each get exactly one per-field index handle here, so these
            // four consecutive lookups belong to four different components.
            NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_Height_DisableCorrection");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_HybridModelSeed_Seed");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_IsSpellControlled_Value");
            NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_MapCollision_FlyOnly");
            NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_MapCollision_IsActive");
            NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_Movement_CanMove");
            NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_Movement_Speed");
            // Seven NetworkInterpolated_Shared per-field index handles, matching the data block
            // entry for entry.
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
            // NPCServantColorIndex and ServantConnectedCoffin each have one per-field index
            // handle.
            NativeFieldInfoPtr_FrameChangedIndex_NPCServantColorIndex_EyeColorIndex = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_NPCServantColorIndex_EyeColorIndex");
            NativeFieldInfoPtr_FrameChangedIndex_ServantConnectedCoffin_CoffinEntity = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_ServantConnectedCoffin_CoffinEntity");
            // Twelve ServantEquipment per-field index handles, Entity then Id for each of the six
            // slots, in the same slot order as the data block.
            NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorChestSlotEntity = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_ServantEquipment_ArmorChestSlotEntity");
            NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorChestSlotId = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_ServantEquipment_ArmorChestSlotId");
            NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorFootgearSlotEntity = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_ServantEquipment_ArmorFootgearSlotEntity");
            NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorFootgearSlotId = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_ServantEquipment_ArmorFootgearSlotId");
            NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorGlovesSlotEntity = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_ServantEquipment_ArmorGlovesSlotEntity");
            NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorGlovesSlotId = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_ServantEquipment_ArmorGlovesSlotId");
            NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorLegsSlotEntity = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_ServantEquipment_ArmorLegsSlotEntity");
            NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorLegsSlotId = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_ServantEquipment_ArmorLegsSlotId");
            NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_GrimoireSlotEntity = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_ServantEquipment_GrimoireSlotEntity");
            NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_GrimoireSlotId = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_ServantEquipment_GrimoireSlotId");
            NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_WeaponSlotEntity = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_ServantEquipment_WeaponSlotEntity");
            NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_WeaponSlotId = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_ServantEquipment_WeaponSlotId");
            // Three ServantPower per-field index handles, keeping the GearProfficiency spelling
            // used in the data block.
            NativeFieldInfoPtr_FrameChangedIndex_ServantPower_BaseLevel = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_ServantPower_BaseLevel");
            NativeFieldInfoPtr_FrameChangedIndex_ServantPower_GearLevel = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_ServantPower_GearLevel");
            NativeFieldInfoPtr_FrameChangedIndex_ServantPower_GearProfficiency = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_ServantPower_GearProfficiency");
            // Three Stealthable and six TargetDirection per-field index handles follow, each in
            // data-block order.
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_Stealthable_IsStealthed");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_Stealthable_ModelInvisible");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_Stealthable_StealthBushId");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_TargetDirection_AimDirection");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_TargetDirection_CanRotate");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_TargetDirection_Direction");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
            // The last five components follow: Team, TileModel, Torture and UnitLevel with one
            // entry each, then Vision with two. FrameChangedIndex_Vision_Range is the 86th and
            // final per-field index handle.
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_FrameChangedIndex_Torture_TortureModifier = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_Torture_TortureModifier");
            NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_UnitLevel_Level");
            NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_Vision_FlyingHeightVision");
            NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = IL2CPP.GetIl2CppField(il2CppClass, "FrameChangedIndex_Vision_Range");
            // The last field block resolves 50 handles, a StartOffset then a Size for each of the
            // 25 components, in the same component order as before. The pair order here is the
            // reverse of the Start/Count block's naming pattern: the prefix varies
            // (ComponentDataStartOffset_ versus ComponentDataSize_) while the component name stays
            // last.
            NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataStartOffset_AbilityBar_Shared");
            NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataSize_AbilityBar_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataStartOffset_AggroConsumer");
            NativeFieldInfoPtr_ComponentDataSize_AggroConsumer = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataSize_AggroConsumer");
            NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataStartOffset_AiMove_Shared");
            NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataSize_AiMove_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataStartOffset_DeathRagdollForce");
            NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataSize_DeathRagdollForce");
            NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataStartOffset_DynamicCollision");
            NativeFieldInfoPtr_ComponentDataSize_DynamicCollision = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataSize_DynamicCollision");
            NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataStartOffset_FactionReference");
            NativeFieldInfoPtr_ComponentDataSize_FactionReference = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataSize_FactionReference");
            // The Health offset and size are separate lookups. Neither value is combined or
            // checked against the other in this constructor, which only stores the two handles.
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_Height = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataStartOffset_Height");
            NativeFieldInfoPtr_ComponentDataSize_Height = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataSize_Height");
            NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataStartOffset_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataSize_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataStartOffset_IsSpellControlled");
            NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataSize_IsSpellControlled");
            NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataStartOffset_MapCollision");
            NativeFieldInfoPtr_ComponentDataSize_MapCollision = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataSize_MapCollision");
            NativeFieldInfoPtr_ComponentDataStartOffset_Movement = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataStartOffset_Movement");
            NativeFieldInfoPtr_ComponentDataSize_Movement = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataSize_Movement");
            // NetworkInterpolated_Shared keeps its full name, suffix included, after the
            // ComponentData prefixes.
            NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataStartOffset_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataSize_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_NPCServantColorIndex = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataStartOffset_NPCServantColorIndex");
            NativeFieldInfoPtr_ComponentDataSize_NPCServantColorIndex = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataSize_NPCServantColorIndex");
            NativeFieldInfoPtr_ComponentDataStartOffset_ServantConnectedCoffin = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataStartOffset_ServantConnectedCoffin");
            NativeFieldInfoPtr_ComponentDataSize_ServantConnectedCoffin = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataSize_ServantConnectedCoffin");
            NativeFieldInfoPtr_ComponentDataStartOffset_ServantEquipment = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataStartOffset_ServantEquipment");
            NativeFieldInfoPtr_ComponentDataSize_ServantEquipment = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataSize_ServantEquipment");
            NativeFieldInfoPtr_ComponentDataStartOffset_ServantPower = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataStartOffset_ServantPower");
            NativeFieldInfoPtr_ComponentDataSize_ServantPower = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataSize_ServantPower");
            NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataStartOffset_Stealthable");
            NativeFieldInfoPtr_ComponentDataSize_Stealthable = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataSize_Stealthable");
            NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataStartOffset_TargetDirection");
            NativeFieldInfoPtr_ComponentDataSize_TargetDirection = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataSize_TargetDirection");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataSize_TileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Torture = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataStartOffset_Torture");
            NativeFieldInfoPtr_ComponentDataSize_Torture = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataSize_Torture");
            NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataStartOffset_UnitLevel");
            NativeFieldInfoPtr_ComponentDataSize_UnitLevel = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataSize_UnitLevel");
            // The Vision pair ends the field lookups. In all, the constructor has stored 86 data,
            // 3 whole-struct, 50 Start/Count, 25 component index, 3 buffer index, 86 per-field
            // index and 50 offset/size handles, which makes 303.
            NativeFieldInfoPtr_ComponentDataStartOffset_Vision = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataStartOffset_Vision");
            NativeFieldInfoPtr_ComponentDataSize_Vision = IL2CPP.GetIl2CppField(il2CppClass, "ComponentDataSize_Vision");
            // Unlike the field handles, this method handle is found by metadata token rather than
            // by name. Renaming the native method leaves the lookup unaffected, but any change to
            // the native metadata that moves the token breaks it. The long managed field name
            // spells out the method's parameter list, so a signature change means renaming this
            // static as well as updating the token.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_byref_DynamicBuffer_1_Snapshot_PerksBuffer_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100664441);
            // The second method handle uses the next token after the first and is resolved on its
            // own, so neither lookup depends on the other. This is the constructor's last step:
            // once it returns, every handle declared in this partial struct and assigned here is
            // available to the struct's other members.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_DynamicBuffer_1_Snapshot_PerksBuffer_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100664442);
        }
    }
}
