/*
 * Binds the managed struct Snapshot_ckegjhibjb to its native IL2CPP class through Il2CppInterop,
 * once, when the type is first initialized. The static constructor first finds the native class in
 * ProjectM.GeneratedNetCode.dll. It stores that class pointer in
 * Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, a per-type static that other
 * interop code reading the same store also sees. It then asks the runtime to initialize that
 * class, looks up one field-info pointer per native field by exact name, and finally looks up two
 * method-info pointers by metadata token. The NativeFieldInfoPtr_ and NativeMethodInfoPtr_ statics
 * filled here hold the handles through which the struct's native fields and methods can be
 * reached.
 */
namespace ProjectM.Network;

public partial struct Snapshot_ckegjhibjb
{
	/// <summary>
	/// Runs at most once for the type, before the first access to one of the struct's static
	/// members; producing a default value of the struct does not by itself run it. Everything it
	/// assigns is static, so all instances share the same class, field and method pointers. If any
	/// call here throws, .NET records the failure, and later access to the type's statics throws
	/// TypeInitializationException instead of running the constructor again.
	/// </summary>
	static Snapshot_ckegjhibjb()
	{
		// Looks up the native class from three strings: the assembly file name, the namespace and
		// the type name. The namespace and type strings match the C# namespace and struct name
		// declared here, but the lookup goes only by these strings, so renaming the C# struct or
		// namespace does not change which native class is found. The result goes into the shared
		// generic store rather than a local. It must be assigned before anything else, because
		// every later call in this constructor reads the class pointer back from that store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ckegjhibjb");
		// Asks the IL2CPP runtime to initialize the native class, passing the pointer that was
		// just stored. It has to come after the class lookup because it needs that pointer. Since
		// it comes before every field and method lookup, the native class has been initialized by
		// the time any of its members is looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr);
		// Each field lookup from here on follows one pattern: it passes the stored class pointer
		// and a field-name string, and puts the result in the NativeFieldInfoPtr_ static whose
		// suffix is that same string. Keeping the suffix and the string identical lets a
		// maintainer match a static to the native field it points at by searching for one name.
		// The string is what the runtime matches, and it must equal the native field name exactly.
		NativeFieldInfoPtr_PrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "PrefabGuid");
		// SnapshotType and PrefabGuid are the only two strings looked up in this constructor that
		// contain no underscore. Every other name carries an underscore-separated prefix, such as
		// a component name, CodeGen_, FrameChanged_, FrameChangedFields_, FrameChangedIndex_,
		// ComponentDataStartOffset_, ComponentDataSize_ or CompBit_.
		NativeFieldInfoPtr_SnapshotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "SnapshotType");
		// Starts the per-member data names, grouped by component prefix. The prefixes run in
		// ordinal alphabetical order: AbilityBar_Shared, AggroConsumer, AiMove_Shared,
		// BuffableFlagState, CanFly, DynamicCollision, FallToHeight, Health, Height,
		// HybridModelSeed, IsMinion, IsSpellControlled, Movement, NetworkInterpolated_Shared,
		// Stealthable, TargetDirection, Team, TileModel, UnitLevel and Vision, which makes twenty
		// prefixes. The same twenty, in the same order, come back in every per-component group
		// further down.
		NativeFieldInfoPtr_AbilityBar_Shared_AttackSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AbilityBar_Shared_AttackSpeed");
		// Member names inside a component are also in ordinal alphabetical order, so CastAbility
		// comes before CastAbilityPrefabGuid. These are two separate native fields with two
		// separate strings, and the shared stem does not make one lookup cover the other. The same
		// holds for CastGroup and CastGroupPrefabGuid just below.
		NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AbilityBar_Shared_CastAbility");
		NativeFieldInfoPtr_AbilityBar_Shared_CastAbilityPrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AbilityBar_Shared_CastAbilityPrefabGuid");
		NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AbilityBar_Shared_CastGroup");
		NativeFieldInfoPtr_AbilityBar_Shared_CastGroupPrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AbilityBar_Shared_CastGroupPrefabGuid");
		// CastStartTime sorts ahead of CastTime because 'S' comes before 'T' in ordinal order. The
		// two are separate native fields and get separate pointers. Their partners in the
		// per-member FrameChangedIndex_ block appear in the same relative order.
		NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AbilityBar_Shared_CastStartTime");
		NativeFieldInfoPtr_AbilityBar_Shared_CastTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AbilityBar_Shared_CastTime");
		// AbilityBar_Shared has six separate recovery-rate names: CooldownRecoveryRate here, then
		// Primary-, Spell-, Travel-, Ultimate- and WeaponCooldownRecoveryRate further down.
		// Alphabetical order puts them apart rather than side by side. Each one has its own lookup
		// here and its own FrameChangedIndex_AbilityBar_Shared_ partner lower in the constructor,
		// which makes twelve lookups for this family in total.
		NativeFieldInfoPtr_AbilityBar_Shared_CooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AbilityBar_Shared_CooldownRecoveryRate");
		NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AbilityBar_Shared_GlobalCooldown");
		// InterruptTypes sits between GlobalCooldown and LimitAbilityPriority in the alphabetical
		// run. It is a separate name from ServerInterruptCounter below, even though both mention
		// interrupts, and each gets its own pointer.
		NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AbilityBar_Shared_InterruptTypes");
		NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AbilityBar_Shared_LimitAbilityPriority");
		NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AbilityBar_Shared_PostCastTime");
		// PrimaryAttackSpeed is a separate native field from AttackSpeed at the head of this
		// component. Because the names sort apart, the two end up far from each other in both this
		// block and the per-member index block.
		NativeFieldInfoPtr_AbilityBar_Shared_PrimaryAttackSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AbilityBar_Shared_PrimaryAttackSpeed");
		NativeFieldInfoPtr_AbilityBar_Shared_PrimaryCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AbilityBar_Shared_PrimaryCooldownRecoveryRate");
		// ServerCastCounter and ServerInterruptCounter sort between PrimaryCooldownRecoveryRate
		// and SpellCooldownRecoveryRate, because ordinal order compares "Se" ahead of "Sp". Adding
		// a member name at its sorted position, and its FrameChangedIndex_ partner at the same
		// position in the per-member index block, keeps the two blocks aligned name for name.
		NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AbilityBar_Shared_ServerCastCounter");
		NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AbilityBar_Shared_ServerInterruptCounter");
		NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AbilityBar_Shared_SpellCooldownRecoveryRate");
		// SyncedIsCasting sorts after SpellCooldownRecoveryRate because "Sy" follows "Sp". It is
		// one of the 21 AbilityBar_Shared member names, and like the others it has one matching
		// FrameChangedIndex_ lookup further down.
		NativeFieldInfoPtr_AbilityBar_Shared_SyncedIsCasting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AbilityBar_Shared_SyncedIsCasting");
		NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AbilityBar_Shared_TravelCooldownRecoveryRate");
		NativeFieldInfoPtr_AbilityBar_Shared_UltimateCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AbilityBar_Shared_UltimateCooldownRecoveryRate");
		// WeaponCooldownRecoveryRate closes the 21 AbilityBar_Shared names, counted from
		// AttackSpeed. Its partner,
		// FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate, likewise closes that
		// component's run in the per-member index block, so the two runs have the same length and
		// order.
		NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AbilityBar_Shared_WeaponCooldownRecoveryRate");
		// AggroConsumer contributes four names: AggroReason, AggroTarget, AlertTarget and
		// DeaggroReason. "Agg" sorts before "Ale", which places AggroTarget ahead of AlertTarget.
		// Four matching FrameChangedIndex_AggroConsumer_ lookups follow in the per-member index
		// block.
		NativeFieldInfoPtr_AggroConsumer_AggroReason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AggroConsumer_AggroReason");
		NativeFieldInfoPtr_AggroConsumer_AggroTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AggroConsumer_AggroTarget");
		NativeFieldInfoPtr_AggroConsumer_AlertTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AggroConsumer_AlertTarget");
		NativeFieldInfoPtr_AggroConsumer_DeaggroReason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AggroConsumer_DeaggroReason");
		// AiMove_Shared contributes four names. HasNextWaypoint, HasWaypoint, NextWaypoint and
		// Waypoint are four independent native fields, each with its own string and pointer, so no
		// lookup yields more than one of them.
		NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AiMove_Shared_HasNextWaypoint");
		NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AiMove_Shared_HasWaypoint");
		NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AiMove_Shared_NextWaypoint");
		NativeFieldInfoPtr_AiMove_Shared_Waypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "AiMove_Shared_Waypoint");
		// BuffableFlagState is the first of ten components that contribute exactly one member name
		// here. The others are FallToHeight, Height, HybridModelSeed, IsMinion, IsSpellControlled,
		// Movement, TileModel, UnitLevel and Vision. Even with a single member, such a component
		// still gets both a per-component lookup and a per-member lookup further down. Here that
		// means FrameChangedIndex_BuffableFlagState and FrameChangedIndex_BuffableFlagState_Value.
		NativeFieldInfoPtr_BuffableFlagState_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "BuffableFlagState_Value");
		// CanFly contributes two names, FlyingHeight and HeightAboveObstacle. Both have matching
		// FrameChangedIndex_CanFly_ lookups further down, in the same order.
		NativeFieldInfoPtr_CanFly_FlyingHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "CanFly_FlyingHeight");
		NativeFieldInfoPtr_CanFly_HeightAboveObstacle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "CanFly_HeightAboveObstacle");
		// DynamicCollision contributes seven names in two sub-prefixes: AgainstPlayers_ has three
		// (HardnessThreshold, PushStrengthMax, PushStrengthMin) and AgainstUnits_ has four.
		// PushStrengthMax comes before PushStrengthMin because "Ma" sorts before "Mi". The
		// per-component groups below use only DynamicCollision, not the sub-prefixes.
		NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "DynamicCollision_AgainstPlayers_HardnessThreshold");
		NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMax");
		NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMin");
		// AgainstUnits_ repeats the three AgainstPlayers_ member names and adds RadiusVariation,
		// which is why this sub-prefix has four names against three. The strings differ only in
		// the sub-prefix, so a lookup copied from one sub-prefix into the other must have its
		// sub-prefix changed as well.
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "DynamicCollision_AgainstUnits_HardnessThreshold");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMax");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMin");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "DynamicCollision_AgainstUnits_RadiusVariation");
		// FallToHeight_Gravity is the only FallToHeight name, so this component contributes one
		// per-member lookup and one per-component lookup in each of the groups below.
		NativeFieldInfoPtr_FallToHeight_Gravity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FallToHeight_Gravity");
		// Health contributes five names: IsDead, MaxHealth, MaxRecoveryHealth, TimeOfDeath and
		// Value. MaxHealth comes before MaxRecoveryHealth because 'H' sorts before 'R'. Five
		// matching FrameChangedIndex_Health_ lookups follow in the per-member index block.
		NativeFieldInfoPtr_Health_IsDead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "Health_IsDead");
		NativeFieldInfoPtr_Health_MaxHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "Health_MaxHealth");
		NativeFieldInfoPtr_Health_MaxRecoveryHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_Health_TimeOfDeath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "Health_TimeOfDeath");
		NativeFieldInfoPtr_Health_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "Health_Value");
		// Height_ServerHeightLevel is a separate prefix from Health, and it sorts after it because
		// "Heal" compares ahead of "Heig". The two prefixes look alike, so each has its own
		// Start/Count pair, index, offset/size pair and CompBit_ lookup in the groups below.
		NativeFieldInfoPtr_Height_ServerHeightLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "Height_ServerHeightLevel");
		// HybridModelSeed_Seed is this component's one name. Its prefix sorts after Height because
		// "He" precedes "Hy".
		NativeFieldInfoPtr_HybridModelSeed_Seed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "HybridModelSeed_Seed");
		// The member suffix Value occurs under five different prefixes: BuffableFlagState, Health,
		// IsMinion, IsSpellControlled and Team. Only the prefix tells these strings apart, so the
		// full string, not the suffix, decides which native field a pointer refers to.
		NativeFieldInfoPtr_IsMinion_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "IsMinion_Value");
		NativeFieldInfoPtr_IsSpellControlled_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "IsSpellControlled_Value");
		// "Movement" appears both as a component prefix here and as a member name under
		// NetworkInterpolated_Shared just below. The strings Movement_Speed and
		// NetworkInterpolated_Shared_Movement are distinct, as are FrameChangedIndex_Movement,
		// FrameChangedIndex_Movement_Speed and
		// FrameChangedIndex_NetworkInterpolated_Shared_Movement further down. Each of these five
		// strings has its own lookup.
		NativeFieldInfoPtr_Movement_Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "Movement_Speed");
		// NetworkInterpolated_Shared contributes eight names, the most of any component after
		// AbilityBar_Shared. The "_Shared" part belongs to the prefix, and it is kept in the
		// per-component names below, for example
		// FrameChangedFields_NetworkInterpolated_Shared_Start.
		NativeFieldInfoPtr_NetworkInterpolated_Shared_IsStopped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "NetworkInterpolated_Shared_IsStopped");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "NetworkInterpolated_Shared_LastClientCommandTime");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "NetworkInterpolated_Shared_Movement");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "NetworkInterpolated_Shared_ServerMoveVelocity");
		// Four names here begin with Server: ServerMoveVelocity, ServerPosition, ServerRotation
		// and ServerVelocity. Ordinal order gives "Mo" < "Po" < "Ro" < "Ve", so ServerMoveVelocity
		// comes first and ServerVelocity last. Simulate follows because "Si" sorts after "Se".
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "NetworkInterpolated_Shared_ServerPosition");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "NetworkInterpolated_Shared_ServerRotation");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "NetworkInterpolated_Shared_ServerVelocity");
		NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "NetworkInterpolated_Shared_Simulate");
		// Stealthable contributes three names: IsStealthed, ModelInvisible and StealthBushId.
		// Three matching FrameChangedIndex_Stealthable_ lookups follow in the per-member index
		// block, in the same order.
		NativeFieldInfoPtr_Stealthable_IsStealthed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "Stealthable_IsStealthed");
		NativeFieldInfoPtr_Stealthable_ModelInvisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "Stealthable_ModelInvisible");
		NativeFieldInfoPtr_Stealthable_StealthBushId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "Stealthable_StealthBushId");
		// TargetDirection contributes five names. AimDirection and Direction are separate native
		// fields; DefaultRotationSpeed sorts between them because "De" precedes "Di". The prefix
		// sorts ahead of Team because "Ta" precedes "Te".
		NativeFieldInfoPtr_TargetDirection_AimDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "TargetDirection_AimDirection");
		NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "TargetDirection_DefaultRotationSpeed");
		NativeFieldInfoPtr_TargetDirection_Direction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "TargetDirection_Direction");
		NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "TargetDirection_ForceRotateTowardsMovement");
		NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "TargetDirection_RotateTowardsMouse");
		// Team contributes two names, FactionIndex and Value. Team sorts before TileModel because
		// "Te" precedes "Ti", and that order is kept in every per-component group below.
		NativeFieldInfoPtr_Team_FactionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "Team_FactionIndex");
		NativeFieldInfoPtr_Team_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "Team_Value");
		// TileModel, UnitLevel and Vision each contribute one name. Counting the names from
		// AbilityBar_Shared_AttackSpeed to Vision_Range, this block looks up 71 per-member names:
		// 21 + 4 + 4 + 1 + 2 + 7 + 1 + 5 + 1 + 1 + 1 + 1 + 1 + 8 + 3 + 5 + 2 + 1 + 1 + 1.
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_UnitLevel_Level = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "UnitLevel_Level");
		NativeFieldInfoPtr_Vision_Range = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "Vision_Range");
		// CodeGen_EstimatedSnapshotSize stands outside the component groups. It is looked up once,
		// with no per-component or per-member partners.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		// FrameChanged_IndexCount and FrameChanged_ComponentCount are two separate native fields
		// looked up by name. This constructor reads neither value. The lookups it makes cover 71
		// per-member index names and 20 per-component index names.
		NativeFieldInfoPtr_FrameChanged_IndexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChanged_IndexCount");
		// ComponentCount is looked up right after IndexCount and just before the first
		// FrameChangedFields_ pair. Nothing in this constructor depends on that order, because
		// each lookup uses only the class pointer and its own string.
		NativeFieldInfoPtr_FrameChanged_ComponentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChanged_ComponentCount");
		// Begins the FrameChangedFields_ group: one Start lookup and one Count lookup per
		// component prefix, with Start always first. That makes 20 pairs and 40 lookups. They
		// follow the same alphabetical prefix order as the data names above, beginning with
		// AbilityBar_Shared.
		NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Start");
		NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Count");
		NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Start");
		NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Count");
		NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Start");
		NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Count");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CanFly_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_CanFly_Start");
		NativeFieldInfoPtr_FrameChangedFields_CanFly_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_CanFly_Count");
		// The DynamicCollision pair uses the plain component prefix. There are no separate pairs
		// for the AgainstPlayers_ and AgainstUnits_ sub-prefixes, so all seven DynamicCollision
		// member names share this one Start/Count pair of names.
		NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Start");
		NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Count");
		NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_FallToHeight_Start");
		NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_FallToHeight_Count");
		NativeFieldInfoPtr_FrameChangedFields_Health_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_Health_Start");
		NativeFieldInfoPtr_FrameChangedFields_Health_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_Health_Count");
		NativeFieldInfoPtr_FrameChangedFields_Height_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_Height_Start");
		NativeFieldInfoPtr_FrameChangedFields_Height_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_Height_Count");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
		// IsMinion and IsSpellControlled each get their own Start/Count pair. The pairs are
		// separate even though both components have a single member named Value.
		NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_IsMinion_Start");
		NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_IsMinion_Count");
		NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Start");
		NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Count");
		NativeFieldInfoPtr_FrameChangedFields_Movement_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_Movement_Start");
		NativeFieldInfoPtr_FrameChangedFields_Movement_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_Movement_Count");
		// The NetworkInterpolated_Shared pair keeps "_Shared" inside the prefix. The resulting
		// strings end in _Shared_Start and _Shared_Count, the same pattern the AbilityBar_Shared
		// and AiMove_Shared pairs use.
		NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Start");
		NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Count");
		NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_Stealthable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_Stealthable_Count");
		NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_TargetDirection_Start");
		NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_TargetDirection_Count");
		// The Team pair comes before the TileModel pair, following the same "Te" before "Ti" order
		// used in the data-name block and in every later per-component group.
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_UnitLevel_Start");
		NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_UnitLevel_Count");
		// The Vision pair closes the FrameChangedFields_ group. Vision is the last prefix in every
		// per-component group in this constructor, which gives a quick check that a group is
		// complete.
		NativeFieldInfoPtr_FrameChangedFields_Vision_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_Vision_Start");
		NativeFieldInfoPtr_FrameChangedFields_Vision_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedFields_Vision_Count");
		// Begins the per-component FrameChangedIndex_ names: one per prefix, 20 in all, in the
		// same alphabetical order. These strings have no member suffix. A per-member string such
		// as FrameChangedIndex_AbilityBar_Shared_AttackSpeed below is a different field, not this
		// one.
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AggroConsumer");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared");
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoPtr_FrameChangedIndex_CanFly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_CanFly");
		// FrameChangedIndex_DynamicCollision is a single per-component name. The seven per-member
		// DynamicCollision index names that appear below carry the AgainstPlayers_ or
		// AgainstUnits_ sub-prefix.
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_DynamicCollision");
		NativeFieldInfoPtr_FrameChangedIndex_FallToHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_FallToHeight");
		NativeFieldInfoPtr_FrameChangedIndex_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_Health");
		NativeFieldInfoPtr_FrameChangedIndex_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_Height");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
		NativeFieldInfoPtr_FrameChangedIndex_IsMinion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_IsMinion");
		NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled");
		// FrameChangedIndex_Movement and FrameChangedIndex_Movement_Speed (below) differ only by
		// the member suffix. Dropping or adding that suffix by mistake would assign the pointer
		// for the other native field.
		NativeFieldInfoPtr_FrameChangedIndex_Movement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_Movement");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_FrameChangedIndex_Stealthable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_Stealthable");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_TargetDirection");
		NativeFieldInfoPtr_FrameChangedIndex_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_UnitLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_UnitLevel");
		// FrameChangedIndex_Vision is the twentieth and last per-component index name. The
		// per-member index names start right after it.
		NativeFieldInfoPtr_FrameChangedIndex_Vision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_Vision");
		// Begins the per-member FrameChangedIndex_ names. There are 71 of them, one for each data
		// name looked up above, in exactly the same order: AbilityBar_Shared_AttackSpeed above is
		// paired with FrameChangedIndex_AbilityBar_Shared_AttackSpeed here, and so on down to
		// Vision_Range. Adding or removing a data name therefore calls for the same change at the
		// same position in this block.
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_AttackSpeed");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbility");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroup");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastTime");
		// CooldownRecoveryRate here is the first of the six recovery-rate index names. Like their
		// data partners above, they are scattered by alphabetical order, not grouped together.
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate");
		// ServerCastCounter and ServerInterruptCounter keep the same position between
		// PrimaryCooldownRecoveryRate and SpellCooldownRecoveryRate that they have among the data
		// names.
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate");
		// The index name for WeaponCooldownRecoveryRate closes the 21 AbilityBar_Shared per-member
		// index names, the same count as the component's data names.
		NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate");
		// The four AggroConsumer index names follow in the same order as their data names:
		// AggroReason, AggroTarget, AlertTarget, DeaggroReason.
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroReason");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroTarget");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AlertTarget");
		NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_DeaggroReason");
		// The four AiMove_Shared index names keep the order HasNextWaypoint, HasWaypoint,
		// NextWaypoint, Waypoint, matching the data names above.
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_NextWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_Waypoint");
		// FrameChangedIndex_BuffableFlagState_Value is the per-member partner of
		// BuffableFlagState_Value. It is a separate lookup from the per-component
		// FrameChangedIndex_BuffableFlagState above, even though the component has only that one
		// member.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
		// The two CanFly index names match the two CanFly data names, FlyingHeight before
		// HeightAboveObstacle.
		NativeFieldInfoPtr_FrameChangedIndex_CanFly_FlyingHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_CanFly_FlyingHeight");
		NativeFieldInfoPtr_FrameChangedIndex_CanFly_HeightAboveObstacle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_CanFly_HeightAboveObstacle");
		// The seven DynamicCollision index names keep the sub-prefix and order of the data names:
		// three AgainstPlayers_ names, then four AgainstUnits_ names ending in RadiusVariation.
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation");
		// The FallToHeight_Gravity index name is FallToHeight's only per-member index lookup,
		// matching its single data name.
		NativeFieldInfoPtr_FrameChangedIndex_FallToHeight_Gravity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_FallToHeight_Gravity");
		// The five Health index names follow the data order IsDead, MaxHealth, MaxRecoveryHealth,
		// TimeOfDeath, Value.
		NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
		NativeFieldInfoPtr_FrameChangedIndex_Health_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_Health_Value");
		// The single-member components Height, HybridModelSeed, IsMinion, IsSpellControlled and
		// Movement each contribute one index name here, in prefix order, just as they contributed
		// one data name each above.
		NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_Height_ServerHeightLevel");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
		NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_IsMinion_Value");
		NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_Movement_Speed");
		// The eight NetworkInterpolated_Shared index names follow the data order, including the
		// four Server* names in the order MoveVelocity, Position, Rotation, Velocity, with
		// Simulate last.
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_IsStopped");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
		NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
		// The three Stealthable index names follow the data order IsStealthed, ModelInvisible,
		// StealthBushId.
		NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_Stealthable_IsStealthed");
		NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_Stealthable_ModelInvisible");
		NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_Stealthable_StealthBushId");
		// The five TargetDirection index names keep AimDirection first and RotateTowardsMouse
		// last, matching the data names.
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_TargetDirection_AimDirection");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_TargetDirection_Direction");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
		NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
		// The Team index names come in the order FactionIndex, then Value, and they come before
		// TileModel's single index name.
		NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_UnitLevel_Level");
		// The Vision_Range index name is the 71st and last per-member index name, so the
		// per-member index block has exactly as many lookups as the data-name block.
		NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "FrameChangedIndex_Vision_Range");
		// Begins the ComponentDataStartOffset_/ComponentDataSize_ group: one pair per component
		// prefix, with the offset name before the size name. That makes 20 pairs and 40 lookups,
		// in the same alphabetical prefix order as the other per-component groups.
		NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataStartOffset_AbilityBar_Shared");
		NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataSize_AbilityBar_Shared");
		NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataStartOffset_AggroConsumer");
		NativeFieldInfoPtr_ComponentDataSize_AggroConsumer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataSize_AggroConsumer");
		NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataStartOffset_AiMove_Shared");
		NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataSize_AiMove_Shared");
		NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CanFly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataStartOffset_CanFly");
		NativeFieldInfoPtr_ComponentDataSize_CanFly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataSize_CanFly");
		// DynamicCollision again gets one offset/size pair for the whole component. The
		// AgainstPlayers_ and AgainstUnits_ sub-prefixes have no pairs of their own.
		NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataStartOffset_DynamicCollision");
		NativeFieldInfoPtr_ComponentDataSize_DynamicCollision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataSize_DynamicCollision");
		NativeFieldInfoPtr_ComponentDataStartOffset_FallToHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataStartOffset_FallToHeight");
		NativeFieldInfoPtr_ComponentDataSize_FallToHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataSize_FallToHeight");
		// The Health and Height pairs sit next to each other and differ only in the prefix string.
		// Each pair is looked up on its own.
		NativeFieldInfoPtr_ComponentDataStartOffset_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataStartOffset_Health");
		NativeFieldInfoPtr_ComponentDataSize_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataSize_Health");
		NativeFieldInfoPtr_ComponentDataStartOffset_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataStartOffset_Height");
		NativeFieldInfoPtr_ComponentDataSize_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataSize_Height");
		NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataStartOffset_IsMinion");
		NativeFieldInfoPtr_ComponentDataSize_IsMinion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataSize_IsMinion");
		NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataStartOffset_IsSpellControlled");
		NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataSize_IsSpellControlled");
		NativeFieldInfoPtr_ComponentDataStartOffset_Movement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataStartOffset_Movement");
		NativeFieldInfoPtr_ComponentDataSize_Movement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataSize_Movement");
		// The NetworkInterpolated_Shared pair keeps "_Shared" in the prefix, the same form used in
		// this component's FrameChangedFields_ and FrameChangedIndex_ names.
		NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataStartOffset_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataSize_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataStartOffset_Stealthable");
		NativeFieldInfoPtr_ComponentDataSize_Stealthable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataSize_Stealthable");
		NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataStartOffset_TargetDirection");
		NativeFieldInfoPtr_ComponentDataSize_TargetDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataSize_TargetDirection");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataSize_TileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataStartOffset_UnitLevel");
		NativeFieldInfoPtr_ComponentDataSize_UnitLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataSize_UnitLevel");
		// The Vision offset/size pair closes this group, completing 20 pairs.
		NativeFieldInfoPtr_ComponentDataStartOffset_Vision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataStartOffset_Vision");
		NativeFieldInfoPtr_ComponentDataSize_Vision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "ComponentDataSize_Vision");
		// Begins the CompBit_ names: one per component prefix, 20 in all, in the same alphabetical
		// order as the other per-component groups. Like every field lookup here, each result goes
		// into a NativeFieldInfoPtr_ static named with the same string.
		NativeFieldInfoPtr_CompBit_AbilityBar_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "CompBit_AbilityBar_Shared");
		NativeFieldInfoPtr_CompBit_AggroConsumer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "CompBit_AggroConsumer");
		NativeFieldInfoPtr_CompBit_AiMove_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "CompBit_AiMove_Shared");
		NativeFieldInfoPtr_CompBit_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "CompBit_BuffableFlagState");
		NativeFieldInfoPtr_CompBit_CanFly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "CompBit_CanFly");
		NativeFieldInfoPtr_CompBit_DynamicCollision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "CompBit_DynamicCollision");
		NativeFieldInfoPtr_CompBit_FallToHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "CompBit_FallToHeight");
		// CompBit_Health and CompBit_Height are two separate lookups. As in the other
		// per-component groups, Health comes first.
		NativeFieldInfoPtr_CompBit_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "CompBit_Health");
		NativeFieldInfoPtr_CompBit_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "CompBit_Height");
		NativeFieldInfoPtr_CompBit_HybridModelSeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "CompBit_HybridModelSeed");
		NativeFieldInfoPtr_CompBit_IsMinion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "CompBit_IsMinion");
		NativeFieldInfoPtr_CompBit_IsSpellControlled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "CompBit_IsSpellControlled");
		NativeFieldInfoPtr_CompBit_Movement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "CompBit_Movement");
		// CompBit_NetworkInterpolated_Shared keeps the "_Shared" suffix in the prefix, the same as
		// this component's other per-component names.
		NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "CompBit_NetworkInterpolated_Shared");
		NativeFieldInfoPtr_CompBit_Stealthable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "CompBit_Stealthable");
		NativeFieldInfoPtr_CompBit_TargetDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "CompBit_TargetDirection");
		NativeFieldInfoPtr_CompBit_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "CompBit_Team");
		NativeFieldInfoPtr_CompBit_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "CompBit_TileModel");
		NativeFieldInfoPtr_CompBit_UnitLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "CompBit_UnitLevel");
		// CompBit_Vision is the last field lookup. Counting every field lookup in this constructor
		// gives 2 + 71 + 3 + 40 + 20 + 71 + 40 + 20 = 267 name-based calls, all made against the
		// same stored class pointer.
		NativeFieldInfoPtr_CompBit_Vision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, "CompBit_Vision");
		// Unlike the fields, this method is found by a numeric metadata token rather than by name.
		// A token identifies a method only within one assembly's metadata, so this lookup finds
		// the intended method only when the loaded ProjectM.GeneratedNetCode.dll has matching
		// metadata. The result is stored in the NativeMethodInfoPtr_ static named for
		// SerializeSnapshot.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, 100664937);
		// DeserializeSnapshot is also found by metadata token, and its pointer goes into the
		// matching NativeMethodInfoPtr_ static. This is the last assignment in the constructor, so
		// by the time the type's statics can be used, the class, field and method pointers have
		// all been filled.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ckegjhibjb>.NativeClassPtr, 100664938);
	}
}
