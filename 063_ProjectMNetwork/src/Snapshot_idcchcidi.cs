/*
 * Resolves native IL2CPP handles for the snapshot struct once, so managed code can reach its
 * fields and two of its methods through the runtime. The static constructor first finds the native
 * class by assembly file name, namespace and class name. It then runs that class's native
 * initializer and stores the class pointer in Il2CppClassPointerStore; every later lookup reads
 * that stored pointer, so this step must come first. Field handles are then looked up one at a
 * time by exact string name and kept in static readonly IntPtr fields, grouped by name prefix. The
 * two method handles are found by numeric token instead of by name, and nothing here reads or
 * writes snapshot data itself.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

// ReSharper disable InconsistentNaming

namespace ProjectM.Network;

public unsafe partial struct Snapshot_idcchcidi
{
    // Fields
    
    public static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
    /// <summary>
    /// Like the PrefabGuid handle just above, this handle carries no component prefix. Every other
    /// handle in this first block is named Component_Field, and that same Component_Field text
    /// comes back after a FrameChangedIndex_ prefix further down: NativeFieldInfoPtr_Health_Value
    /// pairs with NativeFieldInfoPtr_FrameChangedIndex_Health_Value. PrefabGuid and SnapshotType
    /// are the only two value handles with no FrameChangedIndex_ partner. When a handle is added or
    /// moved, follow that pairing so the lists keep matching.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
    /// <summary>
    /// This is the first of the 21 AbilityBar_Shared_ handles, the largest component group in the
    /// block. Components are sorted by name ignoring case, and fields within a component are sorted
    /// by field name. The FrameChangedIndex_AbilityBar_Shared_ run further down uses the same 21
    /// suffixes in the same order, so the two runs can be compared line by line. A handle only
    /// identifies the native field in the class: it holds no value, and reading one still needs a
    /// pointer to a struct instance.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_AttackSpeed;
    public static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastAbility;
    /// <summary>
    /// CastAbility and CastAbilityPrefabGuid are two distinct native fields, so each needs its own
    /// handle and its own lookup. Their lookup strings differ only by the PrefabGuid suffix. When
    /// copying one lookup to make the other, the literal has to change too: otherwise both IntPtr
    /// fields end up naming the same native field, and nothing at run time tells them apart.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastAbilityPrefabGuid;
    public static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastGroup;
    /// <summary>
    /// CastGroup and CastGroupPrefabGuid follow the same two-handle pattern as the CastAbility pair
    /// above. Each handle gets its own lookup, and the C# name is NativeFieldInfoPtr_ followed by
    /// the exact literal passed in the static constructor.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastGroupPrefabGuid;
    public static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime;
    public static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastTime;
    /// <summary>
    /// A search for the bare word CooldownRecoveryRate in this block matches six handles: this one
    /// plus the Primary, Spell, Travel, Ultimate and Weapon variants below. Including the
    /// underscore in front of it narrows the hits to this handle and its FrameChangedIndex_ twin.
    /// That matters when tracing which lookup string feeds which IntPtr.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CooldownRecoveryRate;
    public static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown;
    public static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes;
    public static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority;
    public static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime;
    public static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_PrimaryAttackSpeed;
    public static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_PrimaryCooldownRecoveryRate;
    /// <summary>
    /// ServerCastCounter and the ServerInterruptCounter handle below it each name one native field.
    /// Each handle is resolved once, when the static constructor runs, and then stays fixed.
    /// Whatever the counter fields hold can change many times after that, because the handle names
    /// the slot in the class layout, not the number stored in it.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter;
    public static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter;
    public static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownRecoveryRate;
    public static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_SyncedIsCasting;
    public static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownRecoveryRate;
    public static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_UltimateCooldownRecoveryRate;
    public static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownRecoveryRate;
    /// <summary>
    /// Four AggroConsumer_ handles start here. The static constructor assigns them in this same
    /// order, though order among field lookups does not change any result, since each lookup
    /// depends only on the class pointer and its own string. Keeping declaration order and lookup
    /// order aligned makes one thing easy to check: every declared handle really is assigned. A
    /// static readonly IntPtr that is never assigned keeps its default value, IntPtr.Zero.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroReason;
    public static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroTarget;
    public static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AlertTarget;
    public static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_DeaggroReason;
    /// <summary>
    /// The four AiMove_Shared_ handles are sorted by field name: HasNextWaypoint, HasWaypoint,
    /// NextWaypoint, Waypoint. This order is alphabetical, not grouped by meaning, so each Has
    /// field sits apart from the field whose name it shares. Each handle is independent, and
    /// reading both fields of a pair means using both handles.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;
    public static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;
    public static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;
    public static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_Waypoint;
    /// <summary>
    /// Components with a single field still follow the Component_Field pattern, so the native name
    /// here is BuffableFlagState_Value rather than the bare component name. IsMinion_Value,
    /// IsSpellControlled_Value and ServantHasItemsInInventory_Value below follow the same pattern.
    /// Their FrameChangedIndex_ twins keep the _Value suffix as well.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;
    /// <summary>
    /// DeathRagdollForce has exactly one field handle. Its component name still shows up in each
    /// per-component list further down: a Start and Count pair, a component-level
    /// FrameChangedIndex_ handle, a ComponentData offset and size pair, and a CompBit_ handle.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_DeathRagdollForce_Force;
    /// <summary>
    /// DynamicCollision_ names have three parts: the component, a sub-group (AgainstPlayers or
    /// AgainstUnits), and the field. The sub-groups are not mirror images. AgainstPlayers has three
    /// handles (HardnessThreshold, PushStrengthMax, PushStrengthMin), while AgainstUnits has those
    /// three plus RadiusVariation, making seven DynamicCollision_ handles in all.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold;
    public static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax;
    public static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin;
    public static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold;
    public static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax;
    public static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin;
    public static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation;
    /// <summary>
    /// Health_ has five handles, sorted as IsDead, MaxHealth, MaxRecoveryHealth, TimeOfDeath,
    /// Value. Each handle describes a field of the native class, not of one struct value, so the
    /// same IntPtr serves every snapshot instance. Only the instance pointer changes from one read
    /// to the next.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;
    public static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;
    public static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
    public static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
    public static readonly IntPtr NativeFieldInfoPtr_Health_Value;
    /// <summary>
    /// Height and HybridModelSeed below are one-field components. Each still takes up a full row in
    /// every per-component list further down, including its own Start and Count pair, its
    /// ComponentData pair and its CompBit_ handle.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_Height_ServerHeightLevel;
    public static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;
    /// <summary>
    /// Interactable_ and InteractedUpon_ are separate components with one field each. Their names
    /// share a prefix, so the sort puts them next to each other, and their field names, Disabled
    /// and Interacting, are what tell the two handles apart.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_Interactable_Disabled;
    public static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
    public static readonly IntPtr NativeFieldInfoPtr_IsMinion_Value;
    /// <summary>
    /// IsMinion and IsSpellControlled are two one-field components whose field is named Value. Like
    /// BuffableFlagState_Value above, the component name is what separates their lookup strings.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_IsSpellControlled_Value;
    /// <summary>
    /// Movement_Speed belongs to the Movement component. NetworkInterpolated_Shared_Movement a few
    /// lines down is a different native field that happens to end in the same word. A search for
    /// Movement alone therefore finds both, plus every per-component handle named after the
    /// Movement component further down.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_Movement_Speed;
    /// <summary>
    /// NetworkInterpolated_Shared_ has eight handles, sorted as IsStopped, LastClientCommandTime,
    /// Movement, ServerMoveVelocity, ServerPosition, ServerRotation, ServerVelocity, Simulate. The
    /// FrameChangedIndex_NetworkInterpolated_Shared_ run keeps the same eight in the same order.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_IsStopped;
    public static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime;
    public static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement;
    /// <summary>
    /// ServerMoveVelocity and ServerVelocity below are two different native fields. The lookup
    /// literal for this handle must keep the word Move; without it, both handles would resolve to
    /// the ServerVelocity field.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity;
    public static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition;
    public static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation;
    public static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity;
    public static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate;
    /// <summary>
    /// NPCServantColorIndex sorts after NetworkInterpolated_Shared, which is a case-insensitive
    /// order. A plain ordinal sort compares uppercase P (80) with lowercase e (101) and would move
    /// NPCServantColorIndex ahead of NetworkInterpolated_Shared. Every per-component list in this
    /// struct uses the case-insensitive order, so new components should be inserted the same way to
    /// keep the lists aligned.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_NPCServantColorIndex_EyeColorIndex;
    /// <summary>
    /// ServantConnectedCoffin has one field handle. Like every component in this block, it also
    /// appears in the FrameChangedFields_, FrameChangedIndex_, ComponentData and CompBit_ lists
    /// under the same component name.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_ServantConnectedCoffin_CoffinEntity;
    /// <summary>
    /// ServantEquipment_ holds twelve handles: six slots (ArmorChest, ArmorFootgear, ArmorGloves,
    /// ArmorLegs, Grimoire, Weapon), each with a SlotEntity field and a SlotId field. Within a slot
    /// the Entity handle comes before the Id handle, matching the alphabetical order used
    /// throughout. The two handles of a slot name distinct native fields and are resolved
    /// separately.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_ServantEquipment_ArmorChestSlotEntity;
    public static readonly IntPtr NativeFieldInfoPtr_ServantEquipment_ArmorChestSlotId;
    public static readonly IntPtr NativeFieldInfoPtr_ServantEquipment_ArmorFootgearSlotEntity;
    public static readonly IntPtr NativeFieldInfoPtr_ServantEquipment_ArmorFootgearSlotId;
    public static readonly IntPtr NativeFieldInfoPtr_ServantEquipment_ArmorGlovesSlotEntity;
    public static readonly IntPtr NativeFieldInfoPtr_ServantEquipment_ArmorGlovesSlotId;
    public static readonly IntPtr NativeFieldInfoPtr_ServantEquipment_ArmorLegsSlotEntity;
    public static readonly IntPtr NativeFieldInfoPtr_ServantEquipment_ArmorLegsSlotId;
    public static readonly IntPtr NativeFieldInfoPtr_ServantEquipment_GrimoireSlotEntity;
    public static readonly IntPtr NativeFieldInfoPtr_ServantEquipment_GrimoireSlotId;
    public static readonly IntPtr NativeFieldInfoPtr_ServantEquipment_WeaponSlotEntity;
    public static readonly IntPtr NativeFieldInfoPtr_ServantEquipment_WeaponSlotId;
    /// <summary>
    /// ServantHasItemsInInventory is another one-field component whose field is named Value. Its
    /// lookup string is the full ServantHasItemsInInventory_Value.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_ServantHasItemsInInventory_Value;
    /// <summary>
    /// ServantPower_ has three handles, sorted as Expertise, GearLevel, Power. The Power field
    /// shares its word with the component name, so the lookup string for it is ServantPower_Power.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_ServantPower_Expertise;
    public static readonly IntPtr NativeFieldInfoPtr_ServantPower_GearLevel;
    public static readonly IntPtr NativeFieldInfoPtr_ServantPower_Power;
    /// <summary>
    /// Stealthable_ has three handles: IsStealthed, ModelInvisible and StealthBushId. Each is
    /// resolved by its own literal, and each has a FrameChangedIndex_Stealthable_ twin with the
    /// same suffix.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_Stealthable_IsStealthed;
    public static readonly IntPtr NativeFieldInfoPtr_Stealthable_ModelInvisible;
    public static readonly IntPtr NativeFieldInfoPtr_Stealthable_StealthBushId;
    /// <summary>
    /// TargetDirection_ has five handles. AimDirection and Direction are separate native fields,
    /// and in ordinal text order AimDirection comes first, so the plain Direction handle sits
    /// between DefaultRotationSpeed and ForceRotateTowardsMovement.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_TargetDirection_AimDirection;
    public static readonly IntPtr NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;
    public static readonly IntPtr NativeFieldInfoPtr_TargetDirection_Direction;
    public static readonly IntPtr NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;
    public static readonly IntPtr NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;
    /// <summary>
    /// Team_ has two handles, FactionIndex and Value, sorted by field name. The component-level
    /// Team entries further down (Start, Count, index, offset, size, bit) are named Team without a
    /// field suffix.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;
    public static readonly IntPtr NativeFieldInfoPtr_Team_Value;
    /// <summary>
    /// TileModel, Torture and UnitLevel are one-field components. Each gets one value handle here
    /// and one matching per-field FrameChangedIndex_ handle further down.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
    public static readonly IntPtr NativeFieldInfoPtr_Torture_TortureModifier;
    public static readonly IntPtr NativeFieldInfoPtr_UnitLevel_Level;
    /// <summary>
    /// Vision_Range is the last value handle, and the alphabetical run of 27 components ends with
    /// Vision. The FrameChangedFields_ and ComponentData lists end with Vision too. The
    /// component-level FrameChangedIndex_ list and the CompBit_ list add two more entries after it.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_Vision_Range;
    
    /// <summary>
    /// This handle and the next two describe struct-wide fields rather than a single component.
    /// They carry no component suffix and have no FrameChangedIndex_, ComponentData or CompBit_
    /// partners. Each is still a plain field handle, resolved by name in the static constructor
    /// like the rest.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    /// <summary>
    /// FrameChanged_IndexCount and FrameChanged_ComponentCount are two native fields whose names
    /// differ only in the middle word, so their lookup literals have to stay distinct. The
    /// component-level FrameChangedIndex_ list below has 29 handles and the per-field list has 90.
    /// Those handle counts are fixed by this file; the values the two native fields hold are not.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
    
    /// <summary>
    /// FrameChangedFields_ handles come in Start and Count pairs, one pair for each of the 27
    /// components in the value block and in the same order. InventoryInstanceElement and
    /// PerksBuffer, which appear in the CompBit_ list, have no pair here. Each pair is two separate
    /// native fields, so both handles are needed to read both numbers.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;
    /// <summary>
    /// Count always follows Start in this list, so the lines alternate Start, Count, Start, Count
    /// across all 54 handles. A new component therefore needs two declarations here and two
    /// matching lookups in the static constructor.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count;
    /// <summary>
    /// The Health pair sits between DynamicCollision and Height, the same slot Health holds in the
    /// value block and in the ComponentData and CompBit_ lists.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Start;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Count;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Start;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Count;
    /// <summary>
    /// NetworkInterpolated_Shared keeps its _Shared suffix in the Start and Count names, the same
    /// way AbilityBar_Shared and AiMove_Shared do. The component name is used unchanged in every
    /// per-component handle.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NPCServantColorIndex_Start;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NPCServantColorIndex_Count;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ServantConnectedCoffin_Start;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ServantConnectedCoffin_Count;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ServantEquipment_Start;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ServantEquipment_Count;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ServantHasItemsInInventory_Start;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ServantHasItemsInInventory_Count;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ServantPower_Start;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ServantPower_Count;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Torture_Start;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Torture_Count;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Vision_Start;
    /// <summary>
    /// Vision_Count closes the 27 pairs, and the component-level FrameChangedIndex_ list starts on
    /// the next line.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Vision_Count;
    
    /// <summary>
    /// This list has one FrameChangedIndex_ handle per component: the 27 components in alphabetical
    /// order, then InventoryInstanceElement and PerksBuffer, 29 in all. Those two trailing names
    /// have no value handles, no FrameChangedFields_ pair and no ComponentData pair in this struct.
    /// They do appear in the CompBit_ list and in both method handle names.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsMinion;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NPCServantColorIndex;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantConnectedCoffin;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantHasItemsInInventory;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantPower;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Torture;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision;
    /// <summary>
    /// Unlike the entries above it, InventoryInstanceElement is not one of the value-block
    /// components. It is appended after Vision rather than sorted in, and the same two-entry tail
    /// closes the CompBit_ list. Its name matches the Snapshot_InventoryInstanceElement element
    /// type in both method handle names.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement;
    /// <summary>
    /// PerksBuffer closes the component-level list. Its name matches the Snapshot_PerksBuffer
    /// element type in both method handle names. The per-field FrameChangedIndex_ handles on the
    /// next line start again at AbilityBar_Shared.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_PerksBuffer;
    /// <summary>
    /// Per-field FrameChangedIndex_ handles start here: 90 of them, one for each Component_Field
    /// value handle at the top, in the same order and with the same suffix. For example,
    /// NativeFieldInfoPtr_AbilityBar_Shared_AttackSpeed pairs with this handle, whose lookup uses
    /// the literal FrameChangedIndex_AbilityBar_Shared_AttackSpeed. Keeping that one-to-one pattern
    /// is what lets the two runs be checked against each other.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate;
    /// <summary>
    /// The four AggroConsumer_ twins sit in the same order as their value handles: AggroReason,
    /// AggroTarget, AlertTarget, DeaggroReason.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation;
    /// <summary>
    /// The five Health_ twins sit in the same order as their value handles. Their component-level
    /// partner is the single FrameChangedIndex_Health handle in the list above, whose name has no
    /// field suffix.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NPCServantColorIndex_EyeColorIndex;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantConnectedCoffin_CoffinEntity;
    /// <summary>
    /// The twelve ServantEquipment_ twins keep the slot order and the Entity-then-Id order of the
    /// value block, so each slot's pair of index handles sits next to each other.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorChestSlotEntity;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorChestSlotId;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorFootgearSlotEntity;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorFootgearSlotId;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorGlovesSlotEntity;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorGlovesSlotId;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorLegsSlotEntity;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorLegsSlotId;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_GrimoireSlotEntity;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_GrimoireSlotId;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_WeaponSlotEntity;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_WeaponSlotId;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantHasItemsInInventory_Value;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantPower_Expertise;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantPower_GearLevel;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantPower_Power;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Torture_TortureModifier;
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level;
    /// <summary>
    /// FrameChangedIndex_Vision_Range is the 90th and last per-field handle, matching Vision_Range,
    /// the last value handle. The ComponentData offset and size pairs begin on the next line.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision_Range;
    
    /// <summary>
    /// ComponentDataStartOffset_ and ComponentDataSize_ handles alternate per component: 27 pairs
    /// in the value-block order, ending with Vision. The two buffer names have no pair here. Each
    /// IntPtr is the descriptor of a native field, not the offset or size that field holds, so it
    /// stays the same for every instance.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;
    /// <summary>
    /// Size always follows StartOffset for the same component, so the pair for any component sits
    /// on two adjacent lines. A component added to the value block needs both lines here and both
    /// lookups in the static constructor.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AggroConsumer;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Height;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Height;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Interactable;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_IsMinion;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Movement;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Movement;
    /// <summary>
    /// NetworkInterpolated_Shared keeps its _Shared suffix here too. The lookup literal must match
    /// the full component name, not a shortened form.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_NPCServantColorIndex;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_NPCServantColorIndex;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_ServantConnectedCoffin;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_ServantConnectedCoffin;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_ServantEquipment;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_ServantEquipment;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_ServantHasItemsInInventory;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_ServantHasItemsInInventory;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_ServantPower;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_ServantPower;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Stealthable;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TargetDirection;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Torture;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Torture;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_UnitLevel;
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Vision;
    /// <summary>
    /// ComponentDataSize_Vision closes the 27 pairs. The CompBit_ handles follow.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Vision;
    
    /// <summary>
    /// CompBit_ handles: one per component plus InventoryInstanceElement and PerksBuffer, 29 in
    /// all, in the same order as the component-level FrameChangedIndex_ list. That shared order
    /// lets the two lists line up entry for entry, which is the quickest way to check an edit to
    /// either one.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_AbilityBar_Shared;
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_AggroConsumer;
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_AiMove_Shared;
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_DeathRagdollForce;
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_DynamicCollision;
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_Height;
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_HybridModelSeed;
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_Interactable;
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_IsMinion;
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_IsSpellControlled;
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_Movement;
    /// <summary>
    /// CompBit_NetworkInterpolated_Shared comes before CompBit_NPCServantColorIndex, matching the
    /// case-insensitive order used in every other per-component list.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared;
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_NPCServantColorIndex;
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_ServantConnectedCoffin;
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_ServantEquipment;
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_ServantHasItemsInInventory;
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_ServantPower;
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_Stealthable;
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_TargetDirection;
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_Torture;
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_UnitLevel;
    /// <summary>
    /// CompBit_Vision is the last of the 27 sorted component entries. The two entries after it are
    /// appended rather than sorted.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_Vision;
    /// <summary>
    /// CompBit_InventoryInstanceElement is one of the two entries that appear only in the CompBit_
    /// list and the component-level FrameChangedIndex_ list, and nowhere in the value,
    /// FrameChangedFields_ or ComponentData lists.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_InventoryInstanceElement;
    /// <summary>
    /// CompBit_PerksBuffer closes the field handles. The two method handles come next.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_CompBit_PerksBuffer;
    
    // Methods
    
    public static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_byref_BufferLookup_1_Snapshot_PerksBuffer_0;
    /// <summary>
    /// The deserialize counterpart, going by its field name: a NetBufferIn by ref, a
    /// DeserializeEntityParams by ref, a BitField64 by ref, then DynamicBuffer arguments for the
    /// same two buffer element types. Per the names, this side takes the buffers as DynamicBuffer
    /// values, while the serialize side takes BufferLookup by ref. As with the serialize handle,
    /// only the token passed in the static constructor decides which native method this IntPtr
    /// refers to.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_InventoryInstanceElement_DynamicBuffer_1_Snapshot_PerksBuffer_0;
    
    /// <summary>
    /// Runs once, before any static member of the struct is first used, and assigns every handle
    /// declared above. Static readonly fields can only be set here or in their initializers, so
    /// this is the single place a new lookup can go. If anything in it throws, the runtime records
    /// the type initializer as failed, and every later access to these handles raises
    /// TypeInitializationException instead of running the constructor again.
    /// </summary>
    static Snapshot_idcchcidi()
    {
        // Looks up the native class using three strings: assembly file name, namespace and class
        // name. It then stores the result in the generic per-type store, so other interop code
        // asking that store for this type's class pointer gets the same value. This must come
        // first: every GetIl2CppField and GetIl2CppMethodByToken call below reads this stored
        // pointer.
        Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_idcchcidi");
        // Runs the native class's own static initialization before any member handle is resolved.
        // The class is therefore set up on the native side before the handles below are handed out
        // to callers.
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr);
        
        // First field lookup. Each lookup passes the stored class pointer and an exact field name;
        // the string, not the C# field being assigned, decides which native field the handle
        // refers to. Here the literal PrefabGuid matches the suffix of
        // NativeFieldInfoPtr_PrefabGuid. Each lookup in this constructor follows the same rule:
        // the C# name is NativeFieldInfoPtr_ followed by the literal.
        NativeFieldInfoPtr_PrefabGuid =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "PrefabGuid");
        // SnapshotType is the second of the two prefix-less value fields. Its lookup string is the
        // bare field name, with no component part.
        NativeFieldInfoPtr_SnapshotType =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "SnapshotType");
        // The 21 AbilityBar_Shared_ lookups run in the same order as their declarations. Order
        // among field lookups does not affect the results, since each call depends only on the
        // class pointer and its own string. The order mirrors the declarations only so that each
        // assignment can be matched to its declaration by eye.
        NativeFieldInfoPtr_AbilityBar_Shared_AttackSpeed =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AbilityBar_Shared_AttackSpeed");
        NativeFieldInfoPtr_AbilityBar_Shared_CastAbility =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AbilityBar_Shared_CastAbility");
        // The literal here adds PrefabGuid to the CastAbility name used just above. Dropping the
        // suffix would point this handle at the CastAbility field and leave the
        // CastAbilityPrefabGuid field without any handle.
        NativeFieldInfoPtr_AbilityBar_Shared_CastAbilityPrefabGuid =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AbilityBar_Shared_CastAbilityPrefabGuid");
        NativeFieldInfoPtr_AbilityBar_Shared_CastGroup =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AbilityBar_Shared_CastGroup");
        NativeFieldInfoPtr_AbilityBar_Shared_CastGroupPrefabGuid =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AbilityBar_Shared_CastGroupPrefabGuid");
        NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AbilityBar_Shared_CastStartTime");
        NativeFieldInfoPtr_AbilityBar_Shared_CastTime =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AbilityBar_Shared_CastTime");
        // Only this lookup uses the literal AbilityBar_Shared_CooldownRecoveryRate. The five other
        // recovery-rate lookups put their Primary, Spell, Travel, Ultimate or Weapon word between
        // the prefix and CooldownRecoveryRate.
        NativeFieldInfoPtr_AbilityBar_Shared_CooldownRecoveryRate =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AbilityBar_Shared_CooldownRecoveryRate");
        NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AbilityBar_Shared_GlobalCooldown");
        NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AbilityBar_Shared_InterruptTypes");
        NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AbilityBar_Shared_LimitAbilityPriority");
        NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AbilityBar_Shared_PostCastTime");
        NativeFieldInfoPtr_AbilityBar_Shared_PrimaryAttackSpeed =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AbilityBar_Shared_PrimaryAttackSpeed");
        NativeFieldInfoPtr_AbilityBar_Shared_PrimaryCooldownRecoveryRate =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AbilityBar_Shared_PrimaryCooldownRecoveryRate");
        NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AbilityBar_Shared_ServerCastCounter");
        NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AbilityBar_Shared_ServerInterruptCounter");
        NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownRecoveryRate =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AbilityBar_Shared_SpellCooldownRecoveryRate");
        NativeFieldInfoPtr_AbilityBar_Shared_SyncedIsCasting =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AbilityBar_Shared_SyncedIsCasting");
        NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownRecoveryRate =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AbilityBar_Shared_TravelCooldownRecoveryRate");
        NativeFieldInfoPtr_AbilityBar_Shared_UltimateCooldownRecoveryRate =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AbilityBar_Shared_UltimateCooldownRecoveryRate");
        NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownRecoveryRate =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AbilityBar_Shared_WeaponCooldownRecoveryRate");
        // AggroConsumer lookups. Each one reads the class pointer from the store again instead of
        // from a local variable, so every lookup in this constructor gets the value set at the
        // top.
        NativeFieldInfoPtr_AggroConsumer_AggroReason =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AggroConsumer_AggroReason");
        NativeFieldInfoPtr_AggroConsumer_AggroTarget =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AggroConsumer_AggroTarget");
        NativeFieldInfoPtr_AggroConsumer_AlertTarget =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AggroConsumer_AlertTarget");
        NativeFieldInfoPtr_AggroConsumer_DeaggroReason =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AggroConsumer_DeaggroReason");
        // AiMove_Shared lookups, in the same alphabetical field order as their declarations:
        // HasNextWaypoint, HasWaypoint, NextWaypoint, Waypoint.
        NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AiMove_Shared_HasNextWaypoint");
        NativeFieldInfoPtr_AiMove_Shared_HasWaypoint =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AiMove_Shared_HasWaypoint");
        NativeFieldInfoPtr_AiMove_Shared_NextWaypoint =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AiMove_Shared_NextWaypoint");
        NativeFieldInfoPtr_AiMove_Shared_Waypoint =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "AiMove_Shared_Waypoint");
        NativeFieldInfoPtr_BuffableFlagState_Value =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "BuffableFlagState_Value");
        NativeFieldInfoPtr_DeathRagdollForce_Force =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "DeathRagdollForce_Force");
        // The seven DynamicCollision lookups include the sub-group in the string, for example
        // DynamicCollision_AgainstPlayers_HardnessThreshold. AgainstPlayers and AgainstUnits
        // fields with the same ending are therefore separate lookups that must not be mixed up.
        NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "DynamicCollision_AgainstPlayers_HardnessThreshold");
        NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "DynamicCollision_AgainstPlayers_PushStrengthMax");
        NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "DynamicCollision_AgainstPlayers_PushStrengthMin");
        NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "DynamicCollision_AgainstUnits_HardnessThreshold");
        NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "DynamicCollision_AgainstUnits_PushStrengthMax");
        NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "DynamicCollision_AgainstUnits_PushStrengthMin");
        NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "DynamicCollision_AgainstUnits_RadiusVariation");
        // Health lookups: five strings, each of the form Health_ followed by the field name. The
        // component-level Health handles are resolved further down with their own literals.
        NativeFieldInfoPtr_Health_IsDead =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "Health_IsDead");
        NativeFieldInfoPtr_Health_MaxHealth =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "Health_MaxHealth");
        NativeFieldInfoPtr_Health_MaxRecoveryHealth =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_Health_TimeOfDeath =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "Health_TimeOfDeath");
        NativeFieldInfoPtr_Health_Value =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "Health_Value");
        NativeFieldInfoPtr_Height_ServerHeightLevel =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "Height_ServerHeightLevel");
        NativeFieldInfoPtr_HybridModelSeed_Seed =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "HybridModelSeed_Seed");
        NativeFieldInfoPtr_Interactable_Disabled =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "Interactable_Disabled");
        NativeFieldInfoPtr_InteractedUpon_Interacting =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "InteractedUpon_Interacting");
        NativeFieldInfoPtr_IsMinion_Value =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "IsMinion_Value");
        NativeFieldInfoPtr_IsSpellControlled_Value =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "IsSpellControlled_Value");
        NativeFieldInfoPtr_Movement_Speed =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "Movement_Speed");
        // The eight NetworkInterpolated_Shared lookups start here. Each literal keeps the _Shared
        // part of the component name, so NetworkInterpolated_Shared_IsStopped rather than
        // NetworkInterpolated_IsStopped.
        NativeFieldInfoPtr_NetworkInterpolated_Shared_IsStopped =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "NetworkInterpolated_Shared_IsStopped");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "NetworkInterpolated_Shared_LastClientCommandTime");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "NetworkInterpolated_Shared_Movement");
        // ServerMoveVelocity is resolved separately from ServerVelocity four lines further down.
        // Both literals start with the same component name and must keep their distinct endings.
        NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "NetworkInterpolated_Shared_ServerMoveVelocity");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "NetworkInterpolated_Shared_ServerPosition");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "NetworkInterpolated_Shared_ServerRotation");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "NetworkInterpolated_Shared_ServerVelocity");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "NetworkInterpolated_Shared_Simulate");
        // NPCServantColorIndex is resolved right after the last NetworkInterpolated_Shared lookup,
        // in the same case-insensitive order as the declarations.
        NativeFieldInfoPtr_NPCServantColorIndex_EyeColorIndex =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "NPCServantColorIndex_EyeColorIndex");
        NativeFieldInfoPtr_ServantConnectedCoffin_CoffinEntity =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ServantConnectedCoffin_CoffinEntity");
        // The twelve ServantEquipment lookups go slot by slot, Entity before Id. Each literal
        // combines the slot name with SlotEntity or SlotId, for example
        // ServantEquipment_ArmorChestSlotEntity followed by ServantEquipment_ArmorChestSlotId.
        NativeFieldInfoPtr_ServantEquipment_ArmorChestSlotEntity =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ServantEquipment_ArmorChestSlotEntity");
        NativeFieldInfoPtr_ServantEquipment_ArmorChestSlotId =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ServantEquipment_ArmorChestSlotId");
        NativeFieldInfoPtr_ServantEquipment_ArmorFootgearSlotEntity =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ServantEquipment_ArmorFootgearSlotEntity");
        NativeFieldInfoPtr_ServantEquipment_ArmorFootgearSlotId =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ServantEquipment_ArmorFootgearSlotId");
        NativeFieldInfoPtr_ServantEquipment_ArmorGlovesSlotEntity =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ServantEquipment_ArmorGlovesSlotEntity");
        NativeFieldInfoPtr_ServantEquipment_ArmorGlovesSlotId =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ServantEquipment_ArmorGlovesSlotId");
        NativeFieldInfoPtr_ServantEquipment_ArmorLegsSlotEntity =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ServantEquipment_ArmorLegsSlotEntity");
        NativeFieldInfoPtr_ServantEquipment_ArmorLegsSlotId =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ServantEquipment_ArmorLegsSlotId");
        NativeFieldInfoPtr_ServantEquipment_GrimoireSlotEntity =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ServantEquipment_GrimoireSlotEntity");
        NativeFieldInfoPtr_ServantEquipment_GrimoireSlotId =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ServantEquipment_GrimoireSlotId");
        NativeFieldInfoPtr_ServantEquipment_WeaponSlotEntity =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ServantEquipment_WeaponSlotEntity");
        NativeFieldInfoPtr_ServantEquipment_WeaponSlotId =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ServantEquipment_WeaponSlotId");
        NativeFieldInfoPtr_ServantHasItemsInInventory_Value =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ServantHasItemsInInventory_Value");
        // ServantPower lookups: Expertise, GearLevel, then ServantPower_Power. The last one
        // repeats the word Power because the field name equals the end of the component name.
        NativeFieldInfoPtr_ServantPower_Expertise =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ServantPower_Expertise");
        NativeFieldInfoPtr_ServantPower_GearLevel =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ServantPower_GearLevel");
        NativeFieldInfoPtr_ServantPower_Power =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ServantPower_Power");
        NativeFieldInfoPtr_Stealthable_IsStealthed =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "Stealthable_IsStealthed");
        NativeFieldInfoPtr_Stealthable_ModelInvisible =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "Stealthable_ModelInvisible");
        NativeFieldInfoPtr_Stealthable_StealthBushId =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "Stealthable_StealthBushId");
        // TargetDirection lookups. AimDirection and Direction are separate literals, and Direction
        // is resolved between DefaultRotationSpeed and ForceRotateTowardsMovement, following the
        // sort.
        NativeFieldInfoPtr_TargetDirection_AimDirection =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "TargetDirection_AimDirection");
        NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "TargetDirection_DefaultRotationSpeed");
        NativeFieldInfoPtr_TargetDirection_Direction =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "TargetDirection_Direction");
        NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "TargetDirection_ForceRotateTowardsMovement");
        NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "TargetDirection_RotateTowardsMouse");
        NativeFieldInfoPtr_Team_FactionIndex =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "Team_FactionIndex");
        NativeFieldInfoPtr_Team_Value =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "Team_Value");
        NativeFieldInfoPtr_TileModel_DisabledTileTypes =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "TileModel_DisabledTileTypes");
        NativeFieldInfoPtr_Torture_TortureModifier =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "Torture_TortureModifier");
        NativeFieldInfoPtr_UnitLevel_Level =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "UnitLevel_Level");
        // Vision_Range is the last value-field lookup. The three struct-wide fields come next.
        NativeFieldInfoPtr_Vision_Range =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "Vision_Range");
        
        // The three struct-wide lookups use literals with no component part. They are resolved
        // once, like every other handle.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CodeGen_EstimatedSnapshotSize");
        // FrameChanged_IndexCount and FrameChanged_ComponentCount are resolved one after the other
        // with literals that differ only in the middle word.
        NativeFieldInfoPtr_FrameChanged_IndexCount =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChanged_ComponentCount");
        
        // FrameChangedFields lookups: for each of the 27 components, Start is resolved and then
        // Count. The literals follow the FrameChangedFields_Component_Start and
        // FrameChangedFields_Component_Count pattern.
        NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_AbilityBar_Shared_Start");
        // The Count lookup for AbilityBar_Shared. Every Start lookup in this run is followed by
        // the Count lookup for the same component, never by another component's Start.
        NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_AbilityBar_Shared_Count");
        NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_AggroConsumer_Start");
        NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_AggroConsumer_Count");
        NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_AiMove_Shared_Start");
        NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_AiMove_Shared_Count");
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_BuffableFlagState_Start");
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_BuffableFlagState_Count");
        NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_DeathRagdollForce_Start");
        NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_DeathRagdollForce_Count");
        NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_DynamicCollision_Start");
        NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_DynamicCollision_Count");
        NativeFieldInfoPtr_FrameChangedFields_Health_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_Health_Start");
        NativeFieldInfoPtr_FrameChangedFields_Health_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_Health_Count");
        NativeFieldInfoPtr_FrameChangedFields_Height_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_Height_Start");
        NativeFieldInfoPtr_FrameChangedFields_Height_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_Height_Count");
        NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_HybridModelSeed_Start");
        NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_HybridModelSeed_Count");
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_Interactable_Start");
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_Interactable_Count");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_InteractedUpon_Start");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_InteractedUpon_Count");
        NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_IsMinion_Start");
        NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_IsMinion_Count");
        NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_IsSpellControlled_Start");
        NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_IsSpellControlled_Count");
        NativeFieldInfoPtr_FrameChangedFields_Movement_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_Movement_Start");
        NativeFieldInfoPtr_FrameChangedFields_Movement_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_Movement_Count");
        // The NetworkInterpolated_Shared pair keeps the full component name in both literals, just
        // as in its declarations.
        NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_NetworkInterpolated_Shared_Start");
        NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_NetworkInterpolated_Shared_Count");
        NativeFieldInfoPtr_FrameChangedFields_NPCServantColorIndex_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_NPCServantColorIndex_Start");
        NativeFieldInfoPtr_FrameChangedFields_NPCServantColorIndex_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_NPCServantColorIndex_Count");
        NativeFieldInfoPtr_FrameChangedFields_ServantConnectedCoffin_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_ServantConnectedCoffin_Start");
        NativeFieldInfoPtr_FrameChangedFields_ServantConnectedCoffin_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_ServantConnectedCoffin_Count");
        NativeFieldInfoPtr_FrameChangedFields_ServantEquipment_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_ServantEquipment_Start");
        NativeFieldInfoPtr_FrameChangedFields_ServantEquipment_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_ServantEquipment_Count");
        NativeFieldInfoPtr_FrameChangedFields_ServantHasItemsInInventory_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_ServantHasItemsInInventory_Start");
        NativeFieldInfoPtr_FrameChangedFields_ServantHasItemsInInventory_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_ServantHasItemsInInventory_Count");
        NativeFieldInfoPtr_FrameChangedFields_ServantPower_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_ServantPower_Start");
        NativeFieldInfoPtr_FrameChangedFields_ServantPower_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_ServantPower_Count");
        NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_Stealthable_Start");
        NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_Stealthable_Count");
        NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_TargetDirection_Start");
        NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_TargetDirection_Count");
        NativeFieldInfoPtr_FrameChangedFields_Team_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_Team_Start");
        NativeFieldInfoPtr_FrameChangedFields_Team_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_Team_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_TileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_Torture_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_Torture_Start");
        NativeFieldInfoPtr_FrameChangedFields_Torture_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_Torture_Count");
        NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_UnitLevel_Start");
        NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_UnitLevel_Count");
        NativeFieldInfoPtr_FrameChangedFields_Vision_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_Vision_Start");
        // FrameChangedFields_Vision_Count is the last of the 54 pair lookups.
        NativeFieldInfoPtr_FrameChangedFields_Vision_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedFields_Vision_Count");
        
        // Component-level FrameChangedIndex lookups: the 27 components in order, then the two
        // buffer names. Each literal is FrameChangedIndex_ followed by the component name alone,
        // with no field part.
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AbilityBar_Shared");
        NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AggroConsumer");
        NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AiMove_Shared");
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_BuffableFlagState");
        NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_DeathRagdollForce");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_DynamicCollision");
        NativeFieldInfoPtr_FrameChangedIndex_Health =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_Health");
        NativeFieldInfoPtr_FrameChangedIndex_Height =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_Height");
        NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_HybridModelSeed");
        NativeFieldInfoPtr_FrameChangedIndex_Interactable =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_Interactable");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_InteractedUpon");
        NativeFieldInfoPtr_FrameChangedIndex_IsMinion =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_IsMinion");
        NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_IsSpellControlled");
        NativeFieldInfoPtr_FrameChangedIndex_Movement =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_Movement");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_NetworkInterpolated_Shared");
        NativeFieldInfoPtr_FrameChangedIndex_NPCServantColorIndex =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_NPCServantColorIndex");
        NativeFieldInfoPtr_FrameChangedIndex_ServantConnectedCoffin =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_ServantConnectedCoffin");
        NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_ServantEquipment");
        NativeFieldInfoPtr_FrameChangedIndex_ServantHasItemsInInventory =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_ServantHasItemsInInventory");
        NativeFieldInfoPtr_FrameChangedIndex_ServantPower =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_ServantPower");
        NativeFieldInfoPtr_FrameChangedIndex_Stealthable =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_Stealthable");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_TargetDirection");
        NativeFieldInfoPtr_FrameChangedIndex_Team =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_Team");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_TileModel");
        NativeFieldInfoPtr_FrameChangedIndex_Torture =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_Torture");
        NativeFieldInfoPtr_FrameChangedIndex_UnitLevel =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_UnitLevel");
        NativeFieldInfoPtr_FrameChangedIndex_Vision =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_Vision");
        // InventoryInstanceElement is resolved after Vision, matching its place at the tail of the
        // declaration list rather than a sorted position.
        NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_InventoryInstanceElement");
        // PerksBuffer is the last component-level FrameChangedIndex lookup. The per-field lookups
        // start after it.
        NativeFieldInfoPtr_FrameChangedIndex_PerksBuffer =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_PerksBuffer");
        
        // The 90 per-field FrameChangedIndex lookups start here, in the same order as the value
        // lookups at the top of the constructor. Each literal is FrameChangedIndex_ followed by
        // the exact literal of its value field, for example
        // FrameChangedIndex_AbilityBar_Shared_AttackSpeed for AbilityBar_Shared_AttackSpeed.
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AbilityBar_Shared_AttackSpeed");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AbilityBar_Shared_CastAbility");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AbilityBar_Shared_CastGroup");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AbilityBar_Shared_CastTime");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate");
        NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AggroConsumer_AggroReason");
        NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AggroConsumer_AggroTarget");
        NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AggroConsumer_AlertTarget");
        NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AggroConsumer_DeaggroReason");
        NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
        NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AiMove_Shared_HasWaypoint");
        NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AiMove_Shared_NextWaypoint");
        NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_AiMove_Shared_Waypoint");
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_BuffableFlagState_Value");
        NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_DeathRagdollForce_Force");
        // The per-field DynamicCollision lookups keep the AgainstPlayers and AgainstUnits
        // sub-group in each literal, as the value lookups do.
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation");
        NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_Health_IsDead");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_Health_MaxHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_Health_TimeOfDeath");
        // Worked example of the pairing: the value lookup uses Health_Value and sets
        // NativeFieldInfoPtr_Health_Value, while this lookup uses FrameChangedIndex_Health_Value
        // and sets NativeFieldInfoPtr_FrameChangedIndex_Health_Value. The two IntPtrs name two
        // different native fields.
        NativeFieldInfoPtr_FrameChangedIndex_Health_Value =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_Health_Value");
        NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_Height_ServerHeightLevel");
        NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_HybridModelSeed_Seed");
        NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_Interactable_Disabled");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_InteractedUpon_Interacting");
        NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_IsMinion_Value");
        NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_IsSpellControlled_Value");
        NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_Movement_Speed");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_NetworkInterpolated_Shared_IsStopped");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
        NativeFieldInfoPtr_FrameChangedIndex_NPCServantColorIndex_EyeColorIndex =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_NPCServantColorIndex_EyeColorIndex");
        NativeFieldInfoPtr_FrameChangedIndex_ServantConnectedCoffin_CoffinEntity =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_ServantConnectedCoffin_CoffinEntity");
        // The twelve per-field ServantEquipment lookups keep the slot-by-slot, Entity-then-Id
        // order of the value lookups.
        NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorChestSlotEntity =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_ServantEquipment_ArmorChestSlotEntity");
        NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorChestSlotId =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_ServantEquipment_ArmorChestSlotId");
        NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorFootgearSlotEntity =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_ServantEquipment_ArmorFootgearSlotEntity");
        NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorFootgearSlotId =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_ServantEquipment_ArmorFootgearSlotId");
        NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorGlovesSlotEntity =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_ServantEquipment_ArmorGlovesSlotEntity");
        NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorGlovesSlotId =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_ServantEquipment_ArmorGlovesSlotId");
        NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorLegsSlotEntity =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_ServantEquipment_ArmorLegsSlotEntity");
        NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorLegsSlotId =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_ServantEquipment_ArmorLegsSlotId");
        NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_GrimoireSlotEntity =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_ServantEquipment_GrimoireSlotEntity");
        NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_GrimoireSlotId =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_ServantEquipment_GrimoireSlotId");
        NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_WeaponSlotEntity =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_ServantEquipment_WeaponSlotEntity");
        NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_WeaponSlotId =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_ServantEquipment_WeaponSlotId");
        NativeFieldInfoPtr_FrameChangedIndex_ServantHasItemsInInventory_Value =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_ServantHasItemsInInventory_Value");
        NativeFieldInfoPtr_FrameChangedIndex_ServantPower_Expertise =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_ServantPower_Expertise");
        NativeFieldInfoPtr_FrameChangedIndex_ServantPower_GearLevel =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_ServantPower_GearLevel");
        NativeFieldInfoPtr_FrameChangedIndex_ServantPower_Power =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_ServantPower_Power");
        NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_Stealthable_IsStealthed");
        NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_Stealthable_ModelInvisible");
        NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_Stealthable_StealthBushId");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_TargetDirection_AimDirection");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_TargetDirection_Direction");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
        NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_Team_FactionIndex");
        NativeFieldInfoPtr_FrameChangedIndex_Team_Value =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_Team_Value");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_TileModel_DisabledTileTypes");
        NativeFieldInfoPtr_FrameChangedIndex_Torture_TortureModifier =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_Torture_TortureModifier");
        NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_UnitLevel_Level");
        // The 90th and last per-field FrameChangedIndex lookup, matching Vision_Range. The
        // ComponentData lookups follow.
        NativeFieldInfoPtr_FrameChangedIndex_Vision_Range =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "FrameChangedIndex_Vision_Range");
        
        // ComponentData lookups: for each of the 27 components, StartOffset is resolved and then
        // Size. The buffer names have no entries here, matching the declarations.
        NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataStartOffset_AbilityBar_Shared");
        // The Size lookup follows its StartOffset lookup for the same component. Both literals use
        // the bare component name with no field part.
        NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataSize_AbilityBar_Shared");
        NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataStartOffset_AggroConsumer");
        NativeFieldInfoPtr_ComponentDataSize_AggroConsumer =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataSize_AggroConsumer");
        NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataStartOffset_AiMove_Shared");
        NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataSize_AiMove_Shared");
        NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataStartOffset_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataSize_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataStartOffset_DeathRagdollForce");
        NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataSize_DeathRagdollForce");
        NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataStartOffset_DynamicCollision");
        NativeFieldInfoPtr_ComponentDataSize_DynamicCollision =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataSize_DynamicCollision");
        NativeFieldInfoPtr_ComponentDataStartOffset_Health =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataStartOffset_Health");
        NativeFieldInfoPtr_ComponentDataSize_Health =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataSize_Health");
        NativeFieldInfoPtr_ComponentDataStartOffset_Height =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataStartOffset_Height");
        NativeFieldInfoPtr_ComponentDataSize_Height =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataSize_Height");
        NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataStartOffset_HybridModelSeed");
        NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataSize_HybridModelSeed");
        NativeFieldInfoPtr_ComponentDataStartOffset_Interactable =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataStartOffset_Interactable");
        NativeFieldInfoPtr_ComponentDataSize_Interactable =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataSize_Interactable");
        NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataStartOffset_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataSize_InteractedUpon =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataSize_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataStartOffset_IsMinion");
        NativeFieldInfoPtr_ComponentDataSize_IsMinion =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataSize_IsMinion");
        NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataStartOffset_IsSpellControlled");
        NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataSize_IsSpellControlled");
        NativeFieldInfoPtr_ComponentDataStartOffset_Movement =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataStartOffset_Movement");
        NativeFieldInfoPtr_ComponentDataSize_Movement =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataSize_Movement");
        // The NetworkInterpolated_Shared offset and size literals keep the full component name, as
        // every other per-component lookup does.
        NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataStartOffset_NetworkInterpolated_Shared");
        NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataSize_NetworkInterpolated_Shared");
        NativeFieldInfoPtr_ComponentDataStartOffset_NPCServantColorIndex =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataStartOffset_NPCServantColorIndex");
        NativeFieldInfoPtr_ComponentDataSize_NPCServantColorIndex =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataSize_NPCServantColorIndex");
        NativeFieldInfoPtr_ComponentDataStartOffset_ServantConnectedCoffin =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataStartOffset_ServantConnectedCoffin");
        NativeFieldInfoPtr_ComponentDataSize_ServantConnectedCoffin =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataSize_ServantConnectedCoffin");
        NativeFieldInfoPtr_ComponentDataStartOffset_ServantEquipment =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataStartOffset_ServantEquipment");
        NativeFieldInfoPtr_ComponentDataSize_ServantEquipment =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataSize_ServantEquipment");
        NativeFieldInfoPtr_ComponentDataStartOffset_ServantHasItemsInInventory =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataStartOffset_ServantHasItemsInInventory");
        NativeFieldInfoPtr_ComponentDataSize_ServantHasItemsInInventory =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataSize_ServantHasItemsInInventory");
        NativeFieldInfoPtr_ComponentDataStartOffset_ServantPower =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataStartOffset_ServantPower");
        NativeFieldInfoPtr_ComponentDataSize_ServantPower =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataSize_ServantPower");
        NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataStartOffset_Stealthable");
        NativeFieldInfoPtr_ComponentDataSize_Stealthable =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataSize_Stealthable");
        NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataStartOffset_TargetDirection");
        NativeFieldInfoPtr_ComponentDataSize_TargetDirection =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataSize_TargetDirection");
        NativeFieldInfoPtr_ComponentDataStartOffset_Team =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataStartOffset_Team");
        NativeFieldInfoPtr_ComponentDataSize_Team =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataSize_Team");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataSize_TileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_Torture =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataStartOffset_Torture");
        NativeFieldInfoPtr_ComponentDataSize_Torture =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataSize_Torture");
        NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataStartOffset_UnitLevel");
        NativeFieldInfoPtr_ComponentDataSize_UnitLevel =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataSize_UnitLevel");
        NativeFieldInfoPtr_ComponentDataStartOffset_Vision =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataStartOffset_Vision");
        // ComponentDataSize_Vision is the last ComponentData lookup.
        NativeFieldInfoPtr_ComponentDataSize_Vision =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "ComponentDataSize_Vision");
        
        // CompBit lookups: the 27 components in order, then InventoryInstanceElement and
        // PerksBuffer. This is the same 29-entry order as the component-level FrameChangedIndex
        // lookups.
        NativeFieldInfoPtr_CompBit_AbilityBar_Shared =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_AbilityBar_Shared");
        NativeFieldInfoPtr_CompBit_AggroConsumer =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_AggroConsumer");
        NativeFieldInfoPtr_CompBit_AiMove_Shared =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_AiMove_Shared");
        NativeFieldInfoPtr_CompBit_BuffableFlagState =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_BuffableFlagState");
        NativeFieldInfoPtr_CompBit_DeathRagdollForce =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_DeathRagdollForce");
        NativeFieldInfoPtr_CompBit_DynamicCollision =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_DynamicCollision");
        NativeFieldInfoPtr_CompBit_Health =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_Health");
        NativeFieldInfoPtr_CompBit_Height =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_Height");
        NativeFieldInfoPtr_CompBit_HybridModelSeed =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_HybridModelSeed");
        NativeFieldInfoPtr_CompBit_Interactable =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_Interactable");
        NativeFieldInfoPtr_CompBit_InteractedUpon =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_InteractedUpon");
        NativeFieldInfoPtr_CompBit_IsMinion =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_IsMinion");
        NativeFieldInfoPtr_CompBit_IsSpellControlled =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_IsSpellControlled");
        NativeFieldInfoPtr_CompBit_Movement =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_Movement");
        NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_NetworkInterpolated_Shared");
        NativeFieldInfoPtr_CompBit_NPCServantColorIndex =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_NPCServantColorIndex");
        NativeFieldInfoPtr_CompBit_ServantConnectedCoffin =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_ServantConnectedCoffin");
        NativeFieldInfoPtr_CompBit_ServantEquipment =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_ServantEquipment");
        NativeFieldInfoPtr_CompBit_ServantHasItemsInInventory =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_ServantHasItemsInInventory");
        NativeFieldInfoPtr_CompBit_ServantPower =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_ServantPower");
        NativeFieldInfoPtr_CompBit_Stealthable =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_Stealthable");
        NativeFieldInfoPtr_CompBit_TargetDirection =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_TargetDirection");
        NativeFieldInfoPtr_CompBit_Team =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_Team");
        NativeFieldInfoPtr_CompBit_TileModel =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_TileModel");
        NativeFieldInfoPtr_CompBit_Torture =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_Torture");
        NativeFieldInfoPtr_CompBit_UnitLevel =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_UnitLevel");
        NativeFieldInfoPtr_CompBit_Vision =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_Vision");
        // CompBit_InventoryInstanceElement is resolved after Vision, in the same appended position
        // as in its declaration.
        NativeFieldInfoPtr_CompBit_InventoryInstanceElement =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_InventoryInstanceElement");
        // CompBit_PerksBuffer is the last field lookup. Only the two method handles remain after
        // it.
        NativeFieldInfoPtr_CompBit_PerksBuffer =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr,
                "CompBit_PerksBuffer");
        
        // Looks up the serialize method by token within this class rather than by name. The token
        // has to match the method in the native metadata of the loaded assembly; the long field
        // name is never consulted. This is the only place the serialize method's identity is set.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_byref_BufferLookup_1_Snapshot_PerksBuffer_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr, 100665075);
        // The deserialize method is resolved the same way, with its own token. This is the last
        // statement of the constructor: once it returns, every handle declared in the struct has
        // been assigned.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_InventoryInstanceElement_DynamicBuffer_1_Snapshot_PerksBuffer_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Snapshot_idcchcidi>.NativeClassPtr, 100665076);
    }
}
