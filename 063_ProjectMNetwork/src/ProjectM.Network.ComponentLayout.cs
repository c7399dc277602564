/*
 * Lays out, in one value type, the fields of many gameplay components (ability bar, blood, health,
 * equipment, movement, unit stats, vision and more) side by side at fixed byte offsets. Each field
 * name starts with its component's name, and the groups follow alphabetical order by component and
 * then by field. The instance fields are packed from byte 0 with no alignment padding, so each
 * offset is the previous offset plus the previous field's width. Static IntPtr handles, named per
 * field, per component and for two snapshot methods, sit outside that layout and are shared by the
 * type.
 */
using System;
using Stunlock.Core;
using ProjectM;
using System.Runtime;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnhollowerBaseLib;
using System.Runtime.InteropServices;
using ProjectM.Network;
using Object = UnityEngine.Object;
namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public partial struct ComponentLayout
{
    /// <summary>
    /// Per-field handles, one for each instance field declared below and in the same order, each
    /// named NativeFieldInfoPtr_ followed by that field's exact name. Being static readonly, they
    /// belong to the type rather than to any instance and can only be assigned in a static
    /// initializer or static constructor. They take no bytes in an instance and carry no
    /// FieldOffset, so adding, removing or reordering them never shifts any instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CanCast;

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
    /// The per-field handles keep the instance fields' alphabetical component order, so Blood's
    /// five handles come right after the sixteen AbilityBar_Shared ones. This mirrors the instance
    /// layout, where the sixteen AbilityBar_Shared fields occupy bytes 0 to 119 and Blood starts at
    /// 120.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Blood_BloodType;

    private static readonly IntPtr NativeFieldInfoPtr_Blood_MaxBlood;

    private static readonly IntPtr NativeFieldInfoPtr_Blood_Quality;

    private static readonly IntPtr NativeFieldInfoPtr_Blood_ShowBloodHUD;

    private static readonly IntPtr NativeFieldInfoPtr_Blood_Value;

    private static readonly IntPtr NativeFieldInfoPtr_CanFly_FlyingHeight;

    private static readonly IntPtr NativeFieldInfoPtr_CanFly_HeightAboveObstacle;

    private static readonly IntPtr NativeFieldInfoPtr_CanFly_IsFlying;

    private static readonly IntPtr NativeFieldInfoPtr_CharacterVoiceActivity_IsSpeaking;

    private static readonly IntPtr NativeFieldInfoPtr_CharacterVoiceActivity_VOIPUsername;

    private static readonly IntPtr NativeFieldInfoPtr_CombatMusicListener_Shared_PlayOutro;

    private static readonly IntPtr NativeFieldInfoPtr_CombatMusicListener_Shared_UnitPrefabGuid;

    private static readonly IntPtr NativeFieldInfoPtr_CustomizationFeatures_AccessoriesIndex;

    private static readonly IntPtr NativeFieldInfoPtr_CustomizationFeatures_EyeColorIndex;

    private static readonly IntPtr NativeFieldInfoPtr_CustomizationFeatures_FaceIndex;

    private static readonly IntPtr NativeFieldInfoPtr_CustomizationFeatures_FeaturesIndex;

    private static readonly IntPtr NativeFieldInfoPtr_CustomizationFeatures_GenderIndex;

    private static readonly IntPtr NativeFieldInfoPtr_CustomizationFeatures_HairColorIndex;

    private static readonly IntPtr NativeFieldInfoPtr_CustomizationFeatures_HairStyleIndex;

    private static readonly IntPtr NativeFieldInfoPtr_CustomizationFeatures_SkintoneIndex;

    private static readonly IntPtr NativeFieldInfoPtr_DeathRagdollForce_Force;

    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax;

    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin;

    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax;

    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin;

    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation;

    private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_IsActive;

    private static readonly IntPtr NativeFieldInfoPtr_Energy_GainPerSecond;

    private static readonly IntPtr NativeFieldInfoPtr_Energy_MaxEnergy;

    private static readonly IntPtr NativeFieldInfoPtr_Energy_RegainEnergyChance;

    private static readonly IntPtr NativeFieldInfoPtr_Energy_Value;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_ArmorChestSlotEntity;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_ArmorChestSlotId;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_ArmorFootgearSlotEntity;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_ArmorFootgearSlotId;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_ArmorGlovesSlotEntity;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_ArmorGlovesSlotId;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_ArmorHeadgearSlotEntity;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_ArmorHeadgearSlotId;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_ArmorLegsSlotEntity;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_ArmorLegsSlotId;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_ArmorLevel;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_CloakSlotEntity;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_CloakSlotId;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_ClothChestSlotEntity;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_ClothChestSlotId;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_ClothLegsSlotEntity;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_ClothLegsSlotId;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_GrimoireSlotEntity;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_GrimoireSlotId;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SpellLevel;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_WeaponLevel;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_WeaponSlotEntity;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_WeaponSlotId;

    private static readonly IntPtr NativeFieldInfoPtr_FactionReference_FactionGuid;

    private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

    private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

    private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

    private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

    private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

    private static readonly IntPtr NativeFieldInfoPtr_Height_DisableCorrection;

    private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;

    private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

    private static readonly IntPtr NativeFieldInfoPtr_InventoryOwner_ExternalInventoryEntity;

    private static readonly IntPtr NativeFieldInfoPtr_InventoryOwner_Slots;

    private static readonly IntPtr NativeFieldInfoPtr_IsSpellControlled_Value;

    private static readonly IntPtr NativeFieldInfoPtr_LifeLeech_AffectRecovery;

    private static readonly IntPtr NativeFieldInfoPtr_LifeLeech_PhysicalLifeLeechFactor;

    private static readonly IntPtr NativeFieldInfoPtr_LifeLeech_PrimaryLeechFactor;

    private static readonly IntPtr NativeFieldInfoPtr_LifeLeech_SpellLifeLeechFactor;

    private static readonly IntPtr NativeFieldInfoPtr_MapCollision_FlyOnly;

    private static readonly IntPtr NativeFieldInfoPtr_MapCollision_IsActive;

    private static readonly IntPtr NativeFieldInfoPtr_Mounter_Acceleration;

    private static readonly IntPtr NativeFieldInfoPtr_Mounter_GallopMaxSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_Mounter_GallopMaxSpeedMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_Mounter_TurnRate;

    private static readonly IntPtr NativeFieldInfoPtr_Movement_CanMove;

    private static readonly IntPtr NativeFieldInfoPtr_Movement_Speed;

    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime;

    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement;

    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity;

    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition;

    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation;

    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity;

    private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerCharacter_UserEntity;

    private static readonly IntPtr NativeFieldInfoPtr_RespawnCharacter_IsReadyToRespawn;

    private static readonly IntPtr NativeFieldInfoPtr_RespawnCharacter_TimeOfDeath;

    private static readonly IntPtr NativeFieldInfoPtr_Stealthable_IsStealthed;

    private static readonly IntPtr NativeFieldInfoPtr_Stealthable_ModelInvisible;

    private static readonly IntPtr NativeFieldInfoPtr_Stealthable_StealthBushId;

    private static readonly IntPtr NativeFieldInfoPtr_TakeDamageInSun_AlwaysInSun;

    private static readonly IntPtr NativeFieldInfoPtr_TakeDamageInSun_SunDamageDisabled;

    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_AimDirection;

    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_CanRotate;

    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_Direction;

    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;

    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;

    private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

    private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

    private static readonly IntPtr NativeFieldInfoPtr_TravelToTargetRadius_Radius;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_AttackSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_DamageVsBeasts;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_DamageVsCastleObjects;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_DamageVsDemons;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_DamageVsHeavyArmor;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_DamageVsHumans;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_DamageVsLightArmor;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_DamageVsMagic;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_DamageVsMechanical;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_DamageVsMineral;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_DamageVsPlayerVampires;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_DamageVsUndeads;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_DamageVsVegetation;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_DamageVsWood;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_FireResistance;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_GarlicResistance;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_HealthRecovery;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_HolyResistance;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_ImmuneToHazards;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_PassiveHealthRegen;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_PhysicalCriticalStrikeChance;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_PhysicalCriticalStrikeDamage;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_PhysicalPower;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_PhysicalResistance;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_PrimaryAttackSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_PvPProtected;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_ReducedResourceDurabilityLoss;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_ResistVsBeasts;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_ResistVsDemons;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_ResistVsHumans;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_ResistVsMechanical;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_ResistVsPlayerVampires;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_ResistVsUndeads;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_ResourcePower;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_ResourceYieldModifier;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_SiegePower;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_SilverResistance;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_SpellCriticalStrikeChance;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_SpellCriticalStrikeDamage;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_SpellPower;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_SpellResistance;

    private static readonly IntPtr NativeFieldInfoPtr_UnitStats_SunResistance;

    private static readonly IntPtr NativeFieldInfoPtr_Vision_FlyingHeightVision;

    private static readonly IntPtr NativeFieldInfoPtr_Vision_Range;

    /// <summary>
    /// Three type-wide handles, named CodeGen_EstimatedSnapshotSize, FrameChanged_IndexCount and
    /// FrameChanged_ComponentCount, separate the per-field handles from the per-component groups.
    /// None of the three has a counterpart among the instance fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

    /// <summary>
    /// A Start and Count handle pair exists for every component group of the instance layout,
    /// listed in the same alphabetical order from AbilityBar_Shared down to Vision. In that layout
    /// the groups range from a single field (Height, Team, TileModel and others) up to forty-two
    /// fields for UnitStats.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Blood_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Blood_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CanFly_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CanFly_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CharacterVoiceActivity_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CharacterVoiceActivity_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CombatMusicListener_Shared_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CombatMusicListener_Shared_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CustomizationFeatures_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CustomizationFeatures_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Energy_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Energy_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Equipment_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Equipment_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InventoryOwner_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InventoryOwner_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeLeech_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeLeech_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Mounter_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Mounter_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_PlayerCharacter_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_PlayerCharacter_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RespawnCharacter_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RespawnCharacter_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TakeDamageInSun_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TakeDamageInSun_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TravelToTargetRadius_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TravelToTargetRadius_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitStats_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitStats_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Vision_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Vision_Count;

    /// <summary>
    /// Per-component FrameChangedIndex handles, one per component group in alphabetical order. They
    /// are separate from the per-field FrameChangedIndex handles further down, whose names add the
    /// field name after the component name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Blood;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CanFly;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CharacterVoiceActivity;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CombatMusicListener_Shared;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Energy;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FactionReference;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryOwner;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeLeech;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Mounter;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_PlayerCharacter;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RespawnCharacter;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TakeDamageInSun;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TravelToTargetRadius;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision;

    /// <summary>
    /// These two FrameChangedIndex handles name buffers, AbilityGroupSlotBuffer and FollowerBuffer,
    /// that have no fields in the instance layout. The same two buffer names appear, as
    /// Snapshot_AbilityGroupSlotBuffer and Snapshot_FollowerBuffer, in both method handle names at
    /// the end of the static list.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FollowerBuffer;

    /// <summary>
    /// Per-field FrameChangedIndex handles repeat the full per-field list a second time. There is
    /// one for each instance field, in the same order, named FrameChangedIndex_ followed by the
    /// field name. Each instance field name therefore appears in two static lists: the plain
    /// per-field handles at the top and these.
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

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Blood_BloodType;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Blood_MaxBlood;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Blood_Quality;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Blood_ShowBloodHUD;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Blood_Value;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CanFly_FlyingHeight;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CanFly_HeightAboveObstacle;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CanFly_IsFlying;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CharacterVoiceActivity_IsSpeaking;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CharacterVoiceActivity_VOIPUsername;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CombatMusicListener_Shared_PlayOutro;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CombatMusicListener_Shared_UnitPrefabGuid;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_AccessoriesIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_EyeColorIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_FaceIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_FeaturesIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_GenderIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_HairColorIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_HairStyleIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_SkintoneIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Energy_GainPerSecond;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Energy_MaxEnergy;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Energy_RegainEnergyChance;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Energy_Value;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_ArmorChestSlotEntity;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_ArmorChestSlotId;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_ArmorFootgearSlotEntity;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_ArmorFootgearSlotId;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_ArmorGlovesSlotEntity;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_ArmorGlovesSlotId;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_ArmorHeadgearSlotEntity;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_ArmorHeadgearSlotId;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_ArmorLegsSlotEntity;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_ArmorLegsSlotId;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_ArmorLevel;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_CloakSlotEntity;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_CloakSlotId;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_ClothChestSlotEntity;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_ClothChestSlotId;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_ClothLegsSlotEntity;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_ClothLegsSlotId;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_GrimoireSlotEntity;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_GrimoireSlotId;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SpellLevel;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_WeaponLevel;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_WeaponSlotEntity;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_WeaponSlotId;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryOwner_ExternalInventoryEntity;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryOwner_Slots;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeLeech_AffectRecovery;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeLeech_PhysicalLifeLeechFactor;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeLeech_PrimaryLeechFactor;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeLeech_SpellLifeLeechFactor;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Mounter_Acceleration;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Mounter_GallopMaxSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Mounter_GallopMaxSpeedMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Mounter_TurnRate;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_PlayerCharacter_UserEntity;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RespawnCharacter_IsReadyToRespawn;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RespawnCharacter_TimeOfDeath;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TakeDamageInSun_AlwaysInSun;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TakeDamageInSun_SunDamageDisabled;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TravelToTargetRadius_Radius;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_AttackSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageVsBeasts;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageVsCastleObjects;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageVsDemons;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageVsHeavyArmor;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageVsHumans;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageVsLightArmor;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageVsMagic;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageVsMechanical;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageVsMineral;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageVsPlayerVampires;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageVsUndeads;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageVsVegetation;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageVsWood;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_FireResistance;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_GarlicResistance;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_HealthRecovery;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_HolyResistance;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ImmuneToHazards;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PassiveHealthRegen;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PhysicalCriticalStrikeChance;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PhysicalCriticalStrikeDamage;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PhysicalPower;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PhysicalResistance;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PrimaryAttackSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PvPProtected;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ReducedResourceDurabilityLoss;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ResistVsBeasts;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ResistVsDemons;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ResistVsHumans;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ResistVsMechanical;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ResistVsPlayerVampires;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ResistVsUndeads;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ResourcePower;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ResourceYieldModifier;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SiegePower;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SilverResistance;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SpellCriticalStrikeChance;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SpellCriticalStrikeDamage;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SpellPower;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SpellResistance;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SunResistance;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision_Range;

    /// <summary>
    /// ComponentDataStartOffset and ComponentDataSize handles, one pair per component group in
    /// alphabetical order. In the explicit layout below, each group's bytes are contiguous and each
    /// group starts where the previous one ends. For example, AbilityBar_Shared covers 0 to 119 and
    /// Blood begins at 120, which is 0 + 120.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Blood;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Blood;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CanFly;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CanFly;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CharacterVoiceActivity;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CharacterVoiceActivity;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CombatMusicListener_Shared;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CombatMusicListener_Shared;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CustomizationFeatures;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CustomizationFeatures;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Energy;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Energy;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Equipment;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Equipment;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_FactionReference;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Height;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Height;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InventoryOwner;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InventoryOwner;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeLeech;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeLeech;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_MapCollision;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Mounter;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Mounter;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Movement;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Movement;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_PlayerCharacter;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_PlayerCharacter;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_RespawnCharacter;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_RespawnCharacter;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Stealthable;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TakeDamageInSun;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TakeDamageInSun;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TargetDirection;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TravelToTargetRadius;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TravelToTargetRadius;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_UnitStats;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_UnitStats;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Vision;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Vision;

    /// <summary>
    /// Method handle whose name describes SerializeSnapshot as public and void. It takes by
    /// reference a NetBufferOut, a DynamicBuffer of SnapshotFrameChangedBuffer, a
    /// SerializeEntityParams, and DynamicBuffers of Snapshot_AbilityGroupSlotBuffer and
    /// Snapshot_FollowerBuffer. Like the field handles, it is static and adds nothing to an
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_byref_DynamicBuffer_1_Snapshot_FollowerBuffer_0;

    /// <summary>
    /// Method handle whose name describes DeserializeSnapshot as public and void. It takes a
    /// NetBufferIn and a DeserializeEntityParams by reference, and the two
    /// Snapshot_AbilityGroupSlotBuffer and Snapshot_FollowerBuffer DynamicBuffers by value rather
    /// than by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_DynamicBuffer_1_Snapshot_FollowerBuffer_0;

    /// <summary>
    /// Instance data starts at byte 0. A ModifiableBool is given 4 bytes here, because the next
    /// field sits at offset 4. Every FieldOffset in this struct is written by hand. Changing any
    /// field's type or width means recomputing every later offset, or the fields after it will
    /// overlap or leave gaps.
    /// </summary>
    [FieldOffset(0)]
    public ModifiableBool AbilityBar_Shared_CanCast;

    /// <summary>
    /// Each NetworkId is given 8 bytes: CastAbility at 4 and CastGroup at 12 differ by 8, and
    /// CastStartTime follows at 20. The same 8-byte width holds for every NetworkId below,
    /// including the equipment slot entities and Team_Value.
    /// </summary>
    [FieldOffset(4)]
    public NetworkId AbilityBar_Shared_CastAbility;

    [FieldOffset(12)]
    public NetworkId AbilityBar_Shared_CastGroup;

    /// <summary>
    /// The double sits at offset 20, a multiple of 4 but not of 8, because fields are packed back
    /// to back without padding to their natural alignment. CastTime follows at 28, so the double
    /// keeps its full 8 bytes.
    /// </summary>
    [FieldOffset(20)]
    public double AbilityBar_Shared_CastStartTime;

    [FieldOffset(28)]
    public float AbilityBar_Shared_CastTime;

    /// <summary>
    /// A ModifiableFloat is given 12 bytes throughout the struct: here it spans 32 to 43, and
    /// GlobalCooldown starts at 44. The same 12-byte step repeats in every run of ModifiableFloat
    /// fields below, for example 84, 96 and 108 for the three cooldown modifiers that close this
    /// group.
    /// </summary>
    [FieldOffset(32)]
    public ModifiableFloat AbilityBar_Shared_CooldownModifier;

    [FieldOffset(44)]
    public float AbilityBar_Shared_GlobalCooldown;

    /// <summary>
    /// InterruptTypes takes 4 bytes here (48 to 51), since LimitAbilityPriority starts at 52.
    /// </summary>
    [FieldOffset(48)]
    public InterruptTypes AbilityBar_Shared_InterruptTypes;

    /// <summary>
    /// A ModifiableInt is given 12 bytes, the same width as a ModifiableFloat. It spans 52 to 63,
    /// and PostCastTime begins at 64.
    /// </summary>
    [FieldOffset(52)]
    public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;

    [FieldOffset(64)]
    public float AbilityBar_Shared_PostCastTime;

    /// <summary>
    /// PreviousCastGroup is another 8-byte NetworkId, 68 to 75. It is stored apart from CastGroup
    /// at 12 only because alphabetical order puts the interrupt, priority and post-cast fields
    /// between them.
    /// </summary>
    [FieldOffset(68)]
    public NetworkId AbilityBar_Shared_PreviousCastGroup;

    /// <summary>
    /// Two plain signed 32-bit counters, ServerCastCounter at 76 and ServerInterruptCounter at 80.
    /// Each takes 4 bytes, so SpellCooldownModifier starts at 84.
    /// </summary>
    [FieldOffset(76)]
    public int AbilityBar_Shared_ServerCastCounter;

    [FieldOffset(80)]
    public int AbilityBar_Shared_ServerInterruptCounter;

    /// <summary>
    /// The last three AbilityBar_Shared fields are 12-byte ModifiableFloat values at 84, 96 and
    /// 108. The final one ends at 119, so the group is 108 + 12 = 120 bytes wide.
    /// </summary>
    [FieldOffset(84)]
    public ModifiableFloat AbilityBar_Shared_SpellCooldownModifier;

    [FieldOffset(96)]
    public ModifiableFloat AbilityBar_Shared_TravelCooldownModifier;

    [FieldOffset(108)]
    public ModifiableFloat AbilityBar_Shared_WeaponCooldownModifier;

    /// <summary>
    /// Blood spans bytes 120 to 147, 28 bytes: PrefabGUID 4, ModifiableFloat 12, float 4,
    /// ModifiableBool 4 and float 4. A PrefabGUID is given 4 bytes here, as MaxBlood starts at 124,
    /// and that width holds for every PrefabGUID below.
    /// </summary>
    [FieldOffset(120)]
    public PrefabGUID Blood_BloodType;

    [FieldOffset(124)]
    public ModifiableFloat Blood_MaxBlood;

    /// <summary>
    /// Only MaxBlood and ShowBloodHUD use Modifiable wrappers; Quality at 136 and Value at 144 are
    /// plain 4-byte floats.
    /// </summary>
    [FieldOffset(136)]
    public float Blood_Quality;

    [FieldOffset(140)]
    public ModifiableBool Blood_ShowBloodHUD;

    [FieldOffset(144)]
    public float Blood_Value;

    /// <summary>
    /// CanFly spans 148 to 175, 28 bytes: two 12-byte ModifiableFloat fields at 148 and 160, then a
    /// 4-byte ModifiableBool at 172 that ends just before 176.
    /// </summary>
    [FieldOffset(148)]
    public ModifiableFloat CanFly_FlyingHeight;

    [FieldOffset(160)]
    public ModifiableFloat CanFly_HeightAboveObstacle;

    [FieldOffset(172)]
    public ModifiableBool CanFly_IsFlying;

    /// <summary>
    /// From here the packing reaches odd offsets. CharacterVoiceActivity spans 176 to 180, 5 bytes:
    /// a 1-byte bool at 176 followed directly by a 4-byte int at 177.
    /// </summary>
    [FieldOffset(176)]
    public bool CharacterVoiceActivity_IsSpeaking;

    /// <summary>
    /// This int starts at 177, which is not divisible by 4; the explicit offset, not the runtime,
    /// decides where it lands. VOIPUsername is stored as a plain int, not as text.
    /// </summary>
    [FieldOffset(177)]
    public int CharacterVoiceActivity_VOIPUsername;

    /// <summary>
    /// CombatMusicListener_Shared spans 181 to 185, 5 bytes: a 1-byte bool and a 4-byte PrefabGUID
    /// at 182.
    /// </summary>
    [FieldOffset(181)]
    public bool CombatMusicListener_Shared_PlayOutro;

    [FieldOffset(182)]
    public PrefabGUID CombatMusicListener_Shared_UnitPrefabGuid;

    /// <summary>
    /// CustomizationFeatures is eight consecutive single-byte indices, 186 through 193, so the
    /// group is 8 bytes wide. Each index holds a value from 0 to 255.
    /// </summary>
    [FieldOffset(186)]
    public byte CustomizationFeatures_AccessoriesIndex;

    [FieldOffset(187)]
    public byte CustomizationFeatures_EyeColorIndex;

    [FieldOffset(188)]
    public byte CustomizationFeatures_FaceIndex;

    [FieldOffset(189)]
    public byte CustomizationFeatures_FeaturesIndex;

    [FieldOffset(190)]
    public byte CustomizationFeatures_GenderIndex;

    [FieldOffset(191)]
    public byte CustomizationFeatures_HairColorIndex;

    [FieldOffset(192)]
    public byte CustomizationFeatures_HairStyleIndex;

    [FieldOffset(193)]
    public byte CustomizationFeatures_SkintoneIndex;

    /// <summary>
    /// DeathRagdollForce is a single float3, three 4-byte floats, occupying 194 to 205 (12 bytes).
    /// </summary>
    [FieldOffset(194)]
    public float3 DeathRagdollForce_Force;

    /// <summary>
    /// DynamicCollision spans 206 to 285, 80 bytes in all. It holds six 12-byte ModifiableFloat
    /// fields (72 bytes), a 4-byte float RadiusVariation at 278 and a 4-byte ModifiableBool
    /// IsActive at 282: 72 + 4 + 4 = 80. The AgainstPlayers trio comes before the AgainstUnits trio
    /// because fields are sorted by name.
    /// </summary>
    [FieldOffset(206)]
    public ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;

    [FieldOffset(218)]
    public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;

    [FieldOffset(230)]
    public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;

    [FieldOffset(242)]
    public ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;

    [FieldOffset(254)]
    public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;

    [FieldOffset(266)]
    public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;

    /// <summary>
    /// RadiusVariation is the only plain float in DynamicCollision; it takes 4 bytes, where the
    /// ModifiableFloat fields around it take 12.
    /// </summary>
    [FieldOffset(278)]
    public float DynamicCollision_AgainstUnits_RadiusVariation;

    [FieldOffset(282)]
    public ModifiableBool DynamicCollision_IsActive;

    /// <summary>
    /// Energy spans 286 to 325, 40 bytes: three ModifiableFloat fields at 286, 298 and 310 (36
    /// bytes), then the plain float Value at 322.
    /// </summary>
    [FieldOffset(286)]
    public ModifiableFloat Energy_GainPerSecond;

    [FieldOffset(298)]
    public ModifiableFloat Energy_MaxEnergy;

    [FieldOffset(310)]
    public ModifiableFloat Energy_RegainEnergyChance;

    /// <summary>
    /// Energy_Value is a plain 4-byte float, and Equipment begins right after it at 326.
    /// </summary>
    [FieldOffset(322)]
    public float Energy_Value;

    /// <summary>
    /// Equipment spans 326 to 481, 156 bytes. Each slot is a pair: an 8-byte NetworkId entity
    /// followed by a 4-byte PrefabGUID id, 12 bytes per slot. Ten slot pairs give 120 bytes, and
    /// the three 12-byte level fields give 36: 120 + 36 = 156.
    /// </summary>
    [FieldOffset(326)]
    public NetworkId Equipment_ArmorChestSlotEntity;

    [FieldOffset(334)]
    public PrefabGUID Equipment_ArmorChestSlotId;

    [FieldOffset(338)]
    public NetworkId Equipment_ArmorFootgearSlotEntity;

    [FieldOffset(346)]
    public PrefabGUID Equipment_ArmorFootgearSlotId;

    [FieldOffset(350)]
    public NetworkId Equipment_ArmorGlovesSlotEntity;

    [FieldOffset(358)]
    public PrefabGUID Equipment_ArmorGlovesSlotId;

    [FieldOffset(362)]
    public NetworkId Equipment_ArmorHeadgearSlotEntity;

    [FieldOffset(370)]
    public PrefabGUID Equipment_ArmorHeadgearSlotId;

    [FieldOffset(374)]
    public NetworkId Equipment_ArmorLegsSlotEntity;

    [FieldOffset(382)]
    public PrefabGUID Equipment_ArmorLegsSlotId;

    /// <summary>
    /// ArmorLevel lies between the ArmorLegs and Cloak slot pairs only because of alphabetical
    /// ordering. A fixed 12-byte stride starting at 326 therefore reaches this level field at 386
    /// rather than another slot pair.
    /// </summary>
    [FieldOffset(386)]
    public ModifiableFloat Equipment_ArmorLevel;

    [FieldOffset(398)]
    public NetworkId Equipment_CloakSlotEntity;

    [FieldOffset(406)]
    public PrefabGUID Equipment_CloakSlotId;

    [FieldOffset(410)]
    public NetworkId Equipment_ClothChestSlotEntity;

    [FieldOffset(418)]
    public PrefabGUID Equipment_ClothChestSlotId;

    [FieldOffset(422)]
    public NetworkId Equipment_ClothLegsSlotEntity;

    [FieldOffset(430)]
    public PrefabGUID Equipment_ClothLegsSlotId;

    [FieldOffset(434)]
    public NetworkId Equipment_GrimoireSlotEntity;

    [FieldOffset(442)]
    public PrefabGUID Equipment_GrimoireSlotId;

    /// <summary>
    /// SpellLevel at 446 and WeaponLevel at 458 also sit between slot pairs. The Weapon slot pair
    /// comes last, at 470 and 478, and ends the group at byte 481.
    /// </summary>
    [FieldOffset(446)]
    public ModifiableFloat Equipment_SpellLevel;

    [FieldOffset(458)]
    public ModifiableFloat Equipment_WeaponLevel;

    [FieldOffset(470)]
    public NetworkId Equipment_WeaponSlotEntity;

    [FieldOffset(478)]
    public PrefabGUID Equipment_WeaponSlotId;

    /// <summary>
    /// FactionReference is one ModifiablePrefabGUID, given 12 bytes from 482 to 493.
    /// </summary>
    [FieldOffset(482)]
    public ModifiablePrefabGUID FactionReference_FactionGuid;

    /// <summary>
    /// Health spans 494 to 522, 29 bytes: bool IsDead 1, ModifiableFloat MaxHealth 12, float
    /// MaxRecoveryHealth 4, double TimeOfDeath 8 and float Value 4, so 1 + 12 + 4 + 8 + 4 = 29. The
    /// leading 1-byte bool puts every field after it in this group on an odd offset.
    /// </summary>
    [FieldOffset(494)]
    public bool Health_IsDead;

    [FieldOffset(495)]
    public ModifiableFloat Health_MaxHealth;

    /// <summary>
    /// MaxRecoveryHealth is a plain float at 507, while MaxHealth before it is a 12-byte
    /// ModifiableFloat.
    /// </summary>
    [FieldOffset(507)]
    public float Health_MaxRecoveryHealth;

    /// <summary>
    /// TimeOfDeath here is a double at the odd offset 511, while RespawnCharacter_TimeOfDeath
    /// further down is a long. They are separate fields of different types, and this struct has no
    /// members that keep them in step.
    /// </summary>
    [FieldOffset(511)]
    public double Health_TimeOfDeath;

    [FieldOffset(519)]
    public float Health_Value;

    /// <summary>
    /// Height is a single ModifiableBool, 523 to 526.
    /// </summary>
    [FieldOffset(523)]
    public ModifiableBool Height_DisableCorrection;

    /// <summary>
    /// HybridModelSeed_Seed is one byte (0 to 255) at 527, and InteractedUpon_Interacting is a
    /// 1-byte bool at 528. Each is a component group with only one field.
    /// </summary>
    [FieldOffset(527)]
    public byte HybridModelSeed_Seed;

    [FieldOffset(528)]
    public bool InteractedUpon_Interacting;

    /// <summary>
    /// InventoryOwner spans 529 to 540, 12 bytes: an 8-byte NetworkId and a 4-byte int Slots at
    /// 537.
    /// </summary>
    [FieldOffset(529)]
    public NetworkId InventoryOwner_ExternalInventoryEntity;

    [FieldOffset(537)]
    public int InventoryOwner_Slots;

    /// <summary>
    /// IsSpellControlled is one 4-byte ModifiableBool, 541 to 544.
    /// </summary>
    [FieldOffset(541)]
    public ModifiableBool IsSpellControlled_Value;

    /// <summary>
    /// LifeLeech spans 545 to 581, 37 bytes: a 1-byte bool and three 12-byte ModifiableFloat
    /// factors, 1 + 36 = 37.
    /// </summary>
    [FieldOffset(545)]
    public bool LifeLeech_AffectRecovery;

    [FieldOffset(546)]
    public ModifiableFloat LifeLeech_PhysicalLifeLeechFactor;

    [FieldOffset(558)]
    public ModifiableFloat LifeLeech_PrimaryLeechFactor;

    [FieldOffset(570)]
    public ModifiableFloat LifeLeech_SpellLifeLeechFactor;

    /// <summary>
    /// MapCollision is two 4-byte ModifiableBool fields, 582 to 589 (8 bytes).
    /// </summary>
    [FieldOffset(582)]
    public ModifiableBool MapCollision_FlyOnly;

    [FieldOffset(586)]
    public ModifiableBool MapCollision_IsActive;

    /// <summary>
    /// Mounter is four 12-byte ModifiableFloat fields at 590, 602, 614 and 626, giving 48 bytes
    /// that end at 637.
    /// </summary>
    [FieldOffset(590)]
    public ModifiableFloat Mounter_Acceleration;

    [FieldOffset(602)]
    public ModifiableFloat Mounter_GallopMaxSpeed;

    [FieldOffset(614)]
    public ModifiableFloat Mounter_GallopMaxSpeedMultiplier;

    [FieldOffset(626)]
    public ModifiableFloat Mounter_TurnRate;

    /// <summary>
    /// Movement spans 638 to 653, 16 bytes: a 4-byte ModifiableBool and a 12-byte ModifiableFloat
    /// Speed at 642.
    /// </summary>
    [FieldOffset(638)]
    public ModifiableBool Movement_CanMove;

    [FieldOffset(642)]
    public ModifiableFloat Movement_Speed;

    /// <summary>
    /// NetworkInterpolated_Shared spans 654 to 706, 53 bytes: double 8, float2 8, float 4, float2
    /// 8, quaternion 16, float2 8 and bool 1, totalling 53. Positions and velocities are
    /// two-component float2 values, while the rotation is a full quaternion.
    /// </summary>
    [FieldOffset(654)]
    public double NetworkInterpolated_Shared_LastClientCommandTime;

    /// <summary>
    /// Each float2 is given 8 bytes, two floats: Movement at 662 and ServerMoveVelocity at 670.
    /// </summary>
    [FieldOffset(662)]
    public float2 NetworkInterpolated_Shared_Movement;

    [FieldOffset(670)]
    public float NetworkInterpolated_Shared_ServerMoveVelocity;

    [FieldOffset(674)]
    public float2 NetworkInterpolated_Shared_ServerPosition;

    /// <summary>
    /// The quaternion is given 16 bytes, four floats, from 682 to 697; ServerVelocity follows at
    /// 698.
    /// </summary>
    [FieldOffset(682)]
    public quaternion NetworkInterpolated_Shared_ServerRotation;

    [FieldOffset(698)]
    public float2 NetworkInterpolated_Shared_ServerVelocity;

    [FieldOffset(706)]
    public bool NetworkInterpolated_Shared_Simulate;

    /// <summary>
    /// PlayerCharacter is one 8-byte NetworkId, 707 to 714.
    /// </summary>
    [FieldOffset(707)]
    public NetworkId PlayerCharacter_UserEntity;

    /// <summary>
    /// RespawnCharacter spans 715 to 723, 9 bytes: a 1-byte bool, then an 8-byte long TimeOfDeath
    /// at 716.
    /// </summary>
    [FieldOffset(715)]
    public bool RespawnCharacter_IsReadyToRespawn;

    [FieldOffset(716)]
    public long RespawnCharacter_TimeOfDeath;

    /// <summary>
    /// Stealthable spans 724 to 743, 20 bytes: two 4-byte ModifiableBool fields and a 12-byte
    /// ModifiableInt StealthBushId at 732.
    /// </summary>
    [FieldOffset(724)]
    public ModifiableBool Stealthable_IsStealthed;

    [FieldOffset(728)]
    public ModifiableBool Stealthable_ModelInvisible;

    [FieldOffset(732)]
    public ModifiableInt Stealthable_StealthBushId;

    /// <summary>
    /// TakeDamageInSun spans 744 to 748, 5 bytes: a 4-byte ModifiableBool AlwaysInSun and a 1-byte
    /// plain bool SunDamageDisabled.
    /// </summary>
    [FieldOffset(744)]
    public ModifiableBool TakeDamageInSun_AlwaysInSun;

    [FieldOffset(748)]
    public bool TakeDamageInSun_SunDamageDisabled;

    /// <summary>
    /// TargetDirection spans 749 to 788, 40 bytes: float3 AimDirection 12, ModifiableBool 4, float
    /// 4, float3 Direction 12, then two ModifiableBool fields of 4 each. That gives 12 + 4 + 4 + 12
    /// + 4 + 4 = 40.
    /// </summary>
    [FieldOffset(749)]
    public float3 TargetDirection_AimDirection;

    [FieldOffset(761)]
    public ModifiableBool TargetDirection_CanRotate;

    /// <summary>
    /// DefaultRotationSpeed is a plain 4-byte float at 765, so Direction begins at 769.
    /// </summary>
    [FieldOffset(765)]
    public float TargetDirection_DefaultRotationSpeed;

    [FieldOffset(769)]
    public float3 TargetDirection_Direction;

    [FieldOffset(781)]
    public ModifiableBool TargetDirection_ForceRotateTowardsMovement;

    [FieldOffset(785)]
    public ModifiableBool TargetDirection_RotateTowardsMouse;

    /// <summary>
    /// Team_Value is an 8-byte NetworkId, 789 to 796.
    /// </summary>
    [FieldOffset(789)]
    public NetworkId Team_Value;

    /// <summary>
    /// TileType is given a single byte at 797, since TravelToTargetRadius starts at 798.
    /// </summary>
    [FieldOffset(797)]
    public TileType TileModel_DisabledTileTypes;

    /// <summary>
    /// TravelToTargetRadius is one 4-byte float, 798 to 801.
    /// </summary>
    [FieldOffset(798)]
    public float TravelToTargetRadius_Radius;

    /// <summary>
    /// UnitStats is by far the largest group, 802 to 1289 (488 bytes) across forty-two fields.
    /// Forty are 12-byte ModifiableFloat or ModifiableInt values, and two, ImmuneToHazards and
    /// PvPProtected, are 4-byte ModifiableBool: 40 × 12 + 2 × 4 = 488.
    /// </summary>
    [FieldOffset(802)]
    public ModifiableFloat UnitStats_AttackSpeed;

    [FieldOffset(814)]
    public ModifiableFloat UnitStats_DamageVsBeasts;

    [FieldOffset(826)]
    public ModifiableFloat UnitStats_DamageVsCastleObjects;

    [FieldOffset(838)]
    public ModifiableFloat UnitStats_DamageVsDemons;

    [FieldOffset(850)]
    public ModifiableFloat UnitStats_DamageVsHeavyArmor;

    [FieldOffset(862)]
    public ModifiableFloat UnitStats_DamageVsHumans;

    [FieldOffset(874)]
    public ModifiableFloat UnitStats_DamageVsLightArmor;

    [FieldOffset(886)]
    public ModifiableFloat UnitStats_DamageVsMagic;

    [FieldOffset(898)]
    public ModifiableFloat UnitStats_DamageVsMechanical;

    [FieldOffset(910)]
    public ModifiableFloat UnitStats_DamageVsMineral;

    [FieldOffset(922)]
    public ModifiableFloat UnitStats_DamageVsPlayerVampires;

    [FieldOffset(934)]
    public ModifiableFloat UnitStats_DamageVsUndeads;

    [FieldOffset(946)]
    public ModifiableFloat UnitStats_DamageVsVegetation;

    [FieldOffset(958)]
    public ModifiableFloat UnitStats_DamageVsWood;

    /// <summary>
    /// FireResistance is a ModifiableInt, as are GarlicResistance, HolyResistance, SilverResistance
    /// and SunResistance. PhysicalResistance, SpellResistance and the ResistVs fields are
    /// ModifiableFloat. Both kinds take 12 bytes, so switching a field between them moves no
    /// offset.
    /// </summary>
    [FieldOffset(970)]
    public ModifiableInt UnitStats_FireResistance;

    [FieldOffset(982)]
    public ModifiableInt UnitStats_GarlicResistance;

    [FieldOffset(994)]
    public ModifiableFloat UnitStats_HealthRecovery;

    [FieldOffset(1006)]
    public ModifiableInt UnitStats_HolyResistance;

    /// <summary>
    /// ImmuneToHazards is one of the two 4-byte ModifiableBool fields inside UnitStats. It breaks
    /// the 12-byte stride, so PassiveHealthRegen starts at 1022 rather than 1030.
    /// </summary>
    [FieldOffset(1018)]
    public ModifiableBool UnitStats_ImmuneToHazards;

    [FieldOffset(1022)]
    public ModifiableFloat UnitStats_PassiveHealthRegen;

    [FieldOffset(1034)]
    public ModifiableFloat UnitStats_PhysicalCriticalStrikeChance;

    [FieldOffset(1046)]
    public ModifiableFloat UnitStats_PhysicalCriticalStrikeDamage;

    [FieldOffset(1058)]
    public ModifiableFloat UnitStats_PhysicalPower;

    [FieldOffset(1070)]
    public ModifiableFloat UnitStats_PhysicalResistance;

    [FieldOffset(1082)]
    public ModifiableFloat UnitStats_PrimaryAttackSpeed;

    /// <summary>
    /// PvPProtected at 1094 is the other 4-byte field in UnitStats; ReducedResourceDurabilityLoss
    /// follows at 1098.
    /// </summary>
    [FieldOffset(1094)]
    public ModifiableBool UnitStats_PvPProtected;

    [FieldOffset(1098)]
    public ModifiableFloat UnitStats_ReducedResourceDurabilityLoss;

    [FieldOffset(1110)]
    public ModifiableFloat UnitStats_ResistVsBeasts;

    [FieldOffset(1122)]
    public ModifiableFloat UnitStats_ResistVsDemons;

    [FieldOffset(1134)]
    public ModifiableFloat UnitStats_ResistVsHumans;

    [FieldOffset(1146)]
    public ModifiableFloat UnitStats_ResistVsMechanical;

    [FieldOffset(1158)]
    public ModifiableFloat UnitStats_ResistVsPlayerVampires;

    [FieldOffset(1170)]
    public ModifiableFloat UnitStats_ResistVsUndeads;

    [FieldOffset(1182)]
    public ModifiableFloat UnitStats_ResourcePower;

    [FieldOffset(1194)]
    public ModifiableFloat UnitStats_ResourceYieldModifier;

    [FieldOffset(1206)]
    public ModifiableFloat UnitStats_SiegePower;

    /// <summary>
    /// SilverResistance is a 12-byte ModifiableInt at 1218, between SiegePower and the spell
    /// critical strike fields.
    /// </summary>
    [FieldOffset(1218)]
    public ModifiableInt UnitStats_SilverResistance;

    [FieldOffset(1230)]
    public ModifiableFloat UnitStats_SpellCriticalStrikeChance;

    [FieldOffset(1242)]
    public ModifiableFloat UnitStats_SpellCriticalStrikeDamage;

    [FieldOffset(1254)]
    public ModifiableFloat UnitStats_SpellPower;

    [FieldOffset(1266)]
    public ModifiableFloat UnitStats_SpellResistance;

    /// <summary>
    /// SunResistance, the last UnitStats field, spans 1278 to 1289, so Vision starts at 1290.
    /// </summary>
    [FieldOffset(1278)]
    public ModifiableInt UnitStats_SunResistance;

    /// <summary>
    /// Vision spans 1290 to 1305, 16 bytes: a 4-byte ModifiableBool and a 12-byte ModifiableFloat
    /// Range at 1294. Range ends at byte 1305, the highest byte any instance field reaches, so the
    /// laid-out data covers 1306 bytes from offset 0.
    /// </summary>
    [FieldOffset(1290)]
    public ModifiableBool Vision_FlyingHeightVision;

    [FieldOffset(1294)]
    public ModifiableFloat Vision_Range;
}
