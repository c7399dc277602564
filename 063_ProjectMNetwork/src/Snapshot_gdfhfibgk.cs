/*
 * Gives managed code a fixed-offset view of one networked entity snapshot: a prefab GUID and
 * snapshot type, followed by the synced values of many gameplay components packed end to end. Each
 * instance field is pinned to an explicit byte offset. Each one starts exactly where the previous
 * one ends, so the 23 component groups fill one contiguous block from byte 0 to past byte 410. The
 * static nint fields follow the Il2CppInterop pattern of holding IL2CPP runtime field and method
 * info pointers. Several handle families reuse the same component names: values, change indices,
 * data offsets and sizes, and component bits. The last two handles point at the serialize and
 * deserialize methods that move these values through network buffers.
 */
using System;
using Stunlock.Core;
using Unity.Entities;
using Unity.Mathematics;
using ProjectM.CodeGeneration;
using UnityEngine;
using ProjectM.Gameplay.Scripting;
using ProjectM.HUD;
using Unity.Collections;
using ProjectM;
using Stunlock.Network;
using Unity.Collections.LowLevel.Unsafe;
using System.Runtime.InteropServices;
using Unity.Burst;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Network
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public partial struct Snapshot_gdfhfibgk
    {
        /// <summary>
        /// Static, so one handle is shared by every instance rather than stored in the struct's
        /// bytes. It holds the IL2CPP field info pointer that Il2CppInterop uses to reach the
        /// native field of the same name. It does not affect the explicit layout below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PrefabGuid;
        /// <summary>
        /// Handle for SnapshotType. From here on, one value handle follows each instance field in
        /// the same order, so the handle list and the offset list can be checked against each other
        /// line by line.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SnapshotType;

        /// <summary>
        /// The 21 AbilityBar_Shared value handles run in alphabetical order of the field suffix.
        /// That matches the order of the instance fields at offsets 8 through 105.
        /// </summary>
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

        /// <summary>
        /// The four AggroConsumer handles, again alphabetical by field, line up with the instance
        /// fields that begin at offset 109.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AggroConsumer_AggroReason;

        private static readonly nint NativeFieldInfoPtr_AggroConsumer_AggroTarget;

        private static readonly nint NativeFieldInfoPtr_AggroConsumer_AlertTarget;

        private static readonly nint NativeFieldInfoPtr_AggroConsumer_DeaggroReason;

        /// <summary>
        /// AiMove_Shared has two bool flags and two int2 waypoints. Its handles keep the same
        /// alphabetical order as the instance fields at offsets 141 through 151.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;

        private static readonly nint NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;

        private static readonly nint NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;

        private static readonly nint NativeFieldInfoPtr_AiMove_Shared_Waypoint;

        /// <summary>
        /// BuffableFlagState has a single value, so this is its only value handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;

        /// <summary>
        /// The seven DynamicCollision handles cover the AgainstPlayers group first and then the
        /// AgainstUnits group. This matches the alphabetical field order used in the layout.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold;

        private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax;

        private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin;

        private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold;

        private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax;

        private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin;

        private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation;

        /// <summary>
        /// Health has five value handles, ordered IsDead, MaxHealth, MaxRecoveryHealth,
        /// TimeOfDeath, Value, as in the instance fields from offset 195.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Health_IsDead;

        private static readonly nint NativeFieldInfoPtr_Health_MaxHealth;

        private static readonly nint NativeFieldInfoPtr_Health_MaxRecoveryHealth;

        private static readonly nint NativeFieldInfoPtr_Health_TimeOfDeath;

        private static readonly nint NativeFieldInfoPtr_Health_Value;

        /// <summary>
        /// Height, HybridModelSeed, Interactable, InteractedUpon, IsMinion and IsSpellControlled
        /// each contribute one handle. They match single small fields packed at offsets 216 through
        /// 222.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Height_ServerHeightLevel;

        private static readonly nint NativeFieldInfoPtr_HybridModelSeed_Seed;

        private static readonly nint NativeFieldInfoPtr_Interactable_Disabled;

        private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;

        private static readonly nint NativeFieldInfoPtr_IsMinion_Value;

        private static readonly nint NativeFieldInfoPtr_IsSpellControlled_Value;

        /// <summary>
        /// Three Mountable handles for its three floats, laid out at 223, 227 and 231.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Mountable_Acceleration;

        private static readonly nint NativeFieldInfoPtr_Mountable_MaxSpeed;

        private static readonly nint NativeFieldInfoPtr_Mountable_RotationSpeed;

        private static readonly nint NativeFieldInfoPtr_Movement_Speed;

        /// <summary>
        /// Handle for the fixed-capacity name string, the largest single field in the layout.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_NameableInteractable_Name;

        /// <summary>
        /// The eight NetworkInterpolated_Shared handles match the position, rotation, velocity and
        /// timing fields that start at offset 303.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_IsStopped;

        private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime;

        private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement;

        private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity;

        private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition;

        private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation;

        private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity;

        private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate;

        /// <summary>
        /// SaddleBearer has one value, a PrefabGUID at offset 357.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SaddleBearer_SaddleId;

        /// <summary>
        /// Stealthable has three handles: two ModifiableBool flags and one ModifiableInt bush id.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Stealthable_IsStealthed;

        private static readonly nint NativeFieldInfoPtr_Stealthable_ModelInvisible;

        private static readonly nint NativeFieldInfoPtr_Stealthable_StealthBushId;

        /// <summary>
        /// Five TargetDirection handles: two float3 directions, a rotation speed and two
        /// ModifiableBool rotation switches.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TargetDirection_AimDirection;

        private static readonly nint NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;

        private static readonly nint NativeFieldInfoPtr_TargetDirection_Direction;

        private static readonly nint NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;

        private static readonly nint NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;

        /// <summary>
        /// Team has two int handles. TileModel, UnitLevel and Vision follow with one handle each,
        /// closing the list of value handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;

        private static readonly nint NativeFieldInfoPtr_Team_Value;

        private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

        private static readonly nint NativeFieldInfoPtr_UnitLevel_Level;

        private static readonly nint NativeFieldInfoPtr_Vision_Range;

        /// <summary>
        /// Handle for a native field named CodeGen_EstimatedSnapshotSize. It is a static handle
        /// only, with no instance field in this struct's layout.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        /// <summary>
        /// The FrameChanged family starts here. Like the handle above, these name native fields
        /// that have no matching instance field among the explicit offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

        /// <summary>
        /// Paired with IndexCount above. The name implies a count over components rather than over
        /// individual fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

        /// <summary>
        /// Start and Count handles come in pairs, one pair per component. All 23 components that
        /// have value fields get a pair, listed in the same alphabetical order as the layout.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count;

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

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Mountable_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Mountable_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Movement_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Movement_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SaddleBearer_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SaddleBearer_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Vision_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Vision_Count;

        /// <summary>
        /// Per-component change-index handles, one for each of the same 23 components, in the same
        /// order as the Start/Count pairs above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Height;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsMinion;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Mountable;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Movement;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SaddleBearer;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Stealthable;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitLevel;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Vision;

        /// <summary>
        /// Per-field change-index handles. Each repeats one value handle name above with a
        /// FrameChangedIndex_ prefix, in the same order. For example, AbilityBar_Shared gets 21
        /// here, matching its 21 value fields.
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

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation;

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

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Mountable_Acceleration;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Mountable_MaxSpeed;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Mountable_RotationSpeed;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SaddleBearer_SaddleId;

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

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Vision_Range;
        /// <summary>
        /// Start offset and size handles alternate for each component, again in alphabetical order.
        /// For comparison with the explicit layout, the AbilityBar_Shared fields here span bytes 8
        /// through 108, which is 101 bytes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AggroConsumer;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;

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

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Mountable;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Mountable;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Movement;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Movement;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_NameableInteractable;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_SaddleBearer;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_SaddleBearer;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Stealthable;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TargetDirection;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_UnitLevel;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Vision;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Vision;

        /// <summary>
        /// One CompBit handle per component, in the same order as every other per-component family
        /// in this struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CompBit_AbilityBar_Shared;

        private static readonly nint NativeFieldInfoPtr_CompBit_AggroConsumer;

        private static readonly nint NativeFieldInfoPtr_CompBit_AiMove_Shared;

        private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;

        private static readonly nint NativeFieldInfoPtr_CompBit_DynamicCollision;

        private static readonly nint NativeFieldInfoPtr_CompBit_Health;

        private static readonly nint NativeFieldInfoPtr_CompBit_Height;

        private static readonly nint NativeFieldInfoPtr_CompBit_HybridModelSeed;

        private static readonly nint NativeFieldInfoPtr_CompBit_Interactable;

        private static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;

        private static readonly nint NativeFieldInfoPtr_CompBit_IsMinion;

        private static readonly nint NativeFieldInfoPtr_CompBit_IsSpellControlled;

        private static readonly nint NativeFieldInfoPtr_CompBit_Mountable;

        private static readonly nint NativeFieldInfoPtr_CompBit_Movement;

        private static readonly nint NativeFieldInfoPtr_CompBit_NameableInteractable;

        private static readonly nint NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared;

        private static readonly nint NativeFieldInfoPtr_CompBit_SaddleBearer;

        private static readonly nint NativeFieldInfoPtr_CompBit_Stealthable;

        private static readonly nint NativeFieldInfoPtr_CompBit_TargetDirection;

        private static readonly nint NativeFieldInfoPtr_CompBit_Team;

        private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

        private static readonly nint NativeFieldInfoPtr_CompBit_UnitLevel;

        private static readonly nint NativeFieldInfoPtr_CompBit_Vision;

        /// <summary>
        /// Method info handle for the serialize method. Its name spells out the signature: a
        /// NetBufferOut by reference, a pointer to a SnapshotFrameChangedBuffer, and
        /// SerializeEntityParams by reference, with a void return.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

        /// <summary>
        /// Method info handle for the deserialize method. By its name, it takes a NetBufferIn,
        /// DeserializeEntityParams and a BitField64, all by reference, and returns void.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

        /// <summary>
        /// The layout starts with the prefab identity at byte 0. The next field begins at 4, so
        /// PrefabGUID takes 4 bytes here.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID PrefabGuid;

        /// <summary>
        /// SnapshotType ends at byte 8, where the component values begin.
        /// </summary>
        [FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;

        /// <summary>
        /// The AbilityBar_Shared block starts at 8. Each ModifiableFloat field in this struct is
        /// followed 4 bytes later by the next field, so the layout treats it as 4 bytes wide.
        /// </summary>
        [FieldOffset(8)]
        public ModifiableFloat AbilityBar_Shared_AttackSpeed;

        /// <summary>
        /// NetworkId fields take 12 bytes each: this one runs from 12 to 24, and the CastGroup one
        /// from 28 to 40.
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
        /// A double at offset 44, which is not a multiple of 8. The layout is byte-packed rather
        /// than naturally aligned, and later fields follow the same rule.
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

        /// <summary>
        /// The bool takes one byte, so the next ModifiableFloat starts at the odd offset 97. From
        /// here the offsets stay odd until another one-byte field shifts them back.
        /// </summary>
        [FieldOffset(96)]
        public bool AbilityBar_Shared_SyncedIsCasting;

        [FieldOffset(97)]
        public ModifiableFloat AbilityBar_Shared_TravelCooldownRecoveryRate;

        [FieldOffset(101)]
        public ModifiableFloat AbilityBar_Shared_UltimateCooldownRecoveryRate;

        [FieldOffset(105)]
        public ModifiableFloat AbilityBar_Shared_WeaponCooldownRecoveryRate;

        /// <summary>
        /// AggroConsumer starts at 109, right after the last AbilityBar_Shared ModifiableFloat at
        /// 105. Both reason fields take 4 bytes, judging by the gaps to 113 and to 141.
        /// </summary>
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
        /// int2 holds two 32-bit ints, so each waypoint takes 8 bytes: 143 to 151 and 151 to 159.
        /// </summary>
        [FieldOffset(143)]
        public int2 AiMove_Shared_NextWaypoint;

        [FieldOffset(151)]
        public int2 AiMove_Shared_Waypoint;

        /// <summary>
        /// ModifiableLong takes 8 bytes, from 159 to 167, where DynamicCollision begins.
        /// </summary>
        [FieldOffset(159)]
        public ModifiableLong BuffableFlagState_Value;

        /// <summary>
        /// The six DynamicCollision ModifiableFloat values sit 4 bytes apart from 167 to 187,
        /// followed by the plain float RadiusVariation at 191.
        /// </summary>
        [FieldOffset(167)]
        public ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;

        [FieldOffset(171)]
        public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;

        [FieldOffset(175)]
        public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;

        [FieldOffset(179)]
        public ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;

        [FieldOffset(183)]
        public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;

        [FieldOffset(187)]
        public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;

        [FieldOffset(191)]
        public float DynamicCollision_AgainstUnits_RadiusVariation;

        /// <summary>
        /// Health starts with a one-byte bool at 195, which moves MaxHealth to the even offset 196.
        /// TimeOfDeath is another double, at 204.
        /// </summary>
        [FieldOffset(195)]
        public bool Health_IsDead;

        [FieldOffset(196)]
        public ModifiableFloat Health_MaxHealth;

        [FieldOffset(200)]
        public float Health_MaxRecoveryHealth;

        [FieldOffset(204)]
        public double Health_TimeOfDeath;

        [FieldOffset(212)]
        public float Health_Value;

        /// <summary>
        /// A byte at 216 and a ushort at 217 to 219 pack two components into three bytes, followed
        /// by three one-byte bools at 219, 220 and 221.
        /// </summary>
        [FieldOffset(216)]
        public byte Height_ServerHeightLevel;

        [FieldOffset(217)]
        public ushort HybridModelSeed_Seed;

        [FieldOffset(219)]
        public bool Interactable_Disabled;

        [FieldOffset(220)]
        public bool InteractedUpon_Interacting;

        [FieldOffset(221)]
        public bool IsMinion_Value;

        /// <summary>
        /// ModifiableBool takes one byte here, since Mountable_Acceleration follows at 223.
        /// </summary>
        [FieldOffset(222)]
        public ModifiableBool IsSpellControlled_Value;

        /// <summary>
        /// The three Mountable floats start at odd offset 223 and are spaced 4 bytes apart.
        /// </summary>
        [FieldOffset(223)]
        public float Mountable_Acceleration;

        [FieldOffset(227)]
        public float Mountable_MaxSpeed;

        [FieldOffset(231)]
        public float Mountable_RotationSpeed;

        [FieldOffset(235)]
        public ModifiableFloat Movement_Speed;

        /// <summary>
        /// FixedString64Bytes is a fixed 64-byte block, from 239 to 303, so the name is stored
        /// inline in the struct and not by reference.
        /// </summary>
        [FieldOffset(239)]
        public FixedString64Bytes NameableInteractable_Name;

        /// <summary>
        /// NetworkInterpolated_Shared starts with a one-byte bool at 303, which puts
        /// LastClientCommandTime at 304.
        /// </summary>
        [FieldOffset(303)]
        public bool NetworkInterpolated_Shared_IsStopped;

        [FieldOffset(304)]
        public double NetworkInterpolated_Shared_LastClientCommandTime;

        [FieldOffset(312)]
        public float2 NetworkInterpolated_Shared_Movement;

        [FieldOffset(320)]
        public float NetworkInterpolated_Shared_ServerMoveVelocity;

        [FieldOffset(324)]
        public float2 NetworkInterpolated_Shared_ServerPosition;

        /// <summary>
        /// quaternion holds four floats, so it spans 16 bytes from 332 to 348.
        /// </summary>
        [FieldOffset(332)]
        public quaternion NetworkInterpolated_Shared_ServerRotation;

        [FieldOffset(348)]
        public float2 NetworkInterpolated_Shared_ServerVelocity;

        [FieldOffset(356)]
        public bool NetworkInterpolated_Shared_Simulate;

        /// <summary>
        /// SaddleBearer's PrefabGUID takes the same 4 bytes as the identity field at offset 0,
        /// running 357 to 361.
        /// </summary>
        [FieldOffset(357)]
        public PrefabGUID SaddleBearer_SaddleId;

        /// <summary>
        /// Two one-byte ModifiableBool flags at 361 and 362 are followed by the 4-byte
        /// ModifiableInt bush id at 363.
        /// </summary>
        [FieldOffset(361)]
        public ModifiableBool Stealthable_IsStealthed;

        [FieldOffset(362)]
        public ModifiableBool Stealthable_ModelInvisible;

        [FieldOffset(363)]
        public ModifiableInt Stealthable_StealthBushId;

        /// <summary>
        /// float3 holds three floats, so each direction takes 12 bytes: 367 to 379 and 383 to 395.
        /// </summary>
        [FieldOffset(367)]
        public float3 TargetDirection_AimDirection;

        [FieldOffset(379)]
        public float TargetDirection_DefaultRotationSpeed;

        [FieldOffset(383)]
        public float3 TargetDirection_Direction;

        [FieldOffset(395)]
        public ModifiableBool TargetDirection_ForceRotateTowardsMovement;

        [FieldOffset(396)]
        public ModifiableBool TargetDirection_RotateTowardsMouse;

        /// <summary>
        /// Two 32-bit ints for the team data, at 397 and 401.
        /// </summary>
        [FieldOffset(397)]
        public int Team_FactionIndex;

        [FieldOffset(401)]
        public int Team_Value;

        /// <summary>
        /// TileType takes a single byte, since UnitLevel_Level starts at 406.
        /// </summary>
        [FieldOffset(405)]
        public ProjectM.TileType TileModel_DisabledTileTypes;

        [FieldOffset(406)]
        public ModifiableInt UnitLevel_Level;

        /// <summary>
        /// Last field in the layout. If it takes the same 4 bytes as the other ModifiableFloat
        /// fields, the packed data ends at byte 414. Because explicit layout lets fields share
        /// bytes, moving any offset without moving the fields after it would make them overlap.
        /// </summary>
        [FieldOffset(410)]
        public ModifiableFloat Vision_Range;
    }
}
