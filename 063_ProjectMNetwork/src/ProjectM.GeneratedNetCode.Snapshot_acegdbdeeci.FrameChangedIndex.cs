/*
 * Exposes a set of read-only static integers on Snapshot_acegdbdeeci, each read from the IL2CPP
 * runtime's static storage rather than held in managed fields. Every getter follows one pattern:
 * it declares a stack int, passes that int's address and a field-info pointer to
 * IL2CPP.il2cpp_field_static_get_value, and returns whatever the runtime copied in. The first
 * group, named FrameChangedIndex_<Component>_<Field>, gives one integer per component field. The
 * second group gives a ComponentDataStartOffset and ComponentDataSize pair per component. Nothing
 * is cached and there are no setters, so each access is a fresh native read and no call order is
 * required between getters.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace ProjectM.Network
{
    public unsafe partial struct Snapshot_acegdbdeeci
    {
        /// <summary>
        /// Each access makes one native call; nothing is cached. A caller that reads the same
        /// property repeatedly, for example inside a per-entity loop, repeats the call every time.
        /// The property has only a getter, so managed code cannot change the native value through
        /// it.
        /// </summary>
        public static int FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate
        {
            get
            {
                // The local is a four-byte buffer that the runtime fills. The read therefore
                // depends on the native static field being int-sized, because the runtime writes
                // the field's raw bytes at this address. Taking the local's address with & counts
                // as definite assignment for the compiler, which is why it can be returned without
                // an initializer.
                int result;
                // The field-info pointer alone decides which native static is read; the property
                // name plays no part in the lookup. Pairing a property with a different pointer
                // would return that other field's value under this name. The & operator needs an
                // unsafe context, which the struct declaration supplies.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate, &result);
                // The int is returned by value, so a later change to the native static does not
                // reach a value the caller already holds; only another read picks it up.
                return result;
            }
        }
        /// <summary>
        /// AbilityBar_Shared has two index getters here, one for each recovery-rate field. The
        /// block these fields live in is described by ComponentDataStartOffset_AbilityBar_Shared
        /// and ComponentDataSize_AbilityBar_Shared in the second group of getters.
        /// </summary>
        public static int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate, &result);
                return result;
            }
        }
        /// <summary>
        /// The getters are laid out alphabetically by component and then by field, for example
        /// AggroReason before AggroTarget. The code sets no rule linking that layout to the
        /// integers returned, so a caller cannot assume that a later property yields a larger
        /// index.
        /// </summary>
        public static int FrameChangedIndex_AggroConsumer_AggroReason
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, &result);
                return result;
            }
        }
        /// <summary>
        /// AggroTarget and AlertTarget each have their own getter, so a caller can read the index
        /// for one target field without reading the other.
        /// </summary>
        public static int FrameChangedIndex_AggroConsumer_AggroTarget
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, &result);
                return result;
            }
        }
        public static int FrameChangedIndex_AggroConsumer_AlertTarget
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, &result);
                return result;
            }
        }
        /// <summary>
        /// DeaggroReason is the fourth and last AggroConsumer getter. Its block bounds come from
        /// the AggroConsumer pair in the offset and size group.
        /// </summary>
        public static int FrameChangedIndex_AggroConsumer_DeaggroReason
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, &result);
                return result;
            }
        }
        /// <summary>
        /// AiMove_Shared splits each waypoint into a presence flag and a value: HasNextWaypoint
        /// with NextWaypoint, and HasWaypoint with Waypoint. Each of the four has its own index, so
        /// a flag and the value it guards are read through separate getters.
        /// </summary>
        public static int FrameChangedIndex_AiMove_Shared_HasNextWaypoint
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, &result);
                return result;
            }
        }
        public static int FrameChangedIndex_AiMove_Shared_HasWaypoint
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, &result);
                return result;
            }
        }
        public static int FrameChangedIndex_AiMove_Shared_NextWaypoint
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, &result);
                return result;
            }
        }
        /// <summary>
        /// Waypoint is the last of the four AiMove_Shared index getters. It pairs with HasWaypoint
        /// in the same way that NextWaypoint pairs with HasNextWaypoint.
        /// </summary>
        public static int FrameChangedIndex_AiMove_Shared_Waypoint
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, &result);
                return result;
            }
        }
        /// <summary>
        /// BloodConsumeSource has three index getters: BloodQuality, CanBeConsumed and
        /// UnitBloodType. All three belong to the block bounded by the BloodConsumeSource offset
        /// and size getters.
        /// </summary>
        public static int FrameChangedIndex_BloodConsumeSource_BloodQuality
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_BloodQuality, &result);
                return result;
            }
        }
        public static int FrameChangedIndex_BloodConsumeSource_CanBeConsumed
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_CanBeConsumed, &result);
                return result;
            }
        }
        public static int FrameChangedIndex_BloodConsumeSource_UnitBloodType
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_UnitBloodType, &result);
                return result;
            }
        }
        /// <summary>
        /// BuffableFlagState exposes only the Value field, so this single index covers the whole
        /// component as far as this group goes.
        /// </summary>
        public static int FrameChangedIndex_BuffableFlagState_Value
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &result);
                return result;
            }
        }
        /// <summary>
        /// DeathRagdollForce also has a single field, Force. Its block bounds are read through the
        /// DeathRagdollForce offset and size pair.
        /// </summary>
        public static int FrameChangedIndex_DeathRagdollForce_Force
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force, &result);
                return result;
            }
        }
        /// <summary>
        /// DynamicCollision is split by the name into AgainstPlayers and AgainstUnits, each with
        /// HardnessThreshold, PushStrengthMax and PushStrengthMin. RadiusVariation appears only
        /// under AgainstUnits. All seven indices map to the single DynamicCollision offset and size
        /// pair, not to one pair per side.
        /// </summary>
        public static int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, &result);
                return result;
            }
        }
        public static int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, &result);
                return result;
            }
        }
        public static int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, &result);
                return result;
            }
        }
        /// <summary>
        /// This getter starts the AgainstUnits half of DynamicCollision and mirrors the
        /// AgainstPlayers HardnessThreshold getter. The two differ only in the field-info pointer
        /// they pass.
        /// </summary>
        public static int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, &result);
                return result;
            }
        }
        public static int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, &result);
                return result;
            }
        }
        public static int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, &result);
                return result;
            }
        }
        /// <summary>
        /// RadiusVariation has no AgainstPlayers counterpart in this list. Code that loops over
        /// both sides with the same field names would find no such getter for players.
        /// </summary>
        public static int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, &result);
                return result;
            }
        }
        /// <summary>
        /// Health has five index getters: IsDead, MaxHealth, MaxRecoveryHealth, TimeOfDeath and
        /// Value. IsDead and TimeOfDeath each get their own index, so the flag and the timestamp
        /// can be looked up independently.
        /// </summary>
        public static int FrameChangedIndex_Health_IsDead
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &result);
                return result;
            }
        }
        public static int FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &result);
                return result;
            }
        }
        public static int FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &result);
                return result;
            }
        }
        public static int FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &result);
                return result;
            }
        }
        /// <summary>
        /// Value is the last Health index getter. Since the list is alphabetical, it comes after
        /// TimeOfDeath rather than next to MaxHealth.
        /// </summary>
        public static int FrameChangedIndex_Health_Value
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &result);
                return result;
            }
        }
        /// <summary>
        /// Height exposes one field, ServerHeightLevel. Its block bounds are read through
        /// ComponentDataStartOffset_Height and ComponentDataSize_Height.
        /// </summary>
        public static int FrameChangedIndex_Height_ServerHeightLevel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel, &result);
                return result;
            }
        }
        /// <summary>
        /// HybridModelSeed has one index getter, for Seed.
        /// </summary>
        public static int FrameChangedIndex_HybridModelSeed_Seed
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &result);
                return result;
            }
        }
        /// <summary>
        /// Interactable and InteractedUpon are separate components with separate indices and
        /// separate offset and size pairs, despite their similar names.
        /// </summary>
        public static int FrameChangedIndex_Interactable_Disabled
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &result);
                return result;
            }
        }
        public static int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &result);
                return result;
            }
        }
        /// <summary>
        /// IsMinion and IsSpellControlled each expose only a Value field, so each has exactly one
        /// index getter here.
        /// </summary>
        public static int FrameChangedIndex_IsMinion_Value
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value, &result);
                return result;
            }
        }
        public static int FrameChangedIndex_IsSpellControlled_Value
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, &result);
                return result;
            }
        }
        /// <summary>
        /// Movement exposes only Speed in this group, while NetworkInterpolated_Shared below has
        /// its own Movement field with a different getter.
        /// </summary>
        public static int FrameChangedIndex_Movement_Speed
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, &result);
                return result;
            }
        }
        /// <summary>
        /// NetworkInterpolated_Shared has the largest set in this file: eight index getters, from
        /// IsStopped through Simulate. All eight share the block given by the
        /// NetworkInterpolated_Shared offset and size getters.
        /// </summary>
        public static int FrameChangedIndex_NetworkInterpolated_Shared_IsStopped
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped, &result);
                return result;
            }
        }
        public static int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, &result);
                return result;
            }
        }
        /// <summary>
        /// This is NetworkInterpolated_Shared's Movement field. It is a separate getter from
        /// FrameChangedIndex_Movement_Speed and reads a different field-info pointer.
        /// </summary>
        public static int FrameChangedIndex_NetworkInterpolated_Shared_Movement
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, &result);
                return result;
            }
        }
        public static int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, &result);
                return result;
            }
        }
        /// <summary>
        /// ServerPosition, ServerRotation and ServerVelocity each have their own index, as does
        /// ServerMoveVelocity above. Each field is looked up individually, not as one combined
        /// transform entry.
        /// </summary>
        public static int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, &result);
                return result;
            }
        }
        public static int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, &result);
                return result;
            }
        }
        public static int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, &result);
                return result;
            }
        }
        /// <summary>
        /// Simulate is the last NetworkInterpolated_Shared getter in the alphabetical order.
        /// </summary>
        public static int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, &result);
                return result;
            }
        }
        /// <summary>
        /// Stealthable has three index getters: IsStealthed, ModelInvisible and StealthBushId. The
        /// offset and size group ends at NetworkInterpolated_Shared, so none of its getters is
        /// named for Stealthable.
        /// </summary>
        public static int FrameChangedIndex_Stealthable_IsStealthed
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, &result);
                return result;
            }
        }
        public static int FrameChangedIndex_Stealthable_ModelInvisible
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, &result);
                return result;
            }
        }
        public static int FrameChangedIndex_Stealthable_StealthBushId
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, &result);
                return result;
            }
        }
        /// <summary>
        /// TargetDirection has five index getters covering the aim and facing direction vectors, a
        /// rotation speed and two rotation-mode flags. None of the offset and size getters is named
        /// for TargetDirection.
        /// </summary>
        public static int FrameChangedIndex_TargetDirection_AimDirection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, &result);
                return result;
            }
        }
        public static int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, &result);
                return result;
            }
        }
        public static int FrameChangedIndex_TargetDirection_Direction
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, &result);
                return result;
            }
        }
        /// <summary>
        /// ForceRotateTowardsMovement and RotateTowardsMouse are separate indices, so the two
        /// rotation modes are looked up independently of each other.
        /// </summary>
        public static int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, &result);
                return result;
            }
        }
        public static int FrameChangedIndex_TargetDirection_RotateTowardsMouse
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, &result);
                return result;
            }
        }
        /// <summary>
        /// Team has two index getters: FactionIndex and Value. Both are plain int reads like every
        /// other getter here.
        /// </summary>
        public static int FrameChangedIndex_Team_FactionIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &result);
                return result;
            }
        }
        public static int FrameChangedIndex_Team_Value
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
                return result;
            }
        }
        /// <summary>
        /// TileModel, Torture and UnitLevel each expose a single field in this group, and each gets
        /// one getter.
        /// </summary>
        public static int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
                return result;
            }
        }
        public static int FrameChangedIndex_Torture_TortureModifier
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Torture_TortureModifier, &result);
                return result;
            }
        }
        public static int FrameChangedIndex_UnitLevel_Level
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, &result);
                return result;
            }
        }
        /// <summary>
        /// Vision_Range is the last FrameChangedIndex getter; the component offset and size getters
        /// start right after it.
        /// </summary>
        public static int FrameChangedIndex_Vision_Range
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, &result);
                return result;
            }
        }
        /// <summary>
        /// From here each component has two getters, a start offset and then a size, in the same
        /// alphabetical component order as above. As a pair, they let a caller bound a component's
        /// block from start up to start plus size. For example, a start of 16 and a size of 8 would
        /// span positions 16 through 23.
        /// </summary>
        public static int ComponentDataStartOffset_AbilityBar_Shared
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, &result);
                return result;
            }
        }
        /// <summary>
        /// The size is read by its own native call, separate from the start offset. Nothing ties
        /// the two reads together, so a caller that needs both makes two calls.
        /// </summary>
        public static int ComponentDataSize_AbilityBar_Shared
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, &result);
                return result;
            }
        }
        /// <summary>
        /// The AggroConsumer pair bounds the block that the four AggroConsumer index getters belong
        /// to.
        /// </summary>
        public static int ComponentDataStartOffset_AggroConsumer
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, &result);
                return result;
            }
        }
        public static int ComponentDataSize_AggroConsumer
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AggroConsumer, &result);
                return result;
            }
        }
        /// <summary>
        /// The AiMove_Shared pair covers the block for the two waypoint flags and the two waypoint
        /// values.
        /// </summary>
        public static int ComponentDataStartOffset_AiMove_Shared
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, &result);
                return result;
            }
        }
        public static int ComponentDataSize_AiMove_Shared
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, &result);
                return result;
            }
        }
        /// <summary>
        /// This is the BloodConsumeSource start offset; the size getter that follows completes the
        /// pair.
        /// </summary>
        public static int ComponentDataStartOffset_BloodConsumeSource
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BloodConsumeSource, &result);
                return result;
            }
        }
        public static int ComponentDataSize_BloodConsumeSource
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BloodConsumeSource, &result);
                return result;
            }
        }
        /// <summary>
        /// BuffableFlagState has a full offset and size pair even though only one index getter,
        /// Value, is listed for it.
        /// </summary>
        public static int ComponentDataStartOffset_BuffableFlagState
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &result);
                return result;
            }
        }
        public static int ComponentDataSize_BuffableFlagState
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &result);
                return result;
            }
        }
        /// <summary>
        /// The DeathRagdollForce pair, like the others, is read with the same stack-int pattern and
        /// so depends on int-sized native fields.
        /// </summary>
        public static int ComponentDataStartOffset_DeathRagdollForce
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce, &result);
                return result;
            }
        }
        public static int ComponentDataSize_DeathRagdollForce
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce, &result);
                return result;
            }
        }
        /// <summary>
        /// A single DynamicCollision pair covers both the AgainstPlayers and AgainstUnits index
        /// getters, so both halves share one start and one size.
        /// </summary>
        public static int ComponentDataStartOffset_DynamicCollision
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, &result);
                return result;
            }
        }
        public static int ComponentDataSize_DynamicCollision
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, &result);
                return result;
            }
        }
        /// <summary>
        /// The Health pair bounds the block for all five Health index getters.
        /// </summary>
        public static int ComponentDataStartOffset_Health
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &result);
                return result;
            }
        }
        public static int ComponentDataSize_Health
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &result);
                return result;
            }
        }
        /// <summary>
        /// The Height pair covers the component whose only listed field is ServerHeightLevel.
        /// </summary>
        public static int ComponentDataStartOffset_Height
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, &result);
                return result;
            }
        }
        public static int ComponentDataSize_Height
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, &result);
                return result;
            }
        }
        /// <summary>
        /// This is the HybridModelSeed start offset; its size comes from
        /// ComponentDataSize_HybridModelSeed just below.
        /// </summary>
        public static int ComponentDataStartOffset_HybridModelSeed
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &result);
                return result;
            }
        }
        public static int ComponentDataSize_HybridModelSeed
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &result);
                return result;
            }
        }
        /// <summary>
        /// The Interactable and InteractedUpon pairs are separate, consistent with each having its
        /// own index getter above.
        /// </summary>
        public static int ComponentDataStartOffset_Interactable
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &result);
                return result;
            }
        }
        public static int ComponentDataSize_Interactable
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &result);
                return result;
            }
        }
        public static int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &result);
                return result;
            }
        }
        public static int ComponentDataSize_InteractedUpon
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &result);
                return result;
            }
        }
        /// <summary>
        /// IsMinion and IsSpellControlled each have their own pair, even though each lists only a
        /// Value field.
        /// </summary>
        public static int ComponentDataStartOffset_IsMinion
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion, &result);
                return result;
            }
        }
        public static int ComponentDataSize_IsMinion
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsMinion, &result);
                return result;
            }
        }
        public static int ComponentDataStartOffset_IsSpellControlled
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, &result);
                return result;
            }
        }
        public static int ComponentDataSize_IsSpellControlled
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, &result);
                return result;
            }
        }
        /// <summary>
        /// The Movement pair belongs to the component with the Speed index, not to
        /// NetworkInterpolated_Shared's Movement field.
        /// </summary>
        public static int ComponentDataStartOffset_Movement
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, &result);
                return result;
            }
        }
        public static int ComponentDataSize_Movement
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, &result);
                return result;
            }
        }
        /// <summary>
        /// NetworkInterpolated_Shared is the last component with an offset and size pair, and its
        /// block holds the eight interpolation fields listed earlier.
        /// </summary>
        public static int ComponentDataStartOffset_NetworkInterpolated_Shared
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, &result);
                return result;
            }
        }
        /// <summary>
        /// This size getter closes the offset and size group. As with every getter here, the value
        /// is read fresh on each access and returned as a copy.
        /// </summary>
        public static int ComponentDataSize_NetworkInterpolated_Shared
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, &result);
                return result;
            }
        }
    }
}
