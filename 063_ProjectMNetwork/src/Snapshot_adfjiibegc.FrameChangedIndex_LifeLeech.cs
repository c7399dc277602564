/*
 * Exposes static int values of Snapshot_adfjiibegc by reading IL2CPP static fields on each access.
 * Every getter declares an int on the stack and passes its address, with a field-info handle, to
 * IL2CPP.il2cpp_field_static_get_value. That call copies the field's current value into the int,
 * and the getter returns the copy. The getters share no managed state and need no call order among
 * themselves; the only thing they have in common is the native static storage they read. Two
 * families appear: FrameChangedIndex_ values, and ComponentDataStartOffset_ and ComponentDataSize_
 * values that come in adjacent pairs per component name.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AOT;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Stunlock.Network;
using ProjectM;
using ProjectM.Shared;
using ProjectM.Shared.WarEvents;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Events;
using ProjectM.HUD;
using ProjectM.Shared.UI;
using ProjectM.CodeGeneration;
using ProjectM.Gameplay.Scripting;
using Unity.Mathematics;
using Stunlock.Core;

#pragma warning disable CS0102

namespace ProjectM.Network;

public partial struct Snapshot_adfjiibegc
{
    /// <summary>
    /// The getter needs no instance: being static on a struct, it is reached through the type name.
    /// It has no setter, so managed code can only observe the native field through this member and
    /// never assign it.
    /// </summary>
    public static unsafe int FrameChangedIndex_LifeLeech_AffectRecovery
    {
        // Nothing is cached between calls. Each get performs a fresh native read, so a value
        // changed on the native side is seen on the next access. Reading the same property inside
        // a loop repeats the native call once per iteration.
        get
        {
            // The local is left unassigned. C# accepts the address-of operator on an unassigned
            // local and treats the variable as definitely assigned afterwards, so the return below
            // compiles without an initializer. Its four bytes on the stack are the whole
            // destination buffer.
            int value;
            // The native call copies the static field's stored bytes to the address given, so the
            // field's width must match the four-byte int receiving it. The unsafe modifier on the
            // property is what permits taking &value. For example, a native field holding 7
            // arrives here as 7 in value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeLeech_AffectRecovery, &value);
            // Returning by value hands the caller a managed copy. Later changes to the native
            // field do not alter an int already returned, so a caller holding the result keeps the
            // value as it was at the moment of the read.
            return value;
        }
    }

    /// <summary>
    /// This getter follows the same read pattern as the one above, with its own field-info handle.
    /// No getter reads or depends on another, so they can be called in any order and any number of
    /// times.
    /// </summary>
    public static unsafe int FrameChangedIndex_LifeLeech_PhysicalLifeLeechFactor
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeLeech_PhysicalLifeLeechFactor, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_LifeLeech_PrimaryLeechFactor
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeLeech_PrimaryLeechFactor, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_LifeLeech_SpellLifeLeechFactor
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeLeech_SpellLifeLeechFactor, &value);
            return value;
        }
    }

    /// <summary>
    /// From here the FrameChangedIndex_ prefix continues with other middle segments. All sixty-six
    /// FrameChangedIndex_ getters listed here share an identical body and differ only in the handle
    /// passed to the native call.
    /// </summary>
    public static unsafe int FrameChangedIndex_Mounter_Acceleration
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Mounter_Acceleration, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Mounter_GallopMaxSpeed
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Mounter_GallopMaxSpeed, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Mounter_GallopMaxSpeedMultiplier
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Mounter_GallopMaxSpeedMultiplier, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Mounter_TurnRate
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Mounter_TurnRate, &value);
            return value;
        }
    }

    /// <summary>
    /// The getter returns whatever four bytes the native field holds, including zero or negative
    /// numbers, and applies no range check. Any check on what the number may be used for belongs to
    /// the caller.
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
    /// Names with several underscore-separated segments, as here, follow the same single-call
    /// pattern. The segments only label which static field handle the getter hands to IL2CPP; they
    /// change nothing in how the read happens.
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

    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Movement
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, &value);
            return value;
        }
    }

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
    /// Each property looks like a plain field access at the call site but crosses into the native
    /// runtime every time. Code that reads it often pays that call on each use rather than reading
    /// a managed field.
    /// </summary>
    public static unsafe int FrameChangedIndex_PlayerCharacter_Name
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlayerCharacter_Name, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_PlayerCharacter_SmartClanName
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlayerCharacter_SmartClanName, &value);
            return value;
        }
    }

    /// <summary>
    /// Related names sit in alphabetical runs, but that ordering has no runtime effect. Moving or
    /// regrouping getters changes nothing about which native field each one reads, as long as each
    /// keeps its own handle argument.
    /// </summary>
    public static unsafe int FrameChangedIndex_RespawnCharacter_IsReadyToRespawn
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RespawnCharacter_IsReadyToRespawn, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_RespawnCharacter_KillerEntity
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RespawnCharacter_KillerEntity, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_RespawnCharacter_KillerPrefabGUID
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RespawnCharacter_KillerPrefabGUID, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_RespawnCharacter_KillerSpell
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RespawnCharacter_KillerSpell, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_RespawnCharacter_KillerSpellPrefabGUID
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RespawnCharacter_KillerSpellPrefabGUID, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_RespawnCharacter_TimeOfDeath
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RespawnCharacter_TimeOfDeath, &value);
            return value;
        }
    }

    /// <summary>
    /// Each getter is self-contained, so another one is added by repeating this shape with a new
    /// handle. The handle must refer to a static field, because the static-value API reads class
    /// storage and takes no object instance.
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

    public static unsafe int FrameChangedIndex_Stealthable_ModelInvisible
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Stealthable_StealthBushId
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_TakeDamageInSun_SunDamageDisabled
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TakeDamageInSun_SunDamageDisabled, &value);
            return value;
        }
    }

    /// <summary>
    /// Evaluating this property in a debugger watch, or logging it, also performs the native read.
    /// Inspection therefore has the same cost and the same current-value behaviour as a call from
    /// running code.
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

    public static unsafe int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_TargetDirection_Direction
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, &value);
            return value;
        }
    }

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
    /// Two getters whose fields happen to hold the same number still return independent copies.
    /// Comparing the results compares the copied ints, not the identity of the native fields.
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

    public static unsafe int FrameChangedIndex_Team_Value
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_TravelToTargetRadius_Radius
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TravelToTargetRadius_Radius, &value);
            return value;
        }
    }

    /// <summary>
    /// UnitStats_ is the longest run of getters here, with twenty-seven members. Like the rest,
    /// each returns the stored int as-is, so zero is a legitimate result and cannot tell a field
    /// that was never written apart from one that holds zero.
    /// </summary>
    public static unsafe int FrameChangedIndex_UnitStats_BloodEfficiency
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats_BloodEfficiency, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UnitStats_CCReduction
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats_CCReduction, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UnitStats_DamageReduction
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageReduction, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UnitStats_FireResistance
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats_FireResistance, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UnitStats_GarlicResistance
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats_GarlicResistance, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UnitStats_HealingReceived
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats_HealingReceived, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UnitStats_HealthRecovery
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats_HealthRecovery, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UnitStats_HolyResistance
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats_HolyResistance, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UnitStats_PassiveHealthRegen
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PassiveHealthRegen, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UnitStats_PhysicalCriticalStrikeChance
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PhysicalCriticalStrikeChance, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UnitStats_PhysicalCriticalStrikeDamage
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PhysicalCriticalStrikeDamage, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UnitStats_PhysicalPower
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PhysicalPower, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UnitStats_PhysicalResistance
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PhysicalResistance, &value);
            return value;
        }
    }

    /// <summary>
    /// The name reads like a yes/no state, but the getter yields a plain int. A caller treating it
    /// as a flag decides for itself how nonzero values map to true, since no conversion happens
    /// here.
    /// </summary>
    public static unsafe int FrameChangedIndex_UnitStats_PvPProtected
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PvPProtected, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UnitStats_PvPResilience
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PvPResilience, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UnitStats_ReducedResourceDurabilityLoss
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ReducedResourceDurabilityLoss, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UnitStats_ResourcePower
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ResourcePower, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UnitStats_ResourceYieldModifier
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ResourceYieldModifier, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UnitStats_ShieldAbsorbModifier
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ShieldAbsorbModifier, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UnitStats_SiegePower
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SiegePower, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UnitStats_SilverCoinResistance
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SilverCoinResistance, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UnitStats_SilverResistance
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SilverResistance, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UnitStats_SpellCriticalStrikeChance
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SpellCriticalStrikeChance, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UnitStats_SpellCriticalStrikeDamage
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SpellCriticalStrikeDamage, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UnitStats_SpellPower
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SpellPower, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UnitStats_SpellResistance
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SpellResistance, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UnitStats_SunResistance
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SunResistance, &value);
            return value;
        }
    }

    /// <summary>
    /// This is the last of the FrameChangedIndex_ getters. The ones that follow read offset and
    /// size values by the same mechanism, so the read itself does not differ between the two
    /// families.
    /// </summary>
    public static unsafe int FrameChangedIndex_Vision_Range
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, &value);
            return value;
        }
    }

    /// <summary>
    /// From here each component name has a StartOffset getter followed by a Size getter, eleven
    /// pairs in all. The two members of a pair are read by two separate native calls, and nothing
    /// here ties their results together or checks one against the other.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_AbilityBar_Shared
    {
        get
        {
            // The local's address stays valid only while this getter runs. The native function
            // writes into it before returning, which is why passing the address of a stack
            // variable works here.
            int value;
            // Any arithmetic a caller builds from a pair, such as adding a size of 8 to an offset
            // of 16 to reach 24, happens outside this getter, along with any bounds check. The
            // getter returns only the single stored number.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, &value);
            return value;
        }
    }

    /// <summary>
    /// The Size getter reads a different static field from the StartOffset getter above it. Calling
    /// one neither refreshes nor validates the other, so two reads made at different moments can
    /// reflect native values written in between.
    /// </summary>
    public static unsafe int ComponentDataSize_AbilityBar_Shared
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, &value);
            return value;
        }
    }

    /// <summary>
    /// Each pair is independent of every other pair. Reading the BagHolder values needs no prior
    /// read of the AbilityBar_Shared values, and the order in which the pairs appear has no effect
    /// at runtime.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_BagHolder
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BagHolder, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_BagHolder
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BagHolder, &value);
            return value;
        }
    }

    /// <summary>
    /// Like the others, this getter returns a four-byte int and does no arithmetic of its own. Any
    /// overflow from combining it with other values can only arise in the caller's expression.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Blood
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Blood, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_Blood
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Blood, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_BuffableFlagState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_BuffableFlagState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_CanFly
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CanFly, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_CanFly
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CanFly, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_CharacterVoiceActivity
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CharacterVoiceActivity, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_CharacterVoiceActivity
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CharacterVoiceActivity, &value);
            return value;
        }
    }

    /// <summary>
    /// Names with a trailing _Shared segment are read in exactly the same way as those without. The
    /// suffix is only part of the member name and the matching handle name.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_CombatMusicListener_Shared
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CombatMusicListener_Shared, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_CombatMusicListener_Shared
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CombatMusicListener_Shared, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_CustomizationFeatures
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CustomizationFeatures, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_CustomizationFeatures
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CustomizationFeatures, &value);
            return value;
        }
    }

    /// <summary>
    /// The native read for this getter has the same precondition as every other: its handle must
    /// point at a valid static int field before the first get, or the native call has no field to
    /// copy from.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_DeathRagdollForce
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_DeathRagdollForce
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_DeathReason
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DeathReason, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_DeathReason
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DeathReason, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_DynamicCollision
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, &value);
            return value;
        }
    }

    /// <summary>
    /// This is the final member of this partial declaration. The closing brace ends only this
    /// declaration of Snapshot_adfjiibegc; all partial declarations of the same name merge into one
    /// struct at compile time.
    /// </summary>
    public static unsafe int ComponentDataSize_DynamicCollision
    {
        get
        {
            // The native call sees only the handle, not the property it sits in, so the getter's
            // name has no bearing on which field is read. Keeping each property name in step with
            // its handle is what makes the name meaningful to callers.
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, &value);
            return value;
        }
    }
}
