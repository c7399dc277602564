/*
 * Exposes a long run of read-only static int properties on the abstract SyncFieldIds class. Each
 * one fetches the current value of one native static field through the IL2CPP runtime and hands it
 * back as a managed int. Every getter takes the same path: it declares a stack int, passes that
 * int's address and the matching NativeFieldInfoPtr_ handle to
 * IL2CPP.il2cpp_field_static_get_value, and returns what the runtime wrote there. The properties
 * share only those handles, keep no managed cache and never write back, so each read goes to the
 * native field again.
 */
using System;
using ProjectM;
using ProjectM.Network;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Unity.Collections;
using Unity.Transforms;
using Unity.Entities;
using Unity.Mathematics;
using Stunlock.Core;

namespace ProjectM.Network
{
    public abstract partial class SyncFieldIds : Il2CppSystem.Object
    {
        /// <summary>
        /// This is the template every property below repeats: a static, get-only int with no
        /// managed backing field. Two reads can give two different numbers if the native field
        /// changed in between. To add an id, copy this shape and point it at the matching
        /// NativeFieldInfoPtr_ handle. Pairing a property with the wrong handle still compiles and
        /// quietly returns another field's number.
        /// </summary>
        public static int TransmogIndexCloakCosmeticSlot
        {
            // Only a getter exists, so managed code cannot change any of these ids through this
            // class.
            get
            {
                // The local is left unassigned because C# counts a local as definitely assigned
                // once its address is taken with &. That is why returning it after the native call
                // compiles. A stack local is already a fixed variable, so no fixed statement is
                // needed to pin it while the runtime writes to it.
                int field;
                // The unsafe block is required because both the & operator and the void* cast are
                // pointer operations. The assembly must be built with unsafe code allowed for any
                // of these getters to compile.
                unsafe
                {
                    // The runtime copies the static field's current value into the memory at
                    // &field, and the handle says which field to read. The static variant takes no
                    // object, which is why no instance of this abstract class is needed. Example:
                    // if the native field holds 37, field becomes 37 and the getter returns 37.
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogIndexCloakCosmeticSlot, (void*)&field);
                }
                // The value is returned by copy, so callers hold a snapshot. Later changes to the
                // native field do not show up in a number already read.
                return field;
            }
        }

        /// <summary>
        /// TransmogIndex, TransmogKeyAssetGuid and TransmogKeyStartIndex share a slot suffix, but
        /// each is a separate native read. Reading all three means three independent calls with no
        /// lock around them.
        /// </summary>
        public static int TransmogKeyAssetGuidCloakCosmeticSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogKeyAssetGuidCloakCosmeticSlot, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// Although the name says Index, nothing here checks a range. Whatever int the native field
        /// holds, negative or zero included, passes straight through to the caller.
        /// </summary>
        public static int TransmogKeyStartIndexCloakCosmeticSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogKeyStartIndexCloakCosmeticSlot, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// The name reads like a flag, but the property type is int and the getter converts
        /// nothing. Callers get the raw 32-bit number and must interpret it themselves.
        /// </summary>
        public static int HideEquipmentCloakSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_HideEquipmentCloakSlot, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// As with the HideEquipment properties, the IsBroken properties return an int. This class
        /// gives the value no boolean meaning and performs no comparison.
        /// </summary>
        public static int IsBrokenCloakSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_IsBrokenCloakSlot, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// SlotEntity properties return an int, not a Unity.Entities.Entity, even though that
        /// namespace is imported. No entity lookup or construction happens in this getter.
        /// </summary>
        public static int SlotEntityCloakSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotEntityCloakSlot, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// The CloakSlot and CloakCosmeticSlot suffixes each have their own NativeFieldInfoPtr_
        /// handles. Swapping one suffix for the other changes which native field is read, not just
        /// a label.
        /// </summary>
        public static int SlotIdCloakSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotIdCloakSlot, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// This property and TransmogIndexCloakCosmeticSlot share a stem but read two distinct
        /// handles, so their values are unrelated as far as this code is concerned.
        /// </summary>
        public static int TransmogIndexCloakSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogIndexCloakSlot, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// The word Guid in the name does not change the type: the getter returns a plain int, not
        /// a GUID structure.
        /// </summary>
        public static int TransmogKeyAssetGuidCloakSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogKeyAssetGuidCloakSlot, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// This property completes the cloak-slot set of seven: HideEquipment, IsBroken,
        /// SlotEntity, SlotId, TransmogIndex, TransmogKeyAssetGuid and TransmogKeyStartIndex. Each
        /// has its own handle.
        /// </summary>
        public static int TransmogKeyStartIndexCloakSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogKeyStartIndexCloakSlot, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// The footgear, gloves and legs cosmetic slots each get the same six properties here:
        /// HideEquipment, SlotEntity, SlotId, TransmogIndex, TransmogKeyAssetGuid and
        /// TransmogKeyStartIndex. The only difference between the sets is the handle each getter
        /// passes.
        /// </summary>
        public static int HideEquipmentFootgearCosmeticSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_HideEquipmentFootgearCosmeticSlot, (void*)&field);
                }
                return field;
            }
        }

        public static int SlotEntityFootgearCosmeticSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotEntityFootgearCosmeticSlot, (void*)&field);
                }
                return field;
            }
        }

        public static int SlotIdFootgearCosmeticSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotIdFootgearCosmeticSlot, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// Like the cloak transmog index, this getter applies no bounds. A caller using the result
        /// to index a collection must check the range itself.
        /// </summary>
        public static int TransmogIndexFootgearCosmeticSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogIndexFootgearCosmeticSlot, (void*)&field);
                }
                return field;
            }
        }

        public static int TransmogKeyAssetGuidFootgearCosmeticSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogKeyAssetGuidFootgearCosmeticSlot, (void*)&field);
                }
                return field;
            }
        }

        public static int TransmogKeyStartIndexFootgearCosmeticSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogKeyStartIndexFootgearCosmeticSlot, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// This starts the gloves cosmetic set, which has the same six-property layout as footgear
        /// just above.
        /// </summary>
        public static int HideEquipmentGlovesCosmeticSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_HideEquipmentGlovesCosmeticSlot, (void*)&field);
                }
                return field;
            }
        }

        public static int SlotEntityGlovesCosmeticSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotEntityGlovesCosmeticSlot, (void*)&field);
                }
                return field;
            }
        }

        public static int SlotIdGlovesCosmeticSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotIdGlovesCosmeticSlot, (void*)&field);
                }
                return field;
            }
        }

        public static int TransmogIndexGlovesCosmeticSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogIndexGlovesCosmeticSlot, (void*)&field);
                }
                return field;
            }
        }

        public static int TransmogKeyAssetGuidGlovesCosmeticSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogKeyAssetGuidGlovesCosmeticSlot, (void*)&field);
                }
                return field;
            }
        }

        public static int TransmogKeyStartIndexGlovesCosmeticSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogKeyStartIndexGlovesCosmeticSlot, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// The grimoire set here is IsBroken, SlotEntity and SlotId, with no HideEquipment or
        /// transmog properties beside them in this group.
        /// </summary>
        public static int IsBrokenGrimoireSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_IsBrokenGrimoireSlot, (void*)&field);
                }
                return field;
            }
        }

        public static int SlotEntityGrimoireSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotEntityGrimoireSlot, (void*)&field);
                }
                return field;
            }
        }

        public static int SlotIdGrimoireSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotIdGrimoireSlot, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// The legs cosmetic set repeats the six-property layout used for footgear and gloves.
        /// </summary>
        public static int HideEquipmentLegsCosmeticSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_HideEquipmentLegsCosmeticSlot, (void*)&field);
                }
                return field;
            }
        }

        public static int SlotEntityLegsCosmeticSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotEntityLegsCosmeticSlot, (void*)&field);
                }
                return field;
            }
        }

        public static int SlotIdLegsCosmeticSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotIdLegsCosmeticSlot, (void*)&field);
                }
                return field;
            }
        }

        public static int TransmogIndexLegsCosmeticSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogIndexLegsCosmeticSlot, (void*)&field);
                }
                return field;
            }
        }

        public static int TransmogKeyAssetGuidLegsCosmeticSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogKeyAssetGuidLegsCosmeticSlot, (void*)&field);
                }
                return field;
            }
        }

        public static int TransmogKeyStartIndexLegsCosmeticSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogKeyStartIndexLegsCosmeticSlot, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// SpellLevel and WeaponLevel stand apart from the slot groups, but the getter body is the
        /// same: one native read into an int.
        /// </summary>
        public static int SpellLevel
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SpellLevel, (void*)&field);
                }
                return field;
            }
        }

        public static int WeaponLevel
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_WeaponLevel, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// The weapon set mirrors the grimoire set with IsBroken, SlotEntity and SlotId, each bound
        /// to its own WeaponSlot handle.
        /// </summary>
        public static int IsBrokenWeaponSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_IsBrokenWeaponSlot, (void*)&field);
                }
                return field;
            }
        }

        public static int SlotEntityWeaponSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotEntityWeaponSlot, (void*)&field);
                }
                return field;
            }
        }

        public static int SlotIdWeaponSlot
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotIdWeaponSlot, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// The names AffectRecovery and the LeechFactor properties suggest fractions, yet the
        /// buffer and return type are int. No scaling or float conversion is applied on the way
        /// out.
        /// </summary>
        public static int AffectRecovery
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_AffectRecovery, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// The physical, primary and spell leech factors are three independent reads. Nothing here
        /// combines them or checks that they agree.
        /// </summary>
        public static int PhysicalLifeLeechFactor
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_PhysicalLifeLeechFactor, (void*)&field);
                }
                return field;
            }
        }

        public static int PrimaryLeechFactor
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_PrimaryLeechFactor, (void*)&field);
                }
                return field;
            }
        }

        public static int SpellLifeLeechFactor
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SpellLifeLeechFactor, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// GallopMaxSpeed and GallopMaxSpeedMultiplier both return int despite their names. The
        /// getter only copies the field into an int and does no arithmetic.
        /// </summary>
        public static int GallopMaxSpeed
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_GallopMaxSpeed, (void*)&field);
                }
                return field;
            }
        }

        public static int GallopMaxSpeedMultiplier
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_GallopMaxSpeedMultiplier, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// TurnRate follows the same single-read shape, returning the int held by its native field
        /// at call time.
        /// </summary>
        public static int TurnRate
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TurnRate, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// SmartClanName returns a number, not text: no string is fetched, built or marshalled
        /// here.
        /// </summary>
        public static int SmartClanName
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SmartClanName, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// IsReadyToRespawn, like the other flag-sounding names, yields the raw int from its field.
        /// </summary>
        public static int IsReadyToRespawn
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_IsReadyToRespawn, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// KillerEntity, KillerPrefabGUID, KillerSpell and KillerSpellPrefabGUID are four separate
        /// ints. The GUID-named ones return int rather than the PrefabGUID type from Stunlock.Core,
        /// and nothing links the four reads together.
        /// </summary>
        public static int KillerEntity
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_KillerEntity, (void*)&field);
                }
                return field;
            }
        }

        public static int KillerPrefabGUID
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_KillerPrefabGUID, (void*)&field);
                }
                return field;
            }
        }

        public static int KillerSpell
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_KillerSpell, (void*)&field);
                }
                return field;
            }
        }

        public static int KillerSpellPrefabGUID
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_KillerSpellPrefabGUID, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// SunDamageDisabled is read fresh on each access, so it reflects whatever the native field
        /// holds at that moment.
        /// </summary>
        public static int SunDamageDisabled
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SunDamageDisabled, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// Radius is declared int, so no float is read here even though the name suggests a
        /// distance.
        /// </summary>
        public static int Radius
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_Radius, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// From BloodEfficiency through SunResistance the names run in ordinal alphabetical order.
        /// Keeping that order when adding a stat makes the matching handle easy to find, though no
        /// code here depends on it.
        /// </summary>
        public static int BloodEfficiency
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_BloodEfficiency, (void*)&field);
                }
                return field;
            }
        }

        public static int CCReduction
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_CCReduction, (void*)&field);
                }
                return field;
            }
        }

        public static int DamageReduction
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_DamageReduction, (void*)&field);
                }
                return field;
            }
        }

        public static int FireResistance
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_FireResistance, (void*)&field);
                }
                return field;
            }
        }

        public static int GarlicResistance
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_GarlicResistance, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// HealingReceived and HealthRecovery are neighbours only alphabetically. Each reads its
        /// own handle, so confusing the two when wiring a caller returns the wrong field silently.
        /// </summary>
        public static int HealingReceived
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_HealingReceived, (void*)&field);
                }
                return field;
            }
        }

        public static int HealthRecovery
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_HealthRecovery, (void*)&field);
                }
                return field;
            }
        }

        public static int HolyResistance
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_HolyResistance, (void*)&field);
                }
                return field;
            }
        }

        public static int PassiveHealthRegen
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_PassiveHealthRegen, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// Critical strike chance and damage are distinct fields with distinct handles. Reading one
        /// never touches the other.
        /// </summary>
        public static int PhysicalCriticalStrikeChance
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_PhysicalCriticalStrikeChance, (void*)&field);
                }
                return field;
            }
        }

        public static int PhysicalCriticalStrikeDamage
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_PhysicalCriticalStrikeDamage, (void*)&field);
                }
                return field;
            }
        }

        public static int PhysicalPower
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_PhysicalPower, (void*)&field);
                }
                return field;
            }
        }

        public static int PhysicalResistance
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_PhysicalResistance, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// PvPProtected and PvPResilience follow the Physical properties in ordinal order because
        /// lowercase h sorts before v.
        /// </summary>
        public static int PvPProtected
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_PvPProtected, (void*)&field);
                }
                return field;
            }
        }

        public static int PvPResilience
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_PvPResilience, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// ReducedResourceDurabilityLoss sorts before ResourcePower because "Red" comes before
        /// "Res". This is worth knowing when searching for the next resource-related handle.
        /// </summary>
        public static int ReducedResourceDurabilityLoss
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_ReducedResourceDurabilityLoss, (void*)&field);
                }
                return field;
            }
        }

        public static int ResourcePower
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_ResourcePower, (void*)&field);
                }
                return field;
            }
        }

        public static int ResourceYieldModifier
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_ResourceYieldModifier, (void*)&field);
                }
                return field;
            }
        }

        public static int ShieldAbsorbModifier
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_ShieldAbsorbModifier, (void*)&field);
                }
                return field;
            }
        }

        public static int SiegePower
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SiegePower, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// SilverCoinResistance and SilverResistance are two separate ids. The longer name sorts
        /// first because C precedes R.
        /// </summary>
        public static int SilverCoinResistance
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SilverCoinResistance, (void*)&field);
                }
                return field;
            }
        }

        public static int SilverResistance
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SilverResistance, (void*)&field);
                }
                return field;
            }
        }

        public static int SpellCriticalStrikeChance
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SpellCriticalStrikeChance, (void*)&field);
                }
                return field;
            }
        }

        public static int SpellCriticalStrikeDamage
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SpellCriticalStrikeDamage, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// SpellPower and SpellResistance close the spell-named stats. Like every getter here, they
        /// give a snapshot int with no caching.
        /// </summary>
        public static int SpellPower
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SpellPower, (void*)&field);
                }
                return field;
            }
        }

        public static int SpellResistance
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SpellResistance, (void*)&field);
                }
                return field;
            }
        }

        public static int SunResistance
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SunResistance, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// UserName returns an int, not a string. No text is read or converted by this getter.
        /// </summary>
        public static int UserName
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_UserName, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// OpenLeftDoor and OpenState are separate fields. Reading both means two native calls that
        /// can observe different moments.
        /// </summary>
        public static int OpenLeftDoor
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_OpenLeftDoor, (void*)&field);
                }
                return field;
            }
        }

        public static int OpenState
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_OpenState, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// IsActive, Strength, Enabled and Tier are unrelated ids grouped only by position. Each
        /// getter stands alone and needs no call order.
        /// </summary>
        public static int IsActive
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_IsActive, (void*)&field);
                }
                return field;
            }
        }

        public static int Strength
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_Strength, (void*)&field);
                }
                return field;
            }
        }

        public static int Enabled
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_Enabled, (void*)&field);
                }
                return field;
            }
        }

        public static int Tier
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_Tier, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// SpawnTileRotation and SpawnTranslation each return a single int, not a rotation or a
        /// Unity.Mathematics vector. No float3 or quaternion is read even though those namespaces
        /// are imported.
        /// </summary>
        public static int SpawnTileRotation
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SpawnTileRotation, (void*)&field);
                }
                return field;
            }
        }

        public static int SpawnTranslation
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SpawnTranslation, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// Perk follows the standard pattern: one static read, one int returned.
        /// </summary>
        public static int Perk
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_Perk, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// CoffinEntity, like the other Entity-named properties, returns an int id and performs no
        /// entity lookup.
        /// </summary>
        public static int CoffinEntity
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_CoffinEntity, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// The Armor slots come as SlotEntity and SlotId pairs for chest, footgear, gloves and
        /// legs, followed by grimoire and weapon pairs. These names put the slot first, unlike
        /// SlotEntityGrimoireSlot and SlotIdWeaponSlot above. Each reads its own handle, so the two
        /// spellings are not aliases in this code.
        /// </summary>
        public static int ArmorChestSlotEntity
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_ArmorChestSlotEntity, (void*)&field);
                }
                return field;
            }
        }

        public static int ArmorChestSlotId
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_ArmorChestSlotId, (void*)&field);
                }
                return field;
            }
        }

        public static int ArmorFootgearSlotEntity
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_ArmorFootgearSlotEntity, (void*)&field);
                }
                return field;
            }
        }

        public static int ArmorFootgearSlotId
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_ArmorFootgearSlotId, (void*)&field);
                }
                return field;
            }
        }

        public static int ArmorGlovesSlotEntity
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_ArmorGlovesSlotEntity, (void*)&field);
                }
                return field;
            }
        }

        public static int ArmorGlovesSlotId
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_ArmorGlovesSlotId, (void*)&field);
                }
                return field;
            }
        }

        public static int ArmorLegsSlotEntity
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_ArmorLegsSlotEntity, (void*)&field);
                }
                return field;
            }
        }

        public static int ArmorLegsSlotId
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_ArmorLegsSlotId, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// GrimoireSlotEntity and GrimoireSlotId are distinct from SlotEntityGrimoireSlot and
        /// SlotIdGrimoireSlot. Choosing the wrong spelling reads a different native field.
        /// </summary>
        public static int GrimoireSlotEntity
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_GrimoireSlotEntity, (void*)&field);
                }
                return field;
            }
        }

        public static int GrimoireSlotId
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_GrimoireSlotId, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// WeaponSlotEntity and WeaponSlotId likewise have handles separate from the
        /// WeaponSlot-suffixed properties earlier.
        /// </summary>
        public static int WeaponSlotEntity
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_WeaponSlotEntity, (void*)&field);
                }
                return field;
            }
        }

        public static int WeaponSlotId
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_WeaponSlotId, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// Expertise, GearLevel and Power are plain int reads. Nothing here derives one from
        /// another, such as a level from expertise.
        /// </summary>
        public static int Expertise
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_Expertise, (void*)&field);
                }
                return field;
            }
        }

        public static int GearLevel
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_GearLevel, (void*)&field);
                }
                return field;
            }
        }

        public static int Power
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_Power, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// ProcessingRecipe and ActiveRecipeGuid are separate ids. The Guid-named one still returns
        /// int rather than a GUID type.
        /// </summary>
        public static int ProcessingRecipe
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_ProcessingRecipe, (void*)&field);
                }
                return field;
            }
        }

        public static int ActiveRecipeGuid
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_ActiveRecipeGuid, (void*)&field);
                }
                return field;
            }
        }

        public static int CraftedItem
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_CraftedItem, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// CraftProgress is an int like the rest, so any fractional progress would have to come
        /// from elsewhere; this getter does no division or scaling.
        /// </summary>
        public static int CraftProgress
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_CraftProgress, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// FadeState returns the raw int in its field; no enum mapping is applied here.
        /// </summary>
        public static int FadeState
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_FadeState, (void*)&field);
                }
                return field;
            }
        }

        /// <summary>
        /// FeedableInventoryEntity ends the run with the same getter shape. Any property added
        /// after it needs its own NativeFieldInfoPtr_ handle to read from.
        /// </summary>
        public static int FeedableInventoryEntity
        {
            get
            {
                int field;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_FeedableInventoryEntity, (void*)&field);
                }
                return field;
            }
        }
    }
}
