/*
 * Mirrors a native IL2CPP value type from the ProjectM.Network namespace as a managed struct with
 * explicit byte offsets, so its fields can be read and written directly from C#. A static
 * constructor finds the native class in ProjectM.GeneratedNetCode.dll and runs its initializer. It
 * then resolves a handle for every field by the field's C# name, and two method handles by token.
 * The instance fields form a tightly packed image grouped by name prefix, such as
 * AbilityBar_Shared, Health and Vision. The read-only static int properties fetch values held in
 * the native class's static fields each time they are read. All handles depend on the static
 * constructor, which C# runs before any static member is first used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout puts each instance field at the byte given by its FieldOffset. The offsets
    /// are packed with no alignment padding. For example, a double sits at 167 and an int2 sits at
    /// 122. Nothing adjusts the later offsets when one field changes, so every offset has to be
    /// kept equal to the native layout by hand. The prefixes appear in alphabetical order, and
    /// within a prefix the suffixes are alphabetical too. The static index and offset properties
    /// below follow the same order.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_fifbkhfhg
    {
        /// <summary>
        /// Handle to the native instance field AbilityBar_Shared_CanCast. It is assigned by name in
        /// the static constructor and holds IntPtr.Zero until then. The handles in this run match
        /// the instance fields declared below, one for one and in the same order.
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
        /// Start of the AiMove_Shared field handles. The four handles in this group match the
        /// fields at offsets 120 to 137.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;

        private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;

        private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;

        private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_Waypoint;

        /// <summary>
        /// Handle for the only FactionReference field, resolved by name like the others.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FactionReference_FactionGuid;

        /// <summary>
        /// The Health handles start here. The five in this group cover the fields laid out from 150
        /// to 178.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

        private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

        private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

        /// <summary>
        /// Handle for Height_DisableCorrection, the single Height field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Height_DisableCorrection;

        /// <summary>
        /// Handle for the one-byte HybridModelSeed_Seed field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;

        /// <summary>
        /// Handle for the single InteractedUpon field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

        /// <summary>
        /// Handle for the single IsSpellControlled field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsSpellControlled_Value;

        /// <summary>
        /// The first of the two MapCollision handles; IsActive follows.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MapCollision_FlyOnly;

        private static readonly IntPtr NativeFieldInfoPtr_MapCollision_IsActive;

        /// <summary>
        /// The Movement handles, for the fields at 197 and 201.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Movement_CanMove;

        private static readonly IntPtr NativeFieldInfoPtr_Movement_Speed;

        /// <summary>
        /// The seven NetworkInterpolated_Shared handles start here. They cover the fields from
        /// offset 213 to 265.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime;

        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement;

        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity;

        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition;

        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation;

        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity;

        private static readonly IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate;

        /// <summary>
        /// Handle for the PlacementDestroyData field at offset 266.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlacementDestroyData_DestroyReason;

        /// <summary>
        /// The six TargetDirection handles start here. They cover offsets 270 to 309.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_AimDirection;

        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_CanRotate;

        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_Direction;

        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;

        private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;

        /// <summary>
        /// Handle for Team_Value, the NetworkId at offset 310.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

        /// <summary>
        /// Handle for the one-byte TileModel field at 318.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

        /// <summary>
        /// The two Vision handles, the last instance fields in the layout.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Vision_FlyingHeightVision;

        private static readonly IntPtr NativeFieldInfoPtr_Vision_Range;

        /// <summary>
        /// The handles for native static fields start here. Unlike the instance field handles
        /// above, these are the ones the static properties read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        /// <summary>
        /// Handle behind the FrameChanged_IndexCount property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

        /// <summary>
        /// Handle behind the FrameChanged_ComponentCount property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

        /// <summary>
        /// The handles for the Start and Count pairs start here. There are sixteen pairs, one per
        /// prefix, in the same order as the instance field groups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;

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

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Vision_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Vision_Count;

        /// <summary>
        /// The handles for the per-prefix FrameChangedIndex values start here. Sixteen follow in
        /// prefix order, then one for AbilityGroupSlotBuffer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FactionReference;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision;

        /// <summary>
        /// Handle for the AbilityGroupSlotBuffer index, the one index in this set with no block of
        /// instance fields in the struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer;

        /// <summary>
        /// The handles for the per-field FrameChangedIndex values start here. There are fifty-two,
        /// one per instance field, in declaration order.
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

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint;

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

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision_Range;

        /// <summary>
        /// The handles for the ComponentDataStartOffset and ComponentDataSize pairs start here, one
        /// pair per prefix in the same order.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;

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

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TargetDirection;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Vision;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Vision;

        /// <summary>
        /// Handle for the native serialize method. It is found by metadata token in the static
        /// constructor, not by name, so renaming this field has no effect on the lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;

        /// <summary>
        /// Handle for the native deserialize method. It is also found by token, and its token is
        /// one above the serialize method's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;

        /// <summary>
        /// AbilityBar_Shared_CanCast is the first field, at offset 0. CastAbility begins at 4,
        /// which gives this ModifiableBool 4 bytes. Every ModifiableBool in the struct has the same
        /// 4-byte spacing. The AbilityBar_Shared fields run from 0 up to 120, where AiMove_Shared
        /// begins.
        /// </summary>
        [FieldOffset(0)]
        public ModifiableBool AbilityBar_Shared_CanCast;

        /// <summary>
        /// A NetworkId at offset 4, with 8 bytes before CastGroup at 12. The other NetworkId fields
        /// at 68 and 310 use the same 8-byte spacing.
        /// </summary>
        [FieldOffset(4)]
        public NetworkId AbilityBar_Shared_CastAbility;

        /// <summary>
        /// Covers bytes 12 to 19. The double at 20 follows directly, with no padding to move it
        /// onto an 8-byte boundary.
        /// </summary>
        [FieldOffset(12)]
        public NetworkId AbilityBar_Shared_CastGroup;

        /// <summary>
        /// An 8-byte double at offset 20, so CastTime starts at 20 + 8 = 28. Offset 20 is not a
        /// multiple of 8; the double sits there only because the explicit layout says so.
        /// </summary>
        [FieldOffset(20)]
        public double AbilityBar_Shared_CastStartTime;

        /// <summary>
        /// A 4-byte float at 28, ending just before CooldownModifier at 32.
        /// </summary>
        [FieldOffset(28)]
        public float AbilityBar_Shared_CastTime;

        /// <summary>
        /// A ModifiableFloat at 32, with GlobalCooldown at 44, which gives it 12 bytes. The other
        /// ModifiableFloat fields keep the same 12-byte stride, for example 201 to 213 for
        /// Movement_Speed.
        /// </summary>
        [FieldOffset(32)]
        public ModifiableFloat AbilityBar_Shared_CooldownModifier;

        /// <summary>
        /// A float at 44; the 4 bytes bring the next field to 48.
        /// </summary>
        [FieldOffset(44)]
        public float AbilityBar_Shared_GlobalCooldown;

        /// <summary>
        /// An InterruptTypes value at 48, given the 4 bytes up to LimitAbilityPriority at 52.
        /// </summary>
        [FieldOffset(48)]
        public InterruptTypes AbilityBar_Shared_InterruptTypes;

        /// <summary>
        /// A ModifiableInt at 52, spanning 12 bytes to PostCastTime at 64. This is the same width
        /// the ModifiableFloat fields get.
        /// </summary>
        [FieldOffset(52)]
        public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;

        /// <summary>
        /// A float at 64, followed by PreviousCastGroup at 68.
        /// </summary>
        [FieldOffset(64)]
        public float AbilityBar_Shared_PostCastTime;

        /// <summary>
        /// A NetworkId covering bytes 68 to 75, with the same 8-byte spacing as CastAbility and
        /// CastGroup.
        /// </summary>
        [FieldOffset(68)]
        public NetworkId AbilityBar_Shared_PreviousCastGroup;

        /// <summary>
        /// A 32-bit int at 76; ServerInterruptCounter follows immediately at 80.
        /// </summary>
        [FieldOffset(76)]
        public int AbilityBar_Shared_ServerCastCounter;

        /// <summary>
        /// A 32-bit int at 80, ending at 84 where the cooldown modifiers resume.
        /// </summary>
        [FieldOffset(80)]
        public int AbilityBar_Shared_ServerInterruptCounter;

        /// <summary>
        /// The first of three back-to-back ModifiableFloat modifiers, covering bytes 84 to 95.
        /// </summary>
        [FieldOffset(84)]
        public ModifiableFloat AbilityBar_Shared_SpellCooldownModifier;

        /// <summary>
        /// The second modifier, at 84 + 12 = 96.
        /// </summary>
        [FieldOffset(96)]
        public ModifiableFloat AbilityBar_Shared_TravelCooldownModifier;

        /// <summary>
        /// The third modifier, at 96 + 12 = 108. It ends at 120, closing the AbilityBar_Shared
        /// block.
        /// </summary>
        [FieldOffset(108)]
        public ModifiableFloat AbilityBar_Shared_WeaponCooldownModifier;

        /// <summary>
        /// The first AiMove_Shared field, at offset 120. The bool gets one byte, since HasWaypoint
        /// sits at 121. The AiMove_Shared block spans 120 to 137.
        /// </summary>
        [FieldOffset(120)]
        public bool AiMove_Shared_HasNextWaypoint;

        /// <summary>
        /// A one-byte bool at 121, which leaves NextWaypoint at offset 122, not on a 4-byte
        /// boundary.
        /// </summary>
        [FieldOffset(121)]
        public bool AiMove_Shared_HasWaypoint;

        /// <summary>
        /// A Unity.Mathematics.int2, which holds two 4-byte ints, at 122 to 129. Both lanes start
        /// at offsets that are not multiples of 4.
        /// </summary>
        [FieldOffset(122)]
        public Unity.Mathematics.int2 AiMove_Shared_NextWaypoint;

        /// <summary>
        /// A second int2 at 130 to 137, the last AiMove_Shared field.
        /// </summary>
        [FieldOffset(130)]
        public Unity.Mathematics.int2 AiMove_Shared_Waypoint;

        /// <summary>
        /// The only FactionReference field. It sits at 138 and gets 12 bytes before Health_IsDead
        /// at 150.
        /// </summary>
        [FieldOffset(138)]
        public ModifiablePrefabGUID FactionReference_FactionGuid;

        /// <summary>
        /// The Health block starts at 150. This bool takes one byte, so MaxHealth lands at the odd
        /// offset 151.
        /// </summary>
        [FieldOffset(150)]
        public bool Health_IsDead;

        /// <summary>
        /// A ModifiableFloat at 151 with the usual 12-byte spacing, so MaxRecoveryHealth follows at
        /// 163.
        /// </summary>
        [FieldOffset(151)]
        public ModifiableFloat Health_MaxHealth;

        /// <summary>
        /// A float at 163; 163 + 4 = 167 is where TimeOfDeath starts.
        /// </summary>
        [FieldOffset(163)]
        public float Health_MaxRecoveryHealth;

        /// <summary>
        /// A double at 167, taking 8 bytes up to Value at 175. An 8-byte value at an odd offset is
        /// valid here only because the offsets are explicit.
        /// </summary>
        [FieldOffset(167)]
        public double Health_TimeOfDeath;

        /// <summary>
        /// A float at 175, the last Health field. The Health block covers 150 to 178.
        /// </summary>
        [FieldOffset(175)]
        public float Health_Value;

        /// <summary>
        /// The single Height field: a ModifiableBool at 179, with 4 bytes before the seed byte at
        /// 183.
        /// </summary>
        [FieldOffset(179)]
        public ModifiableBool Height_DisableCorrection;

        /// <summary>
        /// One byte at 183 for HybridModelSeed; InteractedUpon_Interacting follows at 184.
        /// </summary>
        [FieldOffset(183)]
        public byte HybridModelSeed_Seed;

        /// <summary>
        /// A one-byte bool at 184, the only InteractedUpon field.
        /// </summary>
        [FieldOffset(184)]
        public bool InteractedUpon_Interacting;

        /// <summary>
        /// A ModifiableBool covering 185 to 188, the only IsSpellControlled field.
        /// </summary>
        [FieldOffset(185)]
        public ModifiableBool IsSpellControlled_Value;

        /// <summary>
        /// The first of two MapCollision flags, covering 189 to 192.
        /// </summary>
        [FieldOffset(189)]
        public ModifiableBool MapCollision_FlyOnly;

        /// <summary>
        /// The second MapCollision flag, covering 193 to 196. Movement begins right after, at 197.
        /// </summary>
        [FieldOffset(193)]
        public ModifiableBool MapCollision_IsActive;

        /// <summary>
        /// The Movement block starts at 197 with this 4-byte ModifiableBool.
        /// </summary>
        [FieldOffset(197)]
        public ModifiableBool Movement_CanMove;

        /// <summary>
        /// A ModifiableFloat covering 201 to 212, so the next block starts at 201 + 12 = 213.
        /// </summary>
        [FieldOffset(201)]
        public ModifiableFloat Movement_Speed;

        /// <summary>
        /// A double at 213, the first field of the NetworkInterpolated_Shared block, which runs to
        /// offset 265.
        /// </summary>
        [FieldOffset(213)]
        public double NetworkInterpolated_Shared_LastClientCommandTime;

        /// <summary>
        /// A Unity.Mathematics.float2 (two floats, 8 bytes) at 213 + 8 = 221, covering up to 228.
        /// </summary>
        [FieldOffset(221)]
        public Unity.Mathematics.float2 NetworkInterpolated_Shared_Movement;

        /// <summary>
        /// A single float at 229; the next float2 starts at 233.
        /// </summary>
        [FieldOffset(229)]
        public float NetworkInterpolated_Shared_ServerMoveVelocity;

        /// <summary>
        /// A float2 covering 233 to 240.
        /// </summary>
        [FieldOffset(233)]
        public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerPosition;

        /// <summary>
        /// A Unity.Mathematics.quaternion of four floats, so it spans 16 bytes, from 241 to 256.
        /// </summary>
        [FieldOffset(241)]
        public Unity.Mathematics.quaternion NetworkInterpolated_Shared_ServerRotation;

        /// <summary>
        /// A float2 at 257; 257 + 8 = 265 is where Simulate sits.
        /// </summary>
        [FieldOffset(257)]
        public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerVelocity;

        /// <summary>
        /// A one-byte bool at 265, the last NetworkInterpolated_Shared field.
        /// </summary>
        [FieldOffset(265)]
        public bool NetworkInterpolated_Shared_Simulate;

        /// <summary>
        /// A TileModelDestroyReason at 266, given 4 bytes before TargetDirection begins at 270.
        /// </summary>
        [FieldOffset(266)]
        public ProjectM.CastleBuilding.Placement.TileModelDestroyReason PlacementDestroyData_DestroyReason;

        /// <summary>
        /// A Unity.Mathematics.float3 (three floats, 12 bytes) covering 270 to 281. It starts the
        /// TargetDirection block, which runs to 309.
        /// </summary>
        [FieldOffset(270)]
        public Unity.Mathematics.float3 TargetDirection_AimDirection;

        /// <summary>
        /// A ModifiableBool covering 282 to 285.
        /// </summary>
        [FieldOffset(282)]
        public ModifiableBool TargetDirection_CanRotate;

        /// <summary>
        /// A float at 286; Direction follows at 290.
        /// </summary>
        [FieldOffset(286)]
        public float TargetDirection_DefaultRotationSpeed;

        /// <summary>
        /// A second float3, covering 290 to 301.
        /// </summary>
        [FieldOffset(290)]
        public Unity.Mathematics.float3 TargetDirection_Direction;

        /// <summary>
        /// A ModifiableBool covering 302 to 305.
        /// </summary>
        [FieldOffset(302)]
        public ModifiableBool TargetDirection_ForceRotateTowardsMovement;

        /// <summary>
        /// A ModifiableBool covering 306 to 309, the last TargetDirection field.
        /// </summary>
        [FieldOffset(306)]
        public ModifiableBool TargetDirection_RotateTowardsMouse;

        /// <summary>
        /// A NetworkId covering 310 to 317, the only Team field.
        /// </summary>
        [FieldOffset(310)]
        public NetworkId Team_Value;

        /// <summary>
        /// TileType is given one byte at 318, since Vision begins at 319.
        /// </summary>
        [FieldOffset(318)]
        public TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// A ModifiableBool covering 319 to 322, the first Vision field.
        /// </summary>
        [FieldOffset(319)]
        public ModifiableBool Vision_FlyingHeightVision;

        /// <summary>
        /// The last instance field, at 323. No later field bounds its size, but the other
        /// ModifiableFloat fields are spaced 12 bytes apart, for example 32 to 44.
        /// </summary>
        [FieldOffset(323)]
        public ModifiableFloat Vision_Range;

        /// <summary>
        /// Binds this struct to its native class and fills every handle declared above. C# runs it
        /// once, before any static member is first used. That ordering is why the properties below
        /// can pass their handles without checking them.
        /// </summary>
        static Snapshot_fifbkhfhg()
        {
            // Looks up the class by assembly file, namespace and type name. It caches the pointer
            // in the per-type store, where the Il2CppType property reads it later.
            Il2CppClassPointerStore<Snapshot_fifbkhfhg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_fifbkhfhg");
            // Keeps the pointer in a local so the long run of lookups below doesn't reread the
            // store.
            IntPtr classPtr = Il2CppClassPointerStore<Snapshot_fifbkhfhg>.NativeClassPtr;
            // Runs the native class initializer before any static field is fetched. This way the
            // values the properties read are the initialized ones and not still zero.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are found by name through nameof. Renaming a C# member changes the
            // string sent to the native lookup, and the handle would then no longer match the
            // native field.
            NativeFieldInfoPtr_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(classPtr, nameof(AbilityBar_Shared_CanCast));
            NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(classPtr, nameof(AbilityBar_Shared_CastAbility));
            NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(classPtr, nameof(AbilityBar_Shared_CastGroup));
            NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(classPtr, nameof(AbilityBar_Shared_CastStartTime));
            NativeFieldInfoPtr_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(classPtr, nameof(AbilityBar_Shared_CastTime));
            NativeFieldInfoPtr_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(classPtr, nameof(AbilityBar_Shared_CooldownModifier));
            NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(classPtr, nameof(AbilityBar_Shared_GlobalCooldown));
            NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(classPtr, nameof(AbilityBar_Shared_InterruptTypes));
            NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(classPtr, nameof(AbilityBar_Shared_LimitAbilityPriority));
            NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(classPtr, nameof(AbilityBar_Shared_PostCastTime));
            NativeFieldInfoPtr_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(classPtr, nameof(AbilityBar_Shared_PreviousCastGroup));
            NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(classPtr, nameof(AbilityBar_Shared_ServerCastCounter));
            NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(classPtr, nameof(AbilityBar_Shared_ServerInterruptCounter));
            NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(classPtr, nameof(AbilityBar_Shared_SpellCooldownModifier));
            NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(classPtr, nameof(AbilityBar_Shared_TravelCooldownModifier));
            NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(classPtr, nameof(AbilityBar_Shared_WeaponCooldownModifier));
            NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(classPtr, nameof(AiMove_Shared_HasNextWaypoint));
            NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(classPtr, nameof(AiMove_Shared_HasWaypoint));
            NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(classPtr, nameof(AiMove_Shared_NextWaypoint));
            NativeFieldInfoPtr_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(classPtr, nameof(AiMove_Shared_Waypoint));
            NativeFieldInfoPtr_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(classPtr, nameof(FactionReference_FactionGuid));
            NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(classPtr, nameof(Health_IsDead));
            NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(classPtr, nameof(Health_MaxHealth));
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(classPtr, nameof(Health_MaxRecoveryHealth));
            NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(classPtr, nameof(Health_TimeOfDeath));
            NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(classPtr, nameof(Health_Value));
            NativeFieldInfoPtr_Height_DisableCorrection = IL2CPP.GetIl2CppField(classPtr, nameof(Height_DisableCorrection));
            NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(classPtr, nameof(HybridModelSeed_Seed));
            NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, nameof(InteractedUpon_Interacting));
            NativeFieldInfoPtr_IsSpellControlled_Value = IL2CPP.GetIl2CppField(classPtr, nameof(IsSpellControlled_Value));
            NativeFieldInfoPtr_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(classPtr, nameof(MapCollision_FlyOnly));
            NativeFieldInfoPtr_MapCollision_IsActive = IL2CPP.GetIl2CppField(classPtr, nameof(MapCollision_IsActive));
            NativeFieldInfoPtr_Movement_CanMove = IL2CPP.GetIl2CppField(classPtr, nameof(Movement_CanMove));
            NativeFieldInfoPtr_Movement_Speed = IL2CPP.GetIl2CppField(classPtr, nameof(Movement_Speed));
            NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(classPtr, nameof(NetworkInterpolated_Shared_LastClientCommandTime));
            NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(classPtr, nameof(NetworkInterpolated_Shared_Movement));
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(classPtr, nameof(NetworkInterpolated_Shared_ServerMoveVelocity));
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(classPtr, nameof(NetworkInterpolated_Shared_ServerPosition));
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(classPtr, nameof(NetworkInterpolated_Shared_ServerRotation));
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(classPtr, nameof(NetworkInterpolated_Shared_ServerVelocity));
            NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(classPtr, nameof(NetworkInterpolated_Shared_Simulate));
            NativeFieldInfoPtr_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(classPtr, nameof(PlacementDestroyData_DestroyReason));
            NativeFieldInfoPtr_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(classPtr, nameof(TargetDirection_AimDirection));
            NativeFieldInfoPtr_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(classPtr, nameof(TargetDirection_CanRotate));
            NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(classPtr, nameof(TargetDirection_DefaultRotationSpeed));
            NativeFieldInfoPtr_TargetDirection_Direction = IL2CPP.GetIl2CppField(classPtr, nameof(TargetDirection_Direction));
            NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(classPtr, nameof(TargetDirection_ForceRotateTowardsMovement));
            NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(classPtr, nameof(TargetDirection_RotateTowardsMouse));
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, nameof(Team_Value));
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, nameof(TileModel_DisabledTileTypes));
            NativeFieldInfoPtr_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(classPtr, nameof(Vision_FlyingHeightVision));
            NativeFieldInfoPtr_Vision_Range = IL2CPP.GetIl2CppField(classPtr, nameof(Vision_Range));
            // From here on, the lookups are for static fields, which the properties below read.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, nameof(CodeGen_EstimatedSnapshotSize));
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChanged_IndexCount));
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChanged_ComponentCount));
            NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_AbilityBar_Shared_Start));
            NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_AbilityBar_Shared_Count));
            NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_AiMove_Shared_Start));
            NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_AiMove_Shared_Count));
            NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_FactionReference_Start));
            NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_FactionReference_Count));
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_Health_Start));
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_Health_Count));
            NativeFieldInfoPtr_FrameChangedFields_Height_Start = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_Height_Start));
            NativeFieldInfoPtr_FrameChangedFields_Height_Count = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_Height_Count));
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_HybridModelSeed_Start));
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_HybridModelSeed_Count));
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_InteractedUpon_Start));
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_InteractedUpon_Count));
            NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_IsSpellControlled_Start));
            NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_IsSpellControlled_Count));
            NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_MapCollision_Start));
            NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_MapCollision_Count));
            NativeFieldInfoPtr_FrameChangedFields_Movement_Start = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_Movement_Start));
            NativeFieldInfoPtr_FrameChangedFields_Movement_Count = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_Movement_Count));
            NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_NetworkInterpolated_Shared_Start));
            NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_NetworkInterpolated_Shared_Count));
            NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_PlacementDestroyData_Start));
            NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_PlacementDestroyData_Count));
            NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_TargetDirection_Start));
            NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_TargetDirection_Count));
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_Team_Start));
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_Team_Count));
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_TileModel_Start));
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_TileModel_Count));
            NativeFieldInfoPtr_FrameChangedFields_Vision_Start = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_Vision_Start));
            NativeFieldInfoPtr_FrameChangedFields_Vision_Count = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_Vision_Count));
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_AbilityBar_Shared));
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_AiMove_Shared));
            NativeFieldInfoPtr_FrameChangedIndex_FactionReference = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_FactionReference));
            NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_Health));
            NativeFieldInfoPtr_FrameChangedIndex_Height = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_Height));
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_HybridModelSeed));
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_InteractedUpon));
            NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_IsSpellControlled));
            NativeFieldInfoPtr_FrameChangedIndex_MapCollision = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_MapCollision));
            NativeFieldInfoPtr_FrameChangedIndex_Movement = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_Movement));
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_NetworkInterpolated_Shared));
            NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_PlacementDestroyData));
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_TargetDirection));
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_Team));
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_TileModel));
            NativeFieldInfoPtr_FrameChangedIndex_Vision = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_Vision));
            NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_AbilityGroupSlotBuffer));
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_AbilityBar_Shared_CanCast));
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_AbilityBar_Shared_CastAbility));
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_AbilityBar_Shared_CastGroup));
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_AbilityBar_Shared_CastStartTime));
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_AbilityBar_Shared_CastTime));
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_AbilityBar_Shared_CooldownModifier));
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_AbilityBar_Shared_GlobalCooldown));
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_AbilityBar_Shared_InterruptTypes));
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority));
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_AbilityBar_Shared_PostCastTime));
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup));
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_AbilityBar_Shared_ServerCastCounter));
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter));
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier));
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier));
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier));
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_AiMove_Shared_HasNextWaypoint));
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_AiMove_Shared_HasWaypoint));
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_AiMove_Shared_NextWaypoint));
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_AiMove_Shared_Waypoint));
            NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_FactionReference_FactionGuid));
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_Health_IsDead));
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_Health_MaxHealth));
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_Health_MaxRecoveryHealth));
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_Health_TimeOfDeath));
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_Health_Value));
            NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_Height_DisableCorrection));
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_HybridModelSeed_Seed));
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_InteractedUpon_Interacting));
            NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_IsSpellControlled_Value));
            NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_MapCollision_FlyOnly));
            NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_MapCollision_IsActive));
            NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_Movement_CanMove));
            NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_Movement_Speed));
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime));
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_NetworkInterpolated_Shared_Movement));
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity));
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition));
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation));
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity));
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_NetworkInterpolated_Shared_Simulate));
            NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_PlacementDestroyData_DestroyReason));
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_TargetDirection_AimDirection));
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_TargetDirection_CanRotate));
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_TargetDirection_DefaultRotationSpeed));
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_TargetDirection_Direction));
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement));
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_TargetDirection_RotateTowardsMouse));
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_Team_Value));
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_TileModel_DisabledTileTypes));
            NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_Vision_FlyingHeightVision));
            NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_Vision_Range));
            NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataStartOffset_AbilityBar_Shared));
            NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataSize_AbilityBar_Shared));
            NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataStartOffset_AiMove_Shared));
            NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataSize_AiMove_Shared));
            NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataStartOffset_FactionReference));
            NativeFieldInfoPtr_ComponentDataSize_FactionReference = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataSize_FactionReference));
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataStartOffset_Health));
            NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataSize_Health));
            NativeFieldInfoPtr_ComponentDataStartOffset_Height = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataStartOffset_Height));
            NativeFieldInfoPtr_ComponentDataSize_Height = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataSize_Height));
            NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataStartOffset_HybridModelSeed));
            NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataSize_HybridModelSeed));
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataStartOffset_InteractedUpon));
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataSize_InteractedUpon));
            NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataStartOffset_IsSpellControlled));
            NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataSize_IsSpellControlled));
            NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataStartOffset_MapCollision));
            NativeFieldInfoPtr_ComponentDataSize_MapCollision = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataSize_MapCollision));
            NativeFieldInfoPtr_ComponentDataStartOffset_Movement = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataStartOffset_Movement));
            NativeFieldInfoPtr_ComponentDataSize_Movement = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataSize_Movement));
            NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataStartOffset_NetworkInterpolated_Shared));
            NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataSize_NetworkInterpolated_Shared));
            NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataStartOffset_PlacementDestroyData));
            NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataSize_PlacementDestroyData));
            NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataStartOffset_TargetDirection));
            NativeFieldInfoPtr_ComponentDataSize_TargetDirection = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataSize_TargetDirection));
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataStartOffset_Team));
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataSize_Team));
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataStartOffset_TileModel));
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataSize_TileModel));
            NativeFieldInfoPtr_ComponentDataStartOffset_Vision = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataStartOffset_Vision));
            NativeFieldInfoPtr_ComponentDataSize_Vision = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataSize_Vision));

            // Methods are found by metadata token rather than by name, so this token is tied to
            // the exact assembly the class was loaded from.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664419);
            // Same lookup for the deserialize method; its token is the serialize token plus one.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664420);
        }

        /// <summary>
        /// Builds a new Il2CppSystem.Type on each read. It turns the cached class pointer into a
        /// type handle and wraps that handle, so it depends on the static constructor having stored
        /// the pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_fifbkhfhg>.NativeClassPtr));

        /// <summary>
        /// Reads the native static int on every access with no caching, so it returns whatever the
        /// native class holds at that moment. There is no setter, so the value is read-only from
        /// managed code.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // Starts at 0 and is overwritten when the runtime copies the static field's bytes
                // to this address. That pointer use is why the property is unsafe.
                int value = default(int);
                // Passing &value gives the runtime a 4-byte destination. The native field must be
                // a 4-byte int for the copy to fit.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                return value;
            }
        }

        /// <summary>
        /// A native static count, read with the same copy-into-a-local pattern as
        /// CodeGen_EstimatedSnapshotSize.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                return value;
            }
        }

        /// <summary>
        /// A second native static count, read the same way as FrameChanged_IndexCount.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
                return value;
            }
        }

        /// <summary>
        /// The Start value for AbilityBar_Shared, paired with the Count property that follows.
        /// Sixteen such pairs come next, one per prefix, in the instance fields' alphabetical
        /// order. Any relation between a Start and its Count is held on the native side; this code
        /// only reads them.
        /// </summary>
        public static unsafe int FrameChangedFields_AbilityBar_Shared_Start
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// The Count paired with the AbilityBar_Shared Start above, fetched by its own handle.
        /// </summary>
        public static unsafe int FrameChangedFields_AbilityBar_Shared_Count
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The Start value for the AiMove_Shared pair.
        /// </summary>
        public static unsafe int FrameChangedFields_AiMove_Shared_Start
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// The Count for AiMove_Shared. The struct has four fields with this prefix.
        /// </summary>
        public static unsafe int FrameChangedFields_AiMove_Shared_Count
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The Start value for FactionReference.
        /// </summary>
        public static unsafe int FrameChangedFields_FactionReference_Start
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// The Count for FactionReference. The struct has one field with this prefix.
        /// </summary>
        public static unsafe int FrameChangedFields_FactionReference_Count
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The Start value for Health.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Start
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// The Count for Health. The struct has five Health fields.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Count
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The Start value for Height.
        /// </summary>
        public static unsafe int FrameChangedFields_Height_Start
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// The Count for Height.
        /// </summary>
        public static unsafe int FrameChangedFields_Height_Count
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The Start value for HybridModelSeed.
        /// </summary>
        public static unsafe int FrameChangedFields_HybridModelSeed_Start
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// The Count for HybridModelSeed.
        /// </summary>
        public static unsafe int FrameChangedFields_HybridModelSeed_Count
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The Start value for InteractedUpon.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// The Count for InteractedUpon.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The Start value for IsSpellControlled.
        /// </summary>
        public static unsafe int FrameChangedFields_IsSpellControlled_Start
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// The Count for IsSpellControlled.
        /// </summary>
        public static unsafe int FrameChangedFields_IsSpellControlled_Count
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The Start value for MapCollision.
        /// </summary>
        public static unsafe int FrameChangedFields_MapCollision_Start
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// The Count for MapCollision. The struct has two flags with this prefix.
        /// </summary>
        public static unsafe int FrameChangedFields_MapCollision_Count
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The Start value for Movement.
        /// </summary>
        public static unsafe int FrameChangedFields_Movement_Start
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// The Count for Movement.
        /// </summary>
        public static unsafe int FrameChangedFields_Movement_Count
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The Start value for NetworkInterpolated_Shared.
        /// </summary>
        public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Start
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// The Count for NetworkInterpolated_Shared. The struct has seven fields with this prefix.
        /// </summary>
        public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Count
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The Start value for PlacementDestroyData.
        /// </summary>
        public static unsafe int FrameChangedFields_PlacementDestroyData_Start
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// The Count for PlacementDestroyData.
        /// </summary>
        public static unsafe int FrameChangedFields_PlacementDestroyData_Count
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The Start value for TargetDirection.
        /// </summary>
        public static unsafe int FrameChangedFields_TargetDirection_Start
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// The Count for TargetDirection. The struct has six fields with this prefix.
        /// </summary>
        public static unsafe int FrameChangedFields_TargetDirection_Count
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The Start value for Team.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// The Count for Team.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Count
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The Start value for TileModel.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// The Count for TileModel.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Count
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The Start value for Vision, the last prefix.
        /// </summary>
        public static unsafe int FrameChangedFields_Vision_Start
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// The Count for Vision, which closes the sixteen Start/Count pairs.
        /// </summary>
        public static unsafe int FrameChangedFields_Vision_Count
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The first per-prefix index, for AbilityBar_Shared. Sixteen of these follow in prefix
        /// order, then an extra one for AbilityGroupSlotBuffer.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, &value);
                return value;
            }
        }

        /// <summary>
        /// The per-prefix index for AiMove_Shared.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, &value);
                return value;
            }
        }

        /// <summary>
        /// The per-prefix index for FactionReference.
        /// </summary>
        public static unsafe int FrameChangedIndex_FactionReference
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference, &value);
                return value;
            }
        }

        /// <summary>
        /// The per-prefix index for Health.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &value);
                return value;
            }
        }

        /// <summary>
        /// The per-prefix index for Height.
        /// </summary>
        public static unsafe int FrameChangedIndex_Height
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, &value);
                return value;
            }
        }

        /// <summary>
        /// The per-prefix index for HybridModelSeed.
        /// </summary>
        public static unsafe int FrameChangedIndex_HybridModelSeed
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &value);
                return value;
            }
        }

        /// <summary>
        /// The per-prefix index for InteractedUpon.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &value);
                return value;
            }
        }

        /// <summary>
        /// The per-prefix index for IsSpellControlled.
        /// </summary>
        public static unsafe int FrameChangedIndex_IsSpellControlled
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, &value);
                return value;
            }
        }

        /// <summary>
        /// The per-prefix index for MapCollision.
        /// </summary>
        public static unsafe int FrameChangedIndex_MapCollision
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision, &value);
                return value;
            }
        }

        /// <summary>
        /// The per-prefix index for Movement.
        /// </summary>
        public static unsafe int FrameChangedIndex_Movement
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, &value);
                return value;
            }
        }

        /// <summary>
        /// The per-prefix index for NetworkInterpolated_Shared.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, &value);
                return value;
            }
        }

        /// <summary>
        /// The per-prefix index for PlacementDestroyData.
        /// </summary>
        public static unsafe int FrameChangedIndex_PlacementDestroyData
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData, &value);
                return value;
            }
        }

        /// <summary>
        /// The per-prefix index for TargetDirection.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, &value);
                return value;
            }
        }

        /// <summary>
        /// The per-prefix index for Team.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
                return value;
            }
        }

        /// <summary>
        /// The per-prefix index for TileModel.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// The per-prefix index for Vision, the last of the sixteen.
        /// </summary>
        public static unsafe int FrameChangedIndex_Vision
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision, &value);
                return value;
            }
        }

        /// <summary>
        /// The only index here with no block of instance fields in this struct. Its value is read
        /// like the others.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityGroupSlotBuffer
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer, &value);
                return value;
            }
        }

        /// <summary>
        /// The per-field indices start here. There are fifty-two, one per instance field in
        /// declaration order. This one pairs with the field at offset 0.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CanCast
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the field at offset 4.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbility
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the field at offset 12.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastGroup
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the double at offset 20.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastStartTime
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the float at offset 28.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastTime
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the modifier at offset 32.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CooldownModifier
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the float at offset 44.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the InterruptTypes field at 48.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the ModifiableInt at 52.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the float at 64.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_PostCastTime
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the NetworkId at 68.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the counter at 76.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the counter at 80.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the modifier at 84.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the modifier at 96.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the modifier at 108, the last AbilityBar_Shared field.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the bool at 120.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared_HasNextWaypoint
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the bool at 121.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared_HasWaypoint
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the int2 at 122.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared_NextWaypoint
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the int2 at 130.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared_Waypoint
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the FactionReference field at 138.
        /// </summary>
        public static unsafe int FrameChangedIndex_FactionReference_FactionGuid
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the Health bool at 150.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_IsDead
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the ModifiableFloat at 151.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the float at 163.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the double at 167.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the float at 175.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_Value
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the Height field at 179.
        /// </summary>
        public static unsafe int FrameChangedIndex_Height_DisableCorrection
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the seed byte at 183.
        /// </summary>
        public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the InteractedUpon bool at 184.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the IsSpellControlled field at 185.
        /// </summary>
        public static unsafe int FrameChangedIndex_IsSpellControlled_Value
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the MapCollision flag at 189.
        /// </summary>
        public static unsafe int FrameChangedIndex_MapCollision_FlyOnly
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the MapCollision flag at 193.
        /// </summary>
        public static unsafe int FrameChangedIndex_MapCollision_IsActive
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the Movement flag at 197.
        /// </summary>
        public static unsafe int FrameChangedIndex_Movement_CanMove
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the speed modifier at 201.
        /// </summary>
        public static unsafe int FrameChangedIndex_Movement_Speed
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the double at 213.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the float2 at 221.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Movement
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the float at 229.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the float2 at 233.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the quaternion at 241.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the float2 at 257.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the bool at 265.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the destroy-reason field at 266.
        /// </summary>
        public static unsafe int FrameChangedIndex_PlacementDestroyData_DestroyReason
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the float3 at 270.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_AimDirection
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the ModifiableBool at 282.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_CanRotate
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the float at 286.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the float3 at 290.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_Direction
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the ModifiableBool at 302.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the ModifiableBool at 306.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_RotateTowardsMouse
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the Team NetworkId at 310.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_Value
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the TileType byte at 318.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the Vision flag at 319.
        /// </summary>
        public static unsafe int FrameChangedIndex_Vision_FlyingHeightVision
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision, &value);
                return value;
            }
        }

        /// <summary>
        /// The index for the field at 323, the last of the fifty-two per-field indices.
        /// </summary>
        public static unsafe int FrameChangedIndex_Vision_Range
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, &value);
                return value;
            }
        }

        /// <summary>
        /// The start offset for AbilityBar_Shared, read from native static data. It is a separate
        /// source from the FieldOffset attributes, where this block spans 0 to 119, and nothing
        /// here compares the two.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_AbilityBar_Shared
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, &value);
                return value;
            }
        }

        /// <summary>
        /// The size for AbilityBar_Shared, read natively. The explicit layout above gives this
        /// block 120 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_AbilityBar_Shared
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, &value);
                return value;
            }
        }

        /// <summary>
        /// The start offset for AiMove_Shared. In the layout above, this block begins at 120.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_AiMove_Shared
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, &value);
                return value;
            }
        }

        /// <summary>
        /// The size for AiMove_Shared. The layout spans 120 to 137, which is 18 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_AiMove_Shared
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, &value);
                return value;
            }
        }

        /// <summary>
        /// The start offset for FactionReference. In the layout, it is at 138.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_FactionReference
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference, &value);
                return value;
            }
        }

        /// <summary>
        /// The size for FactionReference. The layout leaves 12 bytes, from 138 to 149.
        /// </summary>
        public static unsafe int ComponentDataSize_FactionReference
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_FactionReference, &value);
                return value;
            }
        }

        /// <summary>
        /// The start offset for Health. In the layout, it is at 150.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Health
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value);
                return value;
            }
        }

        /// <summary>
        /// The size for Health. The layout spans 150 to 178, which is 29 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_Health
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &value);
                return value;
            }
        }

        /// <summary>
        /// The start offset for Height. In the layout, it is at 179.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Height
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, &value);
                return value;
            }
        }

        /// <summary>
        /// The size for Height. The layout leaves 4 bytes, from 179 to 182.
        /// </summary>
        public static unsafe int ComponentDataSize_Height
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, &value);
                return value;
            }
        }

        /// <summary>
        /// The start offset for HybridModelSeed. In the layout, it is at 183.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_HybridModelSeed
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &value);
                return value;
            }
        }

        /// <summary>
        /// The size for HybridModelSeed. The layout gives it one byte.
        /// </summary>
        public static unsafe int ComponentDataSize_HybridModelSeed
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &value);
                return value;
            }
        }

        /// <summary>
        /// The start offset for InteractedUpon. In the layout, it is at 184.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value);
                return value;
            }
        }

        /// <summary>
        /// The size for InteractedUpon. The layout gives it one byte.
        /// </summary>
        public static unsafe int ComponentDataSize_InteractedUpon
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value);
                return value;
            }
        }

        /// <summary>
        /// The start offset for IsSpellControlled. In the layout, it is at 185.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_IsSpellControlled
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, &value);
                return value;
            }
        }

        /// <summary>
        /// The size for IsSpellControlled. The layout spans 185 to 188.
        /// </summary>
        public static unsafe int ComponentDataSize_IsSpellControlled
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, &value);
                return value;
            }
        }

        /// <summary>
        /// The start offset for MapCollision. In the layout, it is at 189.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_MapCollision
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision, &value);
                return value;
            }
        }

        /// <summary>
        /// The size for MapCollision. The layout spans 189 to 196, which is 8 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_MapCollision
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MapCollision, &value);
                return value;
            }
        }

        /// <summary>
        /// The start offset for Movement. In the layout, it is at 197.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Movement
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, &value);
                return value;
            }
        }

        /// <summary>
        /// The size for Movement. The layout spans 197 to 212, which is 16 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_Movement
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, &value);
                return value;
            }
        }

        /// <summary>
        /// The start offset for NetworkInterpolated_Shared. In the layout, it is at 213.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_NetworkInterpolated_Shared
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, &value);
                return value;
            }
        }

        /// <summary>
        /// The size for NetworkInterpolated_Shared. The layout spans 213 to 265, which is 53 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_NetworkInterpolated_Shared
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, &value);
                return value;
            }
        }

        /// <summary>
        /// The start offset for PlacementDestroyData. In the layout, it is at 266.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_PlacementDestroyData
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData, &value);
                return value;
            }
        }

        /// <summary>
        /// The size for PlacementDestroyData. The layout leaves 4 bytes, from 266 to 269.
        /// </summary>
        public static unsafe int ComponentDataSize_PlacementDestroyData
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData, &value);
                return value;
            }
        }

        /// <summary>
        /// The start offset for TargetDirection. In the layout, it is at 270.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TargetDirection
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, &value);
                return value;
            }
        }

        /// <summary>
        /// The size for TargetDirection. The layout spans 270 to 309, which is 40 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_TargetDirection
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, &value);
                return value;
            }
        }

        /// <summary>
        /// The start offset for Team. In the layout, it is at 310.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Team
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
                return value;
            }
        }

        /// <summary>
        /// The size for Team. The layout spans 310 to 317, which is 8 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_Team
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
                return value;
            }
        }

        /// <summary>
        /// The start offset for TileModel. In the layout, it is at 318.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TileModel
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// The size for TileModel. The layout gives it one byte.
        /// </summary>
        public static unsafe int ComponentDataSize_TileModel
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// The start offset for Vision. In the layout, it is at 319, the last prefix.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Vision
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Vision, &value);
                return value;
            }
        }

        /// <summary>
        /// The size for Vision. The layout has no later field to bound it, so this native value is
        /// the only size shown for the final block.
        /// </summary>
        public static unsafe int ComponentDataSize_Vision
        {
            get
            {
                // As in every property here, the local is overwritten by the native copy before it
                // is returned.
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Vision, &value);
                return value;
            }
        }
    }
}
