/*
 * Binds the managed struct Snapshot_gdfhfibgk to its native IL2CPP class by resolving, once per
 * process, a class pointer, 293 field handles and two method handles, each kept in a static field
 * of the struct. The static constructor first resolves and initializes the native class, because
 * every later lookup passes that class pointer. It then fetches field handles by exact name in
 * several families: the flattened component values, change-tracking counts and ranges, per-group
 * and per-field change indices, per-group data offsets and sizes, and per-group bits. It ends with
 * the serialize and deserialize methods, fetched by metadata token. Nothing here reads or writes
 * snapshot data; it only fills handles.
 */
using UnityEngine;
using Unity.Entities;
using Unity.Mathematics;
using ProjectM;
using ProjectM.Network;
using Unity.Collections;
using ProjectM.CodeGeneration;
using Stunlock.Network;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

public partial struct Snapshot_gdfhfibgk
{
	/// <summary>
	/// C# runs a struct's static constructor at most once, when a static member is first referenced
	/// or an explicitly declared instance constructor is first called; default(Snapshot_gdfhfibgk)
	/// on its own does not trigger it. The body is one straight sequence with no branches, loops or
	/// checks, so the handles are assigned in exactly the order written. If any call throws, the
	/// runtime wraps the error in a TypeInitializationException, and every later use of the type's
	/// statics fails for the rest of the process.
	/// </summary>
	static Snapshot_gdfhfibgk()
	{
		// The three strings are the assembly file name, the namespace and the type name, and each
		// must match the native metadata exactly, including the odd type name. The result is
		// stored in Il2CppClassPointerStore<Snapshot_gdfhfibgk>, a generic static holder keyed by
		// the type argument, so any code that asks that holder for this struct gets the same
		// pointer. This step has to come first because every lookup below reads the pointer back
		// from the holder instead of from a local.
		Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_gdfhfibgk");
		// Asks the IL2CPP runtime to initialize the native class, which includes its native static
		// initialization, before any handle is used. It reads the pointer from the holder, so it
		// has to follow the assignment above. If the class lookup failed, this call receives
		// whatever pointer the holder now contains, because nothing here tests it first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr);
		// Each GetIl2CppField call searches the native class for a field with exactly this name
		// and returns an opaque handle to the field's metadata, not its value. Renaming or
		// removing a native field means editing the matching string here. PrefabGuid and
		// SnapshotType are the only two value fields that carry no group prefix, and they take no
		// part in the per-group bookkeeping families further down.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "PrefabGuid");
		// This is the second unprefixed field. Like PrefabGuid, it has no FrameChangedIndex_,
		// Start/Count, offset, size or CompBit twin among the later lookups, so a change to it
		// touches only this line.
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "SnapshotType");
		// This starts the flattened value fields, named Group_Field. Groups appear in alphabetical
		// order, and fields are sorted alphabetically within each group. AbilityBar_Shared is the
		// largest group, with 21 fields running up to WeaponCooldownRecoveryRate. All 75 prefixed
		// value names from here through Vision_Range reappear later with a FrameChangedIndex_
		// prefix, in the same order, so keeping both blocks sorted the same way makes a missing
		// twin easy to spot.
		NativeFieldInfoPtr_AbilityBar_Shared_AttackSpeed = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AbilityBar_Shared_AttackSpeed");
		NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AbilityBar_Shared_CastAbility");
		NativeFieldInfoPtr_AbilityBar_Shared_CastAbilityPrefabGuid = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AbilityBar_Shared_CastAbilityPrefabGuid");
		NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AbilityBar_Shared_CastGroup");
		NativeFieldInfoPtr_AbilityBar_Shared_CastGroupPrefabGuid = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AbilityBar_Shared_CastGroupPrefabGuid");
		NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AbilityBar_Shared_CastStartTime");
		NativeFieldInfoPtr_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AbilityBar_Shared_CastTime");
		// Because the order is alphabetical rather than by meaning, the seven rate fields of this
		// group are spread out. The general CooldownRecoveryRate sits here, and the Primary,
		// Spell, Travel, Ultimate and Weapon variants follow later, each resolved as a separate
		// handle with its own per-field change index further down.
		NativeFieldInfoPtr_AbilityBar_Shared_CooldownRecoveryRate = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AbilityBar_Shared_CooldownRecoveryRate");
		NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AbilityBar_Shared_GlobalCooldown");
		NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AbilityBar_Shared_InterruptTypes");
		NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AbilityBar_Shared_LimitAbilityPriority");
		NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AbilityBar_Shared_PostCastTime");
		NativeFieldInfoPtr_AbilityBar_Shared_PrimaryAttackSpeed = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AbilityBar_Shared_PrimaryAttackSpeed");
		NativeFieldInfoPtr_AbilityBar_Shared_PrimaryCooldownRecoveryRate = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AbilityBar_Shared_PrimaryCooldownRecoveryRate");
		// ServerCastCounter and ServerInterruptCounter are adjacent only because of sorting. Each
		// one is still a distinct native field with its own handle and its own FrameChangedIndex_
		// twin.
		NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AbilityBar_Shared_ServerCastCounter");
		NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AbilityBar_Shared_ServerInterruptCounter");
		NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownRecoveryRate = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AbilityBar_Shared_SpellCooldownRecoveryRate");
		NativeFieldInfoPtr_AbilityBar_Shared_SyncedIsCasting = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AbilityBar_Shared_SyncedIsCasting");
		NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownRecoveryRate = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AbilityBar_Shared_TravelCooldownRecoveryRate");
		NativeFieldInfoPtr_AbilityBar_Shared_UltimateCooldownRecoveryRate = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AbilityBar_Shared_UltimateCooldownRecoveryRate");
		NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownRecoveryRate = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AbilityBar_Shared_WeaponCooldownRecoveryRate");
		// AggroConsumer has four fields: AggroReason, AggroTarget, AlertTarget and DeaggroReason.
		// The group name is the text before the first underscore here. That does not hold for
		// every group, so always check the group name against the FrameChangedFields_ lookups
		// below.
		NativeFieldInfoPtr_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AggroConsumer_AggroReason");
		NativeFieldInfoPtr_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AggroConsumer_AggroTarget");
		NativeFieldInfoPtr_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AggroConsumer_AlertTarget");
		NativeFieldInfoPtr_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AggroConsumer_DeaggroReason");
		// The group is AiMove_Shared, not AiMove, as the FrameChangedFields_AiMove_Shared_ names
		// below confirm. Its four fields sort the two Has flags ahead of the two waypoint values,
		// so each flag is not placed beside the value it names.
		NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AiMove_Shared_HasNextWaypoint");
		NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AiMove_Shared_HasWaypoint");
		NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AiMove_Shared_NextWaypoint");
		NativeFieldInfoPtr_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "AiMove_Shared_Waypoint");
		// BuffableFlagState has a single field, Value. A one-field group still gets its own
		// Start/Count pair, group change index, per-field change index, data offset, data size and
		// CompBit handle below, so adding or removing a group touches seven places, not one.
		NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "BuffableFlagState_Value");
		// DynamicCollision holds seven fields under two sub-prefixes: three AgainstPlayers_ fields
		// and four AgainstUnits_ fields. The group used by the bookkeeping lookups is
		// DynamicCollision alone, so the text after its first underscore is part of the field
		// name, unlike AbilityBar_Shared, AiMove_Shared and NetworkInterpolated_Shared, where
		// "_Shared" is part of the group name.
		NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "DynamicCollision_AgainstPlayers_HardnessThreshold");
		NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "DynamicCollision_AgainstPlayers_PushStrengthMax");
		NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "DynamicCollision_AgainstPlayers_PushStrengthMin");
		// AgainstUnits carries RadiusVariation in addition to the three names it shares with
		// AgainstPlayers, which is why this sub-block is one longer than the previous one.
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "DynamicCollision_AgainstUnits_HardnessThreshold");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "DynamicCollision_AgainstUnits_PushStrengthMax");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "DynamicCollision_AgainstUnits_PushStrengthMin");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "DynamicCollision_AgainstUnits_RadiusVariation");
		// Health has five fields. IsDead sorts first only because of alphabetical order. Value,
		// the field sharing its name with the single fields of other groups, comes last.
		NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "Health_IsDead");
		NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "Health_MaxHealth");
		NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "Health_TimeOfDeath");
		NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "Health_Value");
		// This starts a run of six single-field groups: Height, HybridModelSeed, Interactable,
		// InteractedUpon, IsMinion and IsSpellControlled. Each is a separate group in every
		// bookkeeping family below, even though its value lookup is a single line.
		NativeFieldInfoPtr_Height_ServerHeightLevel = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "Height_ServerHeightLevel");
		NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "HybridModelSeed_Seed");
		NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "Interactable_Disabled");
		NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "InteractedUpon_Interacting");
		NativeFieldInfoPtr_IsMinion_Value = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "IsMinion_Value");
		NativeFieldInfoPtr_IsSpellControlled_Value = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "IsSpellControlled_Value");
		// Mountable has three fields, Acceleration, MaxSpeed and RotationSpeed. The group is
		// distinct from Movement on the next line.
		NativeFieldInfoPtr_Mountable_Acceleration = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "Mountable_Acceleration");
		NativeFieldInfoPtr_Mountable_MaxSpeed = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "Mountable_MaxSpeed");
		NativeFieldInfoPtr_Mountable_RotationSpeed = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "Mountable_RotationSpeed");
		// Movement_Speed and NameableInteractable_Name are two more single-field groups.
		NativeFieldInfoPtr_Movement_Speed = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "Movement_Speed");
		NativeFieldInfoPtr_NameableInteractable_Name = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "NameableInteractable_Name");
		// NetworkInterpolated_Shared is the second largest group, with eight fields. As with the
		// other _Shared groups, the suffix belongs to the group name, so its field names start
		// after the second underscore.
		NativeFieldInfoPtr_NetworkInterpolated_Shared_IsStopped = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "NetworkInterpolated_Shared_IsStopped");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "NetworkInterpolated_Shared_LastClientCommandTime");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "NetworkInterpolated_Shared_Movement");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "NetworkInterpolated_Shared_ServerMoveVelocity");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "NetworkInterpolated_Shared_ServerPosition");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "NetworkInterpolated_Shared_ServerRotation");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "NetworkInterpolated_Shared_ServerVelocity");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "NetworkInterpolated_Shared_Simulate");
		// SaddleBearer is a single-field group.
		NativeFieldInfoPtr_SaddleBearer_SaddleId = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "SaddleBearer_SaddleId");
		// Stealthable has three fields, IsStealthed, ModelInvisible and StealthBushId, each with
		// its own handle and change index.
		NativeFieldInfoPtr_Stealthable_IsStealthed = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "Stealthable_IsStealthed");
		NativeFieldInfoPtr_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "Stealthable_ModelInvisible");
		NativeFieldInfoPtr_Stealthable_StealthBushId = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "Stealthable_StealthBushId");
		// TargetDirection has five fields. AimDirection and Direction are separate native fields
		// and are not sorted next to each other.
		NativeFieldInfoPtr_TargetDirection_AimDirection = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "TargetDirection_AimDirection");
		NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "TargetDirection_DefaultRotationSpeed");
		NativeFieldInfoPtr_TargetDirection_Direction = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "TargetDirection_Direction");
		NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "TargetDirection_ForceRotateTowardsMovement");
		NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "TargetDirection_RotateTowardsMouse");
		// Team has two fields, FactionIndex and Value.
		NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "Team_FactionIndex");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "Team_Value");
		// The last three groups, TileModel, UnitLevel and Vision, each have one field.
		// Vision_Range closes the 75 prefixed value lookups.
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_UnitLevel_Level = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "UnitLevel_Level");
		NativeFieldInfoPtr_Vision_Range = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "Vision_Range");
		// This handle belongs to neither the value fields nor the per-group families. It is the
		// only CodeGen_ prefixed name and has no change-index, offset, size or bit twin. Its value
		// lives in native memory and is not read here.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "CodeGen_EstimatedSnapshotSize");
		// These two count fields are resolved as handles only; their numbers stay in native
		// memory. By name they pair with the two indexed families below: 75 per-field change
		// indices and 23 per-group entries. Any relation between the stored counts and those
		// totals is not checked here.
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChanged_ComponentCount");
		// Each of the 23 groups gets an interleaved pair, Start then Count, so this block has 46
		// lookups in the same alphabetical group order as the value fields. The group names here
		// are the authority for where a group name ends, for example AbilityBar_Shared rather than
		// AbilityBar.
		NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_AbilityBar_Shared_Start");
		NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_AbilityBar_Shared_Count");
		NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_AggroConsumer_Start");
		NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_AggroConsumer_Count");
		NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_AiMove_Shared_Start");
		NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_AiMove_Shared_Count");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_BuffableFlagState_Count");
		// DynamicCollision gets one Start/Count pair for all seven of its fields, confirming that
		// AgainstPlayers and AgainstUnits are not separate groups.
		NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_DynamicCollision_Start");
		NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_DynamicCollision_Count");
		NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_Health_Start");
		NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_Health_Count");
		// From Height through IsSpellControlled, each single-field group still has both a Start
		// and a Count handle.
		NativeFieldInfoPtr_FrameChangedFields_Height_Start = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_Height_Start");
		NativeFieldInfoPtr_FrameChangedFields_Height_Count = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_Height_Count");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_HybridModelSeed_Start");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_HybridModelSeed_Count");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_Interactable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_Interactable_Count");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_InteractedUpon_Count");
		NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_IsMinion_Start");
		NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_IsMinion_Count");
		NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_IsSpellControlled_Start");
		NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_IsSpellControlled_Count");
		NativeFieldInfoPtr_FrameChangedFields_Mountable_Start = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_Mountable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Mountable_Count = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_Mountable_Count");
		NativeFieldInfoPtr_FrameChangedFields_Movement_Start = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_Movement_Start");
		NativeFieldInfoPtr_FrameChangedFields_Movement_Count = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_Movement_Count");
		NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_NameableInteractable_Start");
		NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_NameableInteractable_Count");
		// NetworkInterpolated_Shared keeps the _Shared suffix in its pair names, like the other
		// two _Shared groups.
		NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_NetworkInterpolated_Shared_Start");
		NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_NetworkInterpolated_Shared_Count");
		NativeFieldInfoPtr_FrameChangedFields_SaddleBearer_Start = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_SaddleBearer_Start");
		NativeFieldInfoPtr_FrameChangedFields_SaddleBearer_Count = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_SaddleBearer_Count");
		NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_Stealthable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_Stealthable_Count");
		NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_TargetDirection_Start");
		NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_TargetDirection_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_TileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_UnitLevel_Start");
		NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_UnitLevel_Count");
		// Vision's pair is the last of the 46 lookups in this block. A new group has to add its
		// pair here in sorted position to keep the 23-group order shared by all per-group
		// families.
		NativeFieldInfoPtr_FrameChangedFields_Vision_Start = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_Vision_Start");
		NativeFieldInfoPtr_FrameChangedFields_Vision_Count = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedFields_Vision_Count");
		// This family has one group-level change index per group, 23 in all, in the same order.
		// The names differ from the per-field indices that follow only by the missing field
		// suffix. For example, FrameChangedIndex_Health is a group handle, while
		// FrameChangedIndex_Health_Value is a field handle, so a typo that drops a suffix silently
		// resolves a different field.
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AbilityBar_Shared");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AggroConsumer");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AiMove_Shared");
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_DynamicCollision");
		NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_Health");
		// For single-field groups, the group index and the field index are distinct native fields.
		// FrameChangedIndex_Height here is separate from
		// FrameChangedIndex_Height_ServerHeightLevel in the next family.
		NativeFieldInfoPtr_FrameChangedIndex_Height = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_Height");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_HybridModelSeed");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_Interactable");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_IsMinion = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_IsMinion");
		NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_IsSpellControlled");
		NativeFieldInfoPtr_FrameChangedIndex_Mountable = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_Mountable");
		NativeFieldInfoPtr_FrameChangedIndex_Movement = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_Movement");
		NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_NameableInteractable");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_FrameChangedIndex_SaddleBearer = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_SaddleBearer");
		NativeFieldInfoPtr_FrameChangedIndex_Stealthable = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_Stealthable");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_TargetDirection");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_UnitLevel = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_UnitLevel");
		// This is the last group-level index. The per-field family starts on the next line.
		NativeFieldInfoPtr_FrameChangedIndex_Vision = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_Vision");
		// Each per-field index name is "FrameChangedIndex_" plus a value field name. For example,
		// "FrameChangedIndex_" + "AbilityBar_Shared_AttackSpeed" gives this name. There are 75 of
		// them, one for each prefixed value field, in the same order, and PrefabGuid and
		// SnapshotType have none.
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AbilityBar_Shared_AttackSpeed");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AbilityBar_Shared_CastAbility");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AbilityBar_Shared_CastGroup");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AbilityBar_Shared_CastTime");
		// These are the seven AbilityBar_Shared rate fields again. Each has its own index, so a
		// rate change can be tracked apart from the others by handle.
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate");
		// The four AggroConsumer per-field indices, in the same order as the value lookups.
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AggroConsumer_AggroReason");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AggroConsumer_AggroTarget");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AggroConsumer_AlertTarget");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AggroConsumer_DeaggroReason");
		// The four AiMove_Shared per-field indices. The Has flags again come before their waypoint
		// values.
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AiMove_Shared_HasWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AiMove_Shared_NextWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_AiMove_Shared_Waypoint");
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_BuffableFlagState_Value");
		// The seven DynamicCollision indices keep both sub-prefixes in full. Dropping
		// "AgainstPlayers_" or "AgainstUnits_" would leave names that the two sub-blocks share,
		// such as PushStrengthMax.
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation");
		// The five Health per-field indices. FrameChangedIndex_Health_Value is distinct from the
		// group handle FrameChangedIndex_Health resolved earlier.
		NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_Health_IsDead");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_Health_MaxHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_Health_TimeOfDeath");
		NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_Health_Value");
		// Per-field indices for the six single-field groups from Height through IsSpellControlled,
		// one each.
		NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_Height_ServerHeightLevel");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_HybridModelSeed_Seed");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_Interactable_Disabled");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_IsMinion_Value");
		NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_IsSpellControlled_Value");
		// Mountable's three per-field indices, followed by the single ones for Movement and
		// NameableInteractable.
		NativeFieldInfoPtr_FrameChangedIndex_Mountable_Acceleration = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_Mountable_Acceleration");
		NativeFieldInfoPtr_FrameChangedIndex_Mountable_MaxSpeed = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_Mountable_MaxSpeed");
		NativeFieldInfoPtr_FrameChangedIndex_Mountable_RotationSpeed = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_Mountable_RotationSpeed");
		NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_Movement_Speed");
		NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_NameableInteractable_Name");
		// The eight NetworkInterpolated_Shared per-field indices. This is the longest run after
		// AbilityBar_Shared.
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_NetworkInterpolated_Shared_IsStopped");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
		// SaddleBearer, then the three Stealthable per-field indices.
		NativeFieldInfoPtr_FrameChangedIndex_SaddleBearer_SaddleId = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_SaddleBearer_SaddleId");
		NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_Stealthable_IsStealthed");
		NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_Stealthable_ModelInvisible");
		NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_Stealthable_StealthBushId");
		// The five TargetDirection per-field indices, followed by Team's two.
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_TargetDirection_AimDirection");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_TargetDirection_Direction");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
		NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_Team_FactionIndex");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_Team_Value");
		// The last three per-field indices. FrameChangedIndex_Vision_Range closes the 75 and
		// mirrors Vision_Range in the value block.
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_UnitLevel_Level");
		NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "FrameChangedIndex_Vision_Range");
		// Each group gets an interleaved pair, data start offset then data size, for 46 lookups in
		// the shared group order. These are handles to the native fields holding the numbers, not
		// the offsets or sizes themselves, so nothing here depends on their values.
		NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataStartOffset_AbilityBar_Shared");
		NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataSize_AbilityBar_Shared");
		NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataStartOffset_AggroConsumer");
		NativeFieldInfoPtr_ComponentDataSize_AggroConsumer = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataSize_AggroConsumer");
		NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataStartOffset_AiMove_Shared");
		NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataSize_AiMove_Shared");
		NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataSize_BuffableFlagState");
		// DynamicCollision again has one offset and one size for the whole group, not one per
		// sub-prefix.
		NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataStartOffset_DynamicCollision");
		NativeFieldInfoPtr_ComponentDataSize_DynamicCollision = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataSize_DynamicCollision");
		NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataStartOffset_Health");
		NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataSize_Health");
		NativeFieldInfoPtr_ComponentDataStartOffset_Height = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataStartOffset_Height");
		NativeFieldInfoPtr_ComponentDataSize_Height = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataSize_Height");
		NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataStartOffset_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataSize_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataStartOffset_Interactable");
		NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataSize_Interactable");
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataStartOffset_IsMinion");
		NativeFieldInfoPtr_ComponentDataSize_IsMinion = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataSize_IsMinion");
		NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataStartOffset_IsSpellControlled");
		NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataSize_IsSpellControlled");
		NativeFieldInfoPtr_ComponentDataStartOffset_Mountable = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataStartOffset_Mountable");
		NativeFieldInfoPtr_ComponentDataSize_Mountable = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataSize_Mountable");
		NativeFieldInfoPtr_ComponentDataStartOffset_Movement = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataStartOffset_Movement");
		NativeFieldInfoPtr_ComponentDataSize_Movement = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataSize_Movement");
		NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataStartOffset_NameableInteractable");
		NativeFieldInfoPtr_ComponentDataSize_NameableInteractable = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataSize_NameableInteractable");
		// NetworkInterpolated_Shared keeps its _Shared suffix here, as in every other per-group
		// family.
		NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataStartOffset_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataSize_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_ComponentDataStartOffset_SaddleBearer = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataStartOffset_SaddleBearer");
		NativeFieldInfoPtr_ComponentDataSize_SaddleBearer = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataSize_SaddleBearer");
		NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataStartOffset_Stealthable");
		NativeFieldInfoPtr_ComponentDataSize_Stealthable = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataSize_Stealthable");
		NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataStartOffset_TargetDirection");
		NativeFieldInfoPtr_ComponentDataSize_TargetDirection = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataSize_TargetDirection");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataSize_TileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataStartOffset_UnitLevel");
		NativeFieldInfoPtr_ComponentDataSize_UnitLevel = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataSize_UnitLevel");
		// Vision's offset and size close this family. Like the others, a new group must appear
		// here in sorted position.
		NativeFieldInfoPtr_ComponentDataStartOffset_Vision = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataStartOffset_Vision");
		NativeFieldInfoPtr_ComponentDataSize_Vision = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "ComponentDataSize_Vision");
		// The last per-group family has one CompBit_ handle for each of the 23 groups, again in
		// alphabetical order. Counting every family gives 2 + 75 + 1 + 2 + 46 + 23 + 75 + 46 + 23
		// = 293 field handles in this constructor.
		NativeFieldInfoPtr_CompBit_AbilityBar_Shared = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "CompBit_AbilityBar_Shared");
		NativeFieldInfoPtr_CompBit_AggroConsumer = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "CompBit_AggroConsumer");
		NativeFieldInfoPtr_CompBit_AiMove_Shared = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "CompBit_AiMove_Shared");
		NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "CompBit_BuffableFlagState");
		NativeFieldInfoPtr_CompBit_DynamicCollision = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "CompBit_DynamicCollision");
		NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "CompBit_Health");
		NativeFieldInfoPtr_CompBit_Height = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "CompBit_Height");
		NativeFieldInfoPtr_CompBit_HybridModelSeed = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "CompBit_HybridModelSeed");
		NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "CompBit_Interactable");
		NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "CompBit_InteractedUpon");
		NativeFieldInfoPtr_CompBit_IsMinion = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "CompBit_IsMinion");
		NativeFieldInfoPtr_CompBit_IsSpellControlled = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "CompBit_IsSpellControlled");
		// Mountable and Movement are separate groups, each with its own bit handle, here as in
		// every per-group family.
		NativeFieldInfoPtr_CompBit_Mountable = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "CompBit_Mountable");
		NativeFieldInfoPtr_CompBit_Movement = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "CompBit_Movement");
		NativeFieldInfoPtr_CompBit_NameableInteractable = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "CompBit_NameableInteractable");
		NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "CompBit_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_CompBit_SaddleBearer = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "CompBit_SaddleBearer");
		NativeFieldInfoPtr_CompBit_Stealthable = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "CompBit_Stealthable");
		NativeFieldInfoPtr_CompBit_TargetDirection = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "CompBit_TargetDirection");
		NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "CompBit_Team");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "CompBit_TileModel");
		NativeFieldInfoPtr_CompBit_UnitLevel = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "CompBit_UnitLevel");
		// This is the last field lookup. After it, all 293 field handles are set and only the two
		// method handles remain.
		NativeFieldInfoPtr_CompBit_Vision = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), "CompBit_Vision");
		// Methods are resolved by numeric metadata token, not by name. A token that does not match
		// the native class's metadata yields a different or missing method rather than a name
		// mismatch. The field name records the expected shape: a public void method taking a
		// NetBufferOut by reference, a pointer to SnapshotFrameChangedBuffer and a
		// SerializeEntityParams by reference.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), 100665041);
		// This is the reading counterpart, also resolved by token. Its field name records a public
		// void method taking a NetBufferIn, a DeserializeEntityParams and a BitField64, all by
		// reference. Like the serialize handle, it is fetched after every field handle, so it is
		// ready once the constructor returns.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<Snapshot_gdfhfibgk>.NativeClassPtr), 100665042);
	}
}
