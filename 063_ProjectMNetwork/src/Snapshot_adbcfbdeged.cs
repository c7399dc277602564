/*
 * Mirrors a native IL2CPP struct that holds one entity's networked component values, so managed
 * code can read and write them through a byte-exact explicit layout. A static constructor first
 * resolves the native class in the ProjectM.GeneratedNetCode.dll image and runs the native class
 * initializer. It then looks up a handle for every field by name and two method handles by token,
 * keeping them in static readonly fields. Instance data is reached directly through fixed byte
 * offsets. The static int properties each read a native static field through its stored handle on
 * every call. Those handles hold values only once the static constructor has finished, which the
 * runtime ensures before any static member is first used.
 */
using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine.Scripting;
using Unity.Transforms;
using Unity.Burst;
using ProjectM.Network;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins every instance field to a fixed byte offset, so the managed value has
    /// the same byte shape as the native struct and can be copied as one block. The laid-out fields
    /// start at offset 0 and run up to Vision_Range at 370. The static handles and properties take
    /// no room in an instance, because static storage lives outside each value.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_adbcfbdeged
    {
        /// <summary>
        /// Native field descriptors for the instance fields: one per field, in the same order as
        /// their offsets, each resolved once by exact name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CanCast;
        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastAbility;
        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastGroup;
        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime;
        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastTime;
        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CooldownModifier;
        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown;
        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes;
        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority;
        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime;
        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_PreviousCastGroup;
        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter;
        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter;
        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownModifier;
        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownModifier;
        private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownModifier;
        private static readonly nint NativeFieldInfoPtr_AggroConsumer_AggroReason;
        private static readonly nint NativeFieldInfoPtr_AggroConsumer_AggroTarget;
        private static readonly nint NativeFieldInfoPtr_AggroConsumer_AlertTarget;
        private static readonly nint NativeFieldInfoPtr_AggroConsumer_DeaggroReason;
        private static readonly nint NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;
        private static readonly nint NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;
        private static readonly nint NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;
        private static readonly nint NativeFieldInfoPtr_AiMove_Shared_Waypoint;
        private static readonly nint NativeFieldInfoPtr_FactionReference_FactionGuid;
        private static readonly nint NativeFieldInfoPtr_Health_IsDead;
        private static readonly nint NativeFieldInfoPtr_Health_MaxHealth;
        private static readonly nint NativeFieldInfoPtr_Health_MaxRecoveryHealth;
        private static readonly nint NativeFieldInfoPtr_Health_TimeOfDeath;
        private static readonly nint NativeFieldInfoPtr_Health_Value;
        private static readonly nint NativeFieldInfoPtr_Height_DisableCorrection;
        private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;
        private static readonly nint NativeFieldInfoPtr_IsSpellControlled_Value;
        private static readonly nint NativeFieldInfoPtr_LifeTime_Duration;
        private static readonly nint NativeFieldInfoPtr_MapCollision_FlyOnly;
        private static readonly nint NativeFieldInfoPtr_MapCollision_IsActive;
        private static readonly nint NativeFieldInfoPtr_Movement_CanMove;
        private static readonly nint NativeFieldInfoPtr_Movement_Speed;
        private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime;
        private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement;
        private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity;
        private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition;
        private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation;
        private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity;
        private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate;
        private static readonly nint NativeFieldInfoPtr_Stealthable_IsStealthed;
        private static readonly nint NativeFieldInfoPtr_Stealthable_ModelInvisible;
        private static readonly nint NativeFieldInfoPtr_Stealthable_StealthBushId;
        private static readonly nint NativeFieldInfoPtr_TargetDirection_AimDirection;
        private static readonly nint NativeFieldInfoPtr_TargetDirection_CanRotate;
        private static readonly nint NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;
        private static readonly nint NativeFieldInfoPtr_TargetDirection_Direction;
        private static readonly nint NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;
        private static readonly nint NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;
        private static readonly nint NativeFieldInfoPtr_Team_Value;
        private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        private static readonly nint NativeFieldInfoPtr_UnitLevel_Level;
        private static readonly nint NativeFieldInfoPtr_Vision_FlyingHeightVision;
        private static readonly nint NativeFieldInfoPtr_Vision_Range;
        /// <summary>
        /// Handle for the native static that the CodeGen_EstimatedSnapshotSize property reads. From
        /// here to the method handles, every handle points at a native static field that some int
        /// property dereferences on each read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// Handles behind FrameChanged_IndexCount and FrameChanged_ComponentCount, the two totals
        /// read before the per-component entries.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start/Count handle pairs, one pair for each of the 18 component prefixes used by the
        /// instance fields. They are listed in the same order as the layout, with AbilityBar_Shared
        /// first and Vision last.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Height_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Height_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Movement_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Movement_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count;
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
        /// Per-component index handles, in the same 18-component order. They are followed by one
        /// extra entry for AbilityGroupSlotBuffer, which has no instance field of its own and
        /// matches the DynamicBuffer parameter named in both method handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_FactionReference;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Height;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_MapCollision;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Movement;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Stealthable;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitLevel;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Vision;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer;
        /// <summary>
        /// Per-field index handles: one for each of the 59 instance fields, in the same order as
        /// their offsets. The n-th entry here is named for the n-th field in the layout below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Vision_Range;
        /// <summary>
        /// Start-offset and size handle pairs, one pair per component, again in the 18-component
        /// order of the layout.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AggroConsumer;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_FactionReference;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Health;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Health;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Height;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Height;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LifeTime;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_MapCollision;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Movement;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Movement;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared;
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
        /// Method handle whose name encodes a void method taking four by-reference arguments: a
        /// NetBufferOut, a DynamicBuffer of SnapshotFrameChangedBuffer, a SerializeEntityParams and
        /// a DynamicBuffer of Snapshot_AbilityGroupSlotBuffer. It is resolved by metadata token in
        /// the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;
        /// <summary>
        /// Method handle whose name encodes a void method taking a NetBufferIn and a
        /// DeserializeEntityParams by reference and a DynamicBuffer of
        /// Snapshot_AbilityGroupSlotBuffer by value. Unlike the serialize handle, it has no
        /// frame-changed buffer in its signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;

        /// <summary>
        /// Offsets are packed with no alignment padding: each field starts exactly where the
        /// previous one ends. CanCast fills bytes 0 to 3, so the next field begins at 4. Moving or
        /// resizing any field shifts every later offset and breaks the byte match with the native
        /// struct.
        /// </summary>
        [FieldOffset(0)]
        public ProjectM.ModifiableBool AbilityBar_Shared_CanCast;

        /// <summary>
        /// An 8-byte slot at 4 to 11, since the next field starts at 12. The same 8-byte spacing
        /// follows every NetworkId in this struct.
        /// </summary>
        [FieldOffset(4)]
        public NetworkId AbilityBar_Shared_CastAbility;

        /// <summary>
        /// Bytes 12 to 19, directly ahead of the cast start time.
        /// </summary>
        [FieldOffset(12)]
        public NetworkId AbilityBar_Shared_CastGroup;

        /// <summary>
        /// A double at byte 20, which is not a multiple of 8. The explicit layout keeps it there
        /// instead of padding to 24, so this field is stored unaligned. It ends at 27, and CastTime
        /// follows at 28.
        /// </summary>
        [FieldOffset(20)]
        public double AbilityBar_Shared_CastStartTime;

        /// <summary>
        /// Four bytes, 28 to 31.
        /// </summary>
        [FieldOffset(28)]
        public float AbilityBar_Shared_CastTime;

        /// <summary>
        /// ModifiableFloat slots are 12 bytes apart in this layout: this one covers 32 to 43, and
        /// GlobalCooldown follows at 44. The same 12-byte spacing appears at offsets 84, 96, 108,
        /// 175 and 228.
        /// </summary>
        [FieldOffset(32)]
        public ProjectM.ModifiableFloat AbilityBar_Shared_CooldownModifier;

        /// <summary>
        /// Four bytes, 44 to 47.
        /// </summary>
        [FieldOffset(44)]
        public float AbilityBar_Shared_GlobalCooldown;

        /// <summary>
        /// Given four bytes, 48 to 51, before the next field at 52.
        /// </summary>
        [FieldOffset(48)]
        public ProjectM.InterruptTypes AbilityBar_Shared_InterruptTypes;

        /// <summary>
        /// ModifiableInt also takes 12 bytes here (52 to 63), the same span as StealthBushId at 301
        /// to 312.
        /// </summary>
        [FieldOffset(52)]
        public ProjectM.ModifiableInt AbilityBar_Shared_LimitAbilityPriority;

        /// <summary>
        /// Four bytes, 64 to 67.
        /// </summary>
        [FieldOffset(64)]
        public float AbilityBar_Shared_PostCastTime;

        /// <summary>
        /// Another 8-byte NetworkId, bytes 68 to 75.
        /// </summary>
        [FieldOffset(68)]
        public NetworkId AbilityBar_Shared_PreviousCastGroup;

        /// <summary>
        /// A plain 32-bit int at 76 to 79, followed directly by the interrupt counter at 80.
        /// </summary>
        [FieldOffset(76)]
        public int AbilityBar_Shared_ServerCastCounter;

        /// <summary>
        /// Bytes 80 to 83, the last scalar before the three cooldown modifiers.
        /// </summary>
        [FieldOffset(80)]
        public int AbilityBar_Shared_ServerInterruptCounter;

        /// <summary>
        /// A 12-byte ModifiableFloat at 84 to 95. Three such modifiers sit back to back here, at
        /// 84, 96 and 108.
        /// </summary>
        [FieldOffset(84)]
        public ProjectM.ModifiableFloat AbilityBar_Shared_SpellCooldownModifier;

        /// <summary>
        /// Bytes 96 to 107.
        /// </summary>
        [FieldOffset(96)]
        public ProjectM.ModifiableFloat AbilityBar_Shared_TravelCooldownModifier;

        /// <summary>
        /// Bytes 108 to 119, the last AbilityBar_Shared field. That group therefore spans 120 bytes
        /// from offset 0.
        /// </summary>
        [FieldOffset(108)]
        public ProjectM.ModifiableFloat AbilityBar_Shared_WeaponCooldownModifier;

        /// <summary>
        /// First AggroConsumer field, starting right after the ability bar at 120. It is given four
        /// bytes before the aggro target at 124.
        /// </summary>
        [FieldOffset(120)]
        public ProjectM.AggroReason AggroConsumer_AggroReason;

        /// <summary>
        /// An 8-byte NetworkId at 124 to 131.
        /// </summary>
        [FieldOffset(124)]
        public NetworkId AggroConsumer_AggroTarget;

        /// <summary>
        /// An 8-byte NetworkId at 132 to 139.
        /// </summary>
        [FieldOffset(132)]
        public NetworkId AggroConsumer_AlertTarget;

        /// <summary>
        /// Four bytes at 140 to 143. The AggroConsumer group spans 24 bytes, 120 to 143.
        /// </summary>
        [FieldOffset(140)]
        public ProjectM.DeaggroReason AggroConsumer_DeaggroReason;

        /// <summary>
        /// A one-byte bool at 144. The two bools here are adjacent single bytes, so each is read as
        /// exactly one byte at its offset.
        /// </summary>
        [FieldOffset(144)]
        public bool AiMove_Shared_HasNextWaypoint;

        /// <summary>
        /// A single byte at 145.
        /// </summary>
        [FieldOffset(145)]
        public bool AiMove_Shared_HasWaypoint;

        /// <summary>
        /// An int2 (two 4-byte ints) at 146 to 153. It sits on a 2-byte boundary only, because the
        /// two bools before it take just two bytes.
        /// </summary>
        [FieldOffset(146)]
        public Unity.Mathematics.int2 AiMove_Shared_NextWaypoint;

        /// <summary>
        /// Bytes 154 to 161, closing the AiMove_Shared group of 18 bytes (144 to 161).
        /// </summary>
        [FieldOffset(154)]
        public Unity.Mathematics.int2 AiMove_Shared_Waypoint;

        /// <summary>
        /// The only FactionReference field, 12 bytes at 162 to 173.
        /// </summary>
        [FieldOffset(162)]
        public ProjectM.ModifiablePrefabGUID FactionReference_FactionGuid;

        /// <summary>
        /// A one-byte bool at 174 that opens the Health group and pushes the next several fields
        /// onto odd offsets.
        /// </summary>
        [FieldOffset(174)]
        public bool Health_IsDead;

        /// <summary>
        /// A 12-byte ModifiableFloat at 175 to 186, at an odd offset because of the bool just
        /// before it.
        /// </summary>
        [FieldOffset(175)]
        public ProjectM.ModifiableFloat Health_MaxHealth;

        /// <summary>
        /// Four bytes at 187 to 190.
        /// </summary>
        [FieldOffset(187)]
        public float Health_MaxRecoveryHealth;

        /// <summary>
        /// A double at 191 to 198. The offset is odd and therefore unaligned, and the explicit
        /// layout keeps it so.
        /// </summary>
        [FieldOffset(191)]
        public double Health_TimeOfDeath;

        /// <summary>
        /// Four bytes at 199 to 202. The Health group spans 29 bytes, 174 to 202.
        /// </summary>
        [FieldOffset(199)]
        public float Health_Value;

        /// <summary>
        /// A four-byte ModifiableBool slot at 203 to 206. Every ModifiableBool in this struct has
        /// exactly four bytes before the next field.
        /// </summary>
        [FieldOffset(203)]
        public ProjectM.ModifiableBool Height_DisableCorrection;

        /// <summary>
        /// A single byte at 207, which brings the next field back to a 4-byte boundary at 208.
        /// </summary>
        [FieldOffset(207)]
        public bool InteractedUpon_Interacting;

        /// <summary>
        /// Four bytes at 208 to 211, the whole IsSpellControlled group.
        /// </summary>
        [FieldOffset(208)]
        public ProjectM.ModifiableBool IsSpellControlled_Value;

        /// <summary>
        /// Four bytes at 212 to 215, the whole LifeTime group.
        /// </summary>
        [FieldOffset(212)]
        public float LifeTime_Duration;

        /// <summary>
        /// MapCollision's two ModifiableBool fields sit back to back at 216 and 220, eight bytes in
        /// all.
        /// </summary>
        [FieldOffset(216)]
        public ProjectM.ModifiableBool MapCollision_FlyOnly;

        /// <summary>
        /// Bytes 220 to 223.
        /// </summary>
        [FieldOffset(220)]
        public ProjectM.ModifiableBool MapCollision_IsActive;

        /// <summary>
        /// Four bytes at 224 to 227, starting the 16-byte Movement group.
        /// </summary>
        [FieldOffset(224)]
        public ProjectM.ModifiableBool Movement_CanMove;

        /// <summary>
        /// A 12-byte ModifiableFloat at 228 to 239.
        /// </summary>
        [FieldOffset(228)]
        public ProjectM.ModifiableFloat Movement_Speed;

        /// <summary>
        /// A double at 240, a multiple of 8, opening the NetworkInterpolated_Shared group.
        /// </summary>
        [FieldOffset(240)]
        public double NetworkInterpolated_Shared_LastClientCommandTime;

        /// <summary>
        /// A float2 (two floats) at 248 to 255.
        /// </summary>
        [FieldOffset(248)]
        public Unity.Mathematics.float2 NetworkInterpolated_Shared_Movement;

        /// <summary>
        /// A single float at 256 to 259, between the two float2 fields.
        /// </summary>
        [FieldOffset(256)]
        public float NetworkInterpolated_Shared_ServerMoveVelocity;

        /// <summary>
        /// A float2 at 260 to 267.
        /// </summary>
        [FieldOffset(260)]
        public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerPosition;

        /// <summary>
        /// A quaternion of four floats, 16 bytes at 268 to 283.
        /// </summary>
        [FieldOffset(268)]
        public Unity.Mathematics.quaternion NetworkInterpolated_Shared_ServerRotation;

        /// <summary>
        /// A float2 at 284 to 291.
        /// </summary>
        [FieldOffset(284)]
        public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerVelocity;

        /// <summary>
        /// One byte at 292. The NetworkInterpolated_Shared group spans 53 bytes (240 to 292), and
        /// this bool puts every later field on an odd offset.
        /// </summary>
        [FieldOffset(292)]
        public bool NetworkInterpolated_Shared_Simulate;

        /// <summary>
        /// Four bytes at 293 to 296.
        /// </summary>
        [FieldOffset(293)]
        public ProjectM.ModifiableBool Stealthable_IsStealthed;

        /// <summary>
        /// Four bytes at 297 to 300.
        /// </summary>
        [FieldOffset(297)]
        public ProjectM.ModifiableBool Stealthable_ModelInvisible;

        /// <summary>
        /// A 12-byte ModifiableInt at 301 to 312. The Stealthable group spans 20 bytes.
        /// </summary>
        [FieldOffset(301)]
        public ProjectM.ModifiableInt Stealthable_StealthBushId;

        /// <summary>
        /// A float3 of three floats, 12 bytes at 313 to 324.
        /// </summary>
        [FieldOffset(313)]
        public Unity.Mathematics.float3 TargetDirection_AimDirection;

        /// <summary>
        /// Four bytes at 325 to 328.
        /// </summary>
        [FieldOffset(325)]
        public ProjectM.ModifiableBool TargetDirection_CanRotate;

        /// <summary>
        /// Four bytes at 329 to 332.
        /// </summary>
        [FieldOffset(329)]
        public float TargetDirection_DefaultRotationSpeed;

        /// <summary>
        /// A float3 at 333 to 344.
        /// </summary>
        [FieldOffset(333)]
        public Unity.Mathematics.float3 TargetDirection_Direction;

        /// <summary>
        /// Four bytes at 345 to 348.
        /// </summary>
        [FieldOffset(345)]
        public ProjectM.ModifiableBool TargetDirection_ForceRotateTowardsMovement;

        /// <summary>
        /// Four bytes at 349 to 352. The TargetDirection group spans 40 bytes, 313 to 352.
        /// </summary>
        [FieldOffset(349)]
        public ProjectM.ModifiableBool TargetDirection_RotateTowardsMouse;

        /// <summary>
        /// An 8-byte NetworkId at 353 to 360, the whole Team group.
        /// </summary>
        [FieldOffset(353)]
        public NetworkId Team_Value;

        /// <summary>
        /// Only one byte (361) is reserved before UnitLevel_Level at 362, so TileType must stay one
        /// byte wide for the layout to hold.
        /// </summary>
        [FieldOffset(361)]
        public ProjectM.TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// A four-byte int at 362 to 365.
        /// </summary>
        [FieldOffset(362)]
        public int UnitLevel_Level;

        /// <summary>
        /// Four bytes at 366 to 369.
        /// </summary>
        [FieldOffset(366)]
        public ProjectM.ModifiableBool Vision_FlyingHeightVision;

        /// <summary>
        /// The last instance field, starting at 370. With the 12-byte spacing the other
        /// ModifiableFloat slots use, the laid-out fields end at byte 381.
        /// </summary>
        [FieldOffset(370)]
        public ProjectM.ModifiableFloat Vision_Range;

        /// <summary>
        /// Runs once, before the first use of any static member, and fills every handle above. The
        /// properties below read through these handles, so they depend on it having completed.
        /// </summary>
        static Snapshot_adbcfbdeged()
        {
            // Resolves the native class by assembly image, namespace and type name. The pointer
            // goes into the shared class-pointer slot for this type, which every later lookup in
            // this constructor reads back.
            Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_adbcfbdeged");
            // Runs the native class initializer before any static field is read, so the native
            // statics the properties return already hold their values. It needs the class pointer
            // set on the previous line.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr);
            // Instance field handles are resolved by exact name string. Each string must match the
            // native field name character for character, including the component prefix and
            // underscore.
            NativeFieldInfoPtr_AbilityBar_Shared_CanCast = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "AbilityBar_Shared_CanCast");
            NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "AbilityBar_Shared_CastAbility");
            NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "AbilityBar_Shared_CastGroup");
            NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "AbilityBar_Shared_CastStartTime");
            NativeFieldInfoPtr_AbilityBar_Shared_CastTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "AbilityBar_Shared_CastTime");
            NativeFieldInfoPtr_AbilityBar_Shared_CooldownModifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "AbilityBar_Shared_CooldownModifier");
            NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "AbilityBar_Shared_GlobalCooldown");
            NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "AbilityBar_Shared_InterruptTypes");
            NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "AbilityBar_Shared_LimitAbilityPriority");
            NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "AbilityBar_Shared_PostCastTime");
            NativeFieldInfoPtr_AbilityBar_Shared_PreviousCastGroup = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "AbilityBar_Shared_PreviousCastGroup");
            NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "AbilityBar_Shared_ServerCastCounter");
            NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "AbilityBar_Shared_ServerInterruptCounter");
            NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownModifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "AbilityBar_Shared_SpellCooldownModifier");
            NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownModifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "AbilityBar_Shared_TravelCooldownModifier");
            NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownModifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "AbilityBar_Shared_WeaponCooldownModifier");
            NativeFieldInfoPtr_AggroConsumer_AggroReason = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "AggroConsumer_AggroReason");
            NativeFieldInfoPtr_AggroConsumer_AggroTarget = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "AggroConsumer_AggroTarget");
            NativeFieldInfoPtr_AggroConsumer_AlertTarget = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "AggroConsumer_AlertTarget");
            NativeFieldInfoPtr_AggroConsumer_DeaggroReason = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "AggroConsumer_DeaggroReason");
            NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "AiMove_Shared_HasNextWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "AiMove_Shared_HasWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "AiMove_Shared_NextWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_Waypoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "AiMove_Shared_Waypoint");
            NativeFieldInfoPtr_FactionReference_FactionGuid = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FactionReference_FactionGuid");
            NativeFieldInfoPtr_Health_IsDead = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "Health_Value");
            NativeFieldInfoPtr_Height_DisableCorrection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "Height_DisableCorrection");
            NativeFieldInfoPtr_InteractedUpon_Interacting = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "InteractedUpon_Interacting");
            NativeFieldInfoPtr_IsSpellControlled_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "IsSpellControlled_Value");
            NativeFieldInfoPtr_LifeTime_Duration = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "LifeTime_Duration");
            NativeFieldInfoPtr_MapCollision_FlyOnly = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "MapCollision_FlyOnly");
            NativeFieldInfoPtr_MapCollision_IsActive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "MapCollision_IsActive");
            NativeFieldInfoPtr_Movement_CanMove = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "Movement_CanMove");
            NativeFieldInfoPtr_Movement_Speed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "Movement_Speed");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "NetworkInterpolated_Shared_LastClientCommandTime");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "NetworkInterpolated_Shared_Movement");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "NetworkInterpolated_Shared_ServerMoveVelocity");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "NetworkInterpolated_Shared_ServerPosition");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "NetworkInterpolated_Shared_ServerRotation");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "NetworkInterpolated_Shared_ServerVelocity");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "NetworkInterpolated_Shared_Simulate");
            NativeFieldInfoPtr_Stealthable_IsStealthed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "Stealthable_IsStealthed");
            NativeFieldInfoPtr_Stealthable_ModelInvisible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "Stealthable_ModelInvisible");
            NativeFieldInfoPtr_Stealthable_StealthBushId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "Stealthable_StealthBushId");
            NativeFieldInfoPtr_TargetDirection_AimDirection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "TargetDirection_AimDirection");
            NativeFieldInfoPtr_TargetDirection_CanRotate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "TargetDirection_CanRotate");
            NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "TargetDirection_DefaultRotationSpeed");
            NativeFieldInfoPtr_TargetDirection_Direction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "TargetDirection_Direction");
            NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "TargetDirection_ForceRotateTowardsMovement");
            NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "TargetDirection_RotateTowardsMouse");
            NativeFieldInfoPtr_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_UnitLevel_Level = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "UnitLevel_Level");
            NativeFieldInfoPtr_Vision_FlyingHeightVision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "Vision_FlyingHeightVision");
            NativeFieldInfoPtr_Vision_Range = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "Vision_Range");
            // From here the lookups target native static fields, the handles that the int
            // properties pass to il2cpp_field_static_get_value.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            // The two totals are resolved ahead of the per-component entries, in the same order as
            // their handle declarations.
            NativeFieldInfoPtr_FrameChanged_IndexCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChanged_ComponentCount");
            // Start and Count handles are resolved in pairs, one pair per component, in the same
            // component order as the field declarations.
            NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Start");
            NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Count");
            NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_FactionReference_Start");
            NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_FactionReference_Count");
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_Height_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_Height_Start");
            NativeFieldInfoPtr_FrameChangedFields_Height_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_Height_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Start");
            NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Count");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_MapCollision_Start");
            NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_MapCollision_Count");
            NativeFieldInfoPtr_FrameChangedFields_Movement_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_Movement_Start");
            NativeFieldInfoPtr_FrameChangedFields_Movement_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_Movement_Count");
            NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_Stealthable_Start");
            NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_Stealthable_Count");
            NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_TargetDirection_Start");
            NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_TargetDirection_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_UnitLevel_Start");
            NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_UnitLevel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Vision_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_Vision_Start");
            NativeFieldInfoPtr_FrameChangedFields_Vision_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedFields_Vision_Count");
            // Per-component index handles, resolved in layout order, from AbilityBar_Shared
            // through Vision.
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AggroConsumer");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_FactionReference = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_FactionReference");
            NativeFieldInfoPtr_FrameChangedIndex_Health = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_Height = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_Height");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_LifeTime");
            NativeFieldInfoPtr_FrameChangedIndex_MapCollision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_MapCollision");
            NativeFieldInfoPtr_FrameChangedIndex_Movement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_Movement");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_Stealthable");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_TargetDirection");
            NativeFieldInfoPtr_FrameChangedIndex_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_UnitLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_UnitLevel");
            NativeFieldInfoPtr_FrameChangedIndex_Vision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_Vision");
            // The one index entry without a matching instance field. It is resolved by name like
            // the rest.
            NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AbilityGroupSlotBuffer");
            // Per-field index handles, resolved in the same order as the instance field offsets,
            // from CanCast at 0 through Vision_Range at 370.
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CanCast");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbility");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroup");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CooldownModifier");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroReason");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroTarget");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AlertTarget");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_DeaggroReason");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_NextWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_Waypoint");
            NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_FactionReference_FactionGuid");
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_Height_DisableCorrection");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled_Value");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
            NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_MapCollision_FlyOnly");
            NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_MapCollision_IsActive");
            NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_Movement_CanMove");
            NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_Movement_Speed");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_Stealthable_IsStealthed");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_Stealthable_ModelInvisible");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_Stealthable_StealthBushId");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_TargetDirection_AimDirection");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_TargetDirection_CanRotate");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_TargetDirection_Direction");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_UnitLevel_Level");
            NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_Vision_FlyingHeightVision");
            NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "FrameChangedIndex_Vision_Range");
            // Start-offset and size handles, resolved as a pair for each component.
            NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataStartOffset_AbilityBar_Shared");
            NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataSize_AbilityBar_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataStartOffset_AggroConsumer");
            NativeFieldInfoPtr_ComponentDataSize_AggroConsumer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataSize_AggroConsumer");
            NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataStartOffset_AiMove_Shared");
            NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataSize_AiMove_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataStartOffset_FactionReference");
            NativeFieldInfoPtr_ComponentDataSize_FactionReference = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataSize_FactionReference");
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_Height = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataStartOffset_Height");
            NativeFieldInfoPtr_ComponentDataSize_Height = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataSize_Height");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataStartOffset_IsSpellControlled");
            NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataSize_IsSpellControlled");
            NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
            NativeFieldInfoPtr_ComponentDataSize_LifeTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataSize_LifeTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataStartOffset_MapCollision");
            NativeFieldInfoPtr_ComponentDataSize_MapCollision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataSize_MapCollision");
            NativeFieldInfoPtr_ComponentDataStartOffset_Movement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataStartOffset_Movement");
            NativeFieldInfoPtr_ComponentDataSize_Movement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataSize_Movement");
            NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataStartOffset_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataSize_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataStartOffset_Stealthable");
            NativeFieldInfoPtr_ComponentDataSize_Stealthable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataSize_Stealthable");
            NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataStartOffset_TargetDirection");
            NativeFieldInfoPtr_ComponentDataSize_TargetDirection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataSize_TargetDirection");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataSize_TileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataStartOffset_UnitLevel");
            NativeFieldInfoPtr_ComponentDataSize_UnitLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataSize_UnitLevel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Vision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataStartOffset_Vision");
            NativeFieldInfoPtr_ComponentDataSize_Vision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, "ComponentDataSize_Vision");
            // Unlike the fields, both methods are found by the metadata token passed as the second
            // argument, not by name. The long handle name only records the signature.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, 100664133);
            // Resolved by its own token, in the same way as the serialize handle.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr, 100664134);
        }

        /// <summary>
        /// Kept for older callers. It builds a managed Il2CppSystem.Type from the native class
        /// pointer on every access, with no caching.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to its native type descriptor, then wraps that
                // descriptor as a Type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_adbcfbdeged>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each int property below follows one pattern: a fresh read of the native static through
        /// its handle into a stack local, with no managed cache. A value changed on the native side
        /// is seen on the next read, and reading one in a hot loop repeats the native call each
        /// time.
        /// </summary>
        public unsafe static int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // The native call writes into this local through its address, copying the static
                // field's value. Declaring it as int gives a four-byte destination.
                int value;
                // Taking the address of a local requires the unsafe context declared on the
                // property.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                return value;
            }
        }

        /// <summary>
        /// The struct exposes 78 FrameChangedIndex properties: 18 per component, one for
        /// AbilityGroupSlotBuffer and 59 per field. Any relation between them and this count lives
        /// in the native value, not in this code.
        /// </summary>
        public unsafe static int FrameChanged_IndexCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                return value;
            }
        }

        /// <summary>
        /// The struct's own fields fall under 18 component prefixes, but the value returned is
        /// whatever the native static holds.
        /// </summary>
        public unsafe static int FrameChanged_ComponentCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
                return value;
            }
        }

        /// <summary>
        /// First of 18 Start/Count pairs. Each member of a pair is its own native read, so a caller
        /// using both makes two calls. The AbilityBar_Shared prefix covers 16 instance fields in
        /// this struct.
        /// </summary>
        public unsafe static int FrameChangedFields_AbilityBar_Shared_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Read separately from the matching Start. Nothing here checks that the two values agree
        /// with each other.
        /// </summary>
        public unsafe static int FrameChangedFields_AbilityBar_Shared_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The AggroConsumer prefix covers 4 instance fields, at offsets 120 to 143.
        /// </summary>
        public unsafe static int FrameChangedFields_AggroConsumer_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedFields_AggroConsumer_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The AiMove_Shared prefix covers 4 instance fields, at offsets 144 to 161.
        /// </summary>
        public unsafe static int FrameChangedFields_AiMove_Shared_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedFields_AiMove_Shared_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The FactionReference prefix covers a single instance field, at 162.
        /// </summary>
        public unsafe static int FrameChangedFields_FactionReference_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedFields_FactionReference_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The Health prefix covers 5 instance fields, at offsets 174 to 202.
        /// </summary>
        public unsafe static int FrameChangedFields_Health_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedFields_Health_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The Height prefix covers a single instance field, at 203.
        /// </summary>
        public unsafe static int FrameChangedFields_Height_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedFields_Height_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The InteractedUpon prefix covers one single-byte field, at 207.
        /// </summary>
        public unsafe static int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The IsSpellControlled prefix covers a single instance field, at 208.
        /// </summary>
        public unsafe static int FrameChangedFields_IsSpellControlled_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedFields_IsSpellControlled_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The LifeTime prefix covers a single instance field, at 212.
        /// </summary>
        public unsafe static int FrameChangedFields_LifeTime_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedFields_LifeTime_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The MapCollision prefix covers 2 instance fields, at 216 and 220.
        /// </summary>
        public unsafe static int FrameChangedFields_MapCollision_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedFields_MapCollision_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The Movement prefix covers 2 instance fields, at 224 and 228.
        /// </summary>
        public unsafe static int FrameChangedFields_Movement_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedFields_Movement_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The NetworkInterpolated_Shared prefix covers 7 instance fields, at offsets 240 to 292,
        /// the most after AbilityBar_Shared.
        /// </summary>
        public unsafe static int FrameChangedFields_NetworkInterpolated_Shared_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedFields_NetworkInterpolated_Shared_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The Stealthable prefix covers 3 instance fields, at offsets 293 to 312.
        /// </summary>
        public unsafe static int FrameChangedFields_Stealthable_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedFields_Stealthable_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The TargetDirection prefix covers 6 instance fields, at offsets 313 to 352.
        /// </summary>
        public unsafe static int FrameChangedFields_TargetDirection_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedFields_TargetDirection_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The Team prefix covers a single instance field, at 353.
        /// </summary>
        public unsafe static int FrameChangedFields_Team_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedFields_Team_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The TileModel prefix covers a single one-byte field, at 361.
        /// </summary>
        public unsafe static int FrameChangedFields_TileModel_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedFields_TileModel_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The UnitLevel prefix covers a single int field, at 362.
        /// </summary>
        public unsafe static int FrameChangedFields_UnitLevel_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedFields_UnitLevel_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The Vision prefix covers 2 instance fields, at 366 and 370, the last pair in the layout.
        /// </summary>
        public unsafe static int FrameChangedFields_Vision_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Last of the Start/Count pairs. Its component is also the last group in the instance
        /// layout.
        /// </summary>
        public unsafe static int FrameChangedFields_Vision_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// First of the 18 per-component index values. It is fetched from native memory on each
        /// call like the others, so callers wanting a stable value should read it once.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedIndex_AggroConsumer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedIndex_AiMove_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedIndex_FactionReference
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the Health group, the fifth component in layout order.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedIndex_Height
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedIndex_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedIndex_IsSpellControlled
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedIndex_LifeTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedIndex_MapCollision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedIndex_Movement
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the NetworkInterpolated_Shared group, twelfth in layout order.
        /// </summary>
        public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedIndex_Stealthable
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedIndex_TargetDirection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedIndex_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedIndex_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedIndex_UnitLevel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel, &value);
                return value;
            }
        }

        /// <summary>
        /// Last per-component entry, for the group that ends the instance layout.
        /// </summary>
        public unsafe static int FrameChangedIndex_Vision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the ability group slot buffer rather than an instance field. It stands beside
        /// the DynamicBuffer of Snapshot_AbilityGroupSlotBuffer that both method handles take.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityGroupSlotBuffer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the field at offset 0 (4 bytes). It is the first of 59 per-field indices,
        /// which follow the layout order.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_CanCast
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the 8-byte field at offset 4.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastAbility
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the 8-byte field at offset 12.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastGroup
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the unaligned double at offset 20.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastStartTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the float at offset 28.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the 12-byte modifier at offset 32.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_CooldownModifier
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the float at offset 44.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the four-byte slot at offset 48.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the 12-byte ModifiableInt at offset 52.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the float at offset 64.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_PostCastTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the 8-byte field at offset 68.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the int at offset 76.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the int at offset 80.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the 12-byte modifier at offset 84.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the 12-byte modifier at offset 96.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the 12-byte modifier at offset 108, the last AbilityBar_Shared field.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the four-byte slot at offset 120.
        /// </summary>
        public unsafe static int FrameChangedIndex_AggroConsumer_AggroReason
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the 8-byte field at offset 124.
        /// </summary>
        public unsafe static int FrameChangedIndex_AggroConsumer_AggroTarget
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the 8-byte field at offset 132.
        /// </summary>
        public unsafe static int FrameChangedIndex_AggroConsumer_AlertTarget
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the four-byte slot at offset 140.
        /// </summary>
        public unsafe static int FrameChangedIndex_AggroConsumer_DeaggroReason
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the one-byte bool at offset 144.
        /// </summary>
        public unsafe static int FrameChangedIndex_AiMove_Shared_HasNextWaypoint
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the one-byte bool at offset 145.
        /// </summary>
        public unsafe static int FrameChangedIndex_AiMove_Shared_HasWaypoint
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the int2 at offset 146.
        /// </summary>
        public unsafe static int FrameChangedIndex_AiMove_Shared_NextWaypoint
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the int2 at offset 154.
        /// </summary>
        public unsafe static int FrameChangedIndex_AiMove_Shared_Waypoint
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the 12-byte field at offset 162.
        /// </summary>
        public unsafe static int FrameChangedIndex_FactionReference_FactionGuid
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the one-byte bool at offset 174.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health_IsDead
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the 12-byte modifier at odd offset 175.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the float at offset 187.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the double at odd offset 191.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the float at offset 199.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the four-byte slot at offset 203.
        /// </summary>
        public unsafe static int FrameChangedIndex_Height_DisableCorrection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the single byte at offset 207.
        /// </summary>
        public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the four-byte slot at offset 208.
        /// </summary>
        public unsafe static int FrameChangedIndex_IsSpellControlled_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the float at offset 212.
        /// </summary>
        public unsafe static int FrameChangedIndex_LifeTime_Duration
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the four-byte slot at offset 216.
        /// </summary>
        public unsafe static int FrameChangedIndex_MapCollision_FlyOnly
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the four-byte slot at offset 220.
        /// </summary>
        public unsafe static int FrameChangedIndex_MapCollision_IsActive
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the four-byte slot at offset 224.
        /// </summary>
        public unsafe static int FrameChangedIndex_Movement_CanMove
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the 12-byte modifier at offset 228.
        /// </summary>
        public unsafe static int FrameChangedIndex_Movement_Speed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the double at offset 240.
        /// </summary>
        public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the float2 at offset 248.
        /// </summary>
        public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_Movement
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the float at offset 256.
        /// </summary>
        public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the float2 at offset 260.
        /// </summary>
        public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the 16-byte quaternion at offset 268.
        /// </summary>
        public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the float2 at offset 284.
        /// </summary>
        public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the one-byte bool at offset 292.
        /// </summary>
        public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the four-byte slot at offset 293.
        /// </summary>
        public unsafe static int FrameChangedIndex_Stealthable_IsStealthed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the four-byte slot at offset 297.
        /// </summary>
        public unsafe static int FrameChangedIndex_Stealthable_ModelInvisible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the 12-byte ModifiableInt at offset 301.
        /// </summary>
        public unsafe static int FrameChangedIndex_Stealthable_StealthBushId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the float3 at offset 313.
        /// </summary>
        public unsafe static int FrameChangedIndex_TargetDirection_AimDirection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the four-byte slot at offset 325.
        /// </summary>
        public unsafe static int FrameChangedIndex_TargetDirection_CanRotate
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the float at offset 329.
        /// </summary>
        public unsafe static int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the float3 at offset 333.
        /// </summary>
        public unsafe static int FrameChangedIndex_TargetDirection_Direction
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the four-byte slot at offset 345.
        /// </summary>
        public unsafe static int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the four-byte slot at offset 349.
        /// </summary>
        public unsafe static int FrameChangedIndex_TargetDirection_RotateTowardsMouse
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the 8-byte field at offset 353.
        /// </summary>
        public unsafe static int FrameChangedIndex_Team_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the one-byte field at offset 361.
        /// </summary>
        public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the int at offset 362.
        /// </summary>
        public unsafe static int FrameChangedIndex_UnitLevel_Level
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the four-byte slot at offset 366.
        /// </summary>
        public unsafe static int FrameChangedIndex_Vision_FlyingHeightVision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision, &value);
                return value;
            }
        }

        /// <summary>
        /// Named for the field at offset 370, the last of the 59 per-field indices.
        /// </summary>
        public unsafe static int FrameChangedIndex_Vision_Range
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, &value);
                return value;
            }
        }

        /// <summary>
        /// First of 18 offset/size pairs, each read fresh from its native static. In this struct's
        /// own layout, the AbilityBar_Shared fields occupy bytes 0 to 119.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_AbilityBar_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, &value);
                return value;
            }
        }

        /// <summary>
        /// In the explicit layout above, that group measures 120 bytes.
        /// </summary>
        public unsafe static int ComponentDataSize_AbilityBar_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, &value);
                return value;
            }
        }

        /// <summary>
        /// In this struct's layout, the AggroConsumer fields occupy bytes 120 to 143.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_AggroConsumer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, &value);
                return value;
            }
        }

        /// <summary>
        /// In the layout above, that group measures 24 bytes.
        /// </summary>
        public unsafe static int ComponentDataSize_AggroConsumer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AggroConsumer, &value);
                return value;
            }
        }

        /// <summary>
        /// In this struct's layout, the AiMove_Shared fields occupy bytes 144 to 161.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_AiMove_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, &value);
                return value;
            }
        }

        /// <summary>
        /// In the layout above, that group measures 18 bytes.
        /// </summary>
        public unsafe static int ComponentDataSize_AiMove_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, &value);
                return value;
            }
        }

        /// <summary>
        /// In this struct's layout, the FactionReference field occupies bytes 162 to 173.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_FactionReference
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference, &value);
                return value;
            }
        }

        /// <summary>
        /// In the layout above, that group measures 12 bytes.
        /// </summary>
        public unsafe static int ComponentDataSize_FactionReference
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_FactionReference, &value);
                return value;
            }
        }

        /// <summary>
        /// In this struct's layout, the Health fields occupy bytes 174 to 202.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Health
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value);
                return value;
            }
        }

        /// <summary>
        /// In the layout above, that group measures 29 bytes.
        /// </summary>
        public unsafe static int ComponentDataSize_Health
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &value);
                return value;
            }
        }

        /// <summary>
        /// In this struct's layout, the Height field occupies bytes 203 to 206.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Height
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, &value);
                return value;
            }
        }

        /// <summary>
        /// In the layout above, that group measures 4 bytes.
        /// </summary>
        public unsafe static int ComponentDataSize_Height
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, &value);
                return value;
            }
        }

        /// <summary>
        /// In this struct's layout, the InteractedUpon field occupies byte 207 alone.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value);
                return value;
            }
        }

        /// <summary>
        /// In the layout above, that group measures 1 byte.
        /// </summary>
        public unsafe static int ComponentDataSize_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value);
                return value;
            }
        }

        /// <summary>
        /// In this struct's layout, the IsSpellControlled field occupies bytes 208 to 211.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_IsSpellControlled
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, &value);
                return value;
            }
        }

        /// <summary>
        /// In the layout above, that group measures 4 bytes.
        /// </summary>
        public unsafe static int ComponentDataSize_IsSpellControlled
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, &value);
                return value;
            }
        }

        /// <summary>
        /// In this struct's layout, the LifeTime field occupies bytes 212 to 215.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_LifeTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &value);
                return value;
            }
        }

        /// <summary>
        /// In the layout above, that group measures 4 bytes.
        /// </summary>
        public unsafe static int ComponentDataSize_LifeTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &value);
                return value;
            }
        }

        /// <summary>
        /// In this struct's layout, the MapCollision fields occupy bytes 216 to 223.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_MapCollision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision, &value);
                return value;
            }
        }

        /// <summary>
        /// In the layout above, that group measures 8 bytes.
        /// </summary>
        public unsafe static int ComponentDataSize_MapCollision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MapCollision, &value);
                return value;
            }
        }

        /// <summary>
        /// In this struct's layout, the Movement fields occupy bytes 224 to 239.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Movement
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, &value);
                return value;
            }
        }

        /// <summary>
        /// In the layout above, that group measures 16 bytes.
        /// </summary>
        public unsafe static int ComponentDataSize_Movement
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, &value);
                return value;
            }
        }

        /// <summary>
        /// In this struct's layout, the NetworkInterpolated_Shared fields occupy bytes 240 to 292.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_NetworkInterpolated_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, &value);
                return value;
            }
        }

        /// <summary>
        /// In the layout above, that group measures 53 bytes.
        /// </summary>
        public unsafe static int ComponentDataSize_NetworkInterpolated_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, &value);
                return value;
            }
        }

        /// <summary>
        /// In this struct's layout, the Stealthable fields occupy bytes 293 to 312.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Stealthable
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, &value);
                return value;
            }
        }

        /// <summary>
        /// In the layout above, that group measures 20 bytes.
        /// </summary>
        public unsafe static int ComponentDataSize_Stealthable
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Stealthable, &value);
                return value;
            }
        }

        /// <summary>
        /// In this struct's layout, the TargetDirection fields occupy bytes 313 to 352.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_TargetDirection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, &value);
                return value;
            }
        }

        /// <summary>
        /// In the layout above, that group measures 40 bytes.
        /// </summary>
        public unsafe static int ComponentDataSize_TargetDirection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, &value);
                return value;
            }
        }

        /// <summary>
        /// In this struct's layout, the Team field occupies bytes 353 to 360.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
                return value;
            }
        }

        /// <summary>
        /// In the layout above, that group measures 8 bytes.
        /// </summary>
        public unsafe static int ComponentDataSize_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
                return value;
            }
        }

        /// <summary>
        /// In this struct's layout, the TileModel field occupies byte 361 alone.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// In the layout above, that group measures 1 byte.
        /// </summary>
        public unsafe static int ComponentDataSize_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// In this struct's layout, the UnitLevel field occupies bytes 362 to 365.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_UnitLevel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, &value);
                return value;
            }
        }

        /// <summary>
        /// In the layout above, that group measures 4 bytes.
        /// </summary>
        public unsafe static int ComponentDataSize_UnitLevel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, &value);
                return value;
            }
        }

        /// <summary>
        /// In this struct's layout, the Vision fields start at byte 366, with Vision_Range at 370.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Vision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Vision, &value);
                return value;
            }
        }

        /// <summary>
        /// Last of the offset/size pairs. With a 12-byte Vision_Range, the Vision group in the
        /// layout above would measure 16 bytes.
        /// </summary>
        public unsafe static int ComponentDataSize_Vision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Vision, &value);
                return value;
            }
        }
    }
}
