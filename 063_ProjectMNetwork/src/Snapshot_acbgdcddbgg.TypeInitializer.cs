/*
 * Resolves the native IL2CPP class behind this snapshot struct, once per process, and fills the
 * struct's static handle fields with pointers to that class's fields and two of its methods. The
 * static constructor first stores the class pointer in the shared generic class-pointer store,
 * then runs the native class initializer. It then resolves every field by exact name through a
 * small local helper, and the two methods by metadata token. The field handles come in five
 * families: leaf values per component, frame-change metadata, start and count pairs per component,
 * change indices per component and per leaf, and payload offset and size pairs per component.
 * Other code in this partial struct reads these static handles, and C# guarantees they are
 * assigned before that code can read them.
 */
using System;
using UnhollowerBaseLib;

namespace ProjectM.Network;

public partial struct Snapshot_acbgdcddbgg
{
    /// <summary>
    /// C# runs this static constructor once, before the first access to any static member of the
    /// struct. Code elsewhere in the partial struct that reads a NativeFieldInfoPtr_ or
    /// NativeMethodInfoPtr_ handle therefore sees the value resolved here. If it throws, the
    /// runtime does not run it again, and the type stays unusable for the rest of the process.
    /// </summary>
    static Snapshot_acbgdcddbgg()
    {
        // The native class is located by assembly file name, namespace and class name, and all
        // three strings must match the IL2CPP metadata exactly. The result goes into the generic
        // store keyed by this struct type, which is where the interop layer looks up the native
        // class for a managed type. It is written there before anything else in this constructor
        // runs.
        Il2CppClassPointerStore<Snapshot_acbgdcddbgg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acbgdcddbgg");
        // The pointer is read back into a local, so the class initializer call and every field and
        // method lookup below use one and the same value. The local Field helper captures this
        // variable, and it is assigned before the helper is ever called.
        IntPtr classPtr = Il2CppClassPointerStore<Snapshot_acbgdcddbgg>.NativeClassPtr;
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved. The handles obtained below therefore belong to a class that has already been
        // initialized on the IL2CPP side. Moving this call after the lookups would change that
        // order.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Local helper that turns one native field name into the field handle for this class. Each
        // call is an independent by-name lookup, so the string is the only link to the native
        // field. The order of the lookups below has no bearing on their results. Every handle in
        // this constructor goes through this helper, except the two method handles at the end.
        IntPtr Field(string name) => IL2CPP.GetIl2CppField(classPtr, name);

        // ----------------- Known gameplay components -----------------
        NativeFieldInfoPtr_AbilityBar_Shared_CanCast = Field("AbilityBar_Shared_CanCast");
        // This group holds sixteen lookups with the AbilityBar_Shared_ prefix, the largest group
        // of leaf fields. Each of the sixteen names reappears further down with a
        // FrameChangedIndex_ prefix added in front.
        NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = Field("AbilityBar_Shared_CastAbility");
        NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = Field("AbilityBar_Shared_CastGroup");
        NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = Field("AbilityBar_Shared_CastStartTime");
        NativeFieldInfoPtr_AbilityBar_Shared_CastTime = Field("AbilityBar_Shared_CastTime");
        NativeFieldInfoPtr_AbilityBar_Shared_CooldownModifier = Field("AbilityBar_Shared_CooldownModifier");
        NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = Field("AbilityBar_Shared_GlobalCooldown");
        NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = Field("AbilityBar_Shared_InterruptTypes");
        NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = Field("AbilityBar_Shared_LimitAbilityPriority");
        NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = Field("AbilityBar_Shared_PostCastTime");
        NativeFieldInfoPtr_AbilityBar_Shared_PreviousCastGroup = Field("AbilityBar_Shared_PreviousCastGroup");
        NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = Field("AbilityBar_Shared_ServerCastCounter");
        NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = Field("AbilityBar_Shared_ServerInterruptCounter");
        NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownModifier = Field("AbilityBar_Shared_SpellCooldownModifier");
        NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownModifier = Field("AbilityBar_Shared_TravelCooldownModifier");
        NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownModifier = Field("AbilityBar_Shared_WeaponCooldownModifier");

        // Four leaf fields with the AggroConsumer_ prefix. Like every group in this section, each
        // name is the component name, an underscore, then the field name. The change-index lookups
        // later repeat that exact pattern with a FrameChangedIndex_ prefix.
        NativeFieldInfoPtr_AggroConsumer_AggroReason = Field("AggroConsumer_AggroReason");
        NativeFieldInfoPtr_AggroConsumer_AggroTarget = Field("AggroConsumer_AggroTarget");
        NativeFieldInfoPtr_AggroConsumer_AlertTarget = Field("AggroConsumer_AlertTarget");
        NativeFieldInfoPtr_AggroConsumer_DeaggroReason = Field("AggroConsumer_DeaggroReason");

        // Four AiMove_Shared_ leaf fields. Component names ending in _Shared keep that suffix in
        // every family below, as in FrameChangedFields_AiMove_Shared_Start and
        // ComponentDataSize_AiMove_Shared. The suffix is therefore part of the component name as
        // the native class spells it.
        NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = Field("AiMove_Shared_HasNextWaypoint");
        NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = Field("AiMove_Shared_HasWaypoint");
        NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = Field("AiMove_Shared_NextWaypoint");
        NativeFieldInfoPtr_AiMove_Shared_Waypoint = Field("AiMove_Shared_Waypoint");

        // Three BloodConsumeSource_ leaf fields, each with a matching per-leaf change index in the
        // later section.
        NativeFieldInfoPtr_BloodConsumeSource_BloodQuality = Field("BloodConsumeSource_BloodQuality");
        NativeFieldInfoPtr_BloodConsumeSource_CanBeConsumed = Field("BloodConsumeSource_CanBeConsumed");
        NativeFieldInfoPtr_BloodConsumeSource_UnitBloodType = Field("BloodConsumeSource_UnitBloodType");

        // This component has a single leaf field, yet it still gets the full set of companion
        // handles further down. These are a start and count pair, a change index for the
        // component, a change index for the leaf, and a payload offset and size pair.
        NativeFieldInfoPtr_DeathRagdollForce_Force = Field("DeathRagdollForce_Force");

        // Eight DynamicCollision_ leaf fields, seven of which carry a second-level prefix,
        // AgainstPlayers_ or AgainstUnits_. The whole underscored string is passed to the lookup
        // as one field name.
        NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold = Field("DynamicCollision_AgainstPlayers_HardnessThreshold");
        NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax = Field("DynamicCollision_AgainstPlayers_PushStrengthMax");
        NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin = Field("DynamicCollision_AgainstPlayers_PushStrengthMin");
        NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold = Field("DynamicCollision_AgainstUnits_HardnessThreshold");
        NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax = Field("DynamicCollision_AgainstUnits_PushStrengthMax");
        NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin = Field("DynamicCollision_AgainstUnits_PushStrengthMin");
        NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation = Field("DynamicCollision_AgainstUnits_RadiusVariation");
        // IsActive is the only DynamicCollision_ field without a second-level prefix. Its position
        // after the AgainstUnits_ names does not matter, since each lookup stands alone.
        NativeFieldInfoPtr_DynamicCollision_IsActive = Field("DynamicCollision_IsActive");

        // FactionReference has one leaf field, and its change index later uses the same
        // FactionGuid name.
        NativeFieldInfoPtr_FactionReference_FactionGuid = Field("FactionReference_FactionGuid");

        // Five Health_ leaf fields. Only AbilityBar_Shared, DynamicCollision,
        // NetworkInterpolated_Shared and TargetDirection have more.
        NativeFieldInfoPtr_Health_IsDead = Field("Health_IsDead");
        NativeFieldInfoPtr_Health_MaxHealth = Field("Health_MaxHealth");
        NativeFieldInfoPtr_Health_MaxRecoveryHealth = Field("Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_Health_TimeOfDeath = Field("Health_TimeOfDeath");
        NativeFieldInfoPtr_Health_Value = Field("Health_Value");

        // The five groups from Height to LifeTime each resolve exactly one leaf field.
        NativeFieldInfoPtr_Height_DisableCorrection = Field("Height_DisableCorrection");

        NativeFieldInfoPtr_HybridModelSeed_Seed = Field("HybridModelSeed_Seed");

        NativeFieldInfoPtr_InteractedUpon_Interacting = Field("InteractedUpon_Interacting");

        NativeFieldInfoPtr_IsSpellControlled_Value = Field("IsSpellControlled_Value");

        NativeFieldInfoPtr_LifeTime_Duration = Field("LifeTime_Duration");

        // MapCollision_ and Movement_ each contribute two leaf fields.
        NativeFieldInfoPtr_MapCollision_FlyOnly = Field("MapCollision_FlyOnly");
        NativeFieldInfoPtr_MapCollision_IsActive = Field("MapCollision_IsActive");

        NativeFieldInfoPtr_Movement_CanMove = Field("Movement_CanMove");
        NativeFieldInfoPtr_Movement_Speed = Field("Movement_Speed");

        // Seven NetworkInterpolated_Shared_ leaf fields, the third-largest group after
        // AbilityBar_Shared with sixteen and DynamicCollision with eight.
        NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = Field("NetworkInterpolated_Shared_LastClientCommandTime");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = Field("NetworkInterpolated_Shared_Movement");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = Field("NetworkInterpolated_Shared_ServerMoveVelocity");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = Field("NetworkInterpolated_Shared_ServerPosition");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = Field("NetworkInterpolated_Shared_ServerRotation");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = Field("NetworkInterpolated_Shared_ServerVelocity");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = Field("NetworkInterpolated_Shared_Simulate");

        // Three Stealthable_ leaf fields.
        NativeFieldInfoPtr_Stealthable_IsStealthed = Field("Stealthable_IsStealthed");
        NativeFieldInfoPtr_Stealthable_ModelInvisible = Field("Stealthable_ModelInvisible");
        NativeFieldInfoPtr_Stealthable_StealthBushId = Field("Stealthable_StealthBushId");

        // Six TargetDirection_ leaf fields, each with a matching change index further down.
        NativeFieldInfoPtr_TargetDirection_AimDirection = Field("TargetDirection_AimDirection");
        NativeFieldInfoPtr_TargetDirection_CanRotate = Field("TargetDirection_CanRotate");
        NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = Field("TargetDirection_DefaultRotationSpeed");
        NativeFieldInfoPtr_TargetDirection_Direction = Field("TargetDirection_Direction");
        NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = Field("TargetDirection_ForceRotateTowardsMovement");
        NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = Field("TargetDirection_RotateTowardsMouse");

        // The last five groups, Team through Vision, hold six leaf fields between them. That
        // brings the leaf handles in this section to seventy-three across twenty-three components.
        NativeFieldInfoPtr_Team_Value = Field("Team_Value");

        NativeFieldInfoPtr_TileModel_DisabledTileTypes = Field("TileModel_DisabledTileTypes");

        NativeFieldInfoPtr_Torture_TortureModifier = Field("Torture_TortureModifier");

        NativeFieldInfoPtr_UnitLevel_Level = Field("UnitLevel_Level");

        NativeFieldInfoPtr_Vision_FlyingHeightVision = Field("Vision_FlyingHeightVision");
        NativeFieldInfoPtr_Vision_Range = Field("Vision_Range");

        // ----------------- Codegen metadata -----------------
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Field("CodeGen_EstimatedSnapshotSize");

        // Only the handles for these count fields are fetched here. The values behind them belong
        // to the native class and are not read anywhere in this constructor, together with the
        // estimated-size field resolved just above.
        NativeFieldInfoPtr_FrameChanged_IndexCount = Field("FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = Field("FrameChanged_ComponentCount");

        // FrameChangedFields layout (start, count)
        NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = Field("FrameChangedFields_AbilityBar_Shared_Start");
        // Each component gets exactly one Start lookup and one Count lookup, twenty-three pairs in
        // all. They follow the same component order as the leaf section above, so each pair can be
        // checked against its leaf group line by line.
        NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = Field("FrameChangedFields_AbilityBar_Shared_Count");
        NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start = Field("FrameChangedFields_AggroConsumer_Start");
        NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count = Field("FrameChangedFields_AggroConsumer_Count");
        NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = Field("FrameChangedFields_AiMove_Shared_Start");
        NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = Field("FrameChangedFields_AiMove_Shared_Count");
        NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Start = Field("FrameChangedFields_BloodConsumeSource_Start");
        NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Count = Field("FrameChangedFields_BloodConsumeSource_Count");
        NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start = Field("FrameChangedFields_DeathRagdollForce_Start");
        NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count = Field("FrameChangedFields_DeathRagdollForce_Count");
        // The pair uses only the component name. The AgainstPlayers_ and AgainstUnits_ parts of
        // the DynamicCollision leaf names do not appear in this family.
        NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start = Field("FrameChangedFields_DynamicCollision_Start");
        NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count = Field("FrameChangedFields_DynamicCollision_Count");
        NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start = Field("FrameChangedFields_FactionReference_Start");
        NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count = Field("FrameChangedFields_FactionReference_Count");
        NativeFieldInfoPtr_FrameChangedFields_Health_Start = Field("FrameChangedFields_Health_Start");
        NativeFieldInfoPtr_FrameChangedFields_Health_Count = Field("FrameChangedFields_Health_Count");
        NativeFieldInfoPtr_FrameChangedFields_Height_Start = Field("FrameChangedFields_Height_Start");
        NativeFieldInfoPtr_FrameChangedFields_Height_Count = Field("FrameChangedFields_Height_Count");
        NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = Field("FrameChangedFields_HybridModelSeed_Start");
        NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = Field("FrameChangedFields_HybridModelSeed_Count");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = Field("FrameChangedFields_InteractedUpon_Start");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = Field("FrameChangedFields_InteractedUpon_Count");
        NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = Field("FrameChangedFields_IsSpellControlled_Start");
        NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = Field("FrameChangedFields_IsSpellControlled_Count");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = Field("FrameChangedFields_LifeTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = Field("FrameChangedFields_LifeTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start = Field("FrameChangedFields_MapCollision_Start");
        NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count = Field("FrameChangedFields_MapCollision_Count");
        NativeFieldInfoPtr_FrameChangedFields_Movement_Start = Field("FrameChangedFields_Movement_Start");
        NativeFieldInfoPtr_FrameChangedFields_Movement_Count = Field("FrameChangedFields_Movement_Count");
        // The _Shared suffix stays before _Start and _Count. In every name here, the component
        // name is the part between FrameChangedFields_ and the final underscore.
        NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = Field("FrameChangedFields_NetworkInterpolated_Shared_Start");
        NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = Field("FrameChangedFields_NetworkInterpolated_Shared_Count");
        NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start = Field("FrameChangedFields_Stealthable_Start");
        NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count = Field("FrameChangedFields_Stealthable_Count");
        NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = Field("FrameChangedFields_TargetDirection_Start");
        NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = Field("FrameChangedFields_TargetDirection_Count");
        NativeFieldInfoPtr_FrameChangedFields_Team_Start = Field("FrameChangedFields_Team_Start");
        NativeFieldInfoPtr_FrameChangedFields_Team_Count = Field("FrameChangedFields_Team_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = Field("FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = Field("FrameChangedFields_TileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_Torture_Start = Field("FrameChangedFields_Torture_Start");
        NativeFieldInfoPtr_FrameChangedFields_Torture_Count = Field("FrameChangedFields_Torture_Count");
        NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = Field("FrameChangedFields_UnitLevel_Start");
        NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = Field("FrameChangedFields_UnitLevel_Count");
        NativeFieldInfoPtr_FrameChangedFields_Vision_Start = Field("FrameChangedFields_Vision_Start");
        NativeFieldInfoPtr_FrameChangedFields_Vision_Count = Field("FrameChangedFields_Vision_Count");

        // FrameChangedIndex per component
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = Field("FrameChangedIndex_AbilityBar_Shared");
        // Change indices per component use the bare component name after the FrameChangedIndex_
        // prefix, with no field name after it. These twenty-three handles plus
        // AbilityGroupSlotBuffer below make twenty-four.
        NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer = Field("FrameChangedIndex_AggroConsumer");
        NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = Field("FrameChangedIndex_AiMove_Shared");
        NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource = Field("FrameChangedIndex_BloodConsumeSource");
        NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce = Field("FrameChangedIndex_DeathRagdollForce");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision = Field("FrameChangedIndex_DynamicCollision");
        NativeFieldInfoPtr_FrameChangedIndex_FactionReference = Field("FrameChangedIndex_FactionReference");
        NativeFieldInfoPtr_FrameChangedIndex_Health = Field("FrameChangedIndex_Health");
        NativeFieldInfoPtr_FrameChangedIndex_Height = Field("FrameChangedIndex_Height");
        NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = Field("FrameChangedIndex_HybridModelSeed");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = Field("FrameChangedIndex_InteractedUpon");
        NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = Field("FrameChangedIndex_IsSpellControlled");
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime = Field("FrameChangedIndex_LifeTime");
        NativeFieldInfoPtr_FrameChangedIndex_MapCollision = Field("FrameChangedIndex_MapCollision");
        NativeFieldInfoPtr_FrameChangedIndex_Movement = Field("FrameChangedIndex_Movement");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = Field("FrameChangedIndex_NetworkInterpolated_Shared");
        NativeFieldInfoPtr_FrameChangedIndex_Stealthable = Field("FrameChangedIndex_Stealthable");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = Field("FrameChangedIndex_TargetDirection");
        NativeFieldInfoPtr_FrameChangedIndex_Team = Field("FrameChangedIndex_Team");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = Field("FrameChangedIndex_TileModel");
        NativeFieldInfoPtr_FrameChangedIndex_Torture = Field("FrameChangedIndex_Torture");
        NativeFieldInfoPtr_FrameChangedIndex_UnitLevel = Field("FrameChangedIndex_UnitLevel");
        NativeFieldInfoPtr_FrameChangedIndex_Vision = Field("FrameChangedIndex_Vision");

        // AbilityGroupSlotBuffer has a change index, but in this constructor it has no leaf
        // fields, no start and count pair, and no payload offset and size pair. Its element type,
        // Snapshot_AbilityGroupSlotBuffer, appears as its own parameter in both method signatures
        // resolved at the end.
        NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer = Field("FrameChangedIndex_AbilityGroupSlotBuffer");

        // FrameChangedIndex per leaf field
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast = Field("FrameChangedIndex_AbilityBar_Shared_CanCast");
        // The per-leaf change indices repeat every leaf name from the first section, seventy-three
        // in all, with the FrameChangedIndex_ prefix added. Because both lookups are by name, a
        // leaf field renamed in the native class affects its value lookup and this index lookup
        // alike.
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = Field("FrameChangedIndex_AbilityBar_Shared_CastAbility");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = Field("FrameChangedIndex_AbilityBar_Shared_CastGroup");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = Field("FrameChangedIndex_AbilityBar_Shared_CastStartTime");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = Field("FrameChangedIndex_AbilityBar_Shared_CastTime");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier = Field("FrameChangedIndex_AbilityBar_Shared_CooldownModifier");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = Field("FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = Field("FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = Field("FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = Field("FrameChangedIndex_AbilityBar_Shared_PostCastTime");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup = Field("FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = Field("FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = Field("FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier = Field("FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier = Field("FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier = Field("FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier");

        // The four AggroConsumer indices match the four leaf names resolved in the first section,
        // one for one.
        NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason = Field("FrameChangedIndex_AggroConsumer_AggroReason");
        NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget = Field("FrameChangedIndex_AggroConsumer_AggroTarget");
        NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget = Field("FrameChangedIndex_AggroConsumer_AlertTarget");
        NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason = Field("FrameChangedIndex_AggroConsumer_DeaggroReason");

        NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = Field("FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
        NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = Field("FrameChangedIndex_AiMove_Shared_HasWaypoint");
        NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = Field("FrameChangedIndex_AiMove_Shared_NextWaypoint");
        NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = Field("FrameChangedIndex_AiMove_Shared_Waypoint");

        NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_BloodQuality = Field("FrameChangedIndex_BloodConsumeSource_BloodQuality");
        NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_CanBeConsumed = Field("FrameChangedIndex_BloodConsumeSource_CanBeConsumed");
        NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_UnitBloodType = Field("FrameChangedIndex_BloodConsumeSource_UnitBloodType");

        NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force = Field("FrameChangedIndex_DeathRagdollForce_Force");

        // The DynamicCollision index names keep their AgainstPlayers_ and AgainstUnits_ parts.
        // Each one is the leaf name from the first section with only the prefix added.
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold = Field("FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax = Field("FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin = Field("FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold = Field("FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax = Field("FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin = Field("FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation = Field("FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive = Field("FrameChangedIndex_DynamicCollision_IsActive");

        NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid = Field("FrameChangedIndex_FactionReference_FactionGuid");

        // The five Health indices line up one to one with the five Health_ leaf fields above.
        NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = Field("FrameChangedIndex_Health_IsDead");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = Field("FrameChangedIndex_Health_MaxHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = Field("FrameChangedIndex_Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = Field("FrameChangedIndex_Health_TimeOfDeath");
        NativeFieldInfoPtr_FrameChangedIndex_Health_Value = Field("FrameChangedIndex_Health_Value");

        NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection = Field("FrameChangedIndex_Height_DisableCorrection");

        NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = Field("FrameChangedIndex_HybridModelSeed_Seed");

        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = Field("FrameChangedIndex_InteractedUpon_Interacting");

        NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = Field("FrameChangedIndex_IsSpellControlled_Value");

        NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = Field("FrameChangedIndex_LifeTime_Duration");

        NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly = Field("FrameChangedIndex_MapCollision_FlyOnly");
        NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive = Field("FrameChangedIndex_MapCollision_IsActive");

        NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove = Field("FrameChangedIndex_Movement_CanMove");
        NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = Field("FrameChangedIndex_Movement_Speed");

        // Seven NetworkInterpolated_Shared indices, one for each leaf field resolved in the first
        // section.
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = Field("FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = Field("FrameChangedIndex_NetworkInterpolated_Shared_Movement");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = Field("FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = Field("FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = Field("FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = Field("FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = Field("FrameChangedIndex_NetworkInterpolated_Shared_Simulate");

        NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed = Field("FrameChangedIndex_Stealthable_IsStealthed");
        NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible = Field("FrameChangedIndex_Stealthable_ModelInvisible");
        NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId = Field("FrameChangedIndex_Stealthable_StealthBushId");

        // Six TargetDirection indices, one for each TargetDirection_ leaf field.
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = Field("FrameChangedIndex_TargetDirection_AimDirection");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate = Field("FrameChangedIndex_TargetDirection_CanRotate");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = Field("FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = Field("FrameChangedIndex_TargetDirection_Direction");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = Field("FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = Field("FrameChangedIndex_TargetDirection_RotateTowardsMouse");

        NativeFieldInfoPtr_FrameChangedIndex_Team_Value = Field("FrameChangedIndex_Team_Value");

        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = Field("FrameChangedIndex_TileModel_DisabledTileTypes");

        NativeFieldInfoPtr_FrameChangedIndex_Torture_TortureModifier = Field("FrameChangedIndex_Torture_TortureModifier");

        NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = Field("FrameChangedIndex_UnitLevel_Level");

        // Vision closes the per-leaf indices. Taking the components in order, the index counts
        // here match the first section exactly: 16, 4, 4, 3, 1, 8, 1, 5, 1, 1, 1, 1, 1, 2, 2, 7,
        // 3, 6, 1, 1, 1, 1, 2. They sum to 73.
        NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision = Field("FrameChangedIndex_Vision_FlyingHeightVision");
        NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = Field("FrameChangedIndex_Vision_Range");

        // Component data byte ranges inside the payload
        NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = Field("ComponentDataStartOffset_AbilityBar_Shared");
        // Each component has one StartOffset lookup and one Size lookup, twenty-three pairs, in
        // the same component order as the other families. The word order differs from the start
        // and count family: the prefix names the kind of value and the component name comes last,
        // as in ComponentDataSize_AbilityBar_Shared.
        NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = Field("ComponentDataSize_AbilityBar_Shared");
        NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer = Field("ComponentDataStartOffset_AggroConsumer");
        NativeFieldInfoPtr_ComponentDataSize_AggroConsumer = Field("ComponentDataSize_AggroConsumer");
        NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = Field("ComponentDataStartOffset_AiMove_Shared");
        NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = Field("ComponentDataSize_AiMove_Shared");
        NativeFieldInfoPtr_ComponentDataStartOffset_BloodConsumeSource = Field("ComponentDataStartOffset_BloodConsumeSource");
        NativeFieldInfoPtr_ComponentDataSize_BloodConsumeSource = Field("ComponentDataSize_BloodConsumeSource");
        NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce = Field("ComponentDataStartOffset_DeathRagdollForce");
        NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce = Field("ComponentDataSize_DeathRagdollForce");
        NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision = Field("ComponentDataStartOffset_DynamicCollision");
        NativeFieldInfoPtr_ComponentDataSize_DynamicCollision = Field("ComponentDataSize_DynamicCollision");
        NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference = Field("ComponentDataStartOffset_FactionReference");
        NativeFieldInfoPtr_ComponentDataSize_FactionReference = Field("ComponentDataSize_FactionReference");
        NativeFieldInfoPtr_ComponentDataStartOffset_Health = Field("ComponentDataStartOffset_Health");
        NativeFieldInfoPtr_ComponentDataSize_Health = Field("ComponentDataSize_Health");
        NativeFieldInfoPtr_ComponentDataStartOffset_Height = Field("ComponentDataStartOffset_Height");
        NativeFieldInfoPtr_ComponentDataSize_Height = Field("ComponentDataSize_Height");
        NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = Field("ComponentDataStartOffset_HybridModelSeed");
        NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = Field("ComponentDataSize_HybridModelSeed");
        NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = Field("ComponentDataStartOffset_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = Field("ComponentDataSize_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = Field("ComponentDataStartOffset_IsSpellControlled");
        NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = Field("ComponentDataSize_IsSpellControlled");
        NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = Field("ComponentDataStartOffset_LifeTime");
        NativeFieldInfoPtr_ComponentDataSize_LifeTime = Field("ComponentDataSize_LifeTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision = Field("ComponentDataStartOffset_MapCollision");
        NativeFieldInfoPtr_ComponentDataSize_MapCollision = Field("ComponentDataSize_MapCollision");
        NativeFieldInfoPtr_ComponentDataStartOffset_Movement = Field("ComponentDataStartOffset_Movement");
        NativeFieldInfoPtr_ComponentDataSize_Movement = Field("ComponentDataSize_Movement");
        // The _Shared suffix ends the name here, because in this family the component name is the
        // final part.
        NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = Field("ComponentDataStartOffset_NetworkInterpolated_Shared");
        NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = Field("ComponentDataSize_NetworkInterpolated_Shared");
        NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable = Field("ComponentDataStartOffset_Stealthable");
        NativeFieldInfoPtr_ComponentDataSize_Stealthable = Field("ComponentDataSize_Stealthable");
        NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = Field("ComponentDataStartOffset_TargetDirection");
        NativeFieldInfoPtr_ComponentDataSize_TargetDirection = Field("ComponentDataSize_TargetDirection");
        NativeFieldInfoPtr_ComponentDataStartOffset_Team = Field("ComponentDataStartOffset_Team");
        NativeFieldInfoPtr_ComponentDataSize_Team = Field("ComponentDataSize_Team");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = Field("ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = Field("ComponentDataSize_TileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_Torture = Field("ComponentDataStartOffset_Torture");
        NativeFieldInfoPtr_ComponentDataSize_Torture = Field("ComponentDataSize_Torture");
        NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = Field("ComponentDataStartOffset_UnitLevel");
        NativeFieldInfoPtr_ComponentDataSize_UnitLevel = Field("ComponentDataSize_UnitLevel");
        NativeFieldInfoPtr_ComponentDataStartOffset_Vision = Field("ComponentDataStartOffset_Vision");
        // Vision is the last of the twenty-three pairs, and after this line every field handle in
        // the constructor has been resolved. That is 73 leaf fields, 3 metadata fields, 46 start
        // and count handles, 24 change indices per component, 73 change indices per leaf, and 46
        // offset and size handles, 265 in all.
        NativeFieldInfoPtr_ComponentDataSize_Vision = Field("ComponentDataSize_Vision");

        // ----------------- Codegen method metadata -----------------
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664013);
        // Unlike the fields, both methods are resolved by metadata token rather than by name. They
        // therefore depend on the tokens matching the native image, not on any name, and the long
        // handle names spell out each signature. SerializeSnapshot takes NetBufferOut, a
        // DynamicBuffer of SnapshotFrameChangedBuffer, SerializeEntityParams and a DynamicBuffer
        // of Snapshot_AbilityGroupSlotBuffer, all by reference. DeserializeSnapshot takes
        // NetBufferIn and DeserializeEntityParams by reference and the slot buffer by value, and
        // both return void.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664014);
    }
}
