/*
 * Lays out one networked entity snapshot as a fixed byte image, with PrefabGuid and SnapshotType
 * first and then 93 component values at hand-set offsets. The values are grouped by the name
 * before their first underscore, and both groups and fields are in alphabetical order. The offsets
 * leave no alignment padding, so values of any width can start at odd addresses. The rest of the
 * struct is private static readonly nint slots, which every instance shares. They come in matching
 * sets: one per field, one per component group, and one for each of two buffers. There are also
 * two slots named for the snapshot serialize and deserialize routines.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using ProjectM.CodeGeneration;
using ProjectM;
using ProjectM.Network;
using ProjectM.HUD;
using ProjectM.Scripting;
using Stunlock.Network;
using UnityEngine;
using System.Runtime.CompilerServices;
#pragma warning disable CS0114

namespace ProjectM.Network
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe partial struct Snapshot_aidfcbgge
    {
        /// <summary>
        /// The layout starts at byte 0. PrefabGUID takes the 4 bytes 0..3, as the next offset
        /// shows. The same 4-byte stride recurs for every PrefabGUID below, for example 24→28 and
        /// 40→44. Any field added or widened here forces every later offset to be recomputed by
        /// hand.
        /// </summary>
        [FieldOffset(0)] public Stunlock.Core.PrefabGUID PrefabGuid;
        /// <summary>
        /// SnapshotType fills bytes 4..7. Unlike the fields after it, it and PrefabGuid belong to
        /// no component group, and no per-field change-index slot below carries their names.
        /// </summary>
        [FieldOffset(4)] public NetworkSnapshotType SnapshotType;
        /// <summary>
        /// Component data begins at byte 8. From the offsets, a ModifiableFloat gets 4 bytes
        /// (8..11). Every ModifiableFloat in this struct keeps that width, for example 56→60, 76→80
        /// and 80→84.
        /// </summary>
        [FieldOffset(8)] public ProjectM.ModifiableFloat AbilityBar_Shared_AttackSpeed;
        /// <summary>
        /// A NetworkId spans 12 bytes here, 12..23. Every NetworkId below keeps that stride: 28→40,
        /// 113→125→137, 303→315 and the servant equipment slots.
        /// </summary>
        [FieldOffset(12)] public NetworkId AbilityBar_Shared_CastAbility;
        /// <summary>
        /// The cast ability's NetworkId (12..23) and its PrefabGUID (24..27) are two separate
        /// fields. Each has its own per-field slot, so the pair is not one value.
        /// </summary>
        [FieldOffset(24)] public Stunlock.Core.PrefabGUID AbilityBar_Shared_CastAbilityPrefabGuid;
        /// <summary>
        /// Same NetworkId plus PrefabGUID pairing as the cast ability: 28..39 for the id, then
        /// 40..43 for the guid.
        /// </summary>
        [FieldOffset(28)] public NetworkId AbilityBar_Shared_CastGroup;
        [FieldOffset(40)] public Stunlock.Core.PrefabGUID AbilityBar_Shared_CastGroupPrefabGuid;
        /// <summary>
        /// The Double sits at 44..51. 44 is not a multiple of 8, and no padding is inserted to fix
        /// that. The packed offsets rely on LayoutKind.Explicit, which places each field exactly
        /// where FieldOffset says.
        /// </summary>
        [FieldOffset(44)] public System.Double AbilityBar_Shared_CastStartTime;
        /// <summary>
        /// A Single takes 4 bytes, 52..55. The ModifiableFloat that follows picks up at 56 with no
        /// gap.
        /// </summary>
        [FieldOffset(52)] public System.Single AbilityBar_Shared_CastTime;
        [FieldOffset(56)] public ProjectM.ModifiableFloat AbilityBar_Shared_CooldownRecoveryRate;
        [FieldOffset(60)] public System.Single AbilityBar_Shared_GlobalCooldown;
        /// <summary>
        /// InterruptTypes gets 4 bytes, 64..67, going by the distance to the ModifiableInt at 68.
        /// </summary>
        [FieldOffset(64)] public ProjectM.InterruptTypes AbilityBar_Shared_InterruptTypes;
        /// <summary>
        /// A ModifiableInt takes 4 bytes here (68..71). The same width shows at 426→430 and in the
        /// final ModifiableInt at 473..476.
        /// </summary>
        [FieldOffset(68)] public ProjectM.ModifiableInt AbilityBar_Shared_LimitAbilityPriority;
        [FieldOffset(72)] public System.Single AbilityBar_Shared_PostCastTime;
        [FieldOffset(76)] public ProjectM.ModifiableFloat AbilityBar_Shared_PrimaryAttackSpeed;
        [FieldOffset(80)] public ProjectM.ModifiableFloat AbilityBar_Shared_PrimaryCooldownRecoveryRate;
        /// <summary>
        /// The two Int32 counters sit back to back at 84..87 and 88..91, each 4 bytes and
        /// 4-aligned.
        /// </summary>
        [FieldOffset(84)] public System.Int32 AbilityBar_Shared_ServerCastCounter;
        [FieldOffset(88)] public System.Int32 AbilityBar_Shared_ServerInterruptCounter;
        [FieldOffset(92)] public ProjectM.ModifiableFloat AbilityBar_Shared_SpellCooldownRecoveryRate;
        /// <summary>
        /// A Boolean takes a single byte at 96. The next field starts at 97 with no padding, which
        /// shifts the following ModifiableFloats to 97, 101 and 105 and the AggroConsumer group to
        /// 109.
        /// </summary>
        [FieldOffset(96)] public System.Boolean AbilityBar_Shared_SyncedIsCasting;
        [FieldOffset(97)] public ProjectM.ModifiableFloat AbilityBar_Shared_TravelCooldownRecoveryRate;
        [FieldOffset(101)] public ProjectM.ModifiableFloat AbilityBar_Shared_UltimateCooldownRecoveryRate;
        /// <summary>
        /// This is the last AbilityBar_Shared field, ending at byte 108. The whole group therefore
        /// spans 8..108, which is 101 bytes.
        /// </summary>
        [FieldOffset(105)] public ProjectM.ModifiableFloat AbilityBar_Shared_WeaponCooldownRecoveryRate;
        /// <summary>
        /// AggroConsumer begins at 109. AggroReason takes 4 bytes (109..112), so both NetworkIds
        /// after it start at odd offsets.
        /// </summary>
        [FieldOffset(109)] public ProjectM.AggroReason AggroConsumer_AggroReason;
        [FieldOffset(113)] public NetworkId AggroConsumer_AggroTarget;
        [FieldOffset(125)] public NetworkId AggroConsumer_AlertTarget;
        /// <summary>
        /// DeaggroReason takes 4 bytes, 137..140. That closes AggroConsumer at 32 bytes: 4 + 12 +
        /// 12 + 4.
        /// </summary>
        [FieldOffset(137)] public ProjectM.DeaggroReason AggroConsumer_DeaggroReason;
        /// <summary>
        /// The two Boolean flags use 141 and 142, one byte each.
        /// </summary>
        [FieldOffset(141)] public System.Boolean AiMove_Shared_HasNextWaypoint;
        [FieldOffset(142)] public System.Boolean AiMove_Shared_HasWaypoint;
        /// <summary>
        /// An int2 takes 8 bytes: 143..150, then 151..158 for Waypoint. AiMove_Shared thus totals
        /// 18 bytes, from 141 to 158.
        /// </summary>
        [FieldOffset(143)] public Unity.Mathematics.int2 AiMove_Shared_NextWaypoint;
        [FieldOffset(151)] public Unity.Mathematics.int2 AiMove_Shared_Waypoint;
        /// <summary>
        /// BloodConsumeSource runs 159..167 as a 4-byte Single, a 1-byte Boolean and a 4-byte
        /// ModifiablePrefabGUID (164..167).
        /// </summary>
        [FieldOffset(159)] public System.Single BloodConsumeSource_BloodQuality;
        [FieldOffset(163)] public System.Boolean BloodConsumeSource_CanBeConsumed;
        [FieldOffset(164)] public ProjectM.ModifiablePrefabGUID BloodConsumeSource_UnitBloodType;
        /// <summary>
        /// ModifiableLong takes 8 bytes, 168..175, as the float3 at 176 shows.
        /// </summary>
        [FieldOffset(168)] public ProjectM.ModifiableLong BuffableFlagState_Value;
        /// <summary>
        /// A float3 takes 12 bytes (176..187), three 4-byte floats. The TargetDirection float3s at
        /// 430 and 446 keep the same stride.
        /// </summary>
        [FieldOffset(176)] public Unity.Mathematics.float3 DeathRagdollForce_Force;
        /// <summary>
        /// DynamicCollision fills 188..215, 28 bytes. That is six 4-byte ModifiableFloats, players
        /// before units and alphabetical within each, then one 4-byte Single.
        /// </summary>
        [FieldOffset(188)] public ProjectM.ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;
        [FieldOffset(192)] public ProjectM.ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;
        [FieldOffset(196)] public ProjectM.ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;
        [FieldOffset(200)] public ProjectM.ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;
        [FieldOffset(204)] public ProjectM.ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;
        [FieldOffset(208)] public ProjectM.ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;
        [FieldOffset(212)] public System.Single DynamicCollision_AgainstUnits_RadiusVariation;
        /// <summary>
        /// Health runs 216..236, 21 bytes: a 1-byte Boolean, ModifiableFloat 217..220, Single
        /// 221..224, Double 225..232 and Single 233..236.
        /// </summary>
        [FieldOffset(216)] public System.Boolean Health_IsDead;
        [FieldOffset(217)] public ProjectM.ModifiableFloat Health_MaxHealth;
        [FieldOffset(221)] public System.Single Health_MaxRecoveryHealth;
        [FieldOffset(225)] public System.Double Health_TimeOfDeath;
        [FieldOffset(233)] public System.Single Health_Value;
        /// <summary>
        /// The Byte at 237 and the UInt16 at 238..239 pack with no gap. The Booleans that follow
        /// then start on the even offset 240.
        /// </summary>
        [FieldOffset(237)] public System.Byte Height_ServerHeightLevel;
        [FieldOffset(238)] public System.UInt16 HybridModelSeed_Seed;
        /// <summary>
        /// Three 1-byte Booleans at 240, 241 and 242 come before a ModifiableBool at 243. The next
        /// offset, 244, shows ModifiableBool takes one byte here.
        /// </summary>
        [FieldOffset(240)] public System.Boolean Interactable_Disabled;
        [FieldOffset(241)] public System.Boolean InteractedUpon_Interacting;
        [FieldOffset(242)] public System.Boolean IsMinion_Value;
        [FieldOffset(243)] public ProjectM.ModifiableBool IsSpellControlled_Value;
        [FieldOffset(244)] public ProjectM.ModifiableFloat Movement_Speed;
        /// <summary>
        /// NetworkInterpolated_Shared is the largest non-equipment group. It covers 248..301, 54
        /// bytes: 1 + 8 + 8 + 4 + 8 + 16 + 8 + 1.
        /// </summary>
        [FieldOffset(248)] public System.Boolean NetworkInterpolated_Shared_IsStopped;
        /// <summary>
        /// The Double at 249..256 starts on an odd byte because of the one-byte Boolean at 248.
        /// </summary>
        [FieldOffset(249)] public System.Double NetworkInterpolated_Shared_LastClientCommandTime;
        [FieldOffset(257)] public Unity.Mathematics.float2 NetworkInterpolated_Shared_Movement;
        [FieldOffset(265)] public System.Single NetworkInterpolated_Shared_ServerMoveVelocity;
        [FieldOffset(269)] public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerPosition;
        /// <summary>
        /// The quaternion takes 16 bytes (277..292), four 4-byte floats. ServerVelocity follows at
        /// 293.
        /// </summary>
        [FieldOffset(277)] public Unity.Mathematics.quaternion NetworkInterpolated_Shared_ServerRotation;
        [FieldOffset(293)] public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerVelocity;
        [FieldOffset(301)] public System.Boolean NetworkInterpolated_Shared_Simulate;
        /// <summary>
        /// A single byte at 302 leaves the coffin NetworkId to start at 303.
        /// </summary>
        [FieldOffset(302)] public System.Byte NPCServantColorIndex_EyeColorIndex;
        [FieldOffset(303)] public NetworkId ServantConnectedCoffin_CoffinEntity;
        /// <summary>
        /// ServantEquipment has six slots. Each is a 12-byte NetworkId followed by a 4-byte
        /// PrefabGUID, 16 bytes per slot. Starting at 315, that gives 315 + 6 × 16 = 411, where
        /// ServantHasItemsInInventory_Value sits.
        /// </summary>
        [FieldOffset(315)] public NetworkId ServantEquipment_ArmorChestSlotEntity;
        [FieldOffset(327)] public Stunlock.Core.PrefabGUID ServantEquipment_ArmorChestSlotId;
        [FieldOffset(331)] public NetworkId ServantEquipment_ArmorFootgearSlotEntity;
        [FieldOffset(343)] public Stunlock.Core.PrefabGUID ServantEquipment_ArmorFootgearSlotId;
        [FieldOffset(347)] public NetworkId ServantEquipment_ArmorGlovesSlotEntity;
        [FieldOffset(359)] public Stunlock.Core.PrefabGUID ServantEquipment_ArmorGlovesSlotId;
        [FieldOffset(363)] public NetworkId ServantEquipment_ArmorLegsSlotEntity;
        [FieldOffset(375)] public Stunlock.Core.PrefabGUID ServantEquipment_ArmorLegsSlotId;
        [FieldOffset(379)] public NetworkId ServantEquipment_GrimoireSlotEntity;
        [FieldOffset(391)] public Stunlock.Core.PrefabGUID ServantEquipment_GrimoireSlotId;
        [FieldOffset(395)] public NetworkId ServantEquipment_WeaponSlotEntity;
        [FieldOffset(407)] public Stunlock.Core.PrefabGUID ServantEquipment_WeaponSlotId;
        /// <summary>
        /// A one-byte Boolean at 411 is followed by three Singles at 412, 416 and 420.
        /// </summary>
        [FieldOffset(411)] public System.Boolean ServantHasItemsInInventory_Value;
        [FieldOffset(412)] public System.Single ServantPower_Expertise;
        [FieldOffset(416)] public System.Single ServantPower_GearLevel;
        [FieldOffset(420)] public System.Single ServantPower_Power;
        /// <summary>
        /// Two one-byte ModifiableBools at 424 and 425 push the ModifiableInt to 426..429, and the
        /// float3 to 430.
        /// </summary>
        [FieldOffset(424)] public ProjectM.ModifiableBool Stealthable_IsStealthed;
        [FieldOffset(425)] public ProjectM.ModifiableBool Stealthable_ModelInvisible;
        [FieldOffset(426)] public ProjectM.ModifiableInt Stealthable_StealthBushId;
        /// <summary>
        /// TargetDirection spans 430..459, 30 bytes: float3 12, Single 4, float3 12, then two
        /// one-byte ModifiableBools at 458 and 459.
        /// </summary>
        [FieldOffset(430)] public Unity.Mathematics.float3 TargetDirection_AimDirection;
        [FieldOffset(442)] public System.Single TargetDirection_DefaultRotationSpeed;
        [FieldOffset(446)] public Unity.Mathematics.float3 TargetDirection_Direction;
        [FieldOffset(458)] public ProjectM.ModifiableBool TargetDirection_ForceRotateTowardsMovement;
        [FieldOffset(459)] public ProjectM.ModifiableBool TargetDirection_RotateTowardsMouse;
        /// <summary>
        /// Both Int32 team values land on 4-aligned offsets, 460 and 464, each 4 bytes wide.
        /// </summary>
        [FieldOffset(460)] public System.Int32 Team_FactionIndex;
        [FieldOffset(464)] public System.Int32 Team_Value;
        /// <summary>
        /// TileType gets one byte at 468. The Single after it therefore starts at the odd offset
        /// 469.
        /// </summary>
        [FieldOffset(468)] public ProjectM.TileType TileModel_DisabledTileTypes;
        [FieldOffset(469)] public System.Single Torture_TortureModifier;
        [FieldOffset(473)] public ProjectM.ModifiableInt UnitLevel_Level;
        /// <summary>
        /// Vision_Range occupies 477..480, the highest bytes any field in the layout reaches, so
        /// the snapshot data spans at least 481 bytes.
        /// </summary>
        [FieldOffset(477)] public ProjectM.ModifiableFloat Vision_Range;
        /// <summary>
        /// The first run of static slots has one slot per instance field. It covers PrefabGuid,
        /// SnapshotType and then all 93 component fields, in the same order as the FieldOffset list
        /// above. Because they are static readonly, all snapshots share one value per slot, and it
        /// cannot be reassigned after type initialization.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PrefabGuid;

        private static readonly nint NativeFieldInfoPtr_SnapshotType;

        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_AttackSpeed;

        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastAbility;

        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastAbilityPrefabGuid;

        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastGroup;

        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastGroupPrefabGuid;

        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime;

        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastTime;

        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CooldownRecoveryRate;

        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown;

        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes;

        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority;

        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime;

        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_PrimaryAttackSpeed;

        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_PrimaryCooldownRecoveryRate;

        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter;

        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter;

        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownRecoveryRate;

        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_SyncedIsCasting;

        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownRecoveryRate;

        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_UltimateCooldownRecoveryRate;

        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownRecoveryRate;

        private static readonly nint NativeFieldInfoPtr_AggroConsumer_AggroReason;

        private static readonly nint NativeFieldInfoPtr_AggroConsumer_AggroTarget;

        private static readonly nint NativeFieldInfoPtr_AggroConsumer_AlertTarget;

        private static readonly nint NativeFieldInfoPtr_AggroConsumer_DeaggroReason;

        private static readonly nint NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;

        private static readonly nint NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;

        private static readonly nint NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;

        private static readonly nint NativeFieldInfoPtr_AiMove_Shared_Waypoint;

        private static readonly nint NativeFieldInfoPtr_BloodConsumeSource_BloodQuality;

        private static readonly nint NativeFieldInfoPtr_BloodConsumeSource_CanBeConsumed;

        private static readonly nint NativeFieldInfoPtr_BloodConsumeSource_UnitBloodType;

        private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;

        private static readonly nint NativeFieldInfoPtr_DeathRagdollForce_Force;

        private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold;

        private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax;

        private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin;

        private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold;

        private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax;

        private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin;

        private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation;

        /// <summary>
        /// The Health slots line up one to one with the five Health fields at 216..236. A field
        /// added to a group needs both a FieldOffset entry and a matching slot here to keep the two
        /// lists parallel.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Health_IsDead;

        private static readonly nint NativeFieldInfoPtr_Health_MaxHealth;

        private static readonly nint NativeFieldInfoPtr_Health_MaxRecoveryHealth;

        private static readonly nint NativeFieldInfoPtr_Health_TimeOfDeath;

        private static readonly nint NativeFieldInfoPtr_Health_Value;

        private static readonly nint NativeFieldInfoPtr_Height_ServerHeightLevel;

        private static readonly nint NativeFieldInfoPtr_HybridModelSeed_Seed;

        private static readonly nint NativeFieldInfoPtr_Interactable_Disabled;

        private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;

        private static readonly nint NativeFieldInfoPtr_IsMinion_Value;

        private static readonly nint NativeFieldInfoPtr_IsSpellControlled_Value;

        private static readonly nint NativeFieldInfoPtr_Movement_Speed;

        private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_IsStopped;

        private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime;

        private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement;

        private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity;

        private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition;

        private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation;

        private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity;

        private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate;

        private static readonly nint NativeFieldInfoPtr_NPCServantColorIndex_EyeColorIndex;

        private static readonly nint NativeFieldInfoPtr_ServantConnectedCoffin_CoffinEntity;

        /// <summary>
        /// The equipment slots alternate Entity and Id in the same order as the instance fields:
        /// chest, footgear, gloves, legs, grimoire, weapon.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ServantEquipment_ArmorChestSlotEntity;

        private static readonly nint NativeFieldInfoPtr_ServantEquipment_ArmorChestSlotId;

        private static readonly nint NativeFieldInfoPtr_ServantEquipment_ArmorFootgearSlotEntity;

        private static readonly nint NativeFieldInfoPtr_ServantEquipment_ArmorFootgearSlotId;

        private static readonly nint NativeFieldInfoPtr_ServantEquipment_ArmorGlovesSlotEntity;

        private static readonly nint NativeFieldInfoPtr_ServantEquipment_ArmorGlovesSlotId;

        private static readonly nint NativeFieldInfoPtr_ServantEquipment_ArmorLegsSlotEntity;

        private static readonly nint NativeFieldInfoPtr_ServantEquipment_ArmorLegsSlotId;

        private static readonly nint NativeFieldInfoPtr_ServantEquipment_GrimoireSlotEntity;

        private static readonly nint NativeFieldInfoPtr_ServantEquipment_GrimoireSlotId;

        private static readonly nint NativeFieldInfoPtr_ServantEquipment_WeaponSlotEntity;

        private static readonly nint NativeFieldInfoPtr_ServantEquipment_WeaponSlotId;

        private static readonly nint NativeFieldInfoPtr_ServantHasItemsInInventory_Value;

        private static readonly nint NativeFieldInfoPtr_ServantPower_Expertise;

        private static readonly nint NativeFieldInfoPtr_ServantPower_GearLevel;

        private static readonly nint NativeFieldInfoPtr_ServantPower_Power;

        private static readonly nint NativeFieldInfoPtr_Stealthable_IsStealthed;

        private static readonly nint NativeFieldInfoPtr_Stealthable_ModelInvisible;

        private static readonly nint NativeFieldInfoPtr_Stealthable_StealthBushId;

        private static readonly nint NativeFieldInfoPtr_TargetDirection_AimDirection;

        private static readonly nint NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;

        private static readonly nint NativeFieldInfoPtr_TargetDirection_Direction;

        private static readonly nint NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;

        private static readonly nint NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;

        private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;

        private static readonly nint NativeFieldInfoPtr_Team_Value;

        private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

        private static readonly nint NativeFieldInfoPtr_Torture_TortureModifier;

        private static readonly nint NativeFieldInfoPtr_UnitLevel_Level;

        /// <summary>
        /// Vision_Range's slot closes the per-field run, as Vision_Range closes the instance
        /// layout.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Vision_Range;

        /// <summary>
        /// The name of this method slot lists the serialize routine's parameters. They are an
        /// outgoing net buffer, a pointer to a frame-changed buffer, entity parameters, and lookups
        /// for Snapshot_InventoryInstanceElement and Snapshot_PerksBuffer. Neither buffer type has
        /// a FieldOffset entry in this struct, so their contents travel beside the fixed layout
        /// rather than inside it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_byref_BufferLookup_1_Snapshot_PerksBuffer_0;

        /// <summary>
        /// The deserialize slot's name mirrors the serialize one. It reads from an incoming net
        /// buffer with deserialize parameters and a BitField64 by reference, and it hands inventory
        /// and perk data over as DynamicBuffers instead of lookups.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_InventoryInstanceElement_DynamicBuffer_1_Snapshot_PerksBuffer_0;

        /// <summary>
        /// A slot named for an estimated snapshot size. For reference, the FieldOffset layout above
        /// ends at byte 480.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        /// <summary>
        /// Two count slots, for frame-changed indices and components, sit ahead of the
        /// per-component tables that follow.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

        private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

        /// <summary>
        /// The FrameChangedFields slots come in Start/Count pairs, one pair per component group.
        /// There are 28 pairs, in the same alphabetical group order as the instance fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count;

        /// <summary>
        /// Health's Start/Count pair belongs to a group of five fields: IsDead, MaxHealth,
        /// MaxRecoveryHealth, TimeOfDeath and Value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Height_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Height_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Movement_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Movement_Count;

        /// <summary>
        /// The NetworkInterpolated_Shared pair covers the eight interpolation fields laid out at
        /// 248..301.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NPCServantColorIndex_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NPCServantColorIndex_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_ServantConnectedCoffin_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_ServantConnectedCoffin_Count;

        /// <summary>
        /// The ServantEquipment pair covers twelve instance fields, six entity/id slot pairs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_ServantEquipment_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_ServantEquipment_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_ServantHasItemsInInventory_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_ServantHasItemsInInventory_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_ServantPower_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_ServantPower_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Torture_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Torture_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Vision_Start;

        /// <summary>
        /// Vision's Count pair covers a group with a single field, Vision_Range.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Vision_Count;

        /// <summary>
        /// The per-component FrameChangedIndex slots are one for each of the 28 groups. Two extra
        /// entries follow for the inventory and perk buffers, which have no fixed fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Height;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsMinion;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Movement;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NPCServantColorIndex;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ServantConnectedCoffin;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ServantHasItemsInInventory;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ServantPower;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Stealthable;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Torture;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitLevel;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Vision;

        /// <summary>
        /// This slot and the PerksBuffer slot after it are the buffer entries. They match the two
        /// buffer types named in the serialize and deserialize slots.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_PerksBuffer;

        /// <summary>
        /// The per-field FrameChangedIndex slots cover the 93 component fields one by one, in
        /// layout order. PrefabGuid and SnapshotType have no entry here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_BloodQuality;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_CanBeConsumed;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_UnitBloodType;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation;

        /// <summary>
        /// The Health per-field index slots follow the same five-field order as the Health
        /// Start/Count pair and the Health FieldOffsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NPCServantColorIndex_EyeColorIndex;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ServantConnectedCoffin_CoffinEntity;

        /// <summary>
        /// Equipment change-index slots keep the entity and the id of each slot apart, as the
        /// instance fields do.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorChestSlotEntity;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorChestSlotId;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorFootgearSlotEntity;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorFootgearSlotId;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorGlovesSlotEntity;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorGlovesSlotId;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorLegsSlotEntity;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorLegsSlotId;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_GrimoireSlotEntity;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_GrimoireSlotId;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_WeaponSlotEntity;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_WeaponSlotId;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ServantHasItemsInInventory_Value;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ServantPower_Expertise;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ServantPower_GearLevel;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ServantPower_Power;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Torture_TortureModifier;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level;

        /// <summary>
        /// Vision_Range's index slot ends the per-field index run, so that run holds exactly as
        /// many entries as there are component fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Vision_Range;

        /// <summary>
        /// The ComponentDataStartOffset and ComponentDataSize slots come in pairs, one pair for
        /// each of the 28 groups. For comparison, the instance layout puts AbilityBar_Shared at
        /// bytes 8..108, 101 bytes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AggroConsumer;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BloodConsumeSource;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BloodConsumeSource;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;

        /// <summary>
        /// In the instance layout, Health starts at byte 216 and spans 21 bytes. That is the span
        /// this pair's names describe.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Health;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Health;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Height;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Height;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Interactable;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_IsMinion;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Movement;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Movement;

        /// <summary>
        /// In the instance layout, NetworkInterpolated_Shared starts at 248 and spans 54 bytes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_NPCServantColorIndex;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_NPCServantColorIndex;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_ServantConnectedCoffin;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_ServantConnectedCoffin;

        /// <summary>
        /// In the instance layout, ServantEquipment starts at 315 and spans 96 bytes, six slots of
        /// 16.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_ServantEquipment;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_ServantEquipment;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_ServantHasItemsInInventory;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_ServantHasItemsInInventory;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_ServantPower;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_ServantPower;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Stealthable;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TargetDirection;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Torture;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Torture;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_UnitLevel;

        /// <summary>
        /// Vision's group in the instance layout starts at 477 and is 4 bytes long, the last bytes
        /// of the layout.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Vision;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Vision;

        /// <summary>
        /// The CompBit slots number 30, one per component group plus the inventory and perk
        /// buffers. Their order matches the per-component FrameChangedIndex list.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CompBit_AbilityBar_Shared;

        private static readonly nint NativeFieldInfoPtr_CompBit_AggroConsumer;

        private static readonly nint NativeFieldInfoPtr_CompBit_AiMove_Shared;

        private static readonly nint NativeFieldInfoPtr_CompBit_BloodConsumeSource;

        private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;

        private static readonly nint NativeFieldInfoPtr_CompBit_DeathRagdollForce;

        private static readonly nint NativeFieldInfoPtr_CompBit_DynamicCollision;

        private static readonly nint NativeFieldInfoPtr_CompBit_Health;

        private static readonly nint NativeFieldInfoPtr_CompBit_Height;

        private static readonly nint NativeFieldInfoPtr_CompBit_HybridModelSeed;

        private static readonly nint NativeFieldInfoPtr_CompBit_Interactable;

        private static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;

        private static readonly nint NativeFieldInfoPtr_CompBit_IsMinion;

        private static readonly nint NativeFieldInfoPtr_CompBit_IsSpellControlled;

        private static readonly nint NativeFieldInfoPtr_CompBit_Movement;

        private static readonly nint NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared;

        private static readonly nint NativeFieldInfoPtr_CompBit_NPCServantColorIndex;

        private static readonly nint NativeFieldInfoPtr_CompBit_ServantConnectedCoffin;

        private static readonly nint NativeFieldInfoPtr_CompBit_ServantEquipment;

        private static readonly nint NativeFieldInfoPtr_CompBit_ServantHasItemsInInventory;

        private static readonly nint NativeFieldInfoPtr_CompBit_ServantPower;

        private static readonly nint NativeFieldInfoPtr_CompBit_Stealthable;

        private static readonly nint NativeFieldInfoPtr_CompBit_TargetDirection;

        private static readonly nint NativeFieldInfoPtr_CompBit_Team;

        private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

        private static readonly nint NativeFieldInfoPtr_CompBit_Torture;

        private static readonly nint NativeFieldInfoPtr_CompBit_UnitLevel;

        private static readonly nint NativeFieldInfoPtr_CompBit_Vision;

        /// <summary>
        /// The inventory buffer has a component-bit slot but no start-offset or size pair. That
        /// fits its data being passed outside the fixed layout.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CompBit_InventoryInstanceElement;

        /// <summary>
        /// The perks buffer closes the CompBit list. Like the inventory buffer, it has a
        /// change-index slot and a component-bit slot but no FieldOffset entry.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CompBit_PerksBuffer;
    }
}
