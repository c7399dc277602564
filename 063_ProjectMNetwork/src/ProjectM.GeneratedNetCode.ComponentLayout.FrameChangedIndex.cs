/*
 * Exposes read-only static int properties on ComponentLayout, each returning the current value of
 * one static field held in the IL2CPP runtime. Every getter follows the same path. It declares a
 * local int, passes its address with a NativeFieldInfoPtr_ field-info handle to
 * IL2CPP.il2cpp_field_static_get_value from UnhollowerBaseLib, and returns what the runtime wrote
 * into it. No getter caches or shares state, so each read is a fresh native call. Reads can happen
 * in any order, but each getter needs its handle to already refer to the matching native field.
 */
using UnhollowerBaseLib;

namespace ProjectM.Network
{
    public partial struct ComponentLayout
    {
        /// <summary>
        /// Reads the native static field behind
        /// NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, the only member here under
        /// the HybridModelSeed prefix. With no setter, the value can only change on the native
        /// side.
        /// </summary>
        public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
        {
            get
            {
                // The local is left unassigned on purpose: unsafe C# allows taking its address,
                // and the native call that follows is what fills it.
                int value;
                // The runtime copies the field's bytes into this 4-byte local, so the native
                // field's layout has to match a 32-bit int for the returned number to be
                // meaningful.
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &value);
                // The caller gets a copy of the value; later changes to the native field show up
                // only through another call to this getter.
                return value;
            }
        }

        /// <summary>
        /// The only InteractedUpon entry. It reads its own handle and returns that field's int,
        /// independent of every other property here.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                // A fresh local on each call keeps concurrent or repeated reads from sharing
                // storage inside this getter.
                int value;
                // Each getter must pass the handle whose name tail matches its own. Pairing a
                // property with a neighbour's handle would compile and silently return the wrong
                // field's value.
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value);
                return value;
            }
        }

        /// <summary>
        /// First of two InventoryOwner entries. The two read separate native fields, so neither
        /// value is derived from the other and they may differ.
        /// </summary>
        public static unsafe int FrameChangedIndex_InventoryOwner_ExternalInventoryEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_InventoryOwner_ExternalInventoryEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// Second InventoryOwner entry. Reading it does not refresh or depend on
        /// ExternalInventoryEntity above.
        /// </summary>
        public static unsafe int FrameChangedIndex_InventoryOwner_Slots
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_InventoryOwner_Slots, &value);
                return value;
            }
        }

        /// <summary>
        /// Sole IsSpellControlled entry. Its result is typed int regardless of what the named
        /// member holds, so callers get only the number stored in the native field.
        /// </summary>
        public static unsafe int FrameChangedIndex_IsSpellControlled_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// First of four LifeLeech entries, each backed by its own handle. Code that needs all four
        /// makes four separate native calls.
        /// </summary>
        public static unsafe int FrameChangedIndex_LifeLeech_AffectRecovery
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_LifeLeech_AffectRecovery, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the field named for PhysicalLifeLeechFactor. The int returned is the native
        /// field's content, not a computed factor.
        /// </summary>
        public static unsafe int FrameChangedIndex_LifeLeech_PhysicalLifeLeechFactor
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_LifeLeech_PhysicalLifeLeechFactor, &value);
                return value;
            }
        }

        /// <summary>
        /// PrimaryLeechFactor has its own field-info handle, just like its LifeLeech neighbours.
        /// </summary>
        public static unsafe int FrameChangedIndex_LifeLeech_PrimaryLeechFactor
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_LifeLeech_PrimaryLeechFactor, &value);
                return value;
            }
        }

        /// <summary>
        /// Last LifeLeech entry. Like the others, its value is fetched at access time rather than
        /// at type initialisation.
        /// </summary>
        public static unsafe int FrameChangedIndex_LifeLeech_SpellLifeLeechFactor
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_LifeLeech_SpellLifeLeechFactor, &value);
                return value;
            }
        }

        /// <summary>
        /// First of two MapCollision entries. FlyOnly and IsActive are read independently, so
        /// reading one says nothing about the other.
        /// </summary>
        public static unsafe int FrameChangedIndex_MapCollision_FlyOnly
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the IsActive field. The getter returns an int, not a bool, so callers compare the
        /// number themselves.
        /// </summary>
        public static unsafe int FrameChangedIndex_MapCollision_IsActive
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive, &value);
                return value;
            }
        }

        /// <summary>
        /// First of four Mounter entries. Acceleration, GallopMaxSpeed, GallopMaxSpeedMultiplier
        /// and TurnRate each map to a distinct native static field.
        /// </summary>
        public static unsafe int FrameChangedIndex_Mounter_Acceleration
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_Mounter_Acceleration, &value);
                return value;
            }
        }

        /// <summary>
        /// GallopMaxSpeed and GallopMaxSpeedMultiplier below are separate fields read by separate
        /// calls, so neither is computed from the other here.
        /// </summary>
        public static unsafe int FrameChangedIndex_Mounter_GallopMaxSpeed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_Mounter_GallopMaxSpeed, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the field for GallopMaxSpeedMultiplier. The same pattern holds: one local, one
        /// native copy, one return.
        /// </summary>
        public static unsafe int FrameChangedIndex_Mounter_GallopMaxSpeedMultiplier
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_Mounter_GallopMaxSpeedMultiplier, &value);
                return value;
            }
        }

        /// <summary>
        /// Last Mounter entry. Reading it before or after the other Mounter properties gives the
        /// same result while the native field is unchanged.
        /// </summary>
        public static unsafe int FrameChangedIndex_Mounter_TurnRate
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_Mounter_TurnRate, &value);
                return value;
            }
        }

        /// <summary>
        /// First of two Movement entries, each with its own handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_Movement_CanMove
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove, &value);
                return value;
            }
        }

        /// <summary>
        /// Returns the int in the field named for Movement_Speed, whatever the type of the member
        /// the name refers to. Nothing here converts or scales it.
        /// </summary>
        public static unsafe int FrameChangedIndex_Movement_Speed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, &value);
                return value;
            }
        }

        /// <summary>
        /// First of seven NetworkInterpolated_Shared entries. Each one costs its own native call,
        /// so code needing several of them should read each once and keep the results in locals.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, &value);
                return value;
            }
        }

        /// <summary>
        /// This Movement entry is separate from Movement_Speed and Movement_CanMove above, even
        /// though the names overlap. It reads a different handle and may hold a different value.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Movement
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, &value);
                return value;
            }
        }

        /// <summary>
        /// ServerMoveVelocity and ServerVelocity further down are two different native fields, each
        /// with its own handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the ServerPosition field. Its value is independent of ServerRotation and the
        /// velocity entries beside it.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the ServerRotation field through its own field-info handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, &value);
                return value;
            }
        }

        /// <summary>
        /// ServerVelocity is read separately from ServerMoveVelocity above, so the two need not
        /// match.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, &value);
                return value;
            }
        }

        /// <summary>
        /// Last NetworkInterpolated_Shared entry. Reading it does not refresh any of the six before
        /// it.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, &value);
                return value;
            }
        }

        /// <summary>
        /// Sole PlayerCharacter entry. It returns the int from the native field named for
        /// UserEntity, not an entity value.
        /// </summary>
        public static unsafe int FrameChangedIndex_PlayerCharacter_UserEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_PlayerCharacter_UserEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// First of two RespawnCharacter entries. IsReadyToRespawn and TimeOfDeath read distinct
        /// fields.
        /// </summary>
        public static unsafe int FrameChangedIndex_RespawnCharacter_IsReadyToRespawn
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_RespawnCharacter_IsReadyToRespawn, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the TimeOfDeath field. The int returned is the field's stored number, with no time
        /// conversion applied here.
        /// </summary>
        public static unsafe int FrameChangedIndex_RespawnCharacter_TimeOfDeath
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_RespawnCharacter_TimeOfDeath, &value);
                return value;
            }
        }

        /// <summary>
        /// First of three Stealthable entries, each with its own field-info handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_Stealthable_IsStealthed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, &value);
                return value;
            }
        }

        /// <summary>
        /// ModelInvisible is read independently of IsStealthed, so the two properties can hold
        /// unrelated values.
        /// </summary>
        public static unsafe int FrameChangedIndex_Stealthable_ModelInvisible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, &value);
                return value;
            }
        }

        /// <summary>
        /// Last Stealthable entry. As with the others, a second read makes a second native call.
        /// </summary>
        public static unsafe int FrameChangedIndex_Stealthable_StealthBushId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, &value);
                return value;
            }
        }

        /// <summary>
        /// First of two TakeDamageInSun entries. AlwaysInSun and SunDamageDisabled are separate
        /// fields.
        /// </summary>
        public static unsafe int FrameChangedIndex_TakeDamageInSun_AlwaysInSun
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_TakeDamageInSun_AlwaysInSun, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the SunDamageDisabled field. The getter returns an int, so any flag meaning is
        /// left to the caller.
        /// </summary>
        public static unsafe int FrameChangedIndex_TakeDamageInSun_SunDamageDisabled
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_TakeDamageInSun_SunDamageDisabled, &value);
                return value;
            }
        }

        /// <summary>
        /// First of six TargetDirection entries: AimDirection, CanRotate, DefaultRotationSpeed,
        /// Direction, ForceRotateTowardsMovement and RotateTowardsMouse. Each reads its own field.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_AimDirection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, &value);
                return value;
            }
        }

        /// <summary>
        /// CanRotate has its own handle and is not derived from the rotation-related entries that
        /// follow.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_CanRotate
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the DefaultRotationSpeed field as a plain int copy.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, &value);
                return value;
            }
        }

        /// <summary>
        /// Direction and AimDirection above are separate fields, so they can return different
        /// values.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_Direction
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the ForceRotateTowardsMovement field, independent of RotateTowardsMouse below.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, &value);
                return value;
            }
        }

        /// <summary>
        /// Last TargetDirection entry. It is read in isolation, like every property in this struct.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_RotateTowardsMouse
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, &value);
                return value;
            }
        }

        /// <summary>
        /// Sole Team entry. A loop that reads it once per item over 1000 items makes 1000 native
        /// calls, whereas storing it in a local first makes one.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// Sole TileModel entry, read from the field named for DisabledTileTypes.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
                return value;
            }
        }

        /// <summary>
        /// Sole TravelToTargetRadius entry. The int returned is the native field's content, not a
        /// radius computed here.
        /// </summary>
        public static unsafe int FrameChangedIndex_TravelToTargetRadius_Radius
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_TravelToTargetRadius_Radius, &value);
                return value;
            }
        }

        /// <summary>
        /// First of forty-two UnitStats entries, each with its own NativeFieldInfoPtr_ handle.
        /// Adding a stat means adding both a handle and a getter whose name tails match.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_AttackSpeed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_AttackSpeed, &value);
                return value;
            }
        }

        /// <summary>
        /// The DamageVs entries that follow each read a distinct native field. None is computed
        /// from another.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_DamageVsBeasts
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageVsBeasts, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the DamageVsCastleObjects field through its own handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_DamageVsCastleObjects
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageVsCastleObjects, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the DamageVsDemons field. Its value is independent of ResistVsDemons further down.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_DamageVsDemons
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageVsDemons, &value);
                return value;
            }
        }

        /// <summary>
        /// DamageVsHeavyArmor and DamageVsLightArmor are separate fields read by separate calls.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_DamageVsHeavyArmor
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageVsHeavyArmor, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the DamageVsHumans field, distinct from ResistVsHumans later in the list.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_DamageVsHumans
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageVsHumans, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the DamageVsLightArmor field through its own handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_DamageVsLightArmor
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageVsLightArmor, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the DamageVsMagic field with the same local-copy pattern as every other getter
        /// here.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_DamageVsMagic
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageVsMagic, &value);
                return value;
            }
        }

        /// <summary>
        /// DamageVsMechanical pairs by name with ResistVsMechanical, but the two read different
        /// native fields.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_DamageVsMechanical
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageVsMechanical, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the DamageVsMineral field through its own handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_DamageVsMineral
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageVsMineral, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the DamageVsPlayerVampires field, separate from ResistVsPlayerVampires.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_DamageVsPlayerVampires
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageVsPlayerVampires, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the DamageVsUndeads field through its own handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_DamageVsUndeads
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageVsUndeads, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the DamageVsVegetation field through its own handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_DamageVsVegetation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageVsVegetation, &value);
                return value;
            }
        }

        /// <summary>
        /// Last of the DamageVs entries. Reading all thirteen costs thirteen native calls.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_DamageVsWood
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageVsWood, &value);
                return value;
            }
        }

        /// <summary>
        /// First of the resistance-named entries. FireResistance reads its own field, and no
        /// resistance value is derived from another.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_FireResistance
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_FireResistance, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the GarlicResistance field through its own handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_GarlicResistance
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_GarlicResistance, &value);
                return value;
            }
        }

        /// <summary>
        /// HealthRecovery and PassiveHealthRegen below are separate fields and may differ.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_HealthRecovery
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_HealthRecovery, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the HolyResistance field through its own handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_HolyResistance
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_HolyResistance, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the ImmuneToHazards field. The result is an int, so callers do any flag test
        /// themselves.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_ImmuneToHazards
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ImmuneToHazards, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the PassiveHealthRegen field, independent of HealthRecovery above.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_PassiveHealthRegen
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PassiveHealthRegen, &value);
                return value;
            }
        }

        /// <summary>
        /// Physical critical-strike chance and damage are two fields with two handles.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_PhysicalCriticalStrikeChance
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PhysicalCriticalStrikeChance, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the PhysicalCriticalStrikeDamage field through its own handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_PhysicalCriticalStrikeDamage
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PhysicalCriticalStrikeDamage, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the PhysicalPower field, separate from SpellPower, ResourcePower and SiegePower.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_PhysicalPower
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PhysicalPower, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the PhysicalResistance field through its own handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_PhysicalResistance
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PhysicalResistance, &value);
                return value;
            }
        }

        /// <summary>
        /// PrimaryAttackSpeed is a separate field from AttackSpeed at the top of the UnitStats
        /// group.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_PrimaryAttackSpeed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PrimaryAttackSpeed, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the PvPProtected field. The getter returns an int, not a bool.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_PvPProtected
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PvPProtected, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the ReducedResourceDurabilityLoss field through its own handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_ReducedResourceDurabilityLoss
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ReducedResourceDurabilityLoss, &value);
                return value;
            }
        }

        /// <summary>
        /// First of six ResistVs entries. Each reads a distinct field, independent of the DamageVs
        /// field with the matching name tail.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_ResistVsBeasts
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ResistVsBeasts, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the ResistVsDemons field through its own handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_ResistVsDemons
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ResistVsDemons, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the ResistVsHumans field through its own handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_ResistVsHumans
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ResistVsHumans, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the ResistVsMechanical field through its own handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_ResistVsMechanical
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ResistVsMechanical, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the ResistVsPlayerVampires field through its own handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_ResistVsPlayerVampires
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ResistVsPlayerVampires, &value);
                return value;
            }
        }

        /// <summary>
        /// Last ResistVs entry. Like the others, it is not cached between reads.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_ResistVsUndeads
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ResistVsUndeads, &value);
                return value;
            }
        }

        /// <summary>
        /// ResourcePower and ResourceYieldModifier below are separate native fields.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_ResourcePower
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ResourcePower, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the ResourceYieldModifier field as an int copy.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_ResourceYieldModifier
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ResourceYieldModifier, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the SiegePower field through its own handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_SiegePower
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SiegePower, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the SilverResistance field through its own handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_SilverResistance
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SilverResistance, &value);
                return value;
            }
        }

        /// <summary>
        /// Spell critical-strike chance and damage read two different fields, mirroring the
        /// physical pair above.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_SpellCriticalStrikeChance
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SpellCriticalStrikeChance, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the SpellCriticalStrikeDamage field through its own handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_SpellCriticalStrikeDamage
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SpellCriticalStrikeDamage, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the SpellPower field, separate from PhysicalPower.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_SpellPower
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SpellPower, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the SpellResistance field through its own handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_SpellResistance
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SpellResistance, &value);
                return value;
            }
        }

        /// <summary>
        /// Last UnitStats entry. SunResistance is its own field and is unrelated to the
        /// TakeDamageInSun entries.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitStats_SunResistance
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SunResistance, &value);
                return value;
            }
        }

        /// <summary>
        /// First of two Vision entries. FlyingHeightVision and Range read different fields.
        /// </summary>
        public static unsafe int FrameChangedIndex_Vision_FlyingHeightVision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision, &value);
                return value;
            }
        }

        /// <summary>
        /// Last FrameChangedIndex entry. The order of these properties in the file has no effect on
        /// the values they return.
        /// </summary>
        public static unsafe int FrameChangedIndex_Vision_Range
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, &value);
                return value;
            }
        }

        /// <summary>
        /// The only member here under the ComponentDataStartOffset prefix rather than
        /// FrameChangedIndex. It still uses the same mechanism: one native static read into an int,
        /// returned on each access.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_AbilityBar_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ComponentLayout.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, &value);
                return value;
            }
        }
    }
}
