/*
 * Holds one entity's networked component values as a fixed byte layout: 73 public fields drawn
 * from 23 components, each named Component_Field, placed back to back with explicit offsets from 0
 * up to Vision_Range at 476. Components come in alphabetical order, and so do the fields inside
 * each one, so offsets follow name order rather than size. As a result many members sit at odd or
 * unaligned positions, such as the int2 at 146, the PrefabGUID at 167 and the double at 292.
 * Static IntPtr handles sit alongside the fields and refer to native metadata. There is one for
 * each field, per-component and per-field change-tracking entries, per-component data offset and
 * size entries, a snapshot size estimate, and serialize and deserialize methods. Because the
 * offsets are written by hand, adding, removing or resizing any field means shifting every later
 * offset by the same amount.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Object = Il2CppSystem.Object;

namespace ProjectM.Network
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct Snapshot_acbgdcddbgg
    {
        /// <summary>
        /// Sixteen handles, one for each AbilityBar_Shared field, in the same order as the managed
        /// fields that fill bytes 0 through 119. The sizes implied by the offsets are 4 bytes for
        /// ModifiableBool, 8 for NetworkId, 8 for double, 12 for ModifiableFloat and 12 for
        /// ModifiableInt. That gives 120 bytes before AggroConsumer begins.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CanCast;
        /// <summary>
        /// CastAbility and CastGroup map to the NetworkId fields at 4 and 12. PreviousCastGroup
        /// further down maps to the third NetworkId in this group, at 68.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastAbility;
        static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastGroup;
        static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime;
        static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastTime;
        static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CooldownModifier;
        static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown;
        static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes;
        static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority;
        static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime;
        static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_PreviousCastGroup;
        /// <summary>
        /// The two counters map to plain Int32 fields at 76 and 80. They are the only int members
        /// in this group that are not wrapped in a Modifiable type.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter;
        static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter;
        static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownModifier;
        static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownModifier;
        static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownModifier;
        /// <summary>
        /// Four AggroConsumer handles for bytes 120 through 143. AggroReason takes 4 bytes, each of
        /// the two NetworkId targets takes 8, and DeaggroReason takes 4, so 120 + 4 + 8 + 8 + 4 =
        /// 144.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroReason;
        static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroTarget;
        static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AlertTarget;
        static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_DeaggroReason;
        /// <summary>
        /// Four AiMove_Shared handles for bytes 144 through 161. The two one-byte bools at 144 and
        /// 145 push both int2 waypoints onto even but not 4-aligned offsets, 146 and 154, each 8
        /// bytes wide.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;
        static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;
        static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;
        static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_Waypoint;
        /// <summary>
        /// Three BloodConsumeSource handles for bytes 162 through 170. A 4-byte float at 162 is
        /// followed by a 1-byte bool at 166, which leaves the 4-byte PrefabGUID at the odd offset
        /// 167.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_BloodConsumeSource_BloodQuality;
        static readonly IntPtr NativeFieldInfoPtr_BloodConsumeSource_CanBeConsumed;
        static readonly IntPtr NativeFieldInfoPtr_BloodConsumeSource_UnitBloodType;
        /// <summary>
        /// Single DeathRagdollForce handle for a 12-byte float3 at 171. It ends at 183, where
        /// DynamicCollision starts.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_DeathRagdollForce_Force;
        /// <summary>
        /// Eight DynamicCollision handles for bytes 183 through 262. Six ModifiableFloat values
        /// take 72 bytes, then a float takes 4 and a ModifiableBool takes 4, so 183 + 80 = 263.
        /// This makes it the second largest group after AbilityBar_Shared.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold;
        static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax;
        static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin;
        static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold;
        static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax;
        static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin;
        static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation;
        static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_IsActive;
        /// <summary>
        /// Single FactionReference handle for the ModifiablePrefabGUID at 263. The next field
        /// starts at 275, so that type takes 12 bytes here.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_FactionReference_FactionGuid;
        /// <summary>
        /// Five Health handles for bytes 275 through 303. The bool at 275 takes 1 byte,
        /// ModifiableFloat at 276 takes 12, the float at 288 takes 4, the double at 292 takes 8 and
        /// the float at 300 takes 4. The double therefore sits on a 4-byte boundary, not an 8-byte
        /// one.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;
        static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;
        static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
        static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
        static readonly IntPtr NativeFieldInfoPtr_Health_Value;
        /// <summary>
        /// Height, IsSpellControlled, LifeTime, MapCollision and Movement each use 4-byte
        /// ModifiableBool or float members. They run from 304 to 341, with Height at 304, the byte
        /// and bool of the next two groups at 308 and 309, and Movement_Speed taking 12 bytes at
        /// 330.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_Height_DisableCorrection;
        /// <summary>
        /// HybridModelSeed is the only component here whose sole field is a single Byte, at offset
        /// 308.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;
        /// <summary>
        /// InteractedUpon holds just one bool, at 309. This is why IsSpellControlled_Value that
        /// follows starts at the even but unaligned offset 310.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
        static readonly IntPtr NativeFieldInfoPtr_IsSpellControlled_Value;
        static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;
        /// <summary>
        /// Two MapCollision handles for the ModifiableBool fields at 318 and 322.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_MapCollision_FlyOnly;
        static readonly IntPtr NativeFieldInfoPtr_MapCollision_IsActive;
        /// <summary>
        /// Two Movement handles: CanMove at 326 (4 bytes) and Speed at 330 (12 bytes), ending at
        /// 342.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_Movement_CanMove;
        static readonly IntPtr NativeFieldInfoPtr_Movement_Speed;
        /// <summary>
        /// Seven NetworkInterpolated_Shared handles for bytes 342 through 394. The double takes 8,
        /// float2 takes 8, the float takes 4, float2 takes 8, the quaternion takes 16, float2 takes
        /// 8 and the bool takes 1. The sum is 342 + 53 = 395.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime;
        static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement;
        static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity;
        static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition;
        static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation;
        static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity;
        static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate;
        /// <summary>
        /// Three Stealthable handles for bytes 395 through 414. Two 4-byte ModifiableBool values at
        /// 395 and 399 are followed by a 12-byte ModifiableInt at 403.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_Stealthable_IsStealthed;
        static readonly IntPtr NativeFieldInfoPtr_Stealthable_ModelInvisible;
        static readonly IntPtr NativeFieldInfoPtr_Stealthable_StealthBushId;
        /// <summary>
        /// Six TargetDirection handles for bytes 415 through 454, mixing two 12-byte float3 values,
        /// one float and three ModifiableBool values. 415 + 12 + 4 + 4 + 12 + 4 + 4 = 455.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_TargetDirection_AimDirection;
        static readonly IntPtr NativeFieldInfoPtr_TargetDirection_CanRotate;
        static readonly IntPtr NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;
        static readonly IntPtr NativeFieldInfoPtr_TargetDirection_Direction;
        static readonly IntPtr NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;
        static readonly IntPtr NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;
        /// <summary>
        /// Team maps to the last NetworkId field, at 455. It ends at 463, where the one-byte
        /// TileType starts.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_Team_Value;
        /// <summary>
        /// TileModel holds a single TileType value at 463. The next field starts at 464, so
        /// TileType takes 1 byte here.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        /// <summary>
        /// Torture and UnitLevel are single 4-byte values at 464 and 468. They are the only members
        /// after 455 that fall on 4-byte boundaries again.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_Torture_TortureModifier;
        static readonly IntPtr NativeFieldInfoPtr_UnitLevel_Level;
        /// <summary>
        /// Two Vision handles: a ModifiableBool at 472 and a ModifiableFloat at 476. With the
        /// 12-byte ModifiableFloat size seen elsewhere, the managed fields end at byte 488.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_Vision_FlyingHeightVision;
        static readonly IntPtr NativeFieldInfoPtr_Vision_Range;
        /// <summary>
        /// Refers to a native static that has no managed field in this struct. Nothing in the
        /// layout here reads or depends on its value.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// These two count handles, like the Start, Count and Index handles after them, have no
        /// managed field in this struct. The handles below split into 23 per-component Start and
        /// Count pairs, 23 per-component indexes plus one for AbilityGroupSlotBuffer, and 73
        /// per-field indexes.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// One Start and Count handle pair for each of the 23 components, in the same alphabetical
        /// component order as the fields. A component added to the layout needs a matching pair
        /// here in the same position.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Start;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Count;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Start;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Count;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Start;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Count;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Torture_Start;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Torture_Count;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Vision_Start;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Vision_Count;
        /// <summary>
        /// One change-index handle per component, 23 in all, in the same order as the Start and
        /// Count pairs above.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FactionReference;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Torture;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision;
        /// <summary>
        /// This is the only per-component change-index handle without a matching group of fields in
        /// this struct. The AbilityGroupSlotBuffer it names appears as a DynamicBuffer parameter in
        /// both method handles below.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer;
        /// <summary>
        /// One change-index handle per field, 73 in all. They pair one to one, and in the same
        /// order, with the field handles that start the list and with the managed fields below.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_BloodQuality;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_CanBeConsumed;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_UnitBloodType;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Torture_TortureModifier;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision;
        static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision_Range;
        /// <summary>
        /// A start-offset and size handle pair for each of the 23 components. For comparison, the
        /// managed layout places AbilityBar_Shared at 0 with 120 bytes, Health at 275 with 29
        /// bytes, and Vision at 472 with 16 bytes.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AggroConsumer;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BloodConsumeSource;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_BloodConsumeSource;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_FactionReference;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Height;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Height;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_MapCollision;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Movement;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Movement;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Stealthable;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TargetDirection;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Torture;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Torture;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_UnitLevel;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Vision;
        static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Vision;
        /// <summary>
        /// Handle for the serialize method. Its name lists the parameters it takes: an output
        /// NetBuffer, a DynamicBuffer of SnapshotFrameChangedBuffer, SerializeEntityParams and a
        /// DynamicBuffer of Snapshot_AbilityGroupSlotBuffer, all passed by reference, with no
        /// return value.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;
        /// <summary>
        /// Handle for the deserialize method. It takes an input NetBuffer and
        /// DeserializeEntityParams by reference, while the Snapshot_AbilityGroupSlotBuffer
        /// DynamicBuffer is passed by value here, unlike in the serialize method. Unlike serialize,
        /// it has no frame-changed buffer parameter.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;
        
        // ProjectM.ModifiableBool
        [FieldOffset(0)]
        public ProjectM.ModifiableBool AbilityBar_Shared_CanCast;
        
        /// <summary>
        /// NetworkId takes 8 bytes in this layout, since the next field starts at 12. The same
        /// width holds for every NetworkId member in this struct.
        /// </summary>
        [FieldOffset(4)]
        public NetworkId AbilityBar_Shared_CastAbility;
        
        /// <summary>
        /// Second NetworkId in AbilityBar_Shared, covering bytes 12 through 19. It is immediately
        /// followed by the double at 20, which is therefore 4-aligned but not 8-aligned.
        /// </summary>
        [FieldOffset(12)]
        public NetworkId AbilityBar_Shared_CastGroup;
        
        // System.Double
        [FieldOffset(20)]
        public double AbilityBar_Shared_CastStartTime;
        
        // System.Single
        [FieldOffset(28)]
        public float AbilityBar_Shared_CastTime;
        
        // ProjectM.ModifiableFloat
        [FieldOffset(32)]
        public ProjectM.ModifiableFloat AbilityBar_Shared_CooldownModifier;
        
        // System.Single
        [FieldOffset(44)]
        public float AbilityBar_Shared_GlobalCooldown;
        
        // ProjectM.InterruptTypes
        [FieldOffset(48)]
        public ProjectM.InterruptTypes AbilityBar_Shared_InterruptTypes;
        
        // ProjectM.ModifiableInt
        [FieldOffset(52)]
        public ProjectM.ModifiableInt AbilityBar_Shared_LimitAbilityPriority;
        
        // System.Single
        [FieldOffset(64)]
        public float AbilityBar_Shared_PostCastTime;
        
        /// <summary>
        /// Sits at 68 between PostCastTime at 64 and ServerCastCounter at 76, so it occupies
        /// exactly 8 bytes, like the other NetworkId members.
        /// </summary>
        [FieldOffset(68)]
        public NetworkId AbilityBar_Shared_PreviousCastGroup;
        
        // System.Int32
        [FieldOffset(76)]
        public int AbilityBar_Shared_ServerCastCounter;
        
        // System.Int32
        [FieldOffset(80)]
        public int AbilityBar_Shared_ServerInterruptCounter;
        
        // ProjectM.ModifiableFloat
        [FieldOffset(84)]
        public ProjectM.ModifiableFloat AbilityBar_Shared_SpellCooldownModifier;
        
        // ProjectM.ModifiableFloat
        [FieldOffset(96)]
        public ProjectM.ModifiableFloat AbilityBar_Shared_TravelCooldownModifier;
        
        // ProjectM.ModifiableFloat
        [FieldOffset(108)]
        public ProjectM.ModifiableFloat AbilityBar_Shared_WeaponCooldownModifier;
        
        // ProjectM.AggroReason
        [FieldOffset(120)]
        public ProjectM.AggroReason AggroConsumer_AggroReason;
        
        /// <summary>
        /// First of two NetworkId targets in AggroConsumer, bytes 124 through 131. It follows the
        /// 4-byte AggroReason at 120.
        /// </summary>
        [FieldOffset(124)]
        public NetworkId AggroConsumer_AggroTarget;
        
        /// <summary>
        /// Second AggroConsumer NetworkId, bytes 132 through 139. DeaggroReason follows at 140 and
        /// ends the group at 144.
        /// </summary>
        [FieldOffset(132)]
        public NetworkId AggroConsumer_AlertTarget;
        
        // ProjectM.DeaggroReason
        [FieldOffset(140)]
        public ProjectM.DeaggroReason AggroConsumer_DeaggroReason;
        
        // System.Boolean
        [FieldOffset(144)]
        public bool AiMove_Shared_HasNextWaypoint;
        
        // System.Boolean
        [FieldOffset(145)]
        public bool AiMove_Shared_HasWaypoint;
        
        // Unity.Mathematics.int2
        [FieldOffset(146)]
        public Unity.Mathematics.int2 AiMove_Shared_NextWaypoint;
        
        // Unity.Mathematics.int2
        [FieldOffset(154)]
        public Unity.Mathematics.int2 AiMove_Shared_Waypoint;
        
        // System.Single
        [FieldOffset(162)]
        public float BloodConsumeSource_BloodQuality;
        
        // System.Boolean
        [FieldOffset(166)]
        public bool BloodConsumeSource_CanBeConsumed;
        
        // Stunlock.Core.PrefabGUID
        [FieldOffset(167)]
        public Stunlock.Core.PrefabGUID BloodConsumeSource_UnitBloodType;
        
        // Unity.Mathematics.float3
        [FieldOffset(171)]
        public Unity.Mathematics.float3 DeathRagdollForce_Force;
        
        // ProjectM.ModifiableFloat
        [FieldOffset(183)]
        public ProjectM.ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;
        
        // ProjectM.ModifiableFloat
        [FieldOffset(195)]
        public ProjectM.ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;
        
        // ProjectM.ModifiableFloat
        [FieldOffset(207)]
        public ProjectM.ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;
        
        // ProjectM.ModifiableFloat
        [FieldOffset(219)]
        public ProjectM.ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;
        
        // ProjectM.ModifiableFloat
        [FieldOffset(231)]
        public ProjectM.ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;
        
        // ProjectM.ModifiableFloat
        [FieldOffset(243)]
        public ProjectM.ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;
        
        // System.Single
        [FieldOffset(255)]
        public float DynamicCollision_AgainstUnits_RadiusVariation;
        
        // ProjectM.ModifiableBool
        [FieldOffset(259)]
        public ProjectM.ModifiableBool DynamicCollision_IsActive;
        
        // ProjectM.ModifiablePrefabGUID
        [FieldOffset(263)]
        public ProjectM.ModifiablePrefabGUID FactionReference_FactionGuid;
        
        // System.Boolean
        [FieldOffset(275)]
        public bool Health_IsDead;
        
        // ProjectM.ModifiableFloat
        [FieldOffset(276)]
        public ProjectM.ModifiableFloat Health_MaxHealth;
        
        // System.Single
        [FieldOffset(288)]
        public float Health_MaxRecoveryHealth;
        
        // System.Double
        [FieldOffset(292)]
        public double Health_TimeOfDeath;
        
        // System.Single
        [FieldOffset(300)]
        public float Health_Value;
        
        // ProjectM.ModifiableBool
        [FieldOffset(304)]
        public ProjectM.ModifiableBool Height_DisableCorrection;
        
        // System.Byte
        [FieldOffset(308)]
        public byte HybridModelSeed_Seed;
        
        // System.Boolean
        [FieldOffset(309)]
        public bool InteractedUpon_Interacting;
        
        // ProjectM.ModifiableBool
        [FieldOffset(310)]
        public ProjectM.ModifiableBool IsSpellControlled_Value;
        
        // System.Single
        [FieldOffset(314)]
        public float LifeTime_Duration;
        
        // ProjectM.ModifiableBool
        [FieldOffset(318)]
        public ProjectM.ModifiableBool MapCollision_FlyOnly;
        
        // ProjectM.ModifiableBool
        [FieldOffset(322)]
        public ProjectM.ModifiableBool MapCollision_IsActive;
        
        // ProjectM.ModifiableBool
        [FieldOffset(326)]
        public ProjectM.ModifiableBool Movement_CanMove;
        
        // ProjectM.ModifiableFloat
        [FieldOffset(330)]
        public ProjectM.ModifiableFloat Movement_Speed;
        
        // System.Double
        [FieldOffset(342)]
        public double NetworkInterpolated_Shared_LastClientCommandTime;
        
        // Unity.Mathematics.float2
        [FieldOffset(350)]
        public Unity.Mathematics.float2 NetworkInterpolated_Shared_Movement;
        
        // System.Single
        [FieldOffset(358)]
        public float NetworkInterpolated_Shared_ServerMoveVelocity;
        
        // Unity.Mathematics.float2
        [FieldOffset(362)]
        public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerPosition;
        
        // Unity.Mathematics.quaternion
        [FieldOffset(370)]
        public Unity.Mathematics.quaternion NetworkInterpolated_Shared_ServerRotation;
        
        // Unity.Mathematics.float2
        [FieldOffset(386)]
        public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerVelocity;
        
        // System.Boolean
        [FieldOffset(394)]
        public bool NetworkInterpolated_Shared_Simulate;
        
        // ProjectM.ModifiableBool
        [FieldOffset(395)]
        public ProjectM.ModifiableBool Stealthable_IsStealthed;
        
        // ProjectM.ModifiableBool
        [FieldOffset(399)]
        public ProjectM.ModifiableBool Stealthable_ModelInvisible;
        
        // ProjectM.ModifiableInt
        [FieldOffset(403)]
        public ProjectM.ModifiableInt Stealthable_StealthBushId;
        
        // Unity.Mathematics.float3
        [FieldOffset(415)]
        public Unity.Mathematics.float3 TargetDirection_AimDirection;
        
        // ProjectM.ModifiableBool
        [FieldOffset(427)]
        public ProjectM.ModifiableBool TargetDirection_CanRotate;
        
        // System.Single
        [FieldOffset(431)]
        public float TargetDirection_DefaultRotationSpeed;
        
        // Unity.Mathematics.float3
        [FieldOffset(435)]
        public Unity.Mathematics.float3 TargetDirection_Direction;
        
        // ProjectM.ModifiableBool
        [FieldOffset(447)]
        public ProjectM.ModifiableBool TargetDirection_ForceRotateTowardsMovement;
        
        // ProjectM.ModifiableBool
        [FieldOffset(451)]
        public ProjectM.ModifiableBool TargetDirection_RotateTowardsMouse;
        
        /// <summary>
        /// Team's only field, bytes 455 through 462. It starts where
        /// TargetDirection_RotateTowardsMouse (451, 4 bytes) ends, and the one-byte TileType
        /// follows at 463.
        /// </summary>
        [FieldOffset(455)]
        public NetworkId Team_Value;
        
        // ProjectM.TileType
        [FieldOffset(463)]
        public ProjectM.TileType TileModel_DisabledTileTypes;
        
        // System.Single
        [FieldOffset(464)]
        public float Torture_TortureModifier;
        
        // System.Int32
        [FieldOffset(468)]
        public int UnitLevel_Level;
        
        // ProjectM.ModifiableBool
        [FieldOffset(472)]
        public ProjectM.ModifiableBool Vision_FlyingHeightVision;
        
        // ProjectM.ModifiableFloat
        [FieldOffset(476)]
        public ProjectM.ModifiableFloat Vision_Range;
    }
}
