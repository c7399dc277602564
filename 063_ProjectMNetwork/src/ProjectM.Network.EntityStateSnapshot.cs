/*
 * Mirrors a native struct, named Snapshot_ahdjiiciii in the native assembly, as a managed struct
 * with fixed byte offsets, and reads that class's static integers. The static constructor finds
 * the native class by assembly, namespace and name, runs its native static setup, then looks up
 * one field handle per member name and two method handles by token, keeping each in a readonly
 * IntPtr. The seventy instance fields sit at explicit offsets in name order with no alignment
 * padding, grouped by a twenty-way component prefix and ending at byte 468. Every static int
 * property copies its native static through the matching handle on each call, so nothing is
 * cached. C# runs the static constructor before the first static member access, which gives every
 * getter a resolved handle before it reads.
 */
using System;
using System.Runtime.InteropServices;
using Stunlock.Network;

namespace ProjectM.Network
{

    /// <summary>
    /// Explicit layout fixes every instance field at the byte its FieldOffset attribute names, and
    /// the runtime adds no padding of its own. Two offsets that overlap would alias the same bytes
    /// without any warning. Editing one offset changes which bytes that field covers, and its
    /// neighbours are not moved with it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityStateSnapshot
    {
        /// <summary>
        /// Handle for the native instance field AbilityBar_Shared_CanCast. The seventy handles in
        /// this first block follow the same names and order as the seventy FieldOffset fields
        /// further down. Each one is assigned exactly once, in the static constructor.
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
        /// First of the four AggroConsumer field handles. The matching instance fields fill bytes
        /// 120 to 143.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroReason;
        private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroTarget;
        private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AlertTarget;
        private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_DeaggroReason;
        /// <summary>
        /// The four AiMove_Shared handles start here. Their fields occupy bytes 144 to 161.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_Waypoint;
        /// <summary>
        /// BloodConsumeSource handles, three in all. They match the fields at bytes 162 to 170.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BloodConsumeSource_BloodQuality;
        private static readonly IntPtr NativeFieldInfoPtr_BloodConsumeSource_CanBeConsumed;
        private static readonly IntPtr NativeFieldInfoPtr_BloodConsumeSource_UnitBloodType;
        /// <summary>
        /// Eight DynamicCollision handles follow, the second largest group after AbilityBar_Shared.
        /// Their fields span bytes 171 to 250.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax;
        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin;
        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax;
        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin;
        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation;
        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_IsActive;
        /// <summary>
        /// FactionReference has a single field and therefore a single handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FactionReference_FactionGuid;
        /// <summary>
        /// Five Health handles. Their fields fill bytes 263 to 291.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;
        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;
        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
        private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
        private static readonly IntPtr NativeFieldInfoPtr_Health_Value;
        /// <summary>
        /// Height, HybridModelSeed, InteractedUpon and IsSpellControlled each contribute one handle
        /// in turn.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Height_DisableCorrection;
        private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;
        private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
        private static readonly IntPtr NativeFieldInfoPtr_IsSpellControlled_Value;
        /// <summary>
        /// Two MapCollision handles, then two for Movement. Their fields cover bytes 302 to 325.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MapCollision_FlyOnly;
        private static readonly IntPtr NativeFieldInfoPtr_MapCollision_IsActive;
        private static readonly IntPtr NativeFieldInfoPtr_Movement_CanMove;
        private static readonly IntPtr NativeFieldInfoPtr_Movement_Speed;
        /// <summary>
        /// Seven NetworkInterpolated_Shared handles. Their fields span the 53 bytes from 326 to
        /// 378.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate;
        /// <summary>
        /// Three Stealthable handles, then six for TargetDirection.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Stealthable_IsStealthed;
        private static readonly IntPtr NativeFieldInfoPtr_Stealthable_ModelInvisible;
        private static readonly IntPtr NativeFieldInfoPtr_Stealthable_StealthBushId;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_AimDirection;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_CanRotate;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_Direction;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;
        /// <summary>
        /// The single-field groups Team, TileModel and UnitLevel follow, then the two Vision
        /// handles that end the instance-field block.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        private static readonly IntPtr NativeFieldInfoPtr_UnitLevel_Level;
        private static readonly IntPtr NativeFieldInfoPtr_Vision_FlyingHeightVision;
        private static readonly IntPtr NativeFieldInfoPtr_Vision_Range;
        /// <summary>
        /// From here on, the handles point at native static fields rather than instance fields.
        /// Each one is read by the static property of the same name further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// FrameChanged_IndexCount and FrameChanged_ComponentCount are the two class-wide counts.
        /// They come before the per-group handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Twenty Start/Count handle pairs follow, one pair per component group. They use the same
        /// alphabetical group order as the instance fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count;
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
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count;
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
        /// Twenty per-group FrameChangedIndex handles, in group order. An extra one for
        /// AbilityGroupSlotBuffer follows them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource;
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
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision;
        /// <summary>
        /// AbilityGroupSlotBuffer is the only FrameChangedIndex name here with no matching group of
        /// instance fields in this struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer;
        /// <summary>
        /// Seventy per-field FrameChangedIndex handles begin here. Each name is FrameChangedIndex_
        /// followed by one instance field's name, in the same order as those fields.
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
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_BloodQuality;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_CanBeConsumed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_UnitBloodType;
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
        /// Start offset and size handles alternate for each of the twenty groups, with StartOffset
        /// before Size every time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AggroConsumer;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BloodConsumeSource;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_BloodConsumeSource;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;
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
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_MapCollision;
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
        /// Method handle for the native serialize method. The long name records the signature: an
        /// output buffer, a frame-changed buffer, serialize parameters and an ability-group slot
        /// buffer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;
        /// <summary>
        /// Method handle for the native deserialize method. Its name lists an input buffer,
        /// deserialize parameters and an ability-group slot buffer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;

        /// <summary>
        /// Runs once, before any static member of the struct is first touched, so every getter
        /// finds its handle set. It does not run just because an instance of the struct is declared
        /// or filled. The class lookup has to come first because every later lookup takes
        /// NativeClassPtr as an input.
        /// </summary>
        static EntityStateSnapshot()
        {
            // Looks up the native class by assembly file name, namespace and the class name
            // Snapshot_ahdjiiciii. It stores the result in the per-type pointer store that every
            // later call shares. Only this string decides which class is bound; the managed name
            // EntityStateSnapshot plays no part in the lookup.
            UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ahdjiiciii");
            // Runs the native class's own static initialisation before any handle is fetched or
            // read. Without it, a getter could copy a native static before the runtime had set it
            // up.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr);
            // Each field lookup passes the exact native member name as a string. Nothing here
            // checks the returned handle, so a renamed native member would only show up later,
            // when the handle is used.
            NativeFieldInfoPtr_AbilityBar_Shared_CanCast = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "AbilityBar_Shared_CanCast");
            NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "AbilityBar_Shared_CastAbility");
            NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "AbilityBar_Shared_CastGroup");
            NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "AbilityBar_Shared_CastStartTime");
            NativeFieldInfoPtr_AbilityBar_Shared_CastTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "AbilityBar_Shared_CastTime");
            NativeFieldInfoPtr_AbilityBar_Shared_CooldownModifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "AbilityBar_Shared_CooldownModifier");
            NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "AbilityBar_Shared_GlobalCooldown");
            NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "AbilityBar_Shared_InterruptTypes");
            NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "AbilityBar_Shared_LimitAbilityPriority");
            NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "AbilityBar_Shared_PostCastTime");
            NativeFieldInfoPtr_AbilityBar_Shared_PreviousCastGroup = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "AbilityBar_Shared_PreviousCastGroup");
            NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "AbilityBar_Shared_ServerCastCounter");
            NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "AbilityBar_Shared_ServerInterruptCounter");
            NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownModifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "AbilityBar_Shared_SpellCooldownModifier");
            NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownModifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "AbilityBar_Shared_TravelCooldownModifier");
            NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownModifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "AbilityBar_Shared_WeaponCooldownModifier");
            NativeFieldInfoPtr_AggroConsumer_AggroReason = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "AggroConsumer_AggroReason");
            NativeFieldInfoPtr_AggroConsumer_AggroTarget = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "AggroConsumer_AggroTarget");
            NativeFieldInfoPtr_AggroConsumer_AlertTarget = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "AggroConsumer_AlertTarget");
            NativeFieldInfoPtr_AggroConsumer_DeaggroReason = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "AggroConsumer_DeaggroReason");
            NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "AiMove_Shared_HasNextWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "AiMove_Shared_HasWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "AiMove_Shared_NextWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_Waypoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "AiMove_Shared_Waypoint");
            NativeFieldInfoPtr_BloodConsumeSource_BloodQuality = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "BloodConsumeSource_BloodQuality");
            NativeFieldInfoPtr_BloodConsumeSource_CanBeConsumed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "BloodConsumeSource_CanBeConsumed");
            NativeFieldInfoPtr_BloodConsumeSource_UnitBloodType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "BloodConsumeSource_UnitBloodType");
            NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "DynamicCollision_AgainstPlayers_HardnessThreshold");
            NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMax");
            NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMin");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "DynamicCollision_AgainstUnits_HardnessThreshold");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMax");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMin");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "DynamicCollision_AgainstUnits_RadiusVariation");
            NativeFieldInfoPtr_DynamicCollision_IsActive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "DynamicCollision_IsActive");
            NativeFieldInfoPtr_FactionReference_FactionGuid = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FactionReference_FactionGuid");
            NativeFieldInfoPtr_Health_IsDead = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "Health_Value");
            NativeFieldInfoPtr_Height_DisableCorrection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "Height_DisableCorrection");
            NativeFieldInfoPtr_HybridModelSeed_Seed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "HybridModelSeed_Seed");
            NativeFieldInfoPtr_InteractedUpon_Interacting = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "InteractedUpon_Interacting");
            NativeFieldInfoPtr_IsSpellControlled_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "IsSpellControlled_Value");
            NativeFieldInfoPtr_MapCollision_FlyOnly = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "MapCollision_FlyOnly");
            NativeFieldInfoPtr_MapCollision_IsActive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "MapCollision_IsActive");
            NativeFieldInfoPtr_Movement_CanMove = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "Movement_CanMove");
            NativeFieldInfoPtr_Movement_Speed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "Movement_Speed");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "NetworkInterpolated_Shared_LastClientCommandTime");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "NetworkInterpolated_Shared_Movement");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "NetworkInterpolated_Shared_ServerMoveVelocity");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "NetworkInterpolated_Shared_ServerPosition");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "NetworkInterpolated_Shared_ServerRotation");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "NetworkInterpolated_Shared_ServerVelocity");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "NetworkInterpolated_Shared_Simulate");
            NativeFieldInfoPtr_Stealthable_IsStealthed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "Stealthable_IsStealthed");
            NativeFieldInfoPtr_Stealthable_ModelInvisible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "Stealthable_ModelInvisible");
            NativeFieldInfoPtr_Stealthable_StealthBushId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "Stealthable_StealthBushId");
            NativeFieldInfoPtr_TargetDirection_AimDirection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "TargetDirection_AimDirection");
            NativeFieldInfoPtr_TargetDirection_CanRotate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "TargetDirection_CanRotate");
            NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "TargetDirection_DefaultRotationSpeed");
            NativeFieldInfoPtr_TargetDirection_Direction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "TargetDirection_Direction");
            NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "TargetDirection_ForceRotateTowardsMovement");
            NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "TargetDirection_RotateTowardsMouse");
            NativeFieldInfoPtr_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_UnitLevel_Level = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "UnitLevel_Level");
            NativeFieldInfoPtr_Vision_FlyingHeightVision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "Vision_FlyingHeightVision");
            NativeFieldInfoPtr_Vision_Range = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "Vision_Range");
            // Lookups for the native statics start here, with the estimated size and the two
            // FrameChanged counts first. They follow the same order as the handle declarations.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChanged_ComponentCount");
            // Start and Count handles are fetched in pairs, one pair per group. The order matches
            // the instance fields: AbilityBar_Shared first, Vision last.
            NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Start");
            NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Count");
            NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_BloodConsumeSource_Start");
            NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_BloodConsumeSource_Count");
            NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Start");
            NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Count");
            NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_FactionReference_Start");
            NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_FactionReference_Count");
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_Height_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_Height_Start");
            NativeFieldInfoPtr_FrameChangedFields_Height_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_Height_Count");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Start");
            NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Count");
            NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_MapCollision_Start");
            NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_MapCollision_Count");
            NativeFieldInfoPtr_FrameChangedFields_Movement_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_Movement_Start");
            NativeFieldInfoPtr_FrameChangedFields_Movement_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_Movement_Count");
            NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_Stealthable_Start");
            NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_Stealthable_Count");
            NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_TargetDirection_Start");
            NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_TargetDirection_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_UnitLevel_Start");
            NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_UnitLevel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Vision_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_Vision_Start");
            NativeFieldInfoPtr_FrameChangedFields_Vision_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedFields_Vision_Count");
            // Per-group index handles, twenty in group order.
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AggroConsumer");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_BloodConsumeSource");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_DynamicCollision");
            NativeFieldInfoPtr_FrameChangedIndex_FactionReference = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_FactionReference");
            NativeFieldInfoPtr_FrameChangedIndex_Health = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_Height = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_Height");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled");
            NativeFieldInfoPtr_FrameChangedIndex_MapCollision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_MapCollision");
            NativeFieldInfoPtr_FrameChangedIndex_Movement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_Movement");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_Stealthable");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_TargetDirection");
            NativeFieldInfoPtr_FrameChangedIndex_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_UnitLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_UnitLevel");
            NativeFieldInfoPtr_FrameChangedIndex_Vision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_Vision");
            // Fetched between the per-group and per-field index handles, matching where its
            // declaration sits.
            NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityGroupSlotBuffer");
            // Seventy per-field index lookups, one for each instance field, in the same order as
            // the field declarations.
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CanCast");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbility");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroup");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CooldownModifier");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroReason");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroTarget");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AlertTarget");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_DeaggroReason");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_NextWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_Waypoint");
            NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_BloodQuality = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_BloodConsumeSource_BloodQuality");
            NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_CanBeConsumed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_BloodConsumeSource_CanBeConsumed");
            NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_UnitBloodType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_BloodConsumeSource_UnitBloodType");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_IsActive");
            NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_FactionReference_FactionGuid");
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_Height_DisableCorrection");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled_Value");
            NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_MapCollision_FlyOnly");
            NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_MapCollision_IsActive");
            NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_Movement_CanMove");
            NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_Movement_Speed");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_Stealthable_IsStealthed");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_Stealthable_ModelInvisible");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_Stealthable_StealthBushId");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_TargetDirection_AimDirection");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_TargetDirection_CanRotate");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_TargetDirection_Direction");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_UnitLevel_Level");
            NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_Vision_FlyingHeightVision");
            NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "FrameChangedIndex_Vision_Range");
            // StartOffset and Size handles for each group, fetched alternately.
            NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataStartOffset_AbilityBar_Shared");
            NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataSize_AbilityBar_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataStartOffset_AggroConsumer");
            NativeFieldInfoPtr_ComponentDataSize_AggroConsumer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataSize_AggroConsumer");
            NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataStartOffset_AiMove_Shared");
            NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataSize_AiMove_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_BloodConsumeSource = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataStartOffset_BloodConsumeSource");
            NativeFieldInfoPtr_ComponentDataSize_BloodConsumeSource = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataSize_BloodConsumeSource");
            NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataStartOffset_DynamicCollision");
            NativeFieldInfoPtr_ComponentDataSize_DynamicCollision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataSize_DynamicCollision");
            NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataStartOffset_FactionReference");
            NativeFieldInfoPtr_ComponentDataSize_FactionReference = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataSize_FactionReference");
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_Height = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataStartOffset_Height");
            NativeFieldInfoPtr_ComponentDataSize_Height = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataSize_Height");
            NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataStartOffset_IsSpellControlled");
            NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataSize_IsSpellControlled");
            NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataStartOffset_MapCollision");
            NativeFieldInfoPtr_ComponentDataSize_MapCollision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataSize_MapCollision");
            NativeFieldInfoPtr_ComponentDataStartOffset_Movement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataStartOffset_Movement");
            NativeFieldInfoPtr_ComponentDataSize_Movement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataSize_Movement");
            NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataStartOffset_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataSize_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataStartOffset_Stealthable");
            NativeFieldInfoPtr_ComponentDataSize_Stealthable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataSize_Stealthable");
            NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataStartOffset_TargetDirection");
            NativeFieldInfoPtr_ComponentDataSize_TargetDirection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataSize_TargetDirection");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataSize_TileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataStartOffset_UnitLevel");
            NativeFieldInfoPtr_ComponentDataSize_UnitLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataSize_UnitLevel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Vision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataStartOffset_Vision");
            NativeFieldInfoPtr_ComponentDataSize_Vision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, "ComponentDataSize_Vision");
            // Finds the serialize method by metadata token inside the resolved native class rather
            // than by name. The token has to belong to that class for the handle to be correct.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, 100664199);
            // Same token lookup for the deserialize method, again scoped to the class resolved at
            // the top of the constructor.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr, 100664200);
        }

        /// <summary>
        /// Any use of this property produces a compiler warning carrying this message.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Turns the native class pointer into a type handle, then into a managed
            // Il2CppSystem.Type. Reading it runs the static constructor first, so NativeClassPtr
            // is already set. The getter keeps nothing between calls.
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EntityStateSnapshot>.NativeClassPtr));
        }

        /// <summary>
        /// CanCast covers bytes 0 to 3, because the next field starts at 4. The AbilityBar_Shared
        /// group it opens runs to byte 119: sixteen fields and 120 bytes.
        /// </summary>
        [FieldOffset(0)]
        public ProjectM.ModifiableBool AbilityBar_Shared_CanCast;

        /// <summary>
        /// NetworkId takes 8 bytes here, 4 to 11, since CastGroup begins at 12.
        /// </summary>
        [FieldOffset(4)]
        public ProjectM.Network.NetworkId AbilityBar_Shared_CastAbility;

        /// <summary>
        /// Second NetworkId, bytes 12 to 19. CastStartTime follows at 20 with no gap.
        /// </summary>
        [FieldOffset(12)]
        public ProjectM.Network.NetworkId AbilityBar_Shared_CastGroup;

        /// <summary>
        /// This Double starts at byte 20, which is not a multiple of 8. That confirms fields follow
        /// each other in name order without alignment padding. It spans bytes 20 to 27.
        /// </summary>
        [FieldOffset(20)]
        public System.Double AbilityBar_Shared_CastStartTime;

        /// <summary>
        /// Single at bytes 28 to 31. It ends the 32-byte run formed by the first five fields.
        /// </summary>
        [FieldOffset(28)]
        public System.Single AbilityBar_Shared_CastTime;

        /// <summary>
        /// ModifiableFloat takes 12 bytes, 32 to 43. The same width repeats for every later
        /// ModifiableFloat; for example, 84, 96 and 108 each step by 12.
        /// </summary>
        [FieldOffset(32)]
        public ProjectM.ModifiableFloat AbilityBar_Shared_CooldownModifier;

        /// <summary>
        /// Single at bytes 44 to 47.
        /// </summary>
        [FieldOffset(44)]
        public System.Single AbilityBar_Shared_GlobalCooldown;

        /// <summary>
        /// InterruptTypes gets 4 bytes, 48 to 51.
        /// </summary>
        [FieldOffset(48)]
        public ProjectM.InterruptTypes AbilityBar_Shared_InterruptTypes;

        /// <summary>
        /// ModifiableInt spans 12 bytes, 52 to 63, the same width as ModifiableFloat.
        /// Stealthable_StealthBushId repeats it later at 387 to 398.
        /// </summary>
        [FieldOffset(52)]
        public ProjectM.ModifiableInt AbilityBar_Shared_LimitAbilityPriority;

        /// <summary>
        /// Single at bytes 64 to 67.
        /// </summary>
        [FieldOffset(64)]
        public System.Single AbilityBar_Shared_PostCastTime;

        /// <summary>
        /// Third NetworkId in the group, bytes 68 to 75.
        /// </summary>
        [FieldOffset(68)]
        public ProjectM.Network.NetworkId AbilityBar_Shared_PreviousCastGroup;

        /// <summary>
        /// Int32 at bytes 76 to 79. Together with ServerInterruptCounter it forms 8 contiguous
        /// bytes of counters.
        /// </summary>
        [FieldOffset(76)]
        public System.Int32 AbilityBar_Shared_ServerCastCounter;

        /// <summary>
        /// Int32 at bytes 80 to 83, immediately before the three cooldown modifiers.
        /// </summary>
        [FieldOffset(80)]
        public System.Int32 AbilityBar_Shared_ServerInterruptCounter;

        /// <summary>
        /// ModifiableFloat at bytes 84 to 95. The three modifiers that end the group sit back to
        /// back at 84, 96 and 108.
        /// </summary>
        [FieldOffset(84)]
        public ProjectM.ModifiableFloat AbilityBar_Shared_SpellCooldownModifier;

        /// <summary>
        /// ModifiableFloat at bytes 96 to 107.
        /// </summary>
        [FieldOffset(96)]
        public ProjectM.ModifiableFloat AbilityBar_Shared_TravelCooldownModifier;

        /// <summary>
        /// Last AbilityBar_Shared field, bytes 108 to 119. 108 plus its 12 bytes gives 120, where
        /// AggroConsumer begins.
        /// </summary>
        [FieldOffset(108)]
        public ProjectM.ModifiableFloat AbilityBar_Shared_WeaponCooldownModifier;

        /// <summary>
        /// AggroConsumer starts at 120 and spans 24 bytes to 143. AggroReason itself takes 4 bytes.
        /// </summary>
        [FieldOffset(120)]
        public ProjectM.AggroReason AggroConsumer_AggroReason;

        /// <summary>
        /// NetworkId at bytes 124 to 131.
        /// </summary>
        [FieldOffset(124)]
        public ProjectM.Network.NetworkId AggroConsumer_AggroTarget;

        /// <summary>
        /// NetworkId at bytes 132 to 139.
        /// </summary>
        [FieldOffset(132)]
        public ProjectM.Network.NetworkId AggroConsumer_AlertTarget;

        /// <summary>
        /// DeaggroReason takes 4 bytes, 140 to 143, and ends the group.
        /// </summary>
        [FieldOffset(140)]
        public ProjectM.DeaggroReason AggroConsumer_DeaggroReason;

        /// <summary>
        /// AiMove_Shared spans bytes 144 to 161, 18 bytes in all. This Boolean is a single byte at
        /// 144.
        /// </summary>
        [FieldOffset(144)]
        public System.Boolean AiMove_Shared_HasNextWaypoint;

        /// <summary>
        /// Boolean at byte 145, one byte wide.
        /// </summary>
        [FieldOffset(145)]
        public System.Boolean AiMove_Shared_HasWaypoint;

        /// <summary>
        /// This int2 starts at 146, not a multiple of 4, so its two ints are unaligned. It covers 8
        /// bytes, 146 to 153.
        /// </summary>
        [FieldOffset(146)]
        public Unity.Mathematics.int2 AiMove_Shared_NextWaypoint;

        /// <summary>
        /// int2 at bytes 154 to 161.
        /// </summary>
        [FieldOffset(154)]
        public Unity.Mathematics.int2 AiMove_Shared_Waypoint;

        /// <summary>
        /// BloodConsumeSource spans bytes 162 to 170, 9 bytes in all. This Single at 162 is also
        /// not 4-byte aligned.
        /// </summary>
        [FieldOffset(162)]
        public System.Single BloodConsumeSource_BloodQuality;

        /// <summary>
        /// Boolean at byte 166.
        /// </summary>
        [FieldOffset(166)]
        public System.Boolean BloodConsumeSource_CanBeConsumed;

        /// <summary>
        /// PrefabGUID takes 4 bytes, 167 to 170. That leaves DynamicCollision to start at the odd
        /// offset 171.
        /// </summary>
        [FieldOffset(167)]
        public Stunlock.Core.PrefabGUID BloodConsumeSource_UnitBloodType;

        /// <summary>
        /// DynamicCollision spans bytes 171 to 250, 80 bytes in all. It holds six 12-byte
        /// ModifiableFloat fields (171 + 6 × 12 = 243), then a Single and a ModifiableBool.
        /// </summary>
        [FieldOffset(171)]
        public ProjectM.ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;

        /// <summary>
        /// ModifiableFloat at bytes 183 to 194.
        /// </summary>
        [FieldOffset(183)]
        public ProjectM.ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;

        /// <summary>
        /// ModifiableFloat at bytes 195 to 206. It is the last of the three AgainstPlayers fields.
        /// </summary>
        [FieldOffset(195)]
        public ProjectM.ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;

        /// <summary>
        /// ModifiableFloat at bytes 207 to 218, the first of the AgainstUnits fields.
        /// </summary>
        [FieldOffset(207)]
        public ProjectM.ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;

        /// <summary>
        /// ModifiableFloat at bytes 219 to 230.
        /// </summary>
        [FieldOffset(219)]
        public ProjectM.ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;

        /// <summary>
        /// ModifiableFloat at bytes 231 to 242.
        /// </summary>
        [FieldOffset(231)]
        public ProjectM.ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;

        /// <summary>
        /// Single at bytes 243 to 246.
        /// </summary>
        [FieldOffset(243)]
        public System.Single DynamicCollision_AgainstUnits_RadiusVariation;

        /// <summary>
        /// ModifiableBool at bytes 247 to 250. 247 + 4 = 251, where FactionReference starts.
        /// </summary>
        [FieldOffset(247)]
        public ProjectM.ModifiableBool DynamicCollision_IsActive;

        /// <summary>
        /// FactionReference is this one field: a 12-byte ModifiablePrefabGUID at bytes 251 to 262.
        /// </summary>
        [FieldOffset(251)]
        public ProjectM.ModifiablePrefabGUID FactionReference_FactionGuid;

        /// <summary>
        /// Health spans bytes 263 to 291, 29 bytes in all. IsDead is the one-byte Boolean at 263,
        /// which is why MaxHealth starts at 264.
        /// </summary>
        [FieldOffset(263)]
        public System.Boolean Health_IsDead;

        /// <summary>
        /// ModifiableFloat at bytes 264 to 275.
        /// </summary>
        [FieldOffset(264)]
        public ProjectM.ModifiableFloat Health_MaxHealth;

        /// <summary>
        /// Single at bytes 276 to 279.
        /// </summary>
        [FieldOffset(276)]
        public System.Single Health_MaxRecoveryHealth;

        /// <summary>
        /// Double at bytes 280 to 287. 280 is a multiple of 8 only because of the sizes before it,
        /// not because of padding.
        /// </summary>
        [FieldOffset(280)]
        public System.Double Health_TimeOfDeath;

        /// <summary>
        /// Single at bytes 288 to 291. It ends the Health group.
        /// </summary>
        [FieldOffset(288)]
        public System.Single Health_Value;

        /// <summary>
        /// The Height group is this one ModifiableBool, bytes 292 to 295.
        /// </summary>
        [FieldOffset(292)]
        public ProjectM.ModifiableBool Height_DisableCorrection;

        /// <summary>
        /// HybridModelSeed is a single Byte at 296, so it holds values from 0 to 255.
        /// </summary>
        [FieldOffset(296)]
        public System.Byte HybridModelSeed_Seed;

        /// <summary>
        /// InteractedUpon is a single Boolean at byte 297.
        /// </summary>
        [FieldOffset(297)]
        public System.Boolean InteractedUpon_Interacting;

        /// <summary>
        /// IsSpellControlled is a single ModifiableBool, bytes 298 to 301.
        /// </summary>
        [FieldOffset(298)]
        public ProjectM.ModifiableBool IsSpellControlled_Value;

        /// <summary>
        /// MapCollision spans bytes 302 to 309 as two 4-byte ModifiableBool fields. This one covers
        /// 302 to 305.
        /// </summary>
        [FieldOffset(302)]
        public ProjectM.ModifiableBool MapCollision_FlyOnly;

        /// <summary>
        /// Second MapCollision ModifiableBool, bytes 306 to 309.
        /// </summary>
        [FieldOffset(306)]
        public ProjectM.ModifiableBool MapCollision_IsActive;

        /// <summary>
        /// Movement spans bytes 310 to 325. This ModifiableBool covers 310 to 313, and the speed
        /// follows.
        /// </summary>
        [FieldOffset(310)]
        public ProjectM.ModifiableBool Movement_CanMove;

        /// <summary>
        /// ModifiableFloat at bytes 314 to 325.
        /// </summary>
        [FieldOffset(314)]
        public ProjectM.ModifiableFloat Movement_Speed;

        /// <summary>
        /// NetworkInterpolated_Shared spans bytes 326 to 378: 53 bytes across seven fields. This
        /// Double at 326 is not 8-byte aligned.
        /// </summary>
        [FieldOffset(326)]
        public System.Double NetworkInterpolated_Shared_LastClientCommandTime;

        /// <summary>
        /// float2 takes 8 bytes, 334 to 341.
        /// </summary>
        [FieldOffset(334)]
        public Unity.Mathematics.float2 NetworkInterpolated_Shared_Movement;

        /// <summary>
        /// Single at bytes 342 to 345.
        /// </summary>
        [FieldOffset(342)]
        public System.Single NetworkInterpolated_Shared_ServerMoveVelocity;

        /// <summary>
        /// float2 at bytes 346 to 353.
        /// </summary>
        [FieldOffset(346)]
        public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerPosition;

        /// <summary>
        /// quaternion takes 16 bytes (four floats), 354 to 369.
        /// </summary>
        [FieldOffset(354)]
        public Unity.Mathematics.quaternion NetworkInterpolated_Shared_ServerRotation;

        /// <summary>
        /// float2 at bytes 370 to 377.
        /// </summary>
        [FieldOffset(370)]
        public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerVelocity;

        /// <summary>
        /// Boolean at byte 378, the last byte of the group. The odd total of 53 bytes comes from
        /// this one byte after 52 bytes of numeric fields.
        /// </summary>
        [FieldOffset(378)]
        public System.Boolean NetworkInterpolated_Shared_Simulate;

        /// <summary>
        /// Stealthable spans bytes 379 to 398, 20 bytes in all. It holds two 4-byte ModifiableBool
        /// fields and then a 12-byte ModifiableInt. This one covers 379 to 382.
        /// </summary>
        [FieldOffset(379)]
        public ProjectM.ModifiableBool Stealthable_IsStealthed;

        /// <summary>
        /// ModifiableBool at bytes 383 to 386.
        /// </summary>
        [FieldOffset(383)]
        public ProjectM.ModifiableBool Stealthable_ModelInvisible;

        /// <summary>
        /// ModifiableInt at bytes 387 to 398.
        /// </summary>
        [FieldOffset(387)]
        public ProjectM.ModifiableInt Stealthable_StealthBushId;

        /// <summary>
        /// TargetDirection spans bytes 399 to 438, 40 bytes in all. This float3 takes 12 bytes, 399
        /// to 410.
        /// </summary>
        [FieldOffset(399)]
        public Unity.Mathematics.float3 TargetDirection_AimDirection;

        /// <summary>
        /// ModifiableBool at bytes 411 to 414.
        /// </summary>
        [FieldOffset(411)]
        public ProjectM.ModifiableBool TargetDirection_CanRotate;

        /// <summary>
        /// Single at bytes 415 to 418.
        /// </summary>
        [FieldOffset(415)]
        public System.Single TargetDirection_DefaultRotationSpeed;

        /// <summary>
        /// float3 at bytes 419 to 430.
        /// </summary>
        [FieldOffset(419)]
        public Unity.Mathematics.float3 TargetDirection_Direction;

        /// <summary>
        /// ModifiableBool at bytes 431 to 434.
        /// </summary>
        [FieldOffset(431)]
        public ProjectM.ModifiableBool TargetDirection_ForceRotateTowardsMovement;

        /// <summary>
        /// ModifiableBool at bytes 435 to 438. It ends the TargetDirection group.
        /// </summary>
        [FieldOffset(435)]
        public ProjectM.ModifiableBool TargetDirection_RotateTowardsMouse;

        /// <summary>
        /// Team is a single NetworkId, bytes 439 to 446.
        /// </summary>
        [FieldOffset(439)]
        public ProjectM.Network.NetworkId Team_Value;

        /// <summary>
        /// TileType occupies one byte at 447, since UnitLevel starts at 448.
        /// </summary>
        [FieldOffset(447)]
        public ProjectM.TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// UnitLevel is an Int32 at bytes 448 to 451.
        /// </summary>
        [FieldOffset(448)]
        public System.Int32 UnitLevel_Level;

        /// <summary>
        /// Vision spans bytes 452 to 467. This ModifiableBool covers 452 to 455, and the range
        /// follows.
        /// </summary>
        [FieldOffset(452)]
        public ProjectM.ModifiableBool Vision_FlyingHeightVision;

        /// <summary>
        /// ModifiableFloat at bytes 456 to 467. Using the 12-byte width seen for every other
        /// ModifiableFloat, the last instance field ends at byte 468.
        /// </summary>
        [FieldOffset(456)]
        public ProjectM.ModifiableFloat Vision_Range;

        /// <summary>
        /// Every static getter below works the same way. Each call copies the current native static
        /// into a local and returns it. Nothing is cached, so a change on the native side shows up
        /// on the next read.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // Receives the copied value. It is never assigned in managed code, so its contents
                // come entirely from the native copy.
                Int32 result;
                // Passes the handle resolved in the static constructor together with the local's
                // address. The runtime writes the static's value through that address.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reads FrameChanged_IndexCount. This struct declares ninety-one FrameChangedIndex
        /// getters: twenty per group, one for AbilityGroupSlotBuffer and seventy per field. The
        /// getter does not compare the native value with that count.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reads FrameChanged_ComponentCount. Twenty component groups appear in the instance fields
        /// and in each getter set, but the value here comes only from the native static.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// First of twenty Start/Count pairs, one per group, in the same alphabetical order as the
        /// instance fields. AbilityBar_Shared fills bytes 0 to 119.
        /// </summary>
        public static unsafe int FrameChangedFields_AbilityBar_Shared_Start
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count for AbilityBar_Shared. Sixteen per-field FrameChangedIndex getters share this
        /// group's prefix.
        /// </summary>
        public static unsafe int FrameChangedFields_AbilityBar_Shared_Count
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start for AggroConsumer, the four-field group at bytes 120 to 143.
        /// </summary>
        public static unsafe int FrameChangedFields_AggroConsumer_Start
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count for AggroConsumer. Four per-field index getters carry its prefix.
        /// </summary>
        public static unsafe int FrameChangedFields_AggroConsumer_Count
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start for AiMove_Shared, the group at bytes 144 to 161.
        /// </summary>
        public static unsafe int FrameChangedFields_AiMove_Shared_Start
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count for AiMove_Shared, which has four instance fields.
        /// </summary>
        public static unsafe int FrameChangedFields_AiMove_Shared_Count
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start for BloodConsumeSource, the group at bytes 162 to 170.
        /// </summary>
        public static unsafe int FrameChangedFields_BloodConsumeSource_Start
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count for BloodConsumeSource, a three-field group.
        /// </summary>
        public static unsafe int FrameChangedFields_BloodConsumeSource_Count
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start for DynamicCollision, the group at bytes 171 to 250.
        /// </summary>
        public static unsafe int FrameChangedFields_DynamicCollision_Start
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count for DynamicCollision, which has eight instance fields.
        /// </summary>
        public static unsafe int FrameChangedFields_DynamicCollision_Count
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start for FactionReference, whose one field sits at bytes 251 to 262.
        /// </summary>
        public static unsafe int FrameChangedFields_FactionReference_Start
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count for FactionReference, a single-field group.
        /// </summary>
        public static unsafe int FrameChangedFields_FactionReference_Count
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start for Health, the group at bytes 263 to 291.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Start
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count for Health, which has five instance fields.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Count
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start for Height, a single ModifiableBool at bytes 292 to 295.
        /// </summary>
        public static unsafe int FrameChangedFields_Height_Start
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count for Height, a one-field group.
        /// </summary>
        public static unsafe int FrameChangedFields_Height_Count
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start for HybridModelSeed, the single byte at 296.
        /// </summary>
        public static unsafe int FrameChangedFields_HybridModelSeed_Start
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count for HybridModelSeed, a one-field group.
        /// </summary>
        public static unsafe int FrameChangedFields_HybridModelSeed_Count
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start for InteractedUpon, the single Boolean at byte 297.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count for InteractedUpon, a one-field group.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start for IsSpellControlled, at bytes 298 to 301.
        /// </summary>
        public static unsafe int FrameChangedFields_IsSpellControlled_Start
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count for IsSpellControlled, a one-field group.
        /// </summary>
        public static unsafe int FrameChangedFields_IsSpellControlled_Count
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start for MapCollision, the two fields at bytes 302 to 309.
        /// </summary>
        public static unsafe int FrameChangedFields_MapCollision_Start
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count for MapCollision, which has two instance fields.
        /// </summary>
        public static unsafe int FrameChangedFields_MapCollision_Count
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start for Movement, the two fields at bytes 310 to 325.
        /// </summary>
        public static unsafe int FrameChangedFields_Movement_Start
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count for Movement, a two-field group.
        /// </summary>
        public static unsafe int FrameChangedFields_Movement_Count
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start for NetworkInterpolated_Shared, the seven fields at bytes 326 to 378.
        /// </summary>
        public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Start
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count for NetworkInterpolated_Shared, which has seven instance fields.
        /// </summary>
        public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Count
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start for Stealthable, the three fields at bytes 379 to 398.
        /// </summary>
        public static unsafe int FrameChangedFields_Stealthable_Start
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count for Stealthable, a three-field group.
        /// </summary>
        public static unsafe int FrameChangedFields_Stealthable_Count
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start for TargetDirection, the six fields at bytes 399 to 438.
        /// </summary>
        public static unsafe int FrameChangedFields_TargetDirection_Start
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count for TargetDirection, which has six instance fields.
        /// </summary>
        public static unsafe int FrameChangedFields_TargetDirection_Count
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start for Team, whose one NetworkId sits at bytes 439 to 446.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count for Team, a one-field group.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Count
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start for TileModel, the single byte at 447.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count for TileModel, a one-field group.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Count
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start for UnitLevel, the Int32 at bytes 448 to 451.
        /// </summary>
        public static unsafe int FrameChangedFields_UnitLevel_Start
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count for UnitLevel, a one-field group.
        /// </summary>
        public static unsafe int FrameChangedFields_UnitLevel_Count
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start for Vision, the last group, at bytes 452 to 467.
        /// </summary>
        public static unsafe int FrameChangedFields_Vision_Start
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count for Vision, which has two fields. This ends the twenty Start/Count pairs.
        /// </summary>
        public static unsafe int FrameChangedFields_Vision_Count
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// First of the twenty per-group index getters, which read one native static each in group
        /// order. AbilityBar_Shared comes first.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Group index for AggroConsumer.
        /// </summary>
        public static unsafe int FrameChangedIndex_AggroConsumer
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Group index for AiMove_Shared.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Group index for BloodConsumeSource.
        /// </summary>
        public static unsafe int FrameChangedIndex_BloodConsumeSource
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Group index for DynamicCollision, the eight-field group.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Group index for FactionReference.
        /// </summary>
        public static unsafe int FrameChangedIndex_FactionReference
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Group index for Health.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Group index for Height.
        /// </summary>
        public static unsafe int FrameChangedIndex_Height
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Group index for HybridModelSeed.
        /// </summary>
        public static unsafe int FrameChangedIndex_HybridModelSeed
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Group index for InteractedUpon.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Group index for IsSpellControlled.
        /// </summary>
        public static unsafe int FrameChangedIndex_IsSpellControlled
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Group index for MapCollision.
        /// </summary>
        public static unsafe int FrameChangedIndex_MapCollision
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Group index for Movement.
        /// </summary>
        public static unsafe int FrameChangedIndex_Movement
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Group index for NetworkInterpolated_Shared, the seven-field group.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Group index for Stealthable.
        /// </summary>
        public static unsafe int FrameChangedIndex_Stealthable
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Group index for TargetDirection.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Group index for Team.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Group index for TileModel.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Group index for UnitLevel.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitLevel
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Group index for Vision, the last of the twenty.
        /// </summary>
        public static unsafe int FrameChangedIndex_Vision
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Index for AbilityGroupSlotBuffer, the only FrameChangedIndex name with no instance
        /// fields in this struct. Its value can be reached only through this getter.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityGroupSlotBuffer
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// First of seventy per-field index getters, one for each instance field in declaration
        /// order. This one pairs by name with CanCast at bytes 0 to 3.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CanCast
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for CastAbility, bytes 4 to 11.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbility
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for CastGroup, bytes 12 to 19.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastGroup
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for CastStartTime, the unaligned Double at bytes 20 to 27.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastStartTime
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for CastTime, bytes 28 to 31.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastTime
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for CooldownModifier, bytes 32 to 43.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CooldownModifier
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for GlobalCooldown, bytes 44 to 47.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for InterruptTypes, bytes 48 to 51.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for LimitAbilityPriority, bytes 52 to 63.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for PostCastTime, bytes 64 to 67.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_PostCastTime
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for PreviousCastGroup, bytes 68 to 75.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for ServerCastCounter, bytes 76 to 79.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for ServerInterruptCounter, bytes 80 to 83.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for SpellCooldownModifier, bytes 84 to 95.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for TravelCooldownModifier, bytes 96 to 107.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for WeaponCooldownModifier, bytes 108 to 119. It is the sixteenth and
        /// last AbilityBar_Shared entry.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for AggroReason, bytes 120 to 123.
        /// </summary>
        public static unsafe int FrameChangedIndex_AggroConsumer_AggroReason
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for AggroTarget, bytes 124 to 131.
        /// </summary>
        public static unsafe int FrameChangedIndex_AggroConsumer_AggroTarget
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for AlertTarget, bytes 132 to 139.
        /// </summary>
        public static unsafe int FrameChangedIndex_AggroConsumer_AlertTarget
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for DeaggroReason, bytes 140 to 143.
        /// </summary>
        public static unsafe int FrameChangedIndex_AggroConsumer_DeaggroReason
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for HasNextWaypoint, the byte at 144.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared_HasNextWaypoint
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for HasWaypoint, the byte at 145.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared_HasWaypoint
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for NextWaypoint, bytes 146 to 153.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared_NextWaypoint
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for Waypoint, bytes 154 to 161.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared_Waypoint
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for BloodQuality, bytes 162 to 165.
        /// </summary>
        public static unsafe int FrameChangedIndex_BloodConsumeSource_BloodQuality
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_BloodQuality, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for CanBeConsumed, the byte at 166.
        /// </summary>
        public static unsafe int FrameChangedIndex_BloodConsumeSource_CanBeConsumed
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_CanBeConsumed, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for UnitBloodType, bytes 167 to 170.
        /// </summary>
        public static unsafe int FrameChangedIndex_BloodConsumeSource_UnitBloodType
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_UnitBloodType, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for the AgainstPlayers hardness field, bytes 171 to 182.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for the AgainstPlayers push maximum, bytes 183 to 194.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for the AgainstPlayers push minimum, bytes 195 to 206.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for the AgainstUnits hardness field, bytes 207 to 218.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for the AgainstUnits push maximum, bytes 219 to 230.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for the AgainstUnits push minimum, bytes 231 to 242.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for RadiusVariation, bytes 243 to 246.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for the DynamicCollision IsActive field, bytes 247 to 250.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_IsActive
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for FactionGuid, bytes 251 to 262.
        /// </summary>
        public static unsafe int FrameChangedIndex_FactionReference_FactionGuid
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for IsDead, the byte at 263.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_IsDead
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for MaxHealth, bytes 264 to 275.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for MaxRecoveryHealth, bytes 276 to 279.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for TimeOfDeath, bytes 280 to 287.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for the Health Value field, bytes 288 to 291.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_Value
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for DisableCorrection, bytes 292 to 295.
        /// </summary>
        public static unsafe int FrameChangedIndex_Height_DisableCorrection
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for Seed, the byte at 296.
        /// </summary>
        public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for Interacting, the byte at 297.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for the IsSpellControlled Value field, bytes 298 to 301.
        /// </summary>
        public static unsafe int FrameChangedIndex_IsSpellControlled_Value
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for FlyOnly, bytes 302 to 305.
        /// </summary>
        public static unsafe int FrameChangedIndex_MapCollision_FlyOnly
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for the MapCollision IsActive field, bytes 306 to 309.
        /// </summary>
        public static unsafe int FrameChangedIndex_MapCollision_IsActive
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for CanMove, bytes 310 to 313.
        /// </summary>
        public static unsafe int FrameChangedIndex_Movement_CanMove
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for Speed, bytes 314 to 325.
        /// </summary>
        public static unsafe int FrameChangedIndex_Movement_Speed
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for LastClientCommandTime, the Double at bytes 326 to 333.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for the NetworkInterpolated_Shared Movement field, bytes 334 to 341.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Movement
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for ServerMoveVelocity, bytes 342 to 345.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for ServerPosition, bytes 346 to 353.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for ServerRotation, the 16-byte quaternion at bytes 354 to 369.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for ServerVelocity, bytes 370 to 377.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for Simulate, the byte at 378.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for IsStealthed, bytes 379 to 382.
        /// </summary>
        public static unsafe int FrameChangedIndex_Stealthable_IsStealthed
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for ModelInvisible, bytes 383 to 386.
        /// </summary>
        public static unsafe int FrameChangedIndex_Stealthable_ModelInvisible
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for StealthBushId, bytes 387 to 398.
        /// </summary>
        public static unsafe int FrameChangedIndex_Stealthable_StealthBushId
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for AimDirection, bytes 399 to 410.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_AimDirection
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for CanRotate, bytes 411 to 414.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_CanRotate
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for DefaultRotationSpeed, bytes 415 to 418.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for Direction, bytes 419 to 430.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_Direction
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for ForceRotateTowardsMovement, bytes 431 to 434.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for RotateTowardsMouse, bytes 435 to 438.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_RotateTowardsMouse
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for the Team Value field, bytes 439 to 446.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_Value
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for DisabledTileTypes, the byte at 447.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for Level, bytes 448 to 451.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitLevel_Level
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for FlyingHeightVision, bytes 452 to 455.
        /// </summary>
        public static unsafe int FrameChangedIndex_Vision_FlyingHeightVision
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for Vision Range, bytes 456 to 467. It is the seventieth and last
        /// per-field getter.
        /// </summary>
        public static unsafe int FrameChangedIndex_Vision_Range
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native start offset for AbilityBar_Shared. In this managed struct the group begins at
        /// byte 0, but the getter returns the native value without comparing the two.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_AbilityBar_Shared
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native size for AbilityBar_Shared. The managed fields for this group span 120 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_AbilityBar_Shared
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native start offset for AggroConsumer. The managed group begins at 120.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_AggroConsumer
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native size for AggroConsumer. Its managed fields span 24 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_AggroConsumer
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AggroConsumer, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native start offset for AiMove_Shared. The managed group begins at 144.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_AiMove_Shared
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native size for AiMove_Shared. Its managed fields span 18 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_AiMove_Shared
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native start offset for BloodConsumeSource. The managed group begins at 162.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_BloodConsumeSource
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BloodConsumeSource, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native size for BloodConsumeSource. Its managed fields span 9 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_BloodConsumeSource
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BloodConsumeSource, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native start offset for DynamicCollision. The managed group begins at 171.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_DynamicCollision
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native size for DynamicCollision. Its managed fields span 80 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_DynamicCollision
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native start offset for FactionReference. The managed field begins at 251.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_FactionReference
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native size for FactionReference. The managed field spans 12 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_FactionReference
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_FactionReference, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native start offset for Health. The managed group begins at 263.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Health
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native size for Health. Its managed fields span 29 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_Health
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native start offset for Height. The managed field begins at 292.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Height
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native size for Height. The managed field spans 4 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_Height
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native start offset for HybridModelSeed. The managed byte sits at 296.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_HybridModelSeed
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native size for HybridModelSeed. The managed field is 1 byte.
        /// </summary>
        public static unsafe int ComponentDataSize_HybridModelSeed
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native start offset for InteractedUpon. The managed byte sits at 297.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native size for InteractedUpon. The managed field is 1 byte.
        /// </summary>
        public static unsafe int ComponentDataSize_InteractedUpon
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native start offset for IsSpellControlled. The managed field begins at 298.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_IsSpellControlled
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native size for IsSpellControlled. The managed field spans 4 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_IsSpellControlled
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native start offset for MapCollision. The managed group begins at 302.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_MapCollision
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native size for MapCollision. Its managed fields span 8 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_MapCollision
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MapCollision, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native start offset for Movement. The managed group begins at 310.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Movement
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native size for Movement. Its managed fields span 16 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_Movement
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native start offset for NetworkInterpolated_Shared. The managed group begins at 326.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_NetworkInterpolated_Shared
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native size for NetworkInterpolated_Shared. Its managed fields span 53 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_NetworkInterpolated_Shared
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native start offset for Stealthable. The managed group begins at 379.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Stealthable
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native size for Stealthable. Its managed fields span 20 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_Stealthable
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Stealthable, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native start offset for TargetDirection. The managed group begins at 399.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TargetDirection
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native size for TargetDirection. Its managed fields span 40 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_TargetDirection
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native start offset for Team. The managed field begins at 439.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Team
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native size for Team. The managed field spans 8 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_Team
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native start offset for TileModel. The managed byte sits at 447.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TileModel
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native size for TileModel. The managed field is 1 byte.
        /// </summary>
        public static unsafe int ComponentDataSize_TileModel
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native start offset for UnitLevel. The managed field begins at 448.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_UnitLevel
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native size for UnitLevel. The managed field spans 4 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_UnitLevel
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native start offset for Vision, the last group. The managed fields begin at 452.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Vision
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Vision, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native size for Vision. Its managed fields span 16 bytes, ending at byte 468 with the
        /// rest of the struct.
        /// </summary>
        public static unsafe int ComponentDataSize_Vision
        {
            get
            {
                Int32 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Vision, (void*)(&result));
                return result;
            }
        }
    }
}
