/*
 * Gives managed code a fixed memory view of a native IL2CPP struct that holds one entity's
 * replicated state: 67 instance fields from nineteen component groups, each at a set byte offset.
 * It also exposes read-only static integers that the native class keeps about frame changes and
 * the position and size of each component's data. The static constructor must run first. It finds
 * the native class, runs that class's initializer, then fills one lookup handle per field plus
 * handles for a serialize method and a deserialize method. Each static getter passes its handle to
 * the runtime and reads the current value on every call, with no managed caching. Instance fields
 * are ordinary struct memory and need no native call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ProjectM;
using ProjectM.CastleBuilding.Placement;
using Stunlock.Core;
using UnhollowerBaseLib;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using Quaternion = Unity.Mathematics.quaternion;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout puts each instance field at the byte its FieldOffset names. Each offset is
    /// the previous offset plus the previous field's size, so there is no padding. If one field's
    /// type grew, it would overlap the field after it instead of shifting it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_adgeikeeie
    {
        /// <summary>
        /// Lookup handles for the 67 instance fields, declared in the same order and under the same
        /// names as the fields below. The static constructor fills each one by name.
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
        /// The next four handles name the AggroConsumer fields. After them come AiMove_Shared, then
        /// DynamicCollision, following the group order of the field declarations.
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
        /// <summary>
        /// Single-field groups such as FactionReference, Height, IsSpellControlled and LifeTime
        /// still get their own handle, same as larger groups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FactionReference_FactionGuid;
        private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;
        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;
        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
        private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
        private static readonly IntPtr NativeFieldInfoPtr_Health_Value;
        private static readonly IntPtr NativeFieldInfoPtr_Height_DisableCorrection;
        private static readonly IntPtr NativeFieldInfoPtr_IsSpellControlled_Value;
        private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;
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
        private static readonly IntPtr NativeFieldInfoPtr_PlacementDestroyData_DestroyReason;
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
        private static readonly IntPtr NativeFieldInfoPtr_UnitLevel_Level;
        private static readonly IntPtr NativeFieldInfoPtr_Vision_FlyingHeightVision;
        private static readonly IntPtr NativeFieldInfoPtr_Vision_Range;
        /// <summary>
        /// This handle and every one after it name a static field of the native class. Each getter
        /// reads its value through il2cpp_field_static_get_value rather than from instance memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// Handles for the two counts that the FrameChanged_IndexCount and
        /// FrameChanged_ComponentCount getters return.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start and Count handles in pairs, one pair for each of the nineteen components that own
        /// instance fields, in the same group order as those fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count;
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
        /// Component-level index handles: one for each of the nineteen components, plus
        /// AbilityGroupSlotBuffer at the end of the run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FactionReference;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision;
        /// <summary>
        /// AbilityGroupSlotBuffer has an index handle but no instance fields, Start/Count pair, or
        /// data offset and size in this struct. Its name matches the DynamicBuffer element type in
        /// both method handle names below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer;
        /// <summary>
        /// Per-field index handles, one for each of the 67 instance fields, in the order the fields
        /// are declared.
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
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision_Range;
        /// <summary>
        /// Offset and size handles alternate, start offset first, for each of the nineteen
        /// components.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AggroConsumer;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_FactionReference;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Height;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Height;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_MapCollision;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Movement;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Movement;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData;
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
        /// Handle for the native serialize method. Its name records the signature: a void method
        /// taking by reference a NetBufferOut, a DynamicBuffer of SnapshotFrameChangedBuffer, a
        /// SerializeEntityParams and a DynamicBuffer of Snapshot_AbilityGroupSlotBuffer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;
        /// <summary>
        /// Handle for the native deserialize method. Its name records a by-reference NetBufferIn, a
        /// by-reference DeserializeEntityParams, and a DynamicBuffer of
        /// Snapshot_AbilityGroupSlotBuffer passed by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;
        
        /// <summary>
        /// Runs once, before the first access to any static member, and fills every handle above.
        /// The getters pass these handles straight to the native runtime, so none of them works
        /// until this constructor has finished.
        /// </summary>
        static Snapshot_adgeikeeie()
        {
            
            // Finds the native class by assembly file name, namespace and class name. The result
            // is stored in Il2CppClassPointerStore under this managed type, where every later
            // lookup and the Il2CppType property read it back.
            Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_adgeikeeie");
            // Runs the native class initializer before any field is looked up. This way the static
            // values the getters read later have been set on the native side.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr);
            // Each lookup matches a native field by its exact name. The string and the handle it
            // fills must stay in step: swapping two names would bind a getter to the other field's
            // value.
            Snapshot_adgeikeeie.NativeFieldInfoPtr_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "AbilityBar_Shared_CanCast");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "AbilityBar_Shared_CastAbility");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "AbilityBar_Shared_CastGroup");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "AbilityBar_Shared_CastStartTime");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "AbilityBar_Shared_CastTime");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "AbilityBar_Shared_CooldownModifier");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "AbilityBar_Shared_GlobalCooldown");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "AbilityBar_Shared_InterruptTypes");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "AbilityBar_Shared_LimitAbilityPriority");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "AbilityBar_Shared_PostCastTime");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "AbilityBar_Shared_PreviousCastGroup");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "AbilityBar_Shared_ServerCastCounter");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "AbilityBar_Shared_ServerInterruptCounter");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "AbilityBar_Shared_SpellCooldownModifier");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "AbilityBar_Shared_TravelCooldownModifier");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "AbilityBar_Shared_WeaponCooldownModifier");
            // AggroConsumer names, four lookups, matching the four fields at offsets 120 to 140.
            Snapshot_adgeikeeie.NativeFieldInfoPtr_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "AggroConsumer_AggroReason");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "AggroConsumer_AggroTarget");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "AggroConsumer_AlertTarget");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "AggroConsumer_DeaggroReason");
            // AiMove_Shared names: the two flags, then the two waypoint fields.
            Snapshot_adgeikeeie.NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "AiMove_Shared_HasNextWaypoint");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "AiMove_Shared_HasWaypoint");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "AiMove_Shared_NextWaypoint");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "AiMove_Shared_Waypoint");
            // DynamicCollision names: three AgainstPlayers, four AgainstUnits, then IsActive,
            // eight lookups in all.
            Snapshot_adgeikeeie.NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "DynamicCollision_AgainstPlayers_HardnessThreshold");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMax");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMin");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "DynamicCollision_AgainstUnits_HardnessThreshold");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMax");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMin");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "DynamicCollision_AgainstUnits_RadiusVariation");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_DynamicCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "DynamicCollision_IsActive");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FactionReference_FactionGuid");
            // Health names, five lookups, covering the fields at offsets 254 to 279.
            Snapshot_adgeikeeie.NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "Health_IsDead");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "Health_MaxHealth");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "Health_MaxRecoveryHealth");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "Health_TimeOfDeath");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "Health_Value");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_Height_DisableCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "Height_DisableCorrection");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "IsSpellControlled_Value");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "LifeTime_Duration");
            // MapCollision names, two lookups; Movement follows with another two.
            Snapshot_adgeikeeie.NativeFieldInfoPtr_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "MapCollision_FlyOnly");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_MapCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "MapCollision_IsActive");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_Movement_CanMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "Movement_CanMove");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "Movement_Speed");
            // NetworkInterpolated_Shared names, seven lookups, the second-largest group after
            // AbilityBar_Shared.
            Snapshot_adgeikeeie.NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "NetworkInterpolated_Shared_LastClientCommandTime");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "NetworkInterpolated_Shared_Movement");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "NetworkInterpolated_Shared_ServerMoveVelocity");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "NetworkInterpolated_Shared_ServerPosition");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "NetworkInterpolated_Shared_ServerRotation");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "NetworkInterpolated_Shared_ServerVelocity");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "NetworkInterpolated_Shared_Simulate");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "PlacementDestroyData_DestroyReason");
            // Stealthable names, three lookups; TargetDirection's six follow.
            Snapshot_adgeikeeie.NativeFieldInfoPtr_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "Stealthable_IsStealthed");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "Stealthable_ModelInvisible");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "Stealthable_StealthBushId");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "TargetDirection_AimDirection");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "TargetDirection_CanRotate");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "TargetDirection_DefaultRotationSpeed");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "TargetDirection_Direction");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "TargetDirection_ForceRotateTowardsMovement");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "TargetDirection_RotateTowardsMouse");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "Team_Value");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "TileModel_DisabledTileTypes");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "UnitLevel_Level");
            // Vision is the last instance-field group, two lookups.
            Snapshot_adgeikeeie.NativeFieldInfoPtr_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "Vision_FlyingHeightVision");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "Vision_Range");
            // From here on every name is a static field of the native class, not an instance
            // field.
            Snapshot_adgeikeeie.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChanged_IndexCount");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChanged_ComponentCount");
            // Nineteen Start/Count pairs, Start before Count, in component group order.
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Start");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Count");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Start");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Count");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Start");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Count");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Start");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Count");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_FactionReference_Start");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_FactionReference_Count");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_Health_Start");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_Health_Count");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_Height_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_Height_Start");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_Height_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_Height_Count");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Start");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Count");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_MapCollision_Start");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_MapCollision_Count");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_Movement_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_Movement_Start");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_Movement_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_Movement_Count");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Start");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Count");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Start");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Count");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_Stealthable_Start");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_Stealthable_Count");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_TargetDirection_Start");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_TargetDirection_Count");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_Team_Start");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_Team_Count");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_UnitLevel_Start");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_UnitLevel_Count");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_Vision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_Vision_Start");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_Vision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedFields_Vision_Count");
            // Component-level index names: nineteen components, then AbilityGroupSlotBuffer.
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AggroConsumer");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_DynamicCollision");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_FactionReference");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_Health");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_Height");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_LifeTime");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_MapCollision");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_Movement");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_Stealthable");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_TargetDirection");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_Team");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_TileModel");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_UnitLevel");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_Vision");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AbilityGroupSlotBuffer");
            // Per-field index names, 67 lookups in the same order as the instance fields.
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CanCast");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbility");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroup");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastTime");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CooldownModifier");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroReason");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroTarget");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AlertTarget");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_DeaggroReason");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasWaypoint");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_NextWaypoint");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_Waypoint");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_IsActive");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_FactionReference_FactionGuid");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_Height_DisableCorrection");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled_Value");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_MapCollision_FlyOnly");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_MapCollision_IsActive");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_Movement_CanMove");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_Movement_Speed");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData_DestroyReason");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_Stealthable_IsStealthed");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_Stealthable_ModelInvisible");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_Stealthable_StealthBushId");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_TargetDirection_AimDirection");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_TargetDirection_CanRotate");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_TargetDirection_Direction");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_UnitLevel_Level");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_Vision_FlyingHeightVision");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "FrameChangedIndex_Vision_Range");
            // Start offset and size names for each of the nineteen components.
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataStartOffset_AbilityBar_Shared");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataSize_AbilityBar_Shared");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataStartOffset_AggroConsumer");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataSize_AggroConsumer");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataStartOffset_AiMove_Shared");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataSize_AiMove_Shared");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataStartOffset_DynamicCollision");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataSize_DynamicCollision");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataStartOffset_FactionReference");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataSize_FactionReference");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataStartOffset_Health");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataSize_Health");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataStartOffset_Height");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataSize_Height");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataStartOffset_IsSpellControlled");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataSize_IsSpellControlled");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataSize_LifeTime");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataStartOffset_MapCollision");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataSize_MapCollision");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataStartOffset_Movement");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataSize_Movement");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataStartOffset_NetworkInterpolated_Shared");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataSize_NetworkInterpolated_Shared");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataStartOffset_PlacementDestroyData");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataSize_PlacementDestroyData");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataStartOffset_Stealthable");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataSize_Stealthable");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataStartOffset_TargetDirection");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataSize_TargetDirection");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataStartOffset_Team");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataSize_Team");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataSize_TileModel");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataStartOffset_UnitLevel");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataSize_UnitLevel");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataStartOffset_Vision");
            Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, "ComponentDataSize_Vision");
            // Method handles are looked up by metadata token, not by name. Each token must be the
            // one the native metadata gives that method, or the handle would refer to a different
            // method.
            Snapshot_adgeikeeie.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, 100664157);
            // The deserialize token is one greater than the serialize token above.
            Snapshot_adgeikeeie.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr, 100664158);
        }

        /// <summary>
        /// Bytes 0 to 3: the next field starts at 4, so ModifiableBool takes 4 bytes. The
        /// AbilityBar_Shared fields fill offsets 0 through 119.
        /// </summary>
        [FieldOffset(0)]
        public ModifiableBool AbilityBar_Shared_CanCast;

        /// <summary>
        /// Bytes 4 to 11: the 8-byte step to the next offset gives NetworkId's size. Every
        /// NetworkId field in this struct has the same spacing.
        /// </summary>
        [FieldOffset(4)]
        public NetworkId AbilityBar_Shared_CastAbility;

        /// <summary>
        /// Bytes 12 to 19, the second NetworkId of this group.
        /// </summary>
        [FieldOffset(12)]
        public NetworkId AbilityBar_Shared_CastGroup;

        /// <summary>
        /// Bytes 20 to 27. This double starts at 20, which is not a multiple of 8; the explicit
        /// offset allows that.
        /// </summary>
        [FieldOffset(20)]
        public double AbilityBar_Shared_CastStartTime;

        /// <summary>
        /// Bytes 28 to 31, a plain float, unlike the ModifiableFloat that follows.
        /// </summary>
        [FieldOffset(28)]
        public float AbilityBar_Shared_CastTime;

        /// <summary>
        /// Bytes 32 to 43: 44 minus 32 shows ModifiableFloat takes 12 bytes. Every ModifiableFloat
        /// in the struct has this spacing.
        /// </summary>
        [FieldOffset(32)]
        public ModifiableFloat AbilityBar_Shared_CooldownModifier;

        /// <summary>
        /// Bytes 44 to 47, a plain float.
        /// </summary>
        [FieldOffset(44)]
        public float AbilityBar_Shared_GlobalCooldown;

        /// <summary>
        /// Bytes 48 to 51, so this enum is stored in 4 bytes.
        /// </summary>
        [FieldOffset(48)]
        public InterruptTypes AbilityBar_Shared_InterruptTypes;

        /// <summary>
        /// Bytes 52 to 63: ModifiableInt also takes 12 bytes, as 64 minus 52 shows.
        /// </summary>
        [FieldOffset(52)]
        public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;

        /// <summary>
        /// Bytes 64 to 67, a plain float.
        /// </summary>
        [FieldOffset(64)]
        public float AbilityBar_Shared_PostCastTime;

        /// <summary>
        /// Bytes 68 to 75, the third NetworkId in this group after CastAbility and CastGroup.
        /// </summary>
        [FieldOffset(68)]
        public NetworkId AbilityBar_Shared_PreviousCastGroup;

        /// <summary>
        /// Bytes 76 to 79, a plain 32-bit int.
        /// </summary>
        [FieldOffset(76)]
        public int AbilityBar_Shared_ServerCastCounter;

        /// <summary>
        /// Bytes 80 to 83, another 32-bit int right after the cast counter.
        /// </summary>
        [FieldOffset(80)]
        public int AbilityBar_Shared_ServerInterruptCounter;

        /// <summary>
        /// Bytes 84 to 95, the first of three ModifiableFloat cooldown fields spaced 12 apart: 84,
        /// 96, 108.
        /// </summary>
        [FieldOffset(84)]
        public ModifiableFloat AbilityBar_Shared_SpellCooldownModifier;

        /// <summary>
        /// Bytes 96 to 107.
        /// </summary>
        [FieldOffset(96)]
        public ModifiableFloat AbilityBar_Shared_TravelCooldownModifier;

        /// <summary>
        /// Bytes 108 to 119, the last AbilityBar_Shared field: 108 + 12 = 120, where AggroConsumer
        /// begins.
        /// </summary>
        [FieldOffset(108)]
        public ModifiableFloat AbilityBar_Shared_WeaponCooldownModifier;

        /// <summary>
        /// Bytes 120 to 123, a 4-byte enum. AggroConsumer spans 120 to 143, 24 bytes: 4 + 8 + 8 +
        /// 4.
        /// </summary>
        [FieldOffset(120)]
        public AggroReason AggroConsumer_AggroReason;

        /// <summary>
        /// Bytes 124 to 131, a NetworkId.
        /// </summary>
        [FieldOffset(124)]
        public NetworkId AggroConsumer_AggroTarget;

        /// <summary>
        /// Bytes 132 to 139, a NetworkId.
        /// </summary>
        [FieldOffset(132)]
        public NetworkId AggroConsumer_AlertTarget;

        /// <summary>
        /// Bytes 140 to 143, a 4-byte enum that ends the AggroConsumer group.
        /// </summary>
        [FieldOffset(140)]
        public DeaggroReason AggroConsumer_DeaggroReason;

        /// <summary>
        /// Byte 144, a one-byte bool. HasWaypoint follows at 145 with no padding between the two
        /// flags.
        /// </summary>
        [FieldOffset(144)]
        public bool AiMove_Shared_HasNextWaypoint;

        /// <summary>
        /// Byte 145. The int2 after it starts at 146, so from here on most 4-byte values sit off
        /// 4-byte boundaries.
        /// </summary>
        [FieldOffset(145)]
        public bool AiMove_Shared_HasWaypoint;

        /// <summary>
        /// Bytes 146 to 153: a Unity.Mathematics int2 holds two ints, 8 bytes.
        /// </summary>
        [FieldOffset(146)]
        public int2 AiMove_Shared_NextWaypoint;

        /// <summary>
        /// Bytes 154 to 161, the last AiMove_Shared field; the group spans 144 to 161, 18 bytes.
        /// </summary>
        [FieldOffset(154)]
        public int2 AiMove_Shared_Waypoint;

        /// <summary>
        /// Bytes 162 to 173. DynamicCollision covers 162 through 241: six ModifiableFloat values, a
        /// float and a ModifiableBool, so 6 × 12 + 4 + 4 = 80 bytes.
        /// </summary>
        [FieldOffset(162)]
        public ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;

        /// <summary>
        /// Bytes 174 to 185.
        /// </summary>
        [FieldOffset(174)]
        public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;

        /// <summary>
        /// Bytes 186 to 197. In this layout Min comes after Max.
        /// </summary>
        [FieldOffset(186)]
        public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;

        /// <summary>
        /// Bytes 198 to 209, the start of the AgainstUnits set. It repeats the three AgainstPlayers
        /// fields and adds RadiusVariation.
        /// </summary>
        [FieldOffset(198)]
        public ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;

        /// <summary>
        /// Bytes 210 to 221.
        /// </summary>
        [FieldOffset(210)]
        public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;

        /// <summary>
        /// Bytes 222 to 233.
        /// </summary>
        [FieldOffset(222)]
        public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;

        /// <summary>
        /// Bytes 234 to 237, a plain float.
        /// </summary>
        [FieldOffset(234)]
        public float DynamicCollision_AgainstUnits_RadiusVariation;

        /// <summary>
        /// Bytes 238 to 241, the last DynamicCollision field.
        /// </summary>
        [FieldOffset(238)]
        public ModifiableBool DynamicCollision_IsActive;

        /// <summary>
        /// Bytes 242 to 253: the spacing shows ModifiablePrefabGUID takes 12 bytes. This is the
        /// only FactionReference field.
        /// </summary>
        [FieldOffset(242)]
        public ModifiablePrefabGUID FactionReference_FactionGuid;

        /// <summary>
        /// Byte 254, a one-byte bool. Health spans 254 to 282, 29 bytes: 1 + 12 + 4 + 8 + 4.
        /// </summary>
        [FieldOffset(254)]
        public bool Health_IsDead;

        /// <summary>
        /// Bytes 255 to 266, a ModifiableFloat starting at an odd offset.
        /// </summary>
        [FieldOffset(255)]
        public ModifiableFloat Health_MaxHealth;

        /// <summary>
        /// Bytes 267 to 270, a plain float rather than a ModifiableFloat like MaxHealth.
        /// </summary>
        [FieldOffset(267)]
        public float Health_MaxRecoveryHealth;

        /// <summary>
        /// Bytes 271 to 278. A double at 271 shows this layout leaves no room for alignment
        /// padding.
        /// </summary>
        [FieldOffset(271)]
        public double Health_TimeOfDeath;

        /// <summary>
        /// Bytes 279 to 282, the last Health field.
        /// </summary>
        [FieldOffset(279)]
        public float Health_Value;

        /// <summary>
        /// Bytes 283 to 286, the only Height field.
        /// </summary>
        [FieldOffset(283)]
        public ModifiableBool Height_DisableCorrection;

        /// <summary>
        /// Bytes 287 to 290, the only IsSpellControlled field.
        /// </summary>
        [FieldOffset(287)]
        public ModifiableBool IsSpellControlled_Value;

        /// <summary>
        /// Bytes 291 to 294, the only LifeTime field, a plain float.
        /// </summary>
        [FieldOffset(291)]
        public float LifeTime_Duration;

        /// <summary>
        /// Bytes 295 to 298, the first of the two MapCollision flags.
        /// </summary>
        [FieldOffset(295)]
        public ModifiableBool MapCollision_FlyOnly;

        /// <summary>
        /// Bytes 299 to 302. MapCollision is two ModifiableBool values, 8 bytes.
        /// </summary>
        [FieldOffset(299)]
        public ModifiableBool MapCollision_IsActive;

        /// <summary>
        /// Bytes 303 to 306, a ModifiableBool.
        /// </summary>
        [FieldOffset(303)]
        public ModifiableBool Movement_CanMove;

        /// <summary>
        /// Bytes 307 to 318. Movement spans 303 to 318, 4 + 12 = 16 bytes.
        /// </summary>
        [FieldOffset(307)]
        public ModifiableFloat Movement_Speed;

        /// <summary>
        /// Bytes 319 to 326, a double. NetworkInterpolated_Shared spans 319 to 371: 8 + 8 + 4 + 8 +
        /// 16 + 8 + 1 = 53 bytes.
        /// </summary>
        [FieldOffset(319)]
        public double NetworkInterpolated_Shared_LastClientCommandTime;

        /// <summary>
        /// Bytes 327 to 334, a float2 of two 4-byte floats.
        /// </summary>
        [FieldOffset(327)]
        public float2 NetworkInterpolated_Shared_Movement;

        /// <summary>
        /// Bytes 335 to 338, a single float between two float2 fields.
        /// </summary>
        [FieldOffset(335)]
        public float NetworkInterpolated_Shared_ServerMoveVelocity;

        /// <summary>
        /// Bytes 339 to 346, a float2.
        /// </summary>
        [FieldOffset(339)]
        public float2 NetworkInterpolated_Shared_ServerPosition;

        /// <summary>
        /// Bytes 347 to 362, four floats or 16 bytes. The alias at the top of the file makes
        /// Quaternion mean Unity.Mathematics.quaternion, not UnityEngine.Quaternion, even though
        /// UnityEngine is imported.
        /// </summary>
        [FieldOffset(347)]
        public Quaternion NetworkInterpolated_Shared_ServerRotation;

        /// <summary>
        /// Bytes 363 to 370, a float2.
        /// </summary>
        [FieldOffset(363)]
        public float2 NetworkInterpolated_Shared_ServerVelocity;

        /// <summary>
        /// Byte 371, a one-byte bool that closes NetworkInterpolated_Shared.
        /// </summary>
        [FieldOffset(371)]
        public bool NetworkInterpolated_Shared_Simulate;

        /// <summary>
        /// Bytes 372 to 375, a 4-byte enum and the only PlacementDestroyData field.
        /// </summary>
        [FieldOffset(372)]
        public TileModelDestroyReason PlacementDestroyData_DestroyReason;

        /// <summary>
        /// Bytes 376 to 379. Stealthable spans 376 to 395: 4 + 4 + 12 = 20 bytes.
        /// </summary>
        [FieldOffset(376)]
        public ModifiableBool Stealthable_IsStealthed;

        /// <summary>
        /// Bytes 380 to 383, a ModifiableBool.
        /// </summary>
        [FieldOffset(380)]
        public ModifiableBool Stealthable_ModelInvisible;

        /// <summary>
        /// Bytes 384 to 395, a 12-byte ModifiableInt.
        /// </summary>
        [FieldOffset(384)]
        public ModifiableInt Stealthable_StealthBushId;

        /// <summary>
        /// Bytes 396 to 407: a float3 holds three floats, 12 bytes. TargetDirection spans 396 to
        /// 435: 12 + 4 + 4 + 12 + 4 + 4 = 40 bytes.
        /// </summary>
        [FieldOffset(396)]
        public float3 TargetDirection_AimDirection;

        /// <summary>
        /// Bytes 408 to 411, a ModifiableBool.
        /// </summary>
        [FieldOffset(408)]
        public ModifiableBool TargetDirection_CanRotate;

        /// <summary>
        /// Bytes 412 to 415, a plain float.
        /// </summary>
        [FieldOffset(412)]
        public float TargetDirection_DefaultRotationSpeed;

        /// <summary>
        /// Bytes 416 to 427, this group's second float3.
        /// </summary>
        [FieldOffset(416)]
        public float3 TargetDirection_Direction;

        /// <summary>
        /// Bytes 428 to 431, a ModifiableBool.
        /// </summary>
        [FieldOffset(428)]
        public ModifiableBool TargetDirection_ForceRotateTowardsMovement;

        /// <summary>
        /// Bytes 432 to 435, the last TargetDirection field.
        /// </summary>
        [FieldOffset(432)]
        public ModifiableBool TargetDirection_RotateTowardsMouse;

        /// <summary>
        /// Bytes 436 to 443, a NetworkId and the only Team field.
        /// </summary>
        [FieldOffset(436)]
        public NetworkId Team_Value;

        /// <summary>
        /// Byte 444 only: the int at 445 shows TileType is stored in a single byte here.
        /// </summary>
        [FieldOffset(444)]
        public TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// Bytes 445 to 448, a 32-bit int at an odd offset.
        /// </summary>
        [FieldOffset(445)]
        public int UnitLevel_Level;

        /// <summary>
        /// Bytes 449 to 452, a ModifiableBool.
        /// </summary>
        [FieldOffset(449)]
        public ModifiableBool Vision_FlyingHeightVision;

        /// <summary>
        /// Bytes 453 to 464, if ModifiableFloat keeps its 12-byte spacing. That would make 465 the
        /// end of the field data.
        /// </summary>
        [FieldOffset(453)]
        public ModifiableFloat Vision_Range;

        /// <summary>
        /// Builds a managed Type from the stored native class pointer each time it is read. The
        /// attribute flags every use with a warning that points to Il2CppType.Of&lt;T&gt;()
        /// instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static  Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_adgeikeeie>.NativeClassPtr));

        /// <summary>
        /// Reads the native static on every access; nothing is cached on the managed side, so each
        /// read calls into the runtime. A caller that needs the value repeatedly can keep it in a
        /// local.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            // Getter only: none of these statics can be written through this struct.
            get
            {
                // Left unassigned on purpose. Its address goes to the runtime, which writes the
                // field's value into it.
                int value;
                // Copies the native static's bytes into the 4-byte int. This reads correctly only
                // while the native field is also a 4-byte integer.
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// For comparison, the struct declares 20 component-level and 67 per-field
        /// FrameChangedIndex getters, 87 in all. Nothing here checks those against this value.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// For comparison, the component-level FrameChangedIndex getters below number 20: nineteen
        /// components plus AbilityGroupSlotBuffer.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// First of nineteen Start/Count pairs. AbilityBar_Shared has 16 instance fields and 16
        /// per-field index getters.
        /// </summary>
        public static unsafe int FrameChangedFields_AbilityBar_Shared_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half of the AbilityBar_Shared pair. This is the group with the most instance
        /// fields, 16.
        /// </summary>
        public static unsafe int FrameChangedFields_AbilityBar_Shared_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// AggroConsumer has four instance fields, at offsets 120 to 140.
        /// </summary>
        public static unsafe int FrameChangedFields_AggroConsumer_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half of the AggroConsumer pair.
        /// </summary>
        public static unsafe int FrameChangedFields_AggroConsumer_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// AiMove_Shared has four instance fields, at offsets 144 to 154.
        /// </summary>
        public static unsafe int FrameChangedFields_AiMove_Shared_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half of the AiMove_Shared pair.
        /// </summary>
        public static unsafe int FrameChangedFields_AiMove_Shared_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// DynamicCollision has eight instance fields, at offsets 162 to 238.
        /// </summary>
        public static unsafe int FrameChangedFields_DynamicCollision_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half of the DynamicCollision pair.
        /// </summary>
        public static unsafe int FrameChangedFields_DynamicCollision_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// FactionReference has a single instance field, at offset 242.
        /// </summary>
        public static unsafe int FrameChangedFields_FactionReference_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half of the FactionReference pair.
        /// </summary>
        public static unsafe int FrameChangedFields_FactionReference_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Health has five instance fields, at offsets 254 to 279.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half of the Health pair.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Height has a single instance field, at offset 283.
        /// </summary>
        public static unsafe int FrameChangedFields_Height_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_Height_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half of the Height pair.
        /// </summary>
        public static unsafe int FrameChangedFields_Height_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_Height_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// IsSpellControlled has a single instance field, at offset 287.
        /// </summary>
        public static unsafe int FrameChangedFields_IsSpellControlled_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half of the IsSpellControlled pair.
        /// </summary>
        public static unsafe int FrameChangedFields_IsSpellControlled_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// LifeTime has a single instance field, at offset 291.
        /// </summary>
        public static unsafe int FrameChangedFields_LifeTime_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half of the LifeTime pair.
        /// </summary>
        public static unsafe int FrameChangedFields_LifeTime_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// MapCollision has two instance fields, at offsets 295 and 299.
        /// </summary>
        public static unsafe int FrameChangedFields_MapCollision_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half of the MapCollision pair.
        /// </summary>
        public static unsafe int FrameChangedFields_MapCollision_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Movement has two instance fields, at offsets 303 and 307.
        /// </summary>
        public static unsafe int FrameChangedFields_Movement_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_Movement_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half of the Movement pair.
        /// </summary>
        public static unsafe int FrameChangedFields_Movement_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_Movement_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// NetworkInterpolated_Shared has seven instance fields, at offsets 319 to 371.
        /// </summary>
        public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half of the NetworkInterpolated_Shared pair.
        /// </summary>
        public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// PlacementDestroyData has a single instance field, at offset 372.
        /// </summary>
        public static unsafe int FrameChangedFields_PlacementDestroyData_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half of the PlacementDestroyData pair.
        /// </summary>
        public static unsafe int FrameChangedFields_PlacementDestroyData_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Stealthable has three instance fields, at offsets 376 to 384.
        /// </summary>
        public static unsafe int FrameChangedFields_Stealthable_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half of the Stealthable pair.
        /// </summary>
        public static unsafe int FrameChangedFields_Stealthable_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// TargetDirection has six instance fields, at offsets 396 to 432.
        /// </summary>
        public static unsafe int FrameChangedFields_TargetDirection_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half of the TargetDirection pair.
        /// </summary>
        public static unsafe int FrameChangedFields_TargetDirection_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Team has a single instance field, at offset 436.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half of the Team pair.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// TileModel has a single instance field, the one-byte value at 444.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half of the TileModel pair.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// UnitLevel has a single instance field, at offset 445.
        /// </summary>
        public static unsafe int FrameChangedFields_UnitLevel_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half of the UnitLevel pair.
        /// </summary>
        public static unsafe int FrameChangedFields_UnitLevel_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Vision, the last pair, has two instance fields, at offsets 449 and 453.
        /// </summary>
        public static unsafe int FrameChangedFields_Vision_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_Vision_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half of the Vision pair, the last FrameChangedFields getter.
        /// </summary>
        public static unsafe int FrameChangedFields_Vision_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedFields_Vision_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// First of the 20 component-level index getters; this one is for AbilityBar_Shared.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for AggroConsumer.
        /// </summary>
        public static unsafe int FrameChangedIndex_AggroConsumer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for AiMove_Shared.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for DynamicCollision.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for FactionReference.
        /// </summary>
        public static unsafe int FrameChangedIndex_FactionReference
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_FactionReference, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for Health.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Health, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for Height.
        /// </summary>
        public static unsafe int FrameChangedIndex_Height
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Height, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for IsSpellControlled.
        /// </summary>
        public static unsafe int FrameChangedIndex_IsSpellControlled
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for LifeTime.
        /// </summary>
        public static unsafe int FrameChangedIndex_LifeTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_LifeTime, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for MapCollision.
        /// </summary>
        public static unsafe int FrameChangedIndex_MapCollision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_MapCollision, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for Movement.
        /// </summary>
        public static unsafe int FrameChangedIndex_Movement
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Movement, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for NetworkInterpolated_Shared.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for PlacementDestroyData.
        /// </summary>
        public static unsafe int FrameChangedIndex_PlacementDestroyData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for Stealthable.
        /// </summary>
        public static unsafe int FrameChangedIndex_Stealthable
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Stealthable, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for TargetDirection.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for Team.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Team, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for TileModel.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for UnitLevel.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitLevel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_UnitLevel, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for Vision, the last of the nineteen components with fields.
        /// </summary>
        public static unsafe int FrameChangedIndex_Vision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Vision, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// The one component-level index with no matching instance fields, Start/Count pair or data
        /// offset in this struct. The name ties it to the DynamicBuffer both method signatures
        /// take.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityGroupSlotBuffer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// First of 67 per-field indices, matched by name to the CanCast field at offset 0.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CanCast
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to CastAbility at offset 4.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbility
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to CastGroup at offset 12.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastGroup
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to CastStartTime, the double at offset 20.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastStartTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to CastTime at offset 28.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to CooldownModifier at offset 32.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CooldownModifier
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to GlobalCooldown at offset 44.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to InterruptTypes at offset 48.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to LimitAbilityPriority at offset 52.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to PostCastTime at offset 64.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_PostCastTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to PreviousCastGroup at offset 68.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to ServerCastCounter at offset 76.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to ServerInterruptCounter at offset 80.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to SpellCooldownModifier at offset 84.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to TravelCooldownModifier at offset 96.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to WeaponCooldownModifier at offset 108, the last AbilityBar_Shared
        /// field.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to AggroReason at offset 120.
        /// </summary>
        public static unsafe int FrameChangedIndex_AggroConsumer_AggroReason
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to AggroTarget at offset 124.
        /// </summary>
        public static unsafe int FrameChangedIndex_AggroConsumer_AggroTarget
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to AlertTarget at offset 132.
        /// </summary>
        public static unsafe int FrameChangedIndex_AggroConsumer_AlertTarget
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to DeaggroReason at offset 140.
        /// </summary>
        public static unsafe int FrameChangedIndex_AggroConsumer_DeaggroReason
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to HasNextWaypoint at byte 144.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared_HasNextWaypoint
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to HasWaypoint at byte 145.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared_HasWaypoint
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to NextWaypoint, the int2 at 146.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared_NextWaypoint
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to Waypoint, the int2 at 154.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared_Waypoint
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to the AgainstPlayers hardness threshold at offset 162.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to the AgainstPlayers push strength maximum at 174.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to the AgainstPlayers push strength minimum at 186.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to the AgainstUnits hardness threshold at 198.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to the AgainstUnits push strength maximum at 210.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to the AgainstUnits push strength minimum at 222.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to RadiusVariation, the plain float at 234.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to DynamicCollision_IsActive at 238.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_IsActive
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to FactionGuid at 242.
        /// </summary>
        public static unsafe int FrameChangedIndex_FactionReference_FactionGuid
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to IsDead at byte 254.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_IsDead
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to MaxHealth at 255.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to MaxRecoveryHealth at 267.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to TimeOfDeath, the double at 271.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to Health_Value at 279.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to DisableCorrection at 283.
        /// </summary>
        public static unsafe int FrameChangedIndex_Height_DisableCorrection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to IsSpellControlled_Value at 287.
        /// </summary>
        public static unsafe int FrameChangedIndex_IsSpellControlled_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to LifeTime_Duration at 291.
        /// </summary>
        public static unsafe int FrameChangedIndex_LifeTime_Duration
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to FlyOnly at 295.
        /// </summary>
        public static unsafe int FrameChangedIndex_MapCollision_FlyOnly
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to MapCollision_IsActive at 299; the name alone tells it apart from
        /// DynamicCollision_IsActive.
        /// </summary>
        public static unsafe int FrameChangedIndex_MapCollision_IsActive
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to CanMove at 303.
        /// </summary>
        public static unsafe int FrameChangedIndex_Movement_CanMove
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to Movement_Speed at 307.
        /// </summary>
        public static unsafe int FrameChangedIndex_Movement_Speed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to LastClientCommandTime, the double at 319.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to NetworkInterpolated_Shared_Movement, the float2 at 327. It is
        /// distinct from the Movement component's index above it.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Movement
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to ServerMoveVelocity, the single float at 335.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to ServerPosition at 339.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to ServerRotation, the 16-byte quaternion at 347.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to ServerVelocity, the float2 at 363.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to Simulate, the bool at byte 371.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to DestroyReason at 372.
        /// </summary>
        public static unsafe int FrameChangedIndex_PlacementDestroyData_DestroyReason
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to IsStealthed at 376.
        /// </summary>
        public static unsafe int FrameChangedIndex_Stealthable_IsStealthed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to ModelInvisible at 380.
        /// </summary>
        public static unsafe int FrameChangedIndex_Stealthable_ModelInvisible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to StealthBushId at 384.
        /// </summary>
        public static unsafe int FrameChangedIndex_Stealthable_StealthBushId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to AimDirection, the float3 at 396.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_AimDirection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to CanRotate at 408.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_CanRotate
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to DefaultRotationSpeed at 412.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to TargetDirection_Direction, the float3 at 416.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_Direction
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to ForceRotateTowardsMovement at 428.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to RotateTowardsMouse at 432.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_RotateTowardsMouse
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to Team_Value at 436.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to DisabledTileTypes, the one-byte value at 444.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to UnitLevel_Level at 445.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitLevel_Level
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Matched by name to FlyingHeightVision at 449.
        /// </summary>
        public static unsafe int FrameChangedIndex_Vision_FlyingHeightVision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Last per-field index, matched by name to Vision_Range at 453.
        /// </summary>
        public static unsafe int FrameChangedIndex_Vision_Range
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// The native start offset for AbilityBar_Shared data. In this struct's own layout that
        /// group begins at 0, but nothing here compares the two.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_AbilityBar_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// The native size for AbilityBar_Shared. This struct's explicit layout gives that group
        /// 120 bytes, 0 through 119.
        /// </summary>
        public static unsafe int ComponentDataSize_AbilityBar_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for AggroConsumer; the layout here starts it at 120.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_AggroConsumer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for AggroConsumer; the layout here gives it 24 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_AggroConsumer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_AggroConsumer, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for AiMove_Shared; the layout here starts it at 144.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_AiMove_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for AiMove_Shared; the layout here gives it 18 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_AiMove_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for DynamicCollision; the layout here starts it at 162.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_DynamicCollision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for DynamicCollision; the layout here gives it 80 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_DynamicCollision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for FactionReference; the layout here starts it at 242.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_FactionReference
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for FactionReference; the layout here gives it 12 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_FactionReference
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_FactionReference, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for Health; the layout here starts it at 254.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Health
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for Health; the layout here gives it 29 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_Health
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_Health, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for Height; the layout here starts it at 283.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Height
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_Height, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for Height; the layout here gives it 4 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_Height
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_Height, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for IsSpellControlled; the layout here starts it at 287.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_IsSpellControlled
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for IsSpellControlled; the layout here gives it 4 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_IsSpellControlled
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for LifeTime; the layout here starts it at 291.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_LifeTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for LifeTime; the layout here gives it 4 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_LifeTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_LifeTime, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for MapCollision; the layout here starts it at 295.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_MapCollision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for MapCollision; the layout here gives it 8 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_MapCollision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_MapCollision, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for Movement; the layout here starts it at 303.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Movement
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_Movement, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for Movement; the layout here gives it 16 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_Movement
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_Movement, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for NetworkInterpolated_Shared; the layout here starts it at 319.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_NetworkInterpolated_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for NetworkInterpolated_Shared; the layout here gives it 53 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_NetworkInterpolated_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for PlacementDestroyData; the layout here starts it at 372.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_PlacementDestroyData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for PlacementDestroyData; the layout here gives it 4 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_PlacementDestroyData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for Stealthable; the layout here starts it at 376.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Stealthable
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for Stealthable; the layout here gives it 20 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_Stealthable
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_Stealthable, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for TargetDirection; the layout here starts it at 396.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TargetDirection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for TargetDirection; the layout here gives it 40 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_TargetDirection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_TargetDirection, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for Team; the layout here starts it at 436.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for Team; the layout here gives it 8 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_Team, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for TileModel; the layout here starts it at 444.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for TileModel; the layout here gives it a single byte.
        /// </summary>
        public static unsafe int ComponentDataSize_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for UnitLevel; the layout here starts it at 445.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_UnitLevel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for UnitLevel; the layout here gives it 4 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_UnitLevel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_UnitLevel, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for Vision; the layout here starts it at 449.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Vision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataStartOffset_Vision, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for Vision, the last getter. With a 12-byte ModifiableFloat, the layout here
        /// gives it 16 bytes, ending the field data at 465.
        /// </summary>
        public static unsafe int ComponentDataSize_Vision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adgeikeeie.NativeFieldInfoPtr_ComponentDataSize_Vision, (void*) &value);
                return value;
            }
        }
    }
}
