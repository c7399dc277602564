/*
 * Defines a flat snapshot record in which every value is pinned to an explicit byte offset. The
 * fields sit back to back with no alignment padding, so the whole struct is one contiguous block
 * whose byte positions are fixed by the attributes rather than by the runtime. Fields are grouped
 * by name prefix (AbilityBar_Shared, Health, ServantEquipment and so on). Each group's members are
 * listed in alphabetical order, and their offsets increase in that same order. The offsets are
 * hand-set, so resizing or inserting a field means recomputing every later offset, or fields will
 * overlap.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Gameplay.Scripting;
using Stunlock.Core;
using Stunlock.Network;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Serialization;
using Unity.Jobs;
using Unity.Mathematics;

namespace ProjectM.Network;
[StructLayout(LayoutKind.Explicit)]
public partial struct Snapshot_idcchcidi
{
    /// <summary>
    /// The first two fields form a 4-byte PrefabGUID followed by a 4-byte snapshot type, so the
    /// per-component data starts at byte 8.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;
    /// <summary>
    /// The gaps between offsets show how much space each type gets here. ModifiableFloat takes 4
    /// bytes (8 to 12), NetworkId takes 12 (12 to 24), and PrefabGUID takes 4 (24 to 28).
    /// </summary>
    [FieldOffset(8)]
    public ModifiableFloat AbilityBar_Shared_AttackSpeed;
    /// <summary>
    /// Each NetworkId is followed by the PrefabGUID that shares its name stem, in the pairs
    /// CastAbility and CastGroup.
    /// </summary>
    [FieldOffset(12)]
    public NetworkId AbilityBar_Shared_CastAbility;
    [FieldOffset(24)]
    public PrefabGUID AbilityBar_Shared_CastAbilityPrefabGuid;
    [FieldOffset(28)]
    public NetworkId AbilityBar_Shared_CastGroup;
    [FieldOffset(40)]
    public PrefabGUID AbilityBar_Shared_CastGroupPrefabGuid;
    /// <summary>
    /// This double starts at byte 44, which is not a multiple of 8, so the packed layout does not
    /// keep natural alignment.
    /// </summary>
    [FieldOffset(44)]
    public double AbilityBar_Shared_CastStartTime;
    [FieldOffset(52)]
    public float AbilityBar_Shared_CastTime;
    [FieldOffset(56)]
    public ModifiableFloat AbilityBar_Shared_CooldownRecoveryRate;
    [FieldOffset(60)]
    public float AbilityBar_Shared_GlobalCooldown;
    [FieldOffset(64)]
    public InterruptTypes AbilityBar_Shared_InterruptTypes;
    [FieldOffset(68)]
    public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;
    [FieldOffset(72)]
    public float AbilityBar_Shared_PostCastTime;
    [FieldOffset(76)]
    public ModifiableFloat AbilityBar_Shared_PrimaryAttackSpeed;
    [FieldOffset(80)]
    public ModifiableFloat AbilityBar_Shared_PrimaryCooldownRecoveryRate;
    [FieldOffset(84)]
    public int AbilityBar_Shared_ServerCastCounter;
    [FieldOffset(88)]
    public int AbilityBar_Shared_ServerInterruptCounter;
    [FieldOffset(92)]
    public ModifiableFloat AbilityBar_Shared_SpellCooldownRecoveryRate;
    [FieldOffset(96)]
    public bool AbilityBar_Shared_SyncedIsCasting;
    /// <summary>
    /// This field follows a 1-byte bool at 96, so it begins at the odd offset 97. Every later field
    /// is placed from this byte-level packing.
    /// </summary>
    [FieldOffset(97)]
    public ModifiableFloat AbilityBar_Shared_TravelCooldownRecoveryRate;
    [FieldOffset(101)]
    public ModifiableFloat AbilityBar_Shared_UltimateCooldownRecoveryRate;
    [FieldOffset(105)]
    public ModifiableFloat AbilityBar_Shared_WeaponCooldownRecoveryRate;
    [FieldOffset(109)]
    public AggroReason AggroConsumer_AggroReason;
    [FieldOffset(113)]
    public NetworkId AggroConsumer_AggroTarget;
    [FieldOffset(125)]
    public NetworkId AggroConsumer_AlertTarget;
    [FieldOffset(137)]
    public DeaggroReason AggroConsumer_DeaggroReason;
    [FieldOffset(141)]
    public bool AiMove_Shared_HasNextWaypoint;
    [FieldOffset(142)]
    public bool AiMove_Shared_HasWaypoint;
    /// <summary>
    /// An int2 takes 8 bytes, which places the next waypoint at 143 to 150 and the current waypoint
    /// at 151 to 158.
    /// </summary>
    [FieldOffset(143)]
    public int2 AiMove_Shared_NextWaypoint;
    [FieldOffset(151)]
    public int2 AiMove_Shared_Waypoint;
    /// <summary>
    /// The gap to the next field shows that ModifiableLong takes 8 bytes (159 to 166). The float3
    /// after it takes 12 (167 to 178).
    /// </summary>
    [FieldOffset(159)]
    public ModifiableLong BuffableFlagState_Value;
    [FieldOffset(167)]
    public float3 DeathRagdollForce_Force;
    [FieldOffset(179)]
    public ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;
    [FieldOffset(183)]
    public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;
    [FieldOffset(187)]
    public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;
    [FieldOffset(191)]
    public ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;
    [FieldOffset(195)]
    public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;
    [FieldOffset(199)]
    public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;
    [FieldOffset(203)]
    public float DynamicCollision_AgainstUnits_RadiusVariation;
    [FieldOffset(207)]
    public bool Health_IsDead;
    [FieldOffset(208)]
    public ModifiableFloat Health_MaxHealth;
    [FieldOffset(212)]
    public float Health_MaxRecoveryHealth;
    [FieldOffset(216)]
    public double Health_TimeOfDeath;
    [FieldOffset(224)]
    public float Health_Value;
    [FieldOffset(228)]
    public byte Height_ServerHeightLevel;
    [FieldOffset(229)]
    public ushort HybridModelSeed_Seed;
    [FieldOffset(231)]
    public bool Interactable_Disabled;
    [FieldOffset(232)]
    public bool InteractedUpon_Interacting;
    [FieldOffset(233)]
    public bool IsMinion_Value;
    [FieldOffset(234)]
    public ModifiableBool IsSpellControlled_Value;
    [FieldOffset(235)]
    public ModifiableFloat Movement_Speed;
    [FieldOffset(239)]
    public bool NetworkInterpolated_Shared_IsStopped;
    /// <summary>
    /// The double at 240 takes 8 bytes. It is followed by a float2 of 8 bytes (248 to 255), and the
    /// float at 256 is 4 bytes.
    /// </summary>
    [FieldOffset(240)]
    public double NetworkInterpolated_Shared_LastClientCommandTime;
    [FieldOffset(248)]
    public float2 NetworkInterpolated_Shared_Movement;
    [FieldOffset(256)]
    public float NetworkInterpolated_Shared_ServerMoveVelocity;
    [FieldOffset(260)]
    public float2 NetworkInterpolated_Shared_ServerPosition;
    /// <summary>
    /// The quaternion takes 16 bytes (268 to 283), which is four floats, before the float2 velocity
    /// at 284.
    /// </summary>
    [FieldOffset(268)]
    public quaternion NetworkInterpolated_Shared_ServerRotation;
    [FieldOffset(284)]
    public float2 NetworkInterpolated_Shared_ServerVelocity;
    [FieldOffset(292)]
    public bool NetworkInterpolated_Shared_Simulate;
    [FieldOffset(293)]
    public byte NPCServantColorIndex_EyeColorIndex;
    /// <summary>
    /// From here on the servant fields alternate between a 12-byte NetworkId and a 4-byte
    /// PrefabGUID per equipment slot. Each pair therefore spans 16 bytes, for example 306 to 321
    /// for the chest slot.
    /// </summary>
    [FieldOffset(294)]
    public NetworkId ServantConnectedCoffin_CoffinEntity;
    [FieldOffset(306)]
    public NetworkId ServantEquipment_ArmorChestSlotEntity;
    [FieldOffset(318)]
    public PrefabGUID ServantEquipment_ArmorChestSlotId;
    [FieldOffset(322)]
    public NetworkId ServantEquipment_ArmorFootgearSlotEntity;
    [FieldOffset(334)]
    public PrefabGUID ServantEquipment_ArmorFootgearSlotId;
    [FieldOffset(338)]
    public NetworkId ServantEquipment_ArmorGlovesSlotEntity;
    [FieldOffset(350)]
    public PrefabGUID ServantEquipment_ArmorGlovesSlotId;
    [FieldOffset(354)]
    public NetworkId ServantEquipment_ArmorLegsSlotEntity;
    [FieldOffset(366)]
    public PrefabGUID ServantEquipment_ArmorLegsSlotId;
    [FieldOffset(370)]
    public NetworkId ServantEquipment_GrimoireSlotEntity;
    [FieldOffset(382)]
    public PrefabGUID ServantEquipment_GrimoireSlotId;
    [FieldOffset(386)]
    public NetworkId ServantEquipment_WeaponSlotEntity;
    [FieldOffset(398)]
    public PrefabGUID ServantEquipment_WeaponSlotId;
    [FieldOffset(402)]
    public bool ServantHasItemsInInventory_Value;
    [FieldOffset(403)]
    public float ServantPower_Expertise;
    [FieldOffset(407)]
    public float ServantPower_GearLevel;
    [FieldOffset(411)]
    public float ServantPower_Power;
    [FieldOffset(415)]
    public ModifiableBool Stealthable_IsStealthed;
    [FieldOffset(416)]
    public ModifiableBool Stealthable_ModelInvisible;
    [FieldOffset(417)]
    public ModifiableInt Stealthable_StealthBushId;
    [FieldOffset(421)]
    public float3 TargetDirection_AimDirection;
    [FieldOffset(433)]
    public float TargetDirection_DefaultRotationSpeed;
    [FieldOffset(437)]
    public float3 TargetDirection_Direction;
    [FieldOffset(449)]
    public ModifiableBool TargetDirection_ForceRotateTowardsMovement;
    [FieldOffset(450)]
    public ModifiableBool TargetDirection_RotateTowardsMouse;
    /// <summary>
    /// These two ints sit at 451 and 455, neither a multiple of 4, because they follow the 1-byte
    /// ModifiableBool fields at 449 and 450.
    /// </summary>
    [FieldOffset(451)]
    public int Team_FactionIndex;
    [FieldOffset(455)]
    public int Team_Value;
    /// <summary>
    /// The float after it starts one byte later at 460, so TileType takes 1 byte here.
    /// </summary>
    [FieldOffset(459)]
    public TileType TileModel_DisabledTileTypes;
    [FieldOffset(460)]
    public float Torture_TortureModifier;
    [FieldOffset(464)]
    public ModifiableInt UnitLevel_Level;
    /// <summary>
    /// This is the last field. If ModifiableFloat keeps the 4 bytes shown by the earlier gaps, the
    /// laid-out data ends at byte 471, which gives a struct 472 bytes long.
    /// </summary>
    [FieldOffset(468)]
    public ModifiableFloat Vision_Range;
}
