/*
 * Lays out one networked entity's state as a flat block of bytes with 85 public fields at explicit
 * byte offsets running from 0 up to 556. Fields are named component_field, and fields that share a
 * component prefix sit in one unbroken run. Every offset equals the previous offset plus the
 * previous field's width, so there is no padding and no overlap, and several multi-byte values
 * land off their natural alignment, such as Health_MaxHealth at 255 and Health_TimeOfDeath at 271.
 * Static IntPtr handles are declared alongside the data: one per public field, per-component and
 * per-field change indices, per-component start offsets and sizes, and a serialize and a
 * deserialize method. Because the layout is byte-exact, changing one field's type or offset shifts
 * every field after it unless all later offsets are moved together.
 */
using ProjectM;
using ProjectM.CodeGeneration;
using ProjectM.Gameplay.Scripting;
using ProjectM.HUD;
using ProjectM.RegisterLoadOrder;
using ProjectM.Scripting;
using Stunlock.Core;
using Stunlock.Localization;
using Stunlock.Network;
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;

namespace ProjectM.Network
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct Snapshot_ajbcdehdej
    {
        /// <summary>
        /// Offset 0 opens the AbilityBar_Shared run, which holds 16 fields and covers bytes 0 to
        /// 120. The next field begins at 4, so a ModifiableBool takes 4 bytes in this layout, and
        /// every ModifiableBool below advances the offset by the same 4.
        /// </summary>
        [FieldOffset(0)]
        public ModifiableBool AbilityBar_Shared_CanCast;
        /// <summary>
        /// A NetworkId takes 8 bytes here (4 to 12). Every NetworkId below keeps that width, for
        /// example AggroTarget at 124 to 132 and Team_Value at 523 to 531.
        /// </summary>
        [FieldOffset(4)]
        public NetworkId AbilityBar_Shared_CastAbility;
        /// <summary>
        /// The two NetworkIds sit back to back, so CastGroup ends at 20, exactly where the double
        /// begins.
        /// </summary>
        [FieldOffset(12)]
        public NetworkId AbilityBar_Shared_CastGroup;
        /// <summary>
        /// 20 is not a multiple of 8, so this double sits off its natural 8-byte alignment. The
        /// explicit offset, not the runtime's layout rules, fixes its place, and it ends at 28.
        /// </summary>
        [FieldOffset(20)]
        public double AbilityBar_Shared_CastStartTime;
        /// <summary>
        /// A plain float fills the 4 bytes from 28 to 32, between the double and the first cooldown
        /// modifier.
        /// </summary>
        [FieldOffset(28)]
        public float AbilityBar_Shared_CastTime;
        /// <summary>
        /// A ModifiableFloat spans 12 bytes here (32 to 44), three times a plain float. The same
        /// 12-byte step repeats for every ModifiableFloat, for example 84, 96 and 108 in a row at
        /// the end of this run.
        /// </summary>
        [FieldOffset(32)]
        public ModifiableFloat AbilityBar_Shared_CooldownModifier;
        /// <summary>
        /// GlobalCooldown is a plain 4-byte float, 44 to 48, unlike the four modifier-typed
        /// cooldown fields around it.
        /// </summary>
        [FieldOffset(44)]
        public float AbilityBar_Shared_GlobalCooldown;
        /// <summary>
        /// InterruptTypes occupies 4 bytes, 48 to 52.
        /// </summary>
        [FieldOffset(48)]
        public InterruptTypes AbilityBar_Shared_InterruptTypes;
        /// <summary>
        /// A ModifiableInt also spans 12 bytes (52 to 64), the same width as a ModifiableFloat.
        /// </summary>
        [FieldOffset(52)]
        public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;
        /// <summary>
        /// PostCastTime is a plain float, 64 to 68, and precedes a second cast-group NetworkId at
        /// 68 to 76.
        /// </summary>
        [FieldOffset(64)]
        public float AbilityBar_Shared_PostCastTime;
        [FieldOffset(68)]
        public NetworkId AbilityBar_Shared_PreviousCastGroup;
        /// <summary>
        /// The two counters are plain 4-byte ints at 76 and 80. They fill the gap between the
        /// NetworkId ending at 76 and the modifier starting at 84.
        /// </summary>
        [FieldOffset(76)]
        public int AbilityBar_Shared_ServerCastCounter;
        [FieldOffset(80)]
        public int AbilityBar_Shared_ServerInterruptCounter;
        /// <summary>
        /// The three cooldown modifiers at 84, 96 and 108 are packed end to end. The last one ends
        /// at 120, so AbilityBar_Shared spans exactly 120 bytes.
        /// </summary>
        [FieldOffset(84)]
        public ModifiableFloat AbilityBar_Shared_SpellCooldownModifier;
        [FieldOffset(96)]
        public ModifiableFloat AbilityBar_Shared_TravelCooldownModifier;
        [FieldOffset(108)]
        public ModifiableFloat AbilityBar_Shared_WeaponCooldownModifier;
        /// <summary>
        /// AggroConsumer runs from 120 to 144, 24 bytes in all. Two 4-byte reason values bracket
        /// two 8-byte NetworkIds.
        /// </summary>
        [FieldOffset(120)]
        public AggroReason AggroConsumer_AggroReason;
        [FieldOffset(124)]
        public NetworkId AggroConsumer_AggroTarget;
        /// <summary>
        /// AlertTarget covers 132 to 140, directly after AggroTarget at 124 to 132.
        /// </summary>
        [FieldOffset(132)]
        public NetworkId AggroConsumer_AlertTarget;
        /// <summary>
        /// DeaggroReason is 4 bytes, 140 to 144, and closes the AggroConsumer run.
        /// </summary>
        [FieldOffset(140)]
        public DeaggroReason AggroConsumer_DeaggroReason;
        /// <summary>
        /// AiMove_Shared covers 144 to 162, 18 bytes. It starts with two one-byte bools.
        /// </summary>
        [FieldOffset(144)]
        public bool AiMove_Shared_HasNextWaypoint;
        /// <summary>
        /// The second bool ends at 146, so the following int2 starts on an address that is not a
        /// multiple of 4.
        /// </summary>
        [FieldOffset(145)]
        public bool AiMove_Shared_HasWaypoint;
        /// <summary>
        /// An int2 is two ints, 8 bytes, so NextWaypoint covers 146 to 154 and Waypoint covers 154
        /// to 162.
        /// </summary>
        [FieldOffset(146)]
        public int2 AiMove_Shared_NextWaypoint;
        [FieldOffset(154)]
        public int2 AiMove_Shared_Waypoint;
        /// <summary>
        /// DynamicCollision runs from 162 to 242, 80 bytes. It holds six 12-byte ModifiableFloats
        /// (162 to 234), then a 4-byte float and a 4-byte ModifiableBool.
        /// </summary>
        [FieldOffset(162)]
        public ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;
        /// <summary>
        /// Within each AgainstPlayers and AgainstUnits triple, the fields appear as
        /// HardnessThreshold, PushStrengthMax, PushStrengthMin, each 12 bytes past the one before.
        /// </summary>
        [FieldOffset(174)]
        public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;
        [FieldOffset(186)]
        public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;
        /// <summary>
        /// The AgainstUnits triple starts at 198, exactly 36 bytes (three 12-byte modifiers) after
        /// the AgainstPlayers triple at 162.
        /// </summary>
        [FieldOffset(198)]
        public ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;
        [FieldOffset(210)]
        public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;
        [FieldOffset(222)]
        public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;
        /// <summary>
        /// RadiusVariation is the only plain float in this run and has no AgainstPlayers
        /// counterpart. It spans 234 to 238.
        /// </summary>
        [FieldOffset(234)]
        public float DynamicCollision_AgainstUnits_RadiusVariation;
        /// <summary>
        /// IsActive closes DynamicCollision at 242.
        /// </summary>
        [FieldOffset(238)]
        public ModifiableBool DynamicCollision_IsActive;
        /// <summary>
        /// A ModifiablePrefabGUID takes 12 bytes (242 to 254), while a plain PrefabGUID takes 4
        /// (see 387 to 391). FactionReference consists of this one field.
        /// </summary>
        [FieldOffset(242)]
        public ModifiablePrefabGUID FactionReference_FactionGuid;
        /// <summary>
        /// Health covers 254 to 283, 29 bytes. This one-byte bool puts every later Health field on
        /// an odd offset.
        /// </summary>
        [FieldOffset(254)]
        public bool Health_IsDead;
        /// <summary>
        /// MaxHealth starts at 255, an odd address, because of the bool before it, and spans 12
        /// bytes to 267.
        /// </summary>
        [FieldOffset(255)]
        public ModifiableFloat Health_MaxHealth;
        /// <summary>
        /// MaxRecoveryHealth is a plain float, 267 to 271.
        /// </summary>
        [FieldOffset(267)]
        public float Health_MaxRecoveryHealth;
        /// <summary>
        /// This double at 271 is again off an 8-byte boundary and ends at 279.
        /// </summary>
        [FieldOffset(271)]
        public double Health_TimeOfDeath;
        /// <summary>
        /// Health_Value, 279 to 283, is the last of the five Health fields.
        /// </summary>
        [FieldOffset(279)]
        public float Health_Value;
        /// <summary>
        /// Height, HybridModelSeed, InteractedUpon and IsSpellControlled are single-field runs of
        /// 4, 1, 1 and 4 bytes, together covering 283 to 293.
        /// </summary>
        [FieldOffset(283)]
        public ModifiableBool Height_DisableCorrection;
        /// <summary>
        /// A single byte at 287. The bool after it at 288 is also one byte, so IsSpellControlled
        /// lands at 289.
        /// </summary>
        [FieldOffset(287)]
        public byte HybridModelSeed_Seed;
        [FieldOffset(288)]
        public bool InteractedUpon_Interacting;
        [FieldOffset(289)]
        public ModifiableBool IsSpellControlled_Value;
        /// <summary>
        /// MapCollision holds two 4-byte ModifiableBools, 293 to 301.
        /// </summary>
        [FieldOffset(293)]
        public ModifiableBool MapCollision_FlyOnly;
        [FieldOffset(297)]
        public ModifiableBool MapCollision_IsActive;
        /// <summary>
        /// Movement runs from 301 to 317: a 4-byte ModifiableBool, then a 12-byte ModifiableFloat
        /// at 305.
        /// </summary>
        [FieldOffset(301)]
        public ModifiableBool Movement_CanMove;
        [FieldOffset(305)]
        public ModifiableFloat Movement_Speed;
        /// <summary>
        /// NetworkInterpolated_Shared runs from 317 to 370, 53 bytes. It holds one double, three
        /// float2 values, one float, a 16-byte quaternion and a trailing bool, in name order.
        /// </summary>
        [FieldOffset(317)]
        public double NetworkInterpolated_Shared_LastClientCommandTime;
        /// <summary>
        /// A float2 is two floats, 8 bytes, so Movement here covers 325 to 333.
        /// </summary>
        [FieldOffset(325)]
        public float2 NetworkInterpolated_Shared_Movement;
        /// <summary>
        /// ServerMoveVelocity is a single float, 333 to 337, placed between two float2 fields by
        /// name order.
        /// </summary>
        [FieldOffset(333)]
        public float NetworkInterpolated_Shared_ServerMoveVelocity;
        [FieldOffset(337)]
        public float2 NetworkInterpolated_Shared_ServerPosition;
        /// <summary>
        /// A Unity.Mathematics quaternion holds four floats, so it takes 16 bytes, 345 to 361.
        /// </summary>
        [FieldOffset(345)]
        public quaternion NetworkInterpolated_Shared_ServerRotation;
        /// <summary>
        /// ServerVelocity covers 361 to 369, the last 8-byte pair before the closing bool.
        /// </summary>
        [FieldOffset(361)]
        public float2 NetworkInterpolated_Shared_ServerVelocity;
        /// <summary>
        /// This one-byte bool at 369 closes the run at 370.
        /// </summary>
        [FieldOffset(369)]
        public bool NetworkInterpolated_Shared_Simulate;
        /// <summary>
        /// NPCServantColorIndex is a single byte at 370, which moves the following NetworkId onto
        /// the odd offset 371.
        /// </summary>
        [FieldOffset(370)]
        public byte NPCServantColorIndex_EyeColorIndex;
        /// <summary>
        /// ServantConnectedCoffin is one NetworkId, 371 to 379.
        /// </summary>
        [FieldOffset(371)]
        public NetworkId ServantConnectedCoffin_CoffinEntity;
        /// <summary>
        /// ServantEquipment runs from 379 to 451, 72 bytes. It holds six slots, each an 8-byte
        /// NetworkId followed by a 4-byte PrefabGUID, so slot k starts at 379 + 12k. For the weapon
        /// slot, k = 5 gives 439.
        /// </summary>
        [FieldOffset(379)]
        public NetworkId ServantEquipment_ArmorChestSlotEntity;
        /// <summary>
        /// A PrefabGUID takes 4 bytes, so each SlotId ends exactly where the next slot's SlotEntity
        /// begins, here at 391.
        /// </summary>
        [FieldOffset(387)]
        public PrefabGUID ServantEquipment_ArmorChestSlotId;
        [FieldOffset(391)]
        public NetworkId ServantEquipment_ArmorFootgearSlotEntity;
        [FieldOffset(399)]
        public PrefabGUID ServantEquipment_ArmorFootgearSlotId;
        /// <summary>
        /// With k = 2, the gloves slot starts at 379 + 24 = 403, and its id sits 8 bytes later at
        /// 411.
        /// </summary>
        [FieldOffset(403)]
        public NetworkId ServantEquipment_ArmorGlovesSlotEntity;
        [FieldOffset(411)]
        public PrefabGUID ServantEquipment_ArmorGlovesSlotId;
        [FieldOffset(415)]
        public NetworkId ServantEquipment_ArmorLegsSlotEntity;
        [FieldOffset(423)]
        public PrefabGUID ServantEquipment_ArmorLegsSlotId;
        /// <summary>
        /// The slots follow the sorted order of their names, so Grimoire (k = 4, at 427) comes
        /// between ArmorLegs and Weapon.
        /// </summary>
        [FieldOffset(427)]
        public NetworkId ServantEquipment_GrimoireSlotEntity;
        [FieldOffset(435)]
        public PrefabGUID ServantEquipment_GrimoireSlotId;
        [FieldOffset(439)]
        public NetworkId ServantEquipment_WeaponSlotEntity;
        /// <summary>
        /// WeaponSlotId covers 447 to 451 and ends the equipment run.
        /// </summary>
        [FieldOffset(447)]
        public PrefabGUID ServantEquipment_WeaponSlotId;
        /// <summary>
        /// ServantPower covers 451 to 463: an int followed by two floats, 4 bytes each.
        /// </summary>
        [FieldOffset(451)]
        public int ServantPower_BaseLevel;
        [FieldOffset(455)]
        public float ServantPower_GearLevel;
        [FieldOffset(459)]
        public float ServantPower_GearProfficiency;
        /// <summary>
        /// Stealthable runs from 463 to 483: two 4-byte ModifiableBools, then a 12-byte
        /// ModifiableInt at 471.
        /// </summary>
        [FieldOffset(463)]
        public ModifiableBool Stealthable_IsStealthed;
        [FieldOffset(467)]
        public ModifiableBool Stealthable_ModelInvisible;
        [FieldOffset(471)]
        public ModifiableInt Stealthable_StealthBushId;
        /// <summary>
        /// TargetDirection runs from 483 to 523, 40 bytes. A float3 is three floats, 12 bytes, so
        /// AimDirection covers 483 to 495 and Direction covers 503 to 515.
        /// </summary>
        [FieldOffset(483)]
        public float3 TargetDirection_AimDirection;
        [FieldOffset(495)]
        public ModifiableBool TargetDirection_CanRotate;
        /// <summary>
        /// A plain float at 499 sits between the CanRotate flag and the second float3.
        /// </summary>
        [FieldOffset(499)]
        public float TargetDirection_DefaultRotationSpeed;
        [FieldOffset(503)]
        public float3 TargetDirection_Direction;
        /// <summary>
        /// The last two ModifiableBools, at 515 and 519, end the run at 523.
        /// </summary>
        [FieldOffset(515)]
        public ModifiableBool TargetDirection_ForceRotateTowardsMovement;
        [FieldOffset(519)]
        public ModifiableBool TargetDirection_RotateTowardsMouse;
        /// <summary>
        /// Team is a single NetworkId, 523 to 531.
        /// </summary>
        [FieldOffset(523)]
        public NetworkId Team_Value;
        /// <summary>
        /// TileType occupies one byte here (531 to 532), so the float after it starts at 532.
        /// </summary>
        [FieldOffset(531)]
        public TileType TileModel_DisabledTileTypes;
        /// <summary>
        /// Torture and UnitLevel are single 4-byte values at 532 and 536.
        /// </summary>
        [FieldOffset(532)]
        public float Torture_TortureModifier;
        [FieldOffset(536)]
        public int UnitLevel_Level;
        /// <summary>
        /// Vision runs from 540 to 556: a 4-byte ModifiableBool, then a 12-byte ModifiableFloat.
        /// </summary>
        [FieldOffset(540)]
        public ModifiableBool Vision_FlyingHeightVision;
        /// <summary>
        /// Vision_Range is the last field and ends at 544 + 12 = 556, the highest byte any field
        /// reaches, so an instance spans at least 556 bytes.
        /// </summary>
        [FieldOffset(544)]
        public ModifiableFloat Vision_Range;
        
        // Private fields
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CanCast;
        /// <summary>
        /// Each handle named NativeFieldInfoPtr_X pairs with the public field X, in the same order.
        /// There is one handle per public field, 85 in all, counting the CanCast handle just above.
        /// Being static, one set serves every instance; being readonly, they can be set only by a
        /// static initializer or static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastAbility;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastGroup;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastTime;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CooldownModifier;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_PreviousCastGroup;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownModifier;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownModifier;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownModifier;
        /// <summary>
        /// The AggroConsumer handles follow the same order as their fields at 120 to 144, so
        /// position in this list mirrors position in the layout.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroReason;
        private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroTarget;
        private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AlertTarget;
        private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_DeaggroReason;
        private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_Waypoint;
        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax;
        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin;
        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax;
        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin;
        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation;
        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_IsActive;
        private static readonly IntPtr NativeFieldInfoPtr_FactionReference_FactionGuid;
        /// <summary>
        /// The five Health handles keep the prefix and field order of the Health run at 254 to 283.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;
        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;
        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
        private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
        private static readonly IntPtr NativeFieldInfoPtr_Health_Value;
        private static readonly IntPtr NativeFieldInfoPtr_Height_DisableCorrection;
        private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;
        private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
        private static readonly IntPtr NativeFieldInfoPtr_IsSpellControlled_Value;
        private static readonly IntPtr NativeFieldInfoPtr_MapCollision_FlyOnly;
        private static readonly IntPtr NativeFieldInfoPtr_MapCollision_IsActive;
        private static readonly IntPtr NativeFieldInfoPtr_Movement_CanMove;
        private static readonly IntPtr NativeFieldInfoPtr_Movement_Speed;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate;
        private static readonly IntPtr NativeFieldInfoPtr_NPCServantColorIndex_EyeColorIndex;
        private static readonly IntPtr NativeFieldInfoPtr_ServantConnectedCoffin_CoffinEntity;
        /// <summary>
        /// The ServantEquipment handles alternate SlotEntity and SlotId exactly as the six 12-byte
        /// slots do in the layout.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ServantEquipment_ArmorChestSlotEntity;
        private static readonly IntPtr NativeFieldInfoPtr_ServantEquipment_ArmorChestSlotId;
        private static readonly IntPtr NativeFieldInfoPtr_ServantEquipment_ArmorFootgearSlotEntity;
        private static readonly IntPtr NativeFieldInfoPtr_ServantEquipment_ArmorFootgearSlotId;
        private static readonly IntPtr NativeFieldInfoPtr_ServantEquipment_ArmorGlovesSlotEntity;
        private static readonly IntPtr NativeFieldInfoPtr_ServantEquipment_ArmorGlovesSlotId;
        private static readonly IntPtr NativeFieldInfoPtr_ServantEquipment_ArmorLegsSlotEntity;
        private static readonly IntPtr NativeFieldInfoPtr_ServantEquipment_ArmorLegsSlotId;
        private static readonly IntPtr NativeFieldInfoPtr_ServantEquipment_GrimoireSlotEntity;
        private static readonly IntPtr NativeFieldInfoPtr_ServantEquipment_GrimoireSlotId;
        private static readonly IntPtr NativeFieldInfoPtr_ServantEquipment_WeaponSlotEntity;
        private static readonly IntPtr NativeFieldInfoPtr_ServantEquipment_WeaponSlotId;
        private static readonly IntPtr NativeFieldInfoPtr_ServantPower_BaseLevel;
        private static readonly IntPtr NativeFieldInfoPtr_ServantPower_GearLevel;
        private static readonly IntPtr NativeFieldInfoPtr_ServantPower_GearProfficiency;
        private static readonly IntPtr NativeFieldInfoPtr_Stealthable_IsStealthed;
        private static readonly IntPtr NativeFieldInfoPtr_Stealthable_ModelInvisible;
        private static readonly IntPtr NativeFieldInfoPtr_Stealthable_StealthBushId;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_AimDirection;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_CanRotate;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_Direction;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;
        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        private static readonly IntPtr NativeFieldInfoPtr_Torture_TortureModifier;
        private static readonly IntPtr NativeFieldInfoPtr_UnitLevel_Level;
        private static readonly IntPtr NativeFieldInfoPtr_Vision_FlyingHeightVision;
        /// <summary>
        /// Vision_Range's handle is the last per-field handle, matching the last public field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Vision_Range;
        /// <summary>
        /// From here on, the handle names have no instance field of the same name. They cover an
        /// estimated snapshot size, two frame-change totals, and per-component and per-field
        /// bookkeeping.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// IndexCount and ComponentCount name two totals. The lists below declare 24 per-component
        /// entries and 112 change-index entries (24 components, 3 buffers, 85 fields).
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// FrameChangedFields declares a Start and a Count handle for each of the 24 component
        /// prefixes, in the same order as the field runs above, from AbilityBar_Shared through
        /// Vision.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;
        /// <summary>
        /// For comparison with the layout, AggroConsumer has 4 public fields and AiMove_Shared has
        /// 4.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count;
        /// <summary>
        /// The Health pair refers to a component that has 5 fields in this struct, at offsets 254,
        /// 255, 267, 271 and 279.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NPCServantColorIndex_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NPCServantColorIndex_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ServantConnectedCoffin_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ServantConnectedCoffin_Count;
        /// <summary>
        /// ServantEquipment has 12 public fields in this struct, the most of any component after
        /// AbilityBar_Shared's 16.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ServantEquipment_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ServantEquipment_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ServantPower_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ServantPower_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Torture_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Torture_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Vision_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Vision_Count;
        /// <summary>
        /// FrameChangedIndex handles come in three tiers under one prefix: one per component (24),
        /// one per buffer (3) and one per public field (85).
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FactionReference;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NPCServantColorIndex;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantConnectedCoffin;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantPower;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Torture;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision;
        /// <summary>
        /// These three buffer entries have no bytes in this struct's own layout. Their names match
        /// the three Snapshot_ DynamicBuffer types named in the serialize and deserialize handles
        /// at the end.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_PerksBuffer;
        /// <summary>
        /// The per-field change-index handles follow the public field order exactly, so the k-th
        /// entry here matches the k-th public field. Adding or removing a field means updating this
        /// list in the same position.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier;
        /// <summary>
        /// The AggroConsumer per-field indices repeat that component's four fields in layout order.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed;
        /// <summary>
        /// The seven NetworkInterpolated_Shared entries correspond to the seven fields between
        /// offsets 317 and 370.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NPCServantColorIndex_EyeColorIndex;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantConnectedCoffin_CoffinEntity;
        /// <summary>
        /// The twelve ServantEquipment entries alternate SlotEntity and SlotId, as in the layout.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorChestSlotEntity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorChestSlotId;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorFootgearSlotEntity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorFootgearSlotId;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorGlovesSlotEntity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorGlovesSlotId;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorLegsSlotEntity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorLegsSlotId;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_GrimoireSlotEntity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_GrimoireSlotId;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_WeaponSlotEntity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_WeaponSlotId;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantPower_BaseLevel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantPower_GearLevel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantPower_GearProfficiency;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId;
        /// <summary>
        /// The six TargetDirection entries match the fields from 483 to 523.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Torture_TortureModifier;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision_Range;
        /// <summary>
        /// Each component gets a start-offset handle and a size handle. In this struct's own
        /// offsets, AbilityBar_Shared starts at 0 and spans 120 bytes, and AggroConsumer starts at
        /// 120 and spans 24.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AggroConsumer;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;
        /// <summary>
        /// In the layout above, DynamicCollision starts at 162 and spans 80 bytes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_FactionReference;
        /// <summary>
        /// In this struct, Health starts at 254 and spans 29 bytes, ending at 283.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Height;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Height;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;
        /// <summary>
        /// InteractedUpon is a one-byte run at 288, and IsSpellControlled is a four-byte run at
        /// 289.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_MapCollision;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Movement;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Movement;
        /// <summary>
        /// NetworkInterpolated_Shared starts at 317 and spans 53 bytes here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_NPCServantColorIndex;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_NPCServantColorIndex;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_ServantConnectedCoffin;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_ServantConnectedCoffin;
        /// <summary>
        /// ServantEquipment starts at 379 and spans 72 bytes, six 12-byte slots.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_ServantEquipment;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_ServantEquipment;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_ServantPower;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_ServantPower;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Stealthable;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TargetDirection;
        /// <summary>
        /// Team starts at 523 and spans 8 bytes, and TileModel follows at 531 with 1 byte.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Torture;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Torture;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_UnitLevel;
        /// <summary>
        /// Vision is the last run, 540 to 556, 16 bytes. The 24 run sizes of this layout add up to
        /// 556, the end of Vision_Range.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Vision;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Vision;
        /// <summary>
        /// The serialize handle's name lists these parameters, all by reference: a NetBufferOut, a
        /// DynamicBuffer of SnapshotFrameChangedBuffer, SerializeEntityParams, and DynamicBuffers
        /// of Snapshot_AbilityGroupSlotBuffer, Snapshot_InventoryBuffer and Snapshot_PerksBuffer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_byref_DynamicBuffer_1_Snapshot_PerksBuffer_0;
        /// <summary>
        /// The deserialize handle's name takes NetBufferIn and DeserializeEntityParams by reference
        /// but the same three Snapshot_ buffers by value. Unlike the serialize handle, it lists no
        /// SnapshotFrameChangedBuffer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_DynamicBuffer_1_Snapshot_PerksBuffer_0;
    }
}
