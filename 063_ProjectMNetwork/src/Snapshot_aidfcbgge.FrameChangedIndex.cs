/*
 * Exposes a set of integer values held as static fields in the IL2CPP runtime, with one read-only
 * static property per field, named by a component-style prefix followed by a member name. Every
 * getter does the same three steps: reserve a stack int, ask the runtime to copy the static field
 * behind the matching NativeFieldInfoPtr_ handle into it, and return that copy. Nothing is cached,
 * and the getters share nothing but those handles. They can be read in any order, and each read
 * makes its own native call. The struct is partial, and none of these members needs an instance of
 * it.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using ProjectM.Network;


namespace ProjectM.Network
{
    public partial struct Snapshot_aidfcbgge
    {
        /// <summary>
        /// The first of the getters, which all have the same shape. The property is static, so it
        /// reads no Snapshot_aidfcbgge value. Its only input is the NativeFieldInfoPtr_ handle
        /// whose suffix matches the property name, and its output is whatever int the runtime holds
        /// in that static field at the moment of the call.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastStartTime
        {
            // There is no setter, so callers cannot write the runtime field through this property.
            // The getter body runs in full on every access, with no lazy field or memo in between.
            get
            {
                // The local is typed int to match the property type, and the runtime writes into
                // its storage. Taking its address with & in an unsafe context counts as assigning
                // it, so C# accepts the later return without an initializer.
                int value;
                // il2cpp_field_static_get_value copies the current value of the static field
                // described by the handle into the memory at &value. The call is the only point
                // where this getter touches the native runtime.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, &value);
                // The caller gets a plain copy. A later change to the runtime field is seen only
                // by the next read, never by a value already returned.
                return value;
            }
        }

        /// <summary>
        /// Same steps as the first getter, only bound to the CastTime handle. Reading it after
        /// CastStartTime means two separate native calls, not one combined read.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Returns the int for CooldownRecoveryRate. The property type is int even though the name
        /// suggests a rate, so callers get an integer, not a float.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the GlobalCooldown static field through its own handle. It does not depend on any
        /// other getter in this struct.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, &value);
                return value;
            }
        }

        /// <summary>
        /// InterruptTypes comes back as a single int. This getter does no splitting or masking of
        /// the value it reads.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the LimitAbilityPriority field. Like every getter here, it returns the runtime
        /// value unchanged, with no range check.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, &value);
                return value;
            }
        }

        /// <summary>
        /// PostCastTime getter. It is a separate native read from the CastTime and CastStartTime
        /// getters above, so the three values come from three calls.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_PostCastTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Returns the PrimaryAttackSpeed int as stored in the runtime static field.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads PrimaryCooldownRecoveryRate. The name differs from CooldownRecoveryRate only by
        /// its prefix, but each has its own handle and field.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate, &value);
                return value;
            }
        }

        /// <summary>
        /// ServerCastCounter getter. The int comes straight from the runtime, with no increment or
        /// comparison done here.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads ServerInterruptCounter through its dedicated handle, the same way the getter for
        /// ServerCastCounter does.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, &value);
                return value;
            }
        }

        /// <summary>
        /// SpellCooldownRecoveryRate is the third of the five cooldown-rate getters in the
        /// AbilityBar_Shared group. Each of them reads a different static field.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate, &value);
                return value;
            }
        }

        /// <summary>
        /// Although SyncedIsCasting reads like a flag, this getter reads and returns an int, not a
        /// bool.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the TravelCooldownRecoveryRate static field. The shape is the same as for the
        /// other recovery-rate getters.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate, &value);
                return value;
            }
        }

        /// <summary>
        /// UltimateCooldownRecoveryRate getter, bound to its own NativeFieldInfoPtr_ handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate, &value);
                return value;
            }
        }

        /// <summary>
        /// WeaponCooldownRecoveryRate is the last property with the AbilityBar_Shared prefix. The
        /// AggroConsumer group starts below it.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate, &value);
                return value;
            }
        }

        /// <summary>
        /// The first of four AggroConsumer getters. It returns the int for AggroReason.
        /// </summary>
        public static unsafe int FrameChangedIndex_AggroConsumer_AggroReason
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads AggroTarget. Only an int index comes back here, never an entity value, whatever
        /// the name suggests.
        /// </summary>
        public static unsafe int FrameChangedIndex_AggroConsumer_AggroTarget
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, &value);
                return value;
            }
        }

        /// <summary>
        /// AlertTarget getter, read separately from AggroTarget even though the two names share a
        /// group.
        /// </summary>
        public static unsafe int FrameChangedIndex_AggroConsumer_AlertTarget
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, &value);
                return value;
            }
        }

        /// <summary>
        /// Returns the DeaggroReason int. This ends the AggroConsumer group.
        /// </summary>
        public static unsafe int FrameChangedIndex_AggroConsumer_DeaggroReason
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, &value);
                return value;
            }
        }

        /// <summary>
        /// The AiMove_Shared group has four getters, and HasNextWaypoint returns an int rather than
        /// a bool.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared_HasNextWaypoint
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads HasWaypoint. To get the pair with NextWaypoint, a caller has to make two
        /// independent calls.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared_HasWaypoint
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, &value);
                return value;
            }
        }

        /// <summary>
        /// NextWaypoint getter. It returns one int, not position data.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared_NextWaypoint
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, &value);
                return value;
            }
        }

        /// <summary>
        /// Waypoint closes the AiMove_Shared group, using the same copy-and-return steps as the
        /// getters before it.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared_Waypoint
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, &value);
                return value;
            }
        }

        /// <summary>
        /// The first of three BloodConsumeSource getters. It returns the int for BloodQuality.
        /// </summary>
        public static unsafe int FrameChangedIndex_BloodConsumeSource_BloodQuality
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_BloodQuality, &value);
                return value;
            }
        }

        /// <summary>
        /// CanBeConsumed is typed int here, so callers should treat it as an integer and not as a
        /// flag.
        /// </summary>
        public static unsafe int FrameChangedIndex_BloodConsumeSource_CanBeConsumed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_CanBeConsumed, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads UnitBloodType, the last of the BloodConsumeSource group.
        /// </summary>
        public static unsafe int FrameChangedIndex_BloodConsumeSource_UnitBloodType
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_UnitBloodType, &value);
                return value;
            }
        }

        /// <summary>
        /// The only BuffableFlagState getter. It reads the field whose suffix is Value.
        /// </summary>
        public static unsafe int FrameChangedIndex_BuffableFlagState_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// Returns the int for DeathRagdollForce_Force. The name suggests a vector, but the getter
        /// returns a single int.
        /// </summary>
        public static unsafe int FrameChangedIndex_DeathRagdollForce_Force
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force, &value);
                return value;
            }
        }

        /// <summary>
        /// DynamicCollision is split into an AgainstPlayers set and an AgainstUnits set. This
        /// getter reads the HardnessThreshold of the AgainstPlayers set.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, &value);
                return value;
            }
        }

        /// <summary>
        /// PushStrengthMax for AgainstPlayers. This getter does not compare it with the Min value,
        /// so no ordering between the two is enforced here.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, &value);
                return value;
            }
        }

        /// <summary>
        /// PushStrengthMin for AgainstPlayers, read by its own native call.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, &value);
                return value;
            }
        }

        /// <summary>
        /// HardnessThreshold for AgainstUnits. Its handle is distinct from the one for the
        /// AgainstPlayers property of the same suffix.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, &value);
                return value;
            }
        }

        /// <summary>
        /// PushStrengthMax for the AgainstUnits set.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, &value);
                return value;
            }
        }

        /// <summary>
        /// PushStrengthMin for the AgainstUnits set.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, &value);
                return value;
            }
        }

        /// <summary>
        /// RadiusVariation exists only in the AgainstUnits set. There is no AgainstPlayers
        /// counterpart among these getters.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, &value);
                return value;
            }
        }

        /// <summary>
        /// The Health group has five getters. IsDead returns an int even though its name reads as a
        /// flag.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_IsDead
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the MaxHealth static field through its handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
                return value;
            }
        }

        /// <summary>
        /// MaxRecoveryHealth getter, a separate field from MaxHealth.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
                return value;
            }
        }

        /// <summary>
        /// TimeOfDeath is returned as an int by the same read pattern, with no time conversion done
        /// here.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value);
                return value;
            }
        }

        /// <summary>
        /// Health_Value closes the Health group.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// The only Height getter. It reads ServerHeightLevel.
        /// </summary>
        public static unsafe int FrameChangedIndex_Height_ServerHeightLevel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel, &value);
                return value;
            }
        }

        /// <summary>
        /// Returns the int for HybridModelSeed_Seed.
        /// </summary>
        public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads Interactable_Disabled, returned as an int.
        /// </summary>
        public static unsafe int FrameChangedIndex_Interactable_Disabled
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &value);
                return value;
            }
        }

        /// <summary>
        /// InteractedUpon_Interacting getter, separate from the Interactable property above.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads IsMinion_Value as an int.
        /// </summary>
        public static unsafe int FrameChangedIndex_IsMinion_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads IsSpellControlled_Value as an int.
        /// </summary>
        public static unsafe int FrameChangedIndex_IsSpellControlled_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// Movement_Speed getter. It is distinct from NetworkInterpolated_Shared_Movement further
        /// down, which has its own handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_Movement_Speed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, &value);
                return value;
            }
        }

        /// <summary>
        /// The first of eight NetworkInterpolated_Shared getters. IsStopped returns an int.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_IsStopped
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads LastClientCommandTime. It is returned as an int with no time conversion.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, &value);
                return value;
            }
        }

        /// <summary>
        /// NetworkInterpolated_Shared_Movement getter.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Movement
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, &value);
                return value;
            }
        }

        /// <summary>
        /// ServerMoveVelocity is read separately from ServerVelocity, and the two use different
        /// handles.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, &value);
                return value;
            }
        }

        /// <summary>
        /// Returns one int for ServerPosition, not a vector.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads ServerRotation.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, &value);
                return value;
            }
        }

        /// <summary>
        /// ServerVelocity getter, independent of ServerMoveVelocity.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, &value);
                return value;
            }
        }

        /// <summary>
        /// Simulate ends the NetworkInterpolated_Shared group.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, &value);
                return value;
            }
        }

        /// <summary>
        /// The only NPCServantColorIndex getter. It reads EyeColorIndex.
        /// </summary>
        public static unsafe int FrameChangedIndex_NPCServantColorIndex_EyeColorIndex
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NPCServantColorIndex_EyeColorIndex, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads ServantConnectedCoffin_CoffinEntity as an int, not as an entity.
        /// </summary>
        public static unsafe int FrameChangedIndex_ServantConnectedCoffin_CoffinEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantConnectedCoffin_CoffinEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// ServantEquipment has six slots, each with an Entity and an Id getter, twelve in all.
        /// This one is the chest Entity.
        /// </summary>
        public static unsafe int FrameChangedIndex_ServantEquipment_ArmorChestSlotEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorChestSlotEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// Chest Id getter. Pairing it with the Entity above takes two independent native calls.
        /// </summary>
        public static unsafe int FrameChangedIndex_ServantEquipment_ArmorChestSlotId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorChestSlotId, &value);
                return value;
            }
        }

        /// <summary>
        /// Footgear slot Entity getter.
        /// </summary>
        public static unsafe int FrameChangedIndex_ServantEquipment_ArmorFootgearSlotEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorFootgearSlotEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// Footgear slot Id getter.
        /// </summary>
        public static unsafe int FrameChangedIndex_ServantEquipment_ArmorFootgearSlotId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorFootgearSlotId, &value);
                return value;
            }
        }

        /// <summary>
        /// Gloves slot Entity getter.
        /// </summary>
        public static unsafe int FrameChangedIndex_ServantEquipment_ArmorGlovesSlotEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorGlovesSlotEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// Gloves slot Id getter.
        /// </summary>
        public static unsafe int FrameChangedIndex_ServantEquipment_ArmorGlovesSlotId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorGlovesSlotId, &value);
                return value;
            }
        }

        /// <summary>
        /// Legs slot Entity getter.
        /// </summary>
        public static unsafe int FrameChangedIndex_ServantEquipment_ArmorLegsSlotEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorLegsSlotEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// Legs slot Id getter.
        /// </summary>
        public static unsafe int FrameChangedIndex_ServantEquipment_ArmorLegsSlotId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorLegsSlotId, &value);
                return value;
            }
        }

        /// <summary>
        /// Grimoire slot Entity getter.
        /// </summary>
        public static unsafe int FrameChangedIndex_ServantEquipment_GrimoireSlotEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_GrimoireSlotEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// Grimoire slot Id getter.
        /// </summary>
        public static unsafe int FrameChangedIndex_ServantEquipment_GrimoireSlotId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_GrimoireSlotId, &value);
                return value;
            }
        }

        /// <summary>
        /// Weapon slot Entity getter.
        /// </summary>
        public static unsafe int FrameChangedIndex_ServantEquipment_WeaponSlotEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_WeaponSlotEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// Weapon slot Id getter. It completes the twelve ServantEquipment properties.
        /// </summary>
        public static unsafe int FrameChangedIndex_ServantEquipment_WeaponSlotId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_WeaponSlotId, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads ServantHasItemsInInventory_Value. It returns an int, even though the name reads
        /// like a yes-or-no value.
        /// </summary>
        public static unsafe int FrameChangedIndex_ServantHasItemsInInventory_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantHasItemsInInventory_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// The first of three ServantPower getters. It reads Expertise.
        /// </summary>
        public static unsafe int FrameChangedIndex_ServantPower_Expertise
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantPower_Expertise, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads ServantPower_GearLevel.
        /// </summary>
        public static unsafe int FrameChangedIndex_ServantPower_GearLevel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantPower_GearLevel, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads ServantPower_Power.
        /// </summary>
        public static unsafe int FrameChangedIndex_ServantPower_Power
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantPower_Power, &value);
                return value;
            }
        }

        /// <summary>
        /// The first of three Stealthable getters. IsStealthed returns an int.
        /// </summary>
        public static unsafe int FrameChangedIndex_Stealthable_IsStealthed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, &value);
                return value;
            }
        }

        /// <summary>
        /// ModelInvisible getter, read independently from IsStealthed.
        /// </summary>
        public static unsafe int FrameChangedIndex_Stealthable_ModelInvisible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads StealthBushId.
        /// </summary>
        public static unsafe int FrameChangedIndex_Stealthable_StealthBushId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, &value);
                return value;
            }
        }

        /// <summary>
        /// The first of five TargetDirection getters. It reads AimDirection.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_AimDirection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, &value);
                return value;
            }
        }

        /// <summary>
        /// DefaultRotationSpeed getter, returned as an int.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads TargetDirection_Direction, which is separate from AimDirection.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_Direction
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, &value);
                return value;
            }
        }

        /// <summary>
        /// ForceRotateTowardsMovement getter.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, &value);
                return value;
            }
        }

        /// <summary>
        /// RotateTowardsMouse getter.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_RotateTowardsMouse
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, &value);
                return value;
            }
        }

        /// <summary>
        /// The first of the two Team getters. It reads FactionIndex.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_FactionIndex
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &value);
                return value;
            }
        }

        /// <summary>
        /// Team_Value is the last getter in the struct, and its read and return steps match all the
        /// others.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
                return value;
            }
        }
    }
}
