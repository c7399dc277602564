/*
 * Mirrors, byte for byte, a native value type in the Il2Cpp runtime. It has 70 instance fields at
 * fixed offsets: two leading values, then 68 values under 18 name prefixes, each prefix group
 * filling one contiguous byte range. The static constructor binds the managed type to the native
 * class, runs that class's static initialization, then resolves a handle to every field by name
 * and to two methods by token. Each static property passes one of those handles to the runtime and
 * returns the current value of the matching native static, so nothing is cached on the managed
 * side. C# runs the static constructor before any static member is used, so every getter sees
 * handles that have already been looked up.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Unity.Mathematics;
using ProjectM.Shared;
using ProjectM.Network;
using Stunlock.Core;
using Unity.Entities;
using Il2CppSystem.Collections;
namespace ProjectM.Network;

/// <summary>
/// Explicit layout puts each field exactly at the byte named in its FieldOffset, and the runtime
/// adds no padding. The struct's bytes therefore line up with the native class bound in the static
/// constructor. The gap between one offset and the next is the room that field has, as the field
/// comments below trace. Shifting an offset would make that field read bytes belonging to a
/// neighbour.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_eefebdbge
{
    /// <summary>
    /// Bytes 0 to 3. The next field starts at 4, so a PrefabGUID gets four bytes, the same width it
    /// gets again at bytes 24 and 40.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// Bytes 4 to 7. The next field starts at 8, which leaves this enum four bytes.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// First field of the AbilityBar_Shared group, which runs from byte 8 to byte 108 across 21
    /// fields. Every ModifiableFloat except the last one in the struct is followed by the next
    /// field exactly four bytes later.
    /// </summary>
    [FieldOffset(8)]
    public ModifiableFloat AbilityBar_Shared_AttackSpeed;

    /// <summary>
    /// Bytes 12 to 23. A NetworkId gets twelve bytes, and the same spacing recurs for CastGroup and
    /// for both AggroConsumer targets.
    /// </summary>
    [FieldOffset(12)]
    public NetworkId AbilityBar_Shared_CastAbility;

    /// <summary>
    /// Bytes 24 to 27, directly after the twelve-byte NetworkId it follows in name order.
    /// </summary>
    [FieldOffset(24)]
    public PrefabGUID AbilityBar_Shared_CastAbilityPrefabGuid;

    /// <summary>
    /// Bytes 28 to 39, again twelve bytes for a NetworkId.
    /// </summary>
    [FieldOffset(28)]
    public NetworkId AbilityBar_Shared_CastGroup;

    /// <summary>
    /// Bytes 40 to 43, the last PrefabGUID in the struct.
    /// </summary>
    [FieldOffset(40)]
    public PrefabGUID AbilityBar_Shared_CastGroupPrefabGuid;

    /// <summary>
    /// Bytes 44 to 51. 44 is not a multiple of eight, so this double sits on an unaligned offset,
    /// as do the doubles at 204 and 226.
    /// </summary>
    [FieldOffset(44)]
    public double AbilityBar_Shared_CastStartTime;

    /// <summary>
    /// Plain float at bytes 52 to 55.
    /// </summary>
    [FieldOffset(52)]
    public float AbilityBar_Shared_CastTime;

    /// <summary>
    /// Bytes 56 to 59.
    /// </summary>
    [FieldOffset(56)]
    public ModifiableFloat AbilityBar_Shared_CooldownRecoveryRate;

    /// <summary>
    /// Plain float at bytes 60 to 63.
    /// </summary>
    [FieldOffset(60)]
    public float AbilityBar_Shared_GlobalCooldown;

    /// <summary>
    /// Bytes 64 to 67. This enum is left four bytes, unlike TileType at byte 323, which is left
    /// one.
    /// </summary>
    [FieldOffset(64)]
    public InterruptTypes AbilityBar_Shared_InterruptTypes;

    /// <summary>
    /// Bytes 68 to 71. A ModifiableInt gets four bytes here, as it does at 281 and 324.
    /// </summary>
    [FieldOffset(68)]
    public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;

    /// <summary>
    /// Plain float at bytes 72 to 75.
    /// </summary>
    [FieldOffset(72)]
    public float AbilityBar_Shared_PostCastTime;

    /// <summary>
    /// Bytes 76 to 79.
    /// </summary>
    [FieldOffset(76)]
    public ModifiableFloat AbilityBar_Shared_PrimaryAttackSpeed;

    /// <summary>
    /// Bytes 80 to 83.
    /// </summary>
    [FieldOffset(80)]
    public ModifiableFloat AbilityBar_Shared_PrimaryCooldownRecoveryRate;

    /// <summary>
    /// Plain int at bytes 84 to 87.
    /// </summary>
    [FieldOffset(84)]
    public int AbilityBar_Shared_ServerCastCounter;

    /// <summary>
    /// Plain int at bytes 88 to 91.
    /// </summary>
    [FieldOffset(88)]
    public int AbilityBar_Shared_ServerInterruptCounter;

    /// <summary>
    /// Bytes 92 to 95, the last field of this group that starts on a four-byte boundary.
    /// </summary>
    [FieldOffset(92)]
    public ModifiableFloat AbilityBar_Shared_SpellCooldownRecoveryRate;

    /// <summary>
    /// Single byte at 96. No padding follows it, so the next three ModifiableFloat fields start at
    /// the odd offsets 97, 101 and 105.
    /// </summary>
    [FieldOffset(96)]
    public bool AbilityBar_Shared_SyncedIsCasting;

    /// <summary>
    /// Bytes 97 to 100.
    /// </summary>
    [FieldOffset(97)]
    public ModifiableFloat AbilityBar_Shared_TravelCooldownRecoveryRate;

    /// <summary>
    /// Bytes 101 to 104.
    /// </summary>
    [FieldOffset(101)]
    public ModifiableFloat AbilityBar_Shared_UltimateCooldownRecoveryRate;

    /// <summary>
    /// Bytes 105 to 108, which ends the AbilityBar_Shared range just before 109.
    /// </summary>
    [FieldOffset(105)]
    public ModifiableFloat AbilityBar_Shared_WeaponCooldownRecoveryRate;

    /// <summary>
    /// AggroConsumer group, bytes 109 to 140 over four fields. This enum gets four bytes.
    /// </summary>
    [FieldOffset(109)]
    public AggroReason AggroConsumer_AggroReason;

    /// <summary>
    /// Bytes 113 to 124, a twelve-byte NetworkId.
    /// </summary>
    [FieldOffset(113)]
    public NetworkId AggroConsumer_AggroTarget;

    /// <summary>
    /// Bytes 125 to 136.
    /// </summary>
    [FieldOffset(125)]
    public NetworkId AggroConsumer_AlertTarget;

    /// <summary>
    /// Bytes 137 to 140, closing the AggroConsumer group.
    /// </summary>
    [FieldOffset(137)]
    public DeaggroReason AggroConsumer_DeaggroReason;

    /// <summary>
    /// AiMove_Shared group, bytes 141 to 158. Each bool here takes a single byte.
    /// </summary>
    [FieldOffset(141)]
    public bool AiMove_Shared_HasNextWaypoint;

    /// <summary>
    /// Byte 142.
    /// </summary>
    [FieldOffset(142)]
    public bool AiMove_Shared_HasWaypoint;

    /// <summary>
    /// int2 at bytes 143 to 150, two four-byte ints that both start at odd offsets.
    /// </summary>
    [FieldOffset(143)]
    public int2 AiMove_Shared_NextWaypoint;

    /// <summary>
    /// Bytes 151 to 158, closing the group.
    /// </summary>
    [FieldOffset(151)]
    public int2 AiMove_Shared_Waypoint;

    /// <summary>
    /// Only field of BuffableFlagState, bytes 159 to 166. The layout leaves eight bytes for a
    /// ModifiableLong.
    /// </summary>
    [FieldOffset(159)]
    public ModifiableLong BuffableFlagState_Value;

    /// <summary>
    /// DynamicCollision group, bytes 167 to 194: six four-byte ModifiableFloat fields and one plain
    /// float. The AgainstPlayers fields precede the AgainstUnits fields because fields follow name
    /// order.
    /// </summary>
    [FieldOffset(167)]
    public ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;

    /// <summary>
    /// Bytes 171 to 174.
    /// </summary>
    [FieldOffset(171)]
    public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;

    /// <summary>
    /// Bytes 175 to 178.
    /// </summary>
    [FieldOffset(175)]
    public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;

    /// <summary>
    /// Bytes 179 to 182, the first AgainstUnits field.
    /// </summary>
    [FieldOffset(179)]
    public ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;

    /// <summary>
    /// Bytes 183 to 186.
    /// </summary>
    [FieldOffset(183)]
    public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;

    /// <summary>
    /// Bytes 187 to 190.
    /// </summary>
    [FieldOffset(187)]
    public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;

    /// <summary>
    /// Plain float at bytes 191 to 194, the only field of its group that is not a ModifiableFloat.
    /// </summary>
    [FieldOffset(191)]
    public float DynamicCollision_AgainstUnits_RadiusVariation;

    /// <summary>
    /// Health group, bytes 195 to 215 over five fields. This bool takes byte 195.
    /// </summary>
    [FieldOffset(195)]
    public bool Health_IsDead;

    /// <summary>
    /// Bytes 196 to 199.
    /// </summary>
    [FieldOffset(196)]
    public ModifiableFloat Health_MaxHealth;

    /// <summary>
    /// Plain float at bytes 200 to 203.
    /// </summary>
    [FieldOffset(200)]
    public float Health_MaxRecoveryHealth;

    /// <summary>
    /// Bytes 204 to 211, an unaligned double.
    /// </summary>
    [FieldOffset(204)]
    public double Health_TimeOfDeath;

    /// <summary>
    /// Plain float at bytes 212 to 215, closing the Health group.
    /// </summary>
    [FieldOffset(212)]
    public float Health_Value;

    /// <summary>
    /// Single byte at 216, the only field of the Height group.
    /// </summary>
    [FieldOffset(216)]
    public byte Height_ServerHeightLevel;

    /// <summary>
    /// ushort at bytes 217 to 218, the whole HybridModelSeed group, at an odd offset.
    /// </summary>
    [FieldOffset(217)]
    public ushort HybridModelSeed_Seed;

    /// <summary>
    /// Byte 219, the only field of IsMinion.
    /// </summary>
    [FieldOffset(219)]
    public bool IsMinion_Value;

    /// <summary>
    /// Byte 220. The next field starts at 221, so a ModifiableBool gets one byte, as it does at
    /// 279, 280, 313 and 314.
    /// </summary>
    [FieldOffset(220)]
    public ModifiableBool IsSpellControlled_Value;

    /// <summary>
    /// Bytes 221 to 224, the only field of Movement.
    /// </summary>
    [FieldOffset(221)]
    public ModifiableFloat Movement_Speed;

    /// <summary>
    /// NetworkInterpolated_Shared group, bytes 225 to 278 over eight fields, the second widest
    /// range after AbilityBar_Shared. This bool takes byte 225.
    /// </summary>
    [FieldOffset(225)]
    public bool NetworkInterpolated_Shared_IsStopped;

    /// <summary>
    /// Bytes 226 to 233, an unaligned double.
    /// </summary>
    [FieldOffset(226)]
    public double NetworkInterpolated_Shared_LastClientCommandTime;

    /// <summary>
    /// float2 at bytes 234 to 241, eight bytes for two floats.
    /// </summary>
    [FieldOffset(234)]
    public float2 NetworkInterpolated_Shared_Movement;

    /// <summary>
    /// Plain float at bytes 242 to 245.
    /// </summary>
    [FieldOffset(242)]
    public float NetworkInterpolated_Shared_ServerMoveVelocity;

    /// <summary>
    /// float2 at bytes 246 to 253.
    /// </summary>
    [FieldOffset(246)]
    public float2 NetworkInterpolated_Shared_ServerPosition;

    /// <summary>
    /// quaternion at bytes 254 to 269: sixteen bytes, four floats.
    /// </summary>
    [FieldOffset(254)]
    public quaternion NetworkInterpolated_Shared_ServerRotation;

    /// <summary>
    /// float2 at bytes 270 to 277.
    /// </summary>
    [FieldOffset(270)]
    public float2 NetworkInterpolated_Shared_ServerVelocity;

    /// <summary>
    /// Byte 278, closing the NetworkInterpolated_Shared group.
    /// </summary>
    [FieldOffset(278)]
    public bool NetworkInterpolated_Shared_Simulate;

    /// <summary>
    /// Stealthable group, bytes 279 to 284: two one-byte ModifiableBool fields, then a
    /// ModifiableInt.
    /// </summary>
    [FieldOffset(279)]
    public ModifiableBool Stealthable_IsStealthed;

    /// <summary>
    /// Byte 280.
    /// </summary>
    [FieldOffset(280)]
    public ModifiableBool Stealthable_ModelInvisible;

    /// <summary>
    /// Bytes 281 to 284.
    /// </summary>
    [FieldOffset(281)]
    public ModifiableInt Stealthable_StealthBushId;

    /// <summary>
    /// TargetDirection group, bytes 285 to 314. A float3 takes twelve bytes, three floats.
    /// </summary>
    [FieldOffset(285)]
    public float3 TargetDirection_AimDirection;

    /// <summary>
    /// Plain float at bytes 297 to 300.
    /// </summary>
    [FieldOffset(297)]
    public float TargetDirection_DefaultRotationSpeed;

    /// <summary>
    /// float3 at bytes 301 to 312.
    /// </summary>
    [FieldOffset(301)]
    public float3 TargetDirection_Direction;

    /// <summary>
    /// Byte 313.
    /// </summary>
    [FieldOffset(313)]
    public ModifiableBool TargetDirection_ForceRotateTowardsMovement;

    /// <summary>
    /// Byte 314, closing the TargetDirection group.
    /// </summary>
    [FieldOffset(314)]
    public ModifiableBool TargetDirection_RotateTowardsMouse;

    /// <summary>
    /// Team group, bytes 315 to 322, two plain ints.
    /// </summary>
    [FieldOffset(315)]
    public int Team_FactionIndex;

    /// <summary>
    /// Bytes 319 to 322.
    /// </summary>
    [FieldOffset(319)]
    public int Team_Value;

    /// <summary>
    /// Byte 323 only. The next field starts at 324, so TileType has one byte here.
    /// </summary>
    [FieldOffset(323)]
    public TileType TileModel_DisabledTileTypes;

    /// <summary>
    /// Only field of UnitLevel, bytes 324 to 327.
    /// </summary>
    [FieldOffset(324)]
    public ModifiableInt UnitLevel_Level;

    /// <summary>
    /// Last field, starting at byte 328. Nothing follows it, so the size of its own type decides
    /// where the struct ends. With the four bytes every other ModifiableFloat here is given, the
    /// struct spans 332 bytes.
    /// </summary>
    [FieldOffset(328)]
    public ModifiableFloat Vision_Range;

    /// <summary>
    /// Reads the native static CodeGen_EstimatedSnapshotSize. There is no setter, so the value can
    /// change only on the native side, and because nothing is cached each read shows the current
    /// value.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
        
        // Each access is a call into the runtime. Code that needs the value many times in a loop
        // can keep it in a local.
        get
        {
            // Not initialized here: the runtime writes into it through the pointer passed below.
            // Its type must be as wide as the native static, four bytes for every int property in
            // this struct.
            int V;

            // Copies the native static named by the handle into V. The handle is set by the static
            // constructor, which C# runs before this getter body, so the lookup always comes
            // first.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &V);
            // Returns a copy. A later change on the native side needs another read.
            return V;
        }
        
    }

    /// <summary>
    /// Reads FrameChanged_IndexCount the same way: a four-byte native static copied through its
    /// handle on each access.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount
    {
        
        get
        {
            int V;

            // The handle passed must be the one for the same-named native static. Pairing a getter
            // with another handle would quietly return that other value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Reads FrameChanged_ComponentCount from the runtime. Nothing in this type compares it with
    /// the 18 field groups laid out above.
    /// </summary>
    public static unsafe int FrameChanged_ComponentCount
    {
        
        get
        {
            int V;

            // Like every getter here, it has no error path. Whatever the runtime writes into V is
            // what the caller gets.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Reads FrameChangedFields_AbilityBar_Shared_Start, named as a pair with the _Count property
    /// that follows. The group has 21 instance fields here, at bytes 8 to 108, and neither value is
    /// computed from them.
    /// </summary>
    public static unsafe int FrameChangedFields_AbilityBar_Shared_Start
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Count half of the AbilityBar_Shared pair, read from the native static and not counted from
    /// the fields declared here.
    /// </summary>
    public static unsafe int FrameChangedFields_AbilityBar_Shared_Count
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Start half of the AggroConsumer pair. That group has four fields here, at bytes 109 to 140.
    /// </summary>
    public static unsafe int FrameChangedFields_AggroConsumer_Start
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Count half of the AggroConsumer pair, a plain native read.
    /// </summary>
    public static unsafe int FrameChangedFields_AggroConsumer_Count
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Start half of the AiMove_Shared pair. That group has four fields here, at bytes 141 to 158.
    /// </summary>
    public static unsafe int FrameChangedFields_AiMove_Shared_Start
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Count half of the AiMove_Shared pair.
    /// </summary>
    public static unsafe int FrameChangedFields_AiMove_Shared_Count
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Start half of the BuffableFlagState pair, whose group holds the single ModifiableLong at
    /// byte 159.
    /// </summary>
    public static unsafe int FrameChangedFields_BuffableFlagState_Start
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Count half of the BuffableFlagState pair.
    /// </summary>
    public static unsafe int FrameChangedFields_BuffableFlagState_Count
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Start half of the DynamicCollision pair. That group has seven fields here, at bytes 167 to
    /// 194.
    /// </summary>
    public static unsafe int FrameChangedFields_DynamicCollision_Start
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Count half of the DynamicCollision pair.
    /// </summary>
    public static unsafe int FrameChangedFields_DynamicCollision_Count
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Start half of the Health pair. That group has five fields here, at bytes 195 to 215.
    /// </summary>
    public static unsafe int FrameChangedFields_Health_Start
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Count half of the Health pair.
    /// </summary>
    public static unsafe int FrameChangedFields_Health_Count
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Start half of the Height pair, whose group is the single byte at 216.
    /// </summary>
    public static unsafe int FrameChangedFields_Height_Start
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Count half of the Height pair.
    /// </summary>
    public static unsafe int FrameChangedFields_Height_Count
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Start half of the HybridModelSeed pair, whose group is the ushort at 217.
    /// </summary>
    public static unsafe int FrameChangedFields_HybridModelSeed_Start
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Count half of the HybridModelSeed pair.
    /// </summary>
    public static unsafe int FrameChangedFields_HybridModelSeed_Count
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Start half of the IsMinion pair, whose group is the bool at 219.
    /// </summary>
    public static unsafe int FrameChangedFields_IsMinion_Start
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Count half of the IsMinion pair.
    /// </summary>
    public static unsafe int FrameChangedFields_IsMinion_Count
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Start half of the IsSpellControlled pair, whose group is the one-byte ModifiableBool at 220.
    /// </summary>
    public static unsafe int FrameChangedFields_IsSpellControlled_Start
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Count half of the IsSpellControlled pair.
    /// </summary>
    public static unsafe int FrameChangedFields_IsSpellControlled_Count
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Start half of the Movement pair, whose group is the ModifiableFloat at 221.
    /// </summary>
    public static unsafe int FrameChangedFields_Movement_Start
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Count half of the Movement pair.
    /// </summary>
    public static unsafe int FrameChangedFields_Movement_Count
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Start half of the NetworkInterpolated_Shared pair. That group has eight fields here, at
    /// bytes 225 to 278.
    /// </summary>
    public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Start
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Count half of the NetworkInterpolated_Shared pair.
    /// </summary>
    public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Count
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Start half of the Stealthable pair. That group has three fields here, at bytes 279 to 284.
    /// </summary>
    public static unsafe int FrameChangedFields_Stealthable_Start
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Count half of the Stealthable pair.
    /// </summary>
    public static unsafe int FrameChangedFields_Stealthable_Count
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Start half of the TargetDirection pair. That group has five fields here, at bytes 285 to
    /// 314.
    /// </summary>
    public static unsafe int FrameChangedFields_TargetDirection_Start
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Count half of the TargetDirection pair.
    /// </summary>
    public static unsafe int FrameChangedFields_TargetDirection_Count
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Start half of the Team pair. That group has two ints here, at bytes 315 to 322.
    /// </summary>
    public static unsafe int FrameChangedFields_Team_Start
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Count half of the Team pair.
    /// </summary>
    public static unsafe int FrameChangedFields_Team_Count
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Start half of the TileModel pair, whose group is the one byte at 323.
    /// </summary>
    public static unsafe int FrameChangedFields_TileModel_Start
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Count half of the TileModel pair.
    /// </summary>
    public static unsafe int FrameChangedFields_TileModel_Count
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Start half of the UnitLevel pair, whose group is the ModifiableInt at 324.
    /// </summary>
    public static unsafe int FrameChangedFields_UnitLevel_Start
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Count half of the UnitLevel pair.
    /// </summary>
    public static unsafe int FrameChangedFields_UnitLevel_Count
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Start half of the Vision pair, whose group is the last field, at 328.
    /// </summary>
    public static unsafe int FrameChangedFields_Vision_Start
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Count half of the Vision pair, the last of the 18 Start and Count pairs.
    /// </summary>
    public static unsafe int FrameChangedFields_Vision_Count
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Count, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Group-level index for AbilityBar_Shared. Eighteen group-level index properties follow in the
    /// same name order as the field groups, before the per-field ones that start further down.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared
    {
        
        get
        {
            int V;

            // Same single native read as the other getters. The int local matches the four-byte
            // width of this static.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Group-level index for AggroConsumer, read from its native static.
    /// </summary>
    public static unsafe int FrameChangedIndex_AggroConsumer
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Group-level index for AiMove_Shared.
    /// </summary>
    public static unsafe int FrameChangedIndex_AiMove_Shared
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Group-level index for BuffableFlagState.
    /// </summary>
    public static unsafe int FrameChangedIndex_BuffableFlagState
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Group-level index for DynamicCollision.
    /// </summary>
    public static unsafe int FrameChangedIndex_DynamicCollision
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Group-level index for Health.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Group-level index for Height.
    /// </summary>
    public static unsafe int FrameChangedIndex_Height
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Group-level index for HybridModelSeed.
    /// </summary>
    public static unsafe int FrameChangedIndex_HybridModelSeed
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Group-level index for IsMinion.
    /// </summary>
    public static unsafe int FrameChangedIndex_IsMinion
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Group-level index for IsSpellControlled.
    /// </summary>
    public static unsafe int FrameChangedIndex_IsSpellControlled
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Group-level index for Movement.
    /// </summary>
    public static unsafe int FrameChangedIndex_Movement
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Group-level index for NetworkInterpolated_Shared.
    /// </summary>
    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Group-level index for Stealthable.
    /// </summary>
    public static unsafe int FrameChangedIndex_Stealthable
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Group-level index for TargetDirection.
    /// </summary>
    public static unsafe int FrameChangedIndex_TargetDirection
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Group-level index for Team.
    /// </summary>
    public static unsafe int FrameChangedIndex_Team
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Group-level index for TileModel.
    /// </summary>
    public static unsafe int FrameChangedIndex_TileModel
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Group-level index for UnitLevel.
    /// </summary>
    public static unsafe int FrameChangedIndex_UnitLevel
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Group-level index for Vision, the last group-level one.
    /// </summary>
    public static unsafe int FrameChangedIndex_Vision
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Per-field indexes start here, one for each of the 68 grouped instance fields, in the same
    /// order. This one names AttackSpeed, the field at byte 8. Its value is read from the runtime
    /// and not derived from that offset.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_AttackSpeed
    {
        
        get
        {
            int V;

            // Reads through the FrameChangedIndex handle for AttackSpeed, not through
            // NativeFieldInfoPtr_AbilityBar_Shared_AttackSpeed, which is the handle to the
            // instance field itself.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for CastAbility, the NetworkId at byte 12.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbility
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for CastAbilityPrefabGuid, at byte 24.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for CastGroup, the NetworkId at byte 28.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastGroup
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for CastGroupPrefabGuid, at byte 40.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for CastStartTime, the unaligned double at byte 44.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastStartTime
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for CastTime, at byte 52.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastTime
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for CooldownRecoveryRate, at byte 56.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for GlobalCooldown, at byte 60.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for InterruptTypes, at byte 64.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for LimitAbilityPriority, at byte 68.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for PostCastTime, at byte 72.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_PostCastTime
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for PrimaryAttackSpeed, at byte 76.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for PrimaryCooldownRecoveryRate, at byte 80.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for ServerCastCounter, at byte 84.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for ServerInterruptCounter, at byte 88.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for SpellCooldownRecoveryRate, at byte 92.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for SyncedIsCasting, the one-byte bool at 96.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for TravelCooldownRecoveryRate, at byte 97.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for UltimateCooldownRecoveryRate, at byte 101.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for WeaponCooldownRecoveryRate, at byte 105, the last of the 21 AbilityBar_Shared
    /// fields.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for AggroConsumer_AggroReason, at byte 109.
    /// </summary>
    public static unsafe int FrameChangedIndex_AggroConsumer_AggroReason
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for AggroTarget, the NetworkId at byte 113.
    /// </summary>
    public static unsafe int FrameChangedIndex_AggroConsumer_AggroTarget
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for AlertTarget, the NetworkId at byte 125.
    /// </summary>
    public static unsafe int FrameChangedIndex_AggroConsumer_AlertTarget
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for DeaggroReason, at byte 137.
    /// </summary>
    public static unsafe int FrameChangedIndex_AggroConsumer_DeaggroReason
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for AiMove_Shared_HasNextWaypoint, at byte 141.
    /// </summary>
    public static unsafe int FrameChangedIndex_AiMove_Shared_HasNextWaypoint
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for HasWaypoint, at byte 142.
    /// </summary>
    public static unsafe int FrameChangedIndex_AiMove_Shared_HasWaypoint
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for NextWaypoint, the int2 at byte 143.
    /// </summary>
    public static unsafe int FrameChangedIndex_AiMove_Shared_NextWaypoint
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for Waypoint, the int2 at byte 151.
    /// </summary>
    public static unsafe int FrameChangedIndex_AiMove_Shared_Waypoint
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for BuffableFlagState_Value, the eight-byte field at 159.
    /// </summary>
    public static unsafe int FrameChangedIndex_BuffableFlagState_Value
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for AgainstPlayers_HardnessThreshold, at byte 167.
    /// </summary>
    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for AgainstPlayers_PushStrengthMax, at byte 171.
    /// </summary>
    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for AgainstPlayers_PushStrengthMin, at byte 175.
    /// </summary>
    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for AgainstUnits_HardnessThreshold, at byte 179.
    /// </summary>
    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for AgainstUnits_PushStrengthMax, at byte 183.
    /// </summary>
    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for AgainstUnits_PushStrengthMin, at byte 187.
    /// </summary>
    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for AgainstUnits_RadiusVariation, the plain float at byte 191.
    /// </summary>
    public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for Health_IsDead, at byte 195.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_IsDead
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for Health_MaxHealth, at byte 196.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_MaxHealth
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for Health_MaxRecoveryHealth, at byte 200.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for Health_TimeOfDeath, the unaligned double at byte 204.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_TimeOfDeath
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for Health_Value, at byte 212.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_Value
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for Height_ServerHeightLevel, the byte at 216.
    /// </summary>
    public static unsafe int FrameChangedIndex_Height_ServerHeightLevel
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for HybridModelSeed_Seed, the ushort at 217.
    /// </summary>
    public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for IsMinion_Value, at byte 219.
    /// </summary>
    public static unsafe int FrameChangedIndex_IsMinion_Value
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for IsSpellControlled_Value, at byte 220.
    /// </summary>
    public static unsafe int FrameChangedIndex_IsSpellControlled_Value
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for Movement_Speed, at byte 221.
    /// </summary>
    public static unsafe int FrameChangedIndex_Movement_Speed
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for NetworkInterpolated_Shared_IsStopped, at byte 225.
    /// </summary>
    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_IsStopped
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for LastClientCommandTime, the unaligned double at byte 226.
    /// </summary>
    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for NetworkInterpolated_Shared_Movement, the float2 at 234. It is a different field
    /// from Movement_Speed despite the shared word.
    /// </summary>
    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Movement
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for ServerMoveVelocity, at byte 242.
    /// </summary>
    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for ServerPosition, the float2 at 246.
    /// </summary>
    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for ServerRotation, the sixteen-byte quaternion at 254.
    /// </summary>
    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for ServerVelocity, the float2 at 270.
    /// </summary>
    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for Simulate, the bool at 278.
    /// </summary>
    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for Stealthable_IsStealthed, at byte 279.
    /// </summary>
    public static unsafe int FrameChangedIndex_Stealthable_IsStealthed
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for ModelInvisible, at byte 280.
    /// </summary>
    public static unsafe int FrameChangedIndex_Stealthable_ModelInvisible
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for StealthBushId, at byte 281.
    /// </summary>
    public static unsafe int FrameChangedIndex_Stealthable_StealthBushId
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for TargetDirection_AimDirection, the float3 at 285.
    /// </summary>
    public static unsafe int FrameChangedIndex_TargetDirection_AimDirection
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for DefaultRotationSpeed, at byte 297.
    /// </summary>
    public static unsafe int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for TargetDirection_Direction, the float3 at 301.
    /// </summary>
    public static unsafe int FrameChangedIndex_TargetDirection_Direction
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for ForceRotateTowardsMovement, at byte 313.
    /// </summary>
    public static unsafe int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for RotateTowardsMouse, at byte 314.
    /// </summary>
    public static unsafe int FrameChangedIndex_TargetDirection_RotateTowardsMouse
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for Team_FactionIndex, at byte 315.
    /// </summary>
    public static unsafe int FrameChangedIndex_Team_FactionIndex
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for Team_Value, at byte 319.
    /// </summary>
    public static unsafe int FrameChangedIndex_Team_Value
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for TileModel_DisabledTileTypes, the one byte at 323.
    /// </summary>
    public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for UnitLevel_Level, at byte 324.
    /// </summary>
    public static unsafe int FrameChangedIndex_UnitLevel_Level
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Index for Vision_Range, at byte 328, the last of the 68 per-field index properties.
    /// </summary>
    public static unsafe int FrameChangedIndex_Vision_Range
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native start offset for AbilityBar_Shared. In this struct that group begins at byte 8, but
    /// the getter returns the runtime's constant, so if the two ever differ this property reports
    /// the native one.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_AbilityBar_Shared
    {
        
        get
        {
            int V;

            // A plain read like the rest. Nothing here checks the value against the FieldOffset of
            // AbilityBar_Shared_AttackSpeed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native size for AbilityBar_Shared. Here the group spans bytes 8 to 108, 101 bytes, a figure
    /// this getter does not use.
    /// </summary>
    public static unsafe int ComponentDataSize_AbilityBar_Shared
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native start offset for AggroConsumer, which starts at byte 109 in this layout.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_AggroConsumer
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native size for AggroConsumer, which spans 32 bytes here.
    /// </summary>
    public static unsafe int ComponentDataSize_AggroConsumer
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AggroConsumer, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native start offset for AiMove_Shared, which starts at byte 141 in this layout.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_AiMove_Shared
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native size for AiMove_Shared, which spans 18 bytes here.
    /// </summary>
    public static unsafe int ComponentDataSize_AiMove_Shared
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native start offset for BuffableFlagState, which starts at byte 159 here.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_BuffableFlagState
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native size for BuffableFlagState, which spans 8 bytes here.
    /// </summary>
    public static unsafe int ComponentDataSize_BuffableFlagState
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native start offset for DynamicCollision, which starts at byte 167 here.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_DynamicCollision
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native size for DynamicCollision, which spans 28 bytes here.
    /// </summary>
    public static unsafe int ComponentDataSize_DynamicCollision
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native start offset for Health, which starts at byte 195 here.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Health
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native size for Health, which spans 21 bytes here.
    /// </summary>
    public static unsafe int ComponentDataSize_Health
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native start offset for Height, which starts at byte 216 here.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Height
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native size for Height, a single byte here.
    /// </summary>
    public static unsafe int ComponentDataSize_Height
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native start offset for HybridModelSeed, which starts at byte 217 here.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_HybridModelSeed
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native size for HybridModelSeed, which spans 2 bytes here.
    /// </summary>
    public static unsafe int ComponentDataSize_HybridModelSeed
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native start offset for IsMinion, which starts at byte 219 here.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_IsMinion
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native size for IsMinion, one byte here.
    /// </summary>
    public static unsafe int ComponentDataSize_IsMinion
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsMinion, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native start offset for IsSpellControlled, which starts at byte 220 here.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_IsSpellControlled
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native size for IsSpellControlled, one byte here.
    /// </summary>
    public static unsafe int ComponentDataSize_IsSpellControlled
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native start offset for Movement, which starts at byte 221 here.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Movement
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native size for Movement, which spans 4 bytes here.
    /// </summary>
    public static unsafe int ComponentDataSize_Movement
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native start offset for NetworkInterpolated_Shared, which starts at byte 225 here.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_NetworkInterpolated_Shared
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native size for NetworkInterpolated_Shared, which spans 54 bytes here.
    /// </summary>
    public static unsafe int ComponentDataSize_NetworkInterpolated_Shared
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native start offset for Stealthable, which starts at byte 279 here.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Stealthable
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native size for Stealthable, which spans 6 bytes here.
    /// </summary>
    public static unsafe int ComponentDataSize_Stealthable
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Stealthable, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native start offset for TargetDirection, which starts at byte 285 here.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_TargetDirection
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native size for TargetDirection, which spans 30 bytes here.
    /// </summary>
    public static unsafe int ComponentDataSize_TargetDirection
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native start offset for Team, which starts at byte 315 here.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Team
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native size for Team, which spans 8 bytes here.
    /// </summary>
    public static unsafe int ComponentDataSize_Team
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native start offset for TileModel, which starts at byte 323 here.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_TileModel
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native size for TileModel, one byte here.
    /// </summary>
    public static unsafe int ComponentDataSize_TileModel
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native start offset for UnitLevel, which starts at byte 324 here.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_UnitLevel
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native size for UnitLevel, which spans 4 bytes here.
    /// </summary>
    public static unsafe int ComponentDataSize_UnitLevel
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native start offset for Vision, which starts at byte 328 here.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Vision
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Vision, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Native size for Vision. Its span here depends on the size of ModifiableFloat, which every
    /// earlier ModifiableFloat in the layout is spaced at four bytes.
    /// </summary>
    public static unsafe int ComponentDataSize_Vision
    {
        
        get
        {
            int V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Vision, &V);
            return V;
        }
        
    }

    /// <summary>
    /// First of the 18 ulong properties, one per group in the same name order. Each reads a 64-bit
    /// native static rather than the four-byte ones above.
    /// </summary>
    public static unsafe ulong CompBit_AbilityBar_Shared
    {
        
        get
        {
            // ulong, so the eight bytes the runtime writes for a 64-bit static fit. An int local
            // here would be too small for that write.
            ulong V;

            // Same copy-through-handle read as the int getters, with a wider destination.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AbilityBar_Shared, &V);
            return V;
        }
        
    }

    /// <summary>
    /// 64-bit CompBit value for AggroConsumer.
    /// </summary>
    public static unsafe ulong CompBit_AggroConsumer
    {
        
        get
        {
            ulong V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AggroConsumer, &V);
            return V;
        }
        
    }

    /// <summary>
    /// 64-bit CompBit value for AiMove_Shared.
    /// </summary>
    public static unsafe ulong CompBit_AiMove_Shared
    {
        
        get
        {
            ulong V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AiMove_Shared, &V);
            return V;
        }
        
    }

    /// <summary>
    /// 64-bit CompBit value for BuffableFlagState.
    /// </summary>
    public static unsafe ulong CompBit_BuffableFlagState
    {
        
        get
        {
            ulong V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &V);
            return V;
        }
        
    }

    /// <summary>
    /// 64-bit CompBit value for DynamicCollision.
    /// </summary>
    public static unsafe ulong CompBit_DynamicCollision
    {
        
        get
        {
            ulong V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DynamicCollision, &V);
            return V;
        }
        
    }

    /// <summary>
    /// 64-bit CompBit value for Health.
    /// </summary>
    public static unsafe ulong CompBit_Health
    {
        
        get
        {
            ulong V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &V);
            return V;
        }
        
    }

    /// <summary>
    /// 64-bit CompBit value for Height.
    /// </summary>
    public static unsafe ulong CompBit_Height
    {
        
        get
        {
            ulong V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Height, &V);
            return V;
        }
        
    }

    /// <summary>
    /// 64-bit CompBit value for HybridModelSeed.
    /// </summary>
    public static unsafe ulong CompBit_HybridModelSeed
    {
        
        get
        {
            ulong V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, &V);
            return V;
        }
        
    }

    /// <summary>
    /// 64-bit CompBit value for IsMinion.
    /// </summary>
    public static unsafe ulong CompBit_IsMinion
    {
        
        get
        {
            ulong V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsMinion, &V);
            return V;
        }
        
    }

    /// <summary>
    /// 64-bit CompBit value for IsSpellControlled.
    /// </summary>
    public static unsafe ulong CompBit_IsSpellControlled
    {
        
        get
        {
            ulong V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsSpellControlled, &V);
            return V;
        }
        
    }

    /// <summary>
    /// 64-bit CompBit value for Movement.
    /// </summary>
    public static unsafe ulong CompBit_Movement
    {
        
        get
        {
            ulong V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Movement, &V);
            return V;
        }
        
    }

    /// <summary>
    /// 64-bit CompBit value for NetworkInterpolated_Shared.
    /// </summary>
    public static unsafe ulong CompBit_NetworkInterpolated_Shared
    {
        
        get
        {
            ulong V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared, &V);
            return V;
        }
        
    }

    /// <summary>
    /// 64-bit CompBit value for Stealthable.
    /// </summary>
    public static unsafe ulong CompBit_Stealthable
    {
        
        get
        {
            ulong V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Stealthable, &V);
            return V;
        }
        
    }

    /// <summary>
    /// 64-bit CompBit value for TargetDirection.
    /// </summary>
    public static unsafe ulong CompBit_TargetDirection
    {
        
        get
        {
            ulong V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TargetDirection, &V);
            return V;
        }
        
    }

    /// <summary>
    /// 64-bit CompBit value for Team.
    /// </summary>
    public static unsafe ulong CompBit_Team
    {
        
        get
        {
            ulong V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &V);
            return V;
        }
        
    }

    /// <summary>
    /// 64-bit CompBit value for TileModel.
    /// </summary>
    public static unsafe ulong CompBit_TileModel
    {
        
        get
        {
            ulong V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &V);
            return V;
        }
        
    }

    /// <summary>
    /// 64-bit CompBit value for UnitLevel.
    /// </summary>
    public static unsafe ulong CompBit_UnitLevel
    {
        
        get
        {
            ulong V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_UnitLevel, &V);
            return V;
        }
        
    }

    /// <summary>
    /// 64-bit CompBit value for Vision, the last of the eighteen.
    /// </summary>
    public static unsafe ulong CompBit_Vision
    {
        
        get
        {
            // Declared ulong like every CompBit local, matching the property's return type.
            ulong V;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Vision, &V);
            return V;
        }
        
    }

    /// <summary>
    /// Handles to the 70 native instance fields, one per managed field above, each found by its
    /// exact name string in the static constructor. They are readonly, so they cannot be rebound
    /// after it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

    private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_AttackSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastAbility;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastAbilityPrefabGuid;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastGroup;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastGroupPrefabGuid;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastTime;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CooldownRecoveryRate;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_PrimaryAttackSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_PrimaryCooldownRecoveryRate;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownRecoveryRate;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_SyncedIsCasting;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownRecoveryRate;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_UltimateCooldownRecoveryRate;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownRecoveryRate;

    private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroReason;

    private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroTarget;

    private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AlertTarget;

    private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_DeaggroReason;

    private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;

    private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;

    private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;

    private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_Waypoint;

    private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;

    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax;

    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin;

    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax;

    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin;

    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation;

    private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

    private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

    private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

    private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

    private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

    private static readonly IntPtr NativeFieldInfoPtr_Height_ServerHeightLevel;

    private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;

    private static readonly IntPtr NativeFieldInfoPtr_IsMinion_Value;

    private static readonly IntPtr NativeFieldInfoPtr_IsSpellControlled_Value;

    private static readonly IntPtr NativeFieldInfoPtr_Movement_Speed;

    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_IsStopped;

    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime;

    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement;

    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity;

    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition;

    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation;

    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity;

    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate;

    private static readonly IntPtr NativeFieldInfoPtr_Stealthable_IsStealthed;

    private static readonly IntPtr NativeFieldInfoPtr_Stealthable_ModelInvisible;

    private static readonly IntPtr NativeFieldInfoPtr_Stealthable_StealthBushId;

    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_AimDirection;

    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_Direction;

    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;

    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;

    private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

    private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

    private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

    private static readonly IntPtr NativeFieldInfoPtr_UnitLevel_Level;

    private static readonly IntPtr NativeFieldInfoPtr_Vision_Range;

    /// <summary>
    /// From here on, handles to the native statics that the properties read. Each property is tied
    /// to its handle only by the matching name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    /// <summary>
    /// Handle read by FrameChanged_IndexCount.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

    /// <summary>
    /// Start and Count handles, two per group in group order.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Vision_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Vision_Count;

    /// <summary>
    /// Group-level index handles, one per group.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsMinion;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision;

    /// <summary>
    /// Per-field index handles, one for each of the 68 grouped instance fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision_Range;

    /// <summary>
    /// Start offset and size handles, interleaved per group to match the property order.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AggroConsumer;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Height;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Height;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_IsMinion;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Movement;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Movement;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Stealthable;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TargetDirection;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_UnitLevel;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Vision;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Vision;

    /// <summary>
    /// Handles for the 64-bit statics behind the CompBit properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_AbilityBar_Shared;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_AggroConsumer;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_AiMove_Shared;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_DynamicCollision;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Height;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_HybridModelSeed;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_IsMinion;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_IsSpellControlled;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Movement;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Stealthable;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_TargetDirection;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_UnitLevel;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Vision;

    /// <summary>
    /// Method handle whose name lists a public void method taking NetBufferOut by reference, a
    /// SnapshotFrameChangedBuffer pointer and SerializeEntityParams by reference. It is resolved by
    /// token, not by that name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

    /// <summary>
    /// Method handle whose name lists NetBufferIn, DeserializeEntityParams and BitField64, all by
    /// reference. It is resolved by token, like the one above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// Runs once, before any static member of the struct is used. Every handle the getters need is
    /// assigned here, so the order of the steps below matters.
    /// </summary>
    static Snapshot_eefebdbge()
    {
        // Finds the native class by assembly, namespace and type name, and stores its pointer in
        // the shared per-type slot. Every later lookup in this constructor reads that slot, so
        // this must come first.
        Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_eefebdbge");
        // Runs the native class's own static initialization before any of its statics can be read,
        // so the getters never copy a value that has not been set yet.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr);
        // Field lookups go by exact string. A name that differs from the native field yields a
        // handle to some other field, or to none, rather than an error at this line.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_AbilityBar_Shared_AttackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AbilityBar_Shared_AttackSpeed");
        NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AbilityBar_Shared_CastAbility");
        NativeFieldInfoPtr_AbilityBar_Shared_CastAbilityPrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AbilityBar_Shared_CastAbilityPrefabGuid");
        NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AbilityBar_Shared_CastGroup");
        NativeFieldInfoPtr_AbilityBar_Shared_CastGroupPrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AbilityBar_Shared_CastGroupPrefabGuid");
        NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AbilityBar_Shared_CastStartTime");
        NativeFieldInfoPtr_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AbilityBar_Shared_CastTime");
        NativeFieldInfoPtr_AbilityBar_Shared_CooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AbilityBar_Shared_CooldownRecoveryRate");
        NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AbilityBar_Shared_GlobalCooldown");
        NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AbilityBar_Shared_InterruptTypes");
        NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AbilityBar_Shared_LimitAbilityPriority");
        NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AbilityBar_Shared_PostCastTime");
        NativeFieldInfoPtr_AbilityBar_Shared_PrimaryAttackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AbilityBar_Shared_PrimaryAttackSpeed");
        NativeFieldInfoPtr_AbilityBar_Shared_PrimaryCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AbilityBar_Shared_PrimaryCooldownRecoveryRate");
        NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AbilityBar_Shared_ServerCastCounter");
        NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AbilityBar_Shared_ServerInterruptCounter");
        NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AbilityBar_Shared_SpellCooldownRecoveryRate");
        NativeFieldInfoPtr_AbilityBar_Shared_SyncedIsCasting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AbilityBar_Shared_SyncedIsCasting");
        NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AbilityBar_Shared_TravelCooldownRecoveryRate");
        NativeFieldInfoPtr_AbilityBar_Shared_UltimateCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AbilityBar_Shared_UltimateCooldownRecoveryRate");
        NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AbilityBar_Shared_WeaponCooldownRecoveryRate");
        NativeFieldInfoPtr_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AggroConsumer_AggroReason");
        NativeFieldInfoPtr_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AggroConsumer_AggroTarget");
        NativeFieldInfoPtr_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AggroConsumer_AlertTarget");
        NativeFieldInfoPtr_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AggroConsumer_DeaggroReason");
        NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AiMove_Shared_HasNextWaypoint");
        NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AiMove_Shared_HasWaypoint");
        NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AiMove_Shared_NextWaypoint");
        NativeFieldInfoPtr_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "AiMove_Shared_Waypoint");
        NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "BuffableFlagState_Value");
        NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "DynamicCollision_AgainstPlayers_HardnessThreshold");
        NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMax");
        NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMin");
        NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "DynamicCollision_AgainstUnits_HardnessThreshold");
        NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMax");
        NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMin");
        NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "DynamicCollision_AgainstUnits_RadiusVariation");
        NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "Health_IsDead");
        NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "Health_MaxHealth");
        NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "Health_TimeOfDeath");
        NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "Health_Value");
        NativeFieldInfoPtr_Height_ServerHeightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "Height_ServerHeightLevel");
        NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "HybridModelSeed_Seed");
        NativeFieldInfoPtr_IsMinion_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "IsMinion_Value");
        NativeFieldInfoPtr_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "IsSpellControlled_Value");
        NativeFieldInfoPtr_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "Movement_Speed");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_IsStopped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "NetworkInterpolated_Shared_IsStopped");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "NetworkInterpolated_Shared_LastClientCommandTime");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "NetworkInterpolated_Shared_Movement");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "NetworkInterpolated_Shared_ServerMoveVelocity");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "NetworkInterpolated_Shared_ServerPosition");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "NetworkInterpolated_Shared_ServerRotation");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "NetworkInterpolated_Shared_ServerVelocity");
        NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "NetworkInterpolated_Shared_Simulate");
        NativeFieldInfoPtr_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "Stealthable_IsStealthed");
        NativeFieldInfoPtr_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "Stealthable_ModelInvisible");
        NativeFieldInfoPtr_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "Stealthable_StealthBushId");
        NativeFieldInfoPtr_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "TargetDirection_AimDirection");
        NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "TargetDirection_DefaultRotationSpeed");
        NativeFieldInfoPtr_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "TargetDirection_Direction");
        NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "TargetDirection_ForceRotateTowardsMovement");
        NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "TargetDirection_RotateTowardsMouse");
        NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "Team_FactionIndex");
        NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "Team_Value");
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "TileModel_DisabledTileTypes");
        NativeFieldInfoPtr_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "UnitLevel_Level");
        NativeFieldInfoPtr_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "Vision_Range");
        // Handles for the native statics start here, in the same order as the properties that read
        // them.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChanged_ComponentCount");
        // Start and Count lookups, paired per group.
        NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Start");
        NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Count");
        NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Start");
        NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Count");
        NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Start");
        NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Count");
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
        NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Start");
        NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Count");
        NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_Health_Start");
        NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_Health_Count");
        NativeFieldInfoPtr_FrameChangedFields_Height_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_Height_Start");
        NativeFieldInfoPtr_FrameChangedFields_Height_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_Height_Count");
        NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
        NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
        NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_IsMinion_Start");
        NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_IsMinion_Count");
        NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Start");
        NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Count");
        NativeFieldInfoPtr_FrameChangedFields_Movement_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_Movement_Start");
        NativeFieldInfoPtr_FrameChangedFields_Movement_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_Movement_Count");
        NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Start");
        NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Count");
        NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_Stealthable_Start");
        NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_Stealthable_Count");
        NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_TargetDirection_Start");
        NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_TargetDirection_Count");
        NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_Team_Start");
        NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_Team_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_UnitLevel_Start");
        NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_UnitLevel_Count");
        NativeFieldInfoPtr_FrameChangedFields_Vision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_Vision_Start");
        NativeFieldInfoPtr_FrameChangedFields_Vision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedFields_Vision_Count");
        // Group-level index lookups.
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared");
        NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AggroConsumer");
        NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared");
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_DynamicCollision");
        NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_Health");
        NativeFieldInfoPtr_FrameChangedIndex_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_Height");
        NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
        NativeFieldInfoPtr_FrameChangedIndex_IsMinion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_IsMinion");
        NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled");
        NativeFieldInfoPtr_FrameChangedIndex_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_Movement");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared");
        NativeFieldInfoPtr_FrameChangedIndex_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_Stealthable");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_TargetDirection");
        NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_Team");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_TileModel");
        NativeFieldInfoPtr_FrameChangedIndex_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_UnitLevel");
        NativeFieldInfoPtr_FrameChangedIndex_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_Vision");
        // Per-field index lookups, mirroring the order of the instance fields.
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_AttackSpeed");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbility");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroup");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastTime");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate");
        NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroReason");
        NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroTarget");
        NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AlertTarget");
        NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_DeaggroReason");
        NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
        NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasWaypoint");
        NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_NextWaypoint");
        NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_Waypoint");
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin");
        NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation");
        NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
        NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_Health_Value");
        NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_Height_ServerHeightLevel");
        NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
        NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_IsMinion_Value");
        NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled_Value");
        NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_Movement_Speed");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_IsStopped");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
        NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
        NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_Stealthable_IsStealthed");
        NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_Stealthable_ModelInvisible");
        NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_Stealthable_StealthBushId");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_TargetDirection_AimDirection");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_TargetDirection_Direction");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
        NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
        NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_Team_Value");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_UnitLevel_Level");
        NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "FrameChangedIndex_Vision_Range");
        // Start offset and size lookups, interleaved per group.
        NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataStartOffset_AbilityBar_Shared");
        NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataSize_AbilityBar_Shared");
        NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataStartOffset_AggroConsumer");
        NativeFieldInfoPtr_ComponentDataSize_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataSize_AggroConsumer");
        NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataStartOffset_AiMove_Shared");
        NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataSize_AiMove_Shared");
        NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataStartOffset_DynamicCollision");
        NativeFieldInfoPtr_ComponentDataSize_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataSize_DynamicCollision");
        NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataStartOffset_Health");
        NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataSize_Health");
        NativeFieldInfoPtr_ComponentDataStartOffset_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataStartOffset_Height");
        NativeFieldInfoPtr_ComponentDataSize_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataSize_Height");
        NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
        NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
        NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataStartOffset_IsMinion");
        NativeFieldInfoPtr_ComponentDataSize_IsMinion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataSize_IsMinion");
        NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataStartOffset_IsSpellControlled");
        NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataSize_IsSpellControlled");
        NativeFieldInfoPtr_ComponentDataStartOffset_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataStartOffset_Movement");
        NativeFieldInfoPtr_ComponentDataSize_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataSize_Movement");
        NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataStartOffset_NetworkInterpolated_Shared");
        NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataSize_NetworkInterpolated_Shared");
        NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataStartOffset_Stealthable");
        NativeFieldInfoPtr_ComponentDataSize_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataSize_Stealthable");
        NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataStartOffset_TargetDirection");
        NativeFieldInfoPtr_ComponentDataSize_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataSize_TargetDirection");
        NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataStartOffset_Team");
        NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataSize_Team");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataSize_TileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataStartOffset_UnitLevel");
        NativeFieldInfoPtr_ComponentDataSize_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataSize_UnitLevel");
        NativeFieldInfoPtr_ComponentDataStartOffset_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataStartOffset_Vision");
        NativeFieldInfoPtr_ComponentDataSize_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "ComponentDataSize_Vision");
        // Lookups for the 64-bit CompBit statics.
        NativeFieldInfoPtr_CompBit_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "CompBit_AbilityBar_Shared");
        NativeFieldInfoPtr_CompBit_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "CompBit_AggroConsumer");
        NativeFieldInfoPtr_CompBit_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "CompBit_AiMove_Shared");
        NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "CompBit_BuffableFlagState");
        NativeFieldInfoPtr_CompBit_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "CompBit_DynamicCollision");
        NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "CompBit_Health");
        NativeFieldInfoPtr_CompBit_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "CompBit_Height");
        NativeFieldInfoPtr_CompBit_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "CompBit_HybridModelSeed");
        NativeFieldInfoPtr_CompBit_IsMinion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "CompBit_IsMinion");
        NativeFieldInfoPtr_CompBit_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "CompBit_IsSpellControlled");
        NativeFieldInfoPtr_CompBit_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "CompBit_Movement");
        NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "CompBit_NetworkInterpolated_Shared");
        NativeFieldInfoPtr_CompBit_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "CompBit_Stealthable");
        NativeFieldInfoPtr_CompBit_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "CompBit_TargetDirection");
        NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "CompBit_Team");
        NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "CompBit_TileModel");
        NativeFieldInfoPtr_CompBit_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "CompBit_UnitLevel");
        NativeFieldInfoPtr_CompBit_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, "CompBit_Vision");
        // Resolved by the numeric token alone. The long field name records the signature, but only
        // the token decides which native method the handle points to.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, 100665005);
        // Same token-based lookup for the second method. If the native class's tokens differ, this
        // handle points at whatever method carries this token.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_eefebdbge>.NativeClassPtr, 100665006);
    }
}
